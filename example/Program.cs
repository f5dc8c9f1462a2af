namespace Balder.Build.Tasks.Example
{
    using System;
    using System.Linq;
    using NAnt.Core;
    using NAnt.Core.Attributes;
    using NAnt.Core.Types;

    /// <summary>
    /// Plays NAnt's part: runs the task named on the command line on a project in the current folder
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args[0] == "CreateWorkItemsReport")
            {
                new CreateWorkItemsReport().ExecuteTask();
            }
            else if (args[0] == "MergedFileSet")
            {
                // One nested file set per further argument, each argument an include pattern
                MergedFileSet merged = new MergedFileSet();
                foreach (string pattern in args.Skip(1))
                {
                    FileSet fileSet = new FileSet();
                    fileSet.Includes.Add(pattern);
                    merged.AddFileSetRef(fileSet);
                }

                merged.Includes.ForEach(Console.WriteLine);
            }
            else
            {
                Type taskType = typeof(GetVersion).Assembly.GetTypes().Single(type =>
                    type.GetCustomAttributes(typeof(TaskNameAttribute), false).Cast<TaskNameAttribute>().Any(name => name.Name == args[0]));
                Task task = (Task)Activator.CreateInstance(taskType);
                task.Project = new Project();
                task.Execute();
                foreach (var property in task.Project.Properties)
                {
                    Console.WriteLine(property.Key + " = " + property.Value);
                }
            }
        }
    }
}
