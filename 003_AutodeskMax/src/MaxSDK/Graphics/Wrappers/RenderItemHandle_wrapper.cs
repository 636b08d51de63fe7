/*
 * Exposes a native render item handle to managed code as the IRenderItemHandle interface, with
 * properties for visibility group, custom material, description bits, transparency hint,
 * consolidation data and Z bias. Every getter and setter passes the pointer from unmanaged() to
 * its own Module1 routine, so each read goes back to native state and nothing is stored in the
 * wrapper. Handle and material arguments are turned into native pointers by the matching static
 * __ConvertToUnmanaged helpers. Disposal runs DisposePartial before the SmartHandle cleanup.
 */
using System.Runtime.ExceptionServices;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class RenderItemHandle : SmartHandle, IUnmanagedContainerRenderItemHandle, IRenderItemHandle
    {
        
        /// <summary>
        /// The render item pointer is re-cast to SmartHandle, which keeps it together with the
        /// ownership flag.
        /// </summary>
        public unsafe RenderItemHandle(global::MaxSDK.Graphics.RenderItemHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.SmartHandle*)unmanaged, owning) {}
        unsafe private void trampoline_Dispose()
        {
            DisposePartial();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.RenderItemHandle* unmanaged()
        {
            return (global::MaxSDK.Graphics.RenderItemHandle*)base.unmanaged();
        }
        
        public static unsafe global::MaxSDK.Graphics.RenderItemHandle* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle managed)
        {
            if (managed == null)
                return null;

            // A null argument yields a null pointer; an Implementation without
            // IUnmanagedContainerRenderItemHandle throws InvalidCastException.
            return ((IUnmanagedContainerRenderItemHandle)managed.Implementation).unmanagedRenderItemHandle();
        }

        public virtual unsafe global::MaxSDK.Graphics.RenderItemHandle* unmanagedRenderItemHandle()
        {
            return unmanaged();
        }
        
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Assign(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from)
        {
            // The result is a fresh wrapper with owning false around the pointer returned by
            // Module1.bcrh, not this instance.
            return new RenderItemHandle(Module1.bcrh(unmanaged(), __ConvertToUnmanaged(from)), false);
        }

        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup VisibilityGroup
        {
            get
            {
               return Module1.bcrg(unmanaged());
            }
            set
            {
                Module1.bcrf(unmanaged(), value);
            }
        }
        
        /// <summary>
        /// Set-only; the value goes through BaseMaterialHandle.__ConvertToUnmanaged, so assigning
        /// null passes a null material pointer.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle CustomMaterial
        {
            set
            {
                Module1.bcrd(unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle.__ConvertToUnmanaged(value));
            }
        }
        
        public virtual unsafe uint DescriptionBits
        {
            get
            {
                return Module1.bcrc(unmanaged());
            }
            set
            {
                Module1.bcrb(unmanaged(), value);
            }
        }
        
        public virtual unsafe bool TransparentHint
        {
            get
            {
                return Module1.bcra(unmanaged());
            }
            set
            {
                Module1.bcqz(unmanaged(), value);
            }
        }
        
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IConsolidationData ConsolidationData
        {
            get
            {
                // Each read builds a new non-owning ConsolidationData wrapper, so two reads return
                // distinct managed objects over whatever pointer Module1.bcqy gives.
                return new Autodesk.Max.MaxSDK.Graphics.Wrappers.ConsolidationData(Module1.bcqy(unmanaged()), false);
            }
            set
            {
                Module1.bcqx(unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.ConsolidationData.__ConvertToUnmanaged(value));
            }
        }
        
        public virtual unsafe int ZBias
        {
            get
            {
                return Module1.bcqw(unmanaged());
            }
            set
            {
                Module1.bcqv(unmanaged(), value);
            }
        }
        
		
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// DisposePartial runs before base.Dispose in both branches, and finally keeps base
			// cleanup running even when DisposePartial throws.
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
