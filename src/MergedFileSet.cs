/*
 * Lets a NAnt script nest several fileset elements in one MergedFileSet, copying each nested set's
 * include patterns into this set.
 */
using System;
using NAnt.Core.Attributes;
using NAnt.Core.Types;

namespace Balder.Build.Tasks
{
    [Serializable]
    [ElementNameAttribute("MergedFileSet")]
    public class MergedFileSet : FileSet
    {
        [BuildElement("fileset")]
        public void AddFileSetRef(FileSet fileSetRef)
        {
            foreach (string curIncludedFile in fileSetRef.Includes)
            {
                this.Includes.Add(curIncludedFile);
            }
        }
    }
}
