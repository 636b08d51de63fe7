/*
 * Two thin wrappers let HDR and LDR bitmap storage objects be used as RBitmapStorage, each handing
 * its object and synchronizer to the base constructor.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RBitmapStorageHDR : RBitmapStorage, IBitmapStorageHDR
    {
        /// <summary>
        /// Hides the inherited Impl and casts the stored implementation back to the HDR interface,
        /// so internal callers get the typed object directly.
        /// </summary>
        internal new IBitmapStorageHDR Impl => (IBitmapStorageHDR)Implementation;

        public RBitmapStorageHDR(IBitmapStorageHDR impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
    }

    public class RBitmapStorageLDR : RBitmapStorage, IBitmapStorageLDR
    {
        /// <summary>
        /// Same typed view as the HDR wrapper, for the LDR interface.
        /// </summary>
        internal new IBitmapStorageLDR Impl => (IBitmapStorageLDR)Implementation;

        public RBitmapStorageLDR(IBitmapStorageLDR impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
    }
}
