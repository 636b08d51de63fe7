/*
 * Extends the raster handle wrapper for native target handles, adding a typed pointer accessor, a
 * conversion helper and an Assign that returns an ITargetHandle. Size, format, unmap and copy come
 * from BaseRasterHandle.
 */
using System.Runtime.ExceptionServices;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class TargetHandle : BaseRasterHandle, IUnmanagedContainerTargetHandle, ITargetHandle
    {
        
        unsafe private void trampoline_Dispose()
        {
            DisposePartial();
        }
        
        /// <summary>
        /// Declared new, so this hides rather than overrides; BaseRasterHandle members still call
        /// their own unmanaged(), and both re-cast the same address.
        /// </summary>
        public virtual unsafe new global::MaxSDK.Graphics.TargetHandle* unmanaged()
        {
            return (global::MaxSDK.Graphics.TargetHandle*)base.unmanaged();
        }
        
        public static unsafe global::MaxSDK.Graphics.TargetHandle* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.ITargetHandle managed)
        {
            if (managed == null)
                return null;

            return ((IUnmanagedContainerTargetHandle)managed.Implementation).unmanagedTargetHandle();
        }

        public virtual unsafe global::MaxSDK.Graphics.TargetHandle* unmanagedTargetHandle()
        {
            return unmanaged();
        }
        
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.ITargetHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from)
        {
            // Wraps the pointer returned by Module1.bcnf as a non-owning TargetHandle instead of
            // returning this.
            return new TargetHandle(Module1.bcnf(unmanaged(), __ConvertToUnmanaged(from)), false);
        }

		
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// base.Dispose here reaches BaseRasterHandle.Dispose, which runs DisposePartial again
			// before SmartHandle cleanup.
			if (disposing == true)
			{
				try
				{
					trampoline_Dispose();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					trampoline_Dispose();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
    }
}
