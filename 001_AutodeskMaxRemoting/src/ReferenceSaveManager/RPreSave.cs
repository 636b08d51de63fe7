/*
 * Types the RSaveEnumProc wrapper for a pre-save object: the constructor hands impl to the base,
 * and Impl casts the stored Implementation back to IPreSave.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.ReferenceSaveManager
{
    public class RPreSave : RSaveEnumProc, Autodesk.Max.ReferenceSaveManager.IPreSave
    {
        internal Autodesk.Max.ReferenceSaveManager.IPreSave Impl { get { return (Autodesk.Max.ReferenceSaveManager.IPreSave)Implementation; } }

        public RPreSave(Autodesk.Max.ReferenceSaveManager.IPreSave impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
