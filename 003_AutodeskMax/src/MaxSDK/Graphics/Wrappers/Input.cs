/*
 * Wraps a native graphics input connection point and lets managed code connect it to an output as
 * its variable source. The typed native pointer comes from narrowing the ConnectionPoint base
 * pointer. Dispose releases the native side before always running the base Dispose.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class Input : ConnectionPoint, IUnmanagedContainerInput, IInput
	{
		public virtual unsafe global::MaxSDK.Graphics.Input* @unmanaged()
		{
			return (global::MaxSDK.Graphics.Input*)base.@unmanaged();
		}
		
		/// <summary>
		/// Null maps to null, and any other value must resolve through Implementation to
		/// IUnmanagedContainerInput, or the cast throws.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.Input* __ConvertToUnmanaged(IInput @managed)
		{
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerInput)@managed.Implementation).unmanagedInput();
			}
		}
		
		public virtual unsafe global::MaxSDK.Graphics.Input* unmanagedInput()
		{
			return @unmanaged();
		}
		
		public unsafe Input(global::MaxSDK.Graphics.Input* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::MaxSDK.Graphics.ConnectionPoint*)@unmanaged, owning)
		{
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool SetVarSource(IOutput pVarSource)
		{
			// A null source is passed as a null pointer, and the native call's bool result is
			// returned unchanged.
			global::MaxSDK.Graphics.Output* __pVarSource_0;
			if (pVarSource != null) {
				__pVarSource_0 = Output.__ConvertToUnmanaged(pVarSource);
			} else {
				__pVarSource_0 = null;
			}
			return global::NativeMethods.Input_SetVarSource(@unmanaged(), __pVarSource_0);
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing) {
				try {					
					this.@__dtor();					
				} finally {
					base.Dispose(true);
				}
			} else {
				try {
					this.@__dtor();
				} finally {
					base.Dispose(false);
				}
			}
		}
		
		private void @__dtor()
		{
			this.ReleaseUnmanaged();
		}
	}
}
