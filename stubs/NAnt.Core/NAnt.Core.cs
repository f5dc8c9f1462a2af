// Stand-in for NAnt's core assembly, the host that loads these tasks (NAnt is served by no
// package registry here). It holds only the members that the tasks call and what the example
// needs to play NAnt's part; it is not NAnt.
namespace NAnt.Core
{
    using System.Collections.Generic;

    public class Project
    {
        public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();
    }

    public abstract class Task
    {
        public Project Project { get; set; }

        public void Execute()
        {
            this.ExecuteTask();
        }

        protected abstract void ExecuteTask();
    }
}

namespace NAnt.Core.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class TaskNameAttribute : Attribute
    {
        public TaskNameAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ElementNameAttribute : Attribute
    {
        public ElementNameAttribute(string name)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class BuildElementAttribute : Attribute
    {
        public BuildElementAttribute(string name)
        {
        }
    }
}

namespace NAnt.Core.Types
{
    using System.Collections.Generic;

    public class FileSet
    {
        public List<string> Includes { get; } = new List<string>();
    }
}
