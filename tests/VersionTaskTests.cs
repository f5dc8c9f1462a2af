/*
 * Runs GetVersion and IncreaseVersion as NAnt would, each test inside a new empty temporary folder
 * made current. The tests then check version.txt, current_version.txt and the Build.Version and
 * Build.ShouldDeploy properties the task sets. The constructor creates the folder and switches
 * into it, and Dispose switches back and deletes it.
 */
using System;
using System.IO;
using Balder.Build.Tasks;
using NAnt.Core;
using Xunit;

// The tasks work in the current folder, which these tests change: none run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class VersionTaskTests : IDisposable
{
    private readonly string previousFolder = Environment.CurrentDirectory;

    public VersionTaskTests()
    {
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
    }

    public void Dispose()
    {
        // The folder to delete is taken from the current directory, so a test must leave the
        // current directory where the constructor put it.
        string folder = Environment.CurrentDirectory;
        Environment.CurrentDirectory = this.previousFolder;
        Directory.Delete(folder, true);
    }

    // As NAnt does: hand the task a project and run it
    private static Project Run(Task task)
    {
        task.Project = new Project();
        task.Execute();
        return task.Project;
    }

    [Fact]
    public void GetVersion_WithoutVersionFile_WritesZeroVersionAndDeploys()
    {
        Project project = Run(new GetVersion());

        Assert.Equal("0.0.0.0", File.ReadAllText("version.txt"));
        Assert.Equal("0.0.0.0", project.Properties["Build.Version"]);
        Assert.Equal("True", project.Properties["Build.ShouldDeploy"]);
    }

    [Fact]
    public void GetVersion_WithNonZeroRevision_ReadsFileAndDoesNotDeploy()
    {
        File.WriteAllText("version.txt", "1.2.3.4");

        Project project = Run(new GetVersion());

        Assert.Equal("1.2.3.4", project.Properties["Build.Version"]);
        Assert.Equal("False", project.Properties["Build.ShouldDeploy"]);
    }

    [Fact]
    public void IncreaseVersion_SavesCurrentAndBumpsLastPart()
    {
        File.WriteAllText("version.txt", "1.0.0.9");

        Run(new IncreaseVersion());

        Assert.Equal("1.0.0.9", File.ReadAllText("current_version.txt"));
        Assert.Equal("1.0.0.10", File.ReadAllText("version.txt"));
    }

    [Fact]
    public void IncreaseVersion_WithoutVersionFile_WritesNothing()
    {
        Run(new IncreaseVersion());

        // No version.txt means neither version.txt nor current_version.txt is created.
        Assert.Empty(Directory.GetFiles("."));
    }

    [Fact]
    public void IncreaseVersion_WithPartNotANumber_ThrowsAndLeavesVersion()
    {
        File.WriteAllText("version.txt", "1.x.3");

        Assert.Throws<FormatException>(() => Run(new IncreaseVersion()));
        // "x" cannot be parsed, and version.txt is left unchanged after the FormatException.
        Assert.Equal("1.x.3", File.ReadAllText("version.txt"));
    }
}
