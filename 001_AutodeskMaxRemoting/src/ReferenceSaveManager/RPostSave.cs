/*
 * Adds nothing to RSaveEnumProc except a typed Impl view; the wrapped post-save object is passed
 * to the base, which holds it as Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.ReferenceSaveManager
{
    public class RPostSave : RSaveEnumProc, Autodesk.Max.ReferenceSaveManager.IPostSave
    {
        internal Autodesk.Max.ReferenceSaveManager.IPostSave Impl { get { return (Autodesk.Max.ReferenceSaveManager.IPostSave)Implementation; } }

        public RPostSave(Autodesk.Max.ReferenceSaveManager.IPostSave impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
