/*
 * NAnt task that adds one to the last dot-separated number in version.txt and writes it back,
 * after saving the old text to current_version.txt; without version.txt it does nothing.
 */
namespace Balder.Build.Tasks
{
    using System;
    using System.IO;
    using NAnt.Core;
    using NAnt.Core.Attributes;

    /// <summary>
    /// Increases the version
    /// </summary>
    [TaskName("IncreaseVersion")]
    public class IncreaseVersion : Task
    {
        /// <summary>
        /// Executes the task
        /// </summary>
        protected override void ExecuteTask()
        {
            if (File.Exists("version.txt"))
            {
                // Read the version - This is the latest build version

                string version = File.ReadAllText("version.txt");
                // Copied before the bump so the pre-increment version stays readable.
                File.WriteAllText("current_version.txt", version);                
                Console.WriteLine("Current : " + version);
                
                string[] data = version.Split('.');
                int[] intd = new int[data.Length];
                for (int i = 0; i < data.Length; ++i)
                {
                    // A non-numeric part throws here, after current_version.txt is written but
                    // before version.txt changes.
                    intd[i] = Convert.ToInt32(data[i]);
                }

                // Increase the version
                intd[intd.Length - 1]++;
                
                // Create the string again
                string finalVersion = string.Empty;
                foreach (int x in intd)
                {
                    if (!string.IsNullOrEmpty(finalVersion))
                    {
                        finalVersion += ".";
                    }

                    finalVersion += x;
                }

                // Store it
                File.WriteAllText("version.txt", finalVersion);
            }
        }
    }
}
