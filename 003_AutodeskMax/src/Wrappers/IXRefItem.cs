/*
 * Wraps a native IXRefItem on the FPMixinInterface base, whose pointer unmanaged() casts back to
 * IXRefItem for the converter and container method. FPSetSrcFileName, FPGetSrcFileName and
 * FPSetSrcItemName each throw ApplicationException on every use, so the source names cannot be
 * read or set through this wrapper.
 */
using System;

namespace Autodesk.Max.Wrappers
{
    public partial class IXRefItem : FPMixinInterface, IUnmanagedContainerIXRefItem, Autodesk.Max.IIXRefItem
    {
        public new virtual unsafe global::IXRefItem* unmanaged()
        {
            return (global::IXRefItem*)base.unmanaged();
        }

        public static unsafe global::IXRefItem* __ConvertToUnmanaged(Autodesk.Max.IIXRefItem managed)
        {
            // Null gives a null pointer; otherwise the implementation must be an
            // IUnmanagedContainerIXRefItem or the cast throws.
            return managed == null ? null : ((IUnmanagedContainerIXRefItem)managed.Implementation).unmanagedIXRefItem();
        }

        public virtual unsafe global::IXRefItem* unmanagedIXRefItem()
        {
            return this.unmanaged();
        }

        public virtual void FPSetSrcFileName(string fileName)
        {
            throw new System.ApplicationException("Private abstract function, cannot call");
        }

        public virtual string FPGetSrcFileName
        {
            get
            {
                throw new System.ApplicationException("Private abstract function, cannot call");
            }
        }

        public virtual void FPSetSrcItemName(string itemName)
        {
            throw new System.ApplicationException("Private abstract function, cannot call");
        }
    }
}
