/*
 * Checks that MergedFileSet gathers the include patterns of its nested file sets in the order they
 * were added, keeping a pattern that repeats.
 */
using Balder.Build.Tasks;
using NAnt.Core.Types;
using Xunit;

public class MergedFileSetTests
{
    [Fact]
    public void AddFileSetRef_AppendsEachNestedSetsIncludesInOrder_RepeatsKept()
    {
        MergedFileSet merged = new MergedFileSet();
        foreach (string[] patterns in new[] { new[] { "a/*.cs", "b/*.txt" }, new[] { "a/*.cs" } })
        {
            FileSet nested = new FileSet();
            nested.Includes.AddRange(patterns);
            merged.AddFileSetRef(nested);
        }

        Assert.Equal(new[] { "a/*.cs", "b/*.txt", "a/*.cs" }, merged.Includes);
    }
}
