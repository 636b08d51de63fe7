/*
 * Wraps a native raster handle pointer, held by the SmartHandle base, so managed code can read its
 * size, get or set its format, unmap it, copy from another raster and assign handles. Each member
 * re-fetches the typed pointer through unmanaged() and passes it to a Module1 routine, so no state
 * is cached on the managed side.
 */
using System.Runtime.ExceptionServices;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class BaseRasterHandle : SmartHandle, IUnmanagedContainerBaseRasterHandle, IBaseRasterHandle
    {
        
        /// <summary>
        /// The pointer and ownership flag go straight to SmartHandle; the pointer is only re-cast
        /// to the base type.
        /// </summary>
        public unsafe BaseRasterHandle(global::MaxSDK.Graphics.BaseRasterHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.SmartHandle*)unmanaged, owning) {}
        unsafe private void trampoline_Dispose()
        {
            DisposePartial();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.BaseRasterHandle* unmanaged()
        {
            return (global::MaxSDK.Graphics.BaseRasterHandle*)base.unmanaged();
        }
        
        public static unsafe global::MaxSDK.Graphics.BaseRasterHandle* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle managed)
        {
            // A null interface becomes a null native pointer, which the Module1 call then receives
            // as its argument.
            if (managed == null)
                return null;

            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerBaseRasterHandle.
            return ((IUnmanagedContainerBaseRasterHandle)managed.Implementation).unmanagedBaseRasterHandle();
        }

        public virtual unsafe global::MaxSDK.Graphics.BaseRasterHandle* unmanagedBaseRasterHandle()
        {
            return unmanaged();
        }
        
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Assign(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from)
        {
            // Returns a new wrapper around the pointer given back by Module1.bczb, built with
            // owning set to false, rather than this object.
            return new BaseRasterHandle(Module1.bczb(unmanaged(), __ConvertToUnmanaged(from)), false);
        }

        public virtual unsafe uint Width
        {
            get
            {
                return Module1.bcza(unmanaged());
            }
        }
        
        public virtual unsafe uint Height
        {
            get
            {
                return Module1.bcyz(unmanaged());
            }
        }
        
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.TargetFormat Format
        {
            get
            {
               return Module1.bcyy(unmanaged());
            }
            set
            {
                Module1.bcyx(unmanaged(), value);
            }
        }
        
        public virtual unsafe void UnMap()
        {
            Module1.bcyw(unmanaged());
        }
        
        public virtual unsafe void CopyFrom(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle sourceRasterHandle)
        {
            Module1.bcyv(unmanaged(), __ConvertToUnmanaged(sourceRasterHandle));
        }
        
		
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Both branches run DisposePartial first and the base Dispose in finally, so base
			// cleanup still runs if DisposePartial throws; only the forwarded flag differs.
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
