namespace Balder.Build.Tasks
{
    using System;
    using System.IO;
    using NAnt.Core;
    using NAnt.Core.Attributes;

    /// <summary>
    /// Represents the version task
    /// </summary>
    [TaskName("GetVersion")]
    public class GetVersion : Task
    {
        /// <summary>
        /// Executes the task
        /// </summary>
        protected override void ExecuteTask()
        {
            string version = "0.0.0.0";
            if (File.Exists("version.txt"))
            {
                version = File.ReadAllText("version.txt");
            }
            else
            {
                File.WriteAllText("version.txt", version);
            }

            // Retrieve the version
            Version valueVersion = new Version(version);
            if (valueVersion.Revision == 0)
            {
                this.Project.Properties["Build.ShouldDeploy"] = true.ToString();
            }
            else
            {
                this.Project.Properties["Build.ShouldDeploy"] = false.ToString();
            }

            this.Project.Properties["Build.Version"] = version;            
        }
    }
}
