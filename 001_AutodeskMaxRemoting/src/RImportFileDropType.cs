/*
 * Proxy for IImportFileDropType that adds only an Impl view: RFileDropType holds the object, and
 * Impl casts its Implementation to IImportFileDropType.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RImportFileDropType : Autodesk.Max.Remoting.RFileDropType, Autodesk.Max.IImportFileDropType
    {
        internal Autodesk.Max.IImportFileDropType Impl { get { return (Autodesk.Max.IImportFileDropType)Implementation;} }

        #region Constructors
        public RImportFileDropType(IImportFileDropType impl, ISynchronizeInvoke sync)
            : base(impl,sync)
        {
        }
        #endregion
    }
}
