/*
 * Wraps a native graphics effect handle for managed callers, exposing activation, pass iteration,
 * parameter count and technique selection as thin calls into NativeMethods. Each member first gets
 * the typed native pointer through @unmanaged(), which narrows the pointer held by the SmartHandle
 * base. Managed arguments are converted to native pointers before the call. Dispose releases the
 * native side through __dtor and then always hands off to the base Dispose, even if the release
 * throws.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class EffectHandle : SmartHandle, IUnmanagedContainerEffectHandle, IEffectHandle
	{
		public virtual unsafe global::MaxSDK.Graphics.EffectHandle* @unmanaged()
		{
			return (global::MaxSDK.Graphics.EffectHandle*)base.@unmanaged();
		}
		
		/// <summary>
		/// Resolves a managed handle to its native pointer. Null maps to null, and any other value
		/// must expose an Implementation that implements IUnmanagedContainerEffectHandle, or the
		/// cast throws.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.EffectHandle* __ConvertToUnmanaged(IEffectHandle @managed)
		{
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerEffectHandle)@managed.Implementation).unmanagedEffectHandle();
			}
		}
		
		public virtual unsafe global::MaxSDK.Graphics.EffectHandle* unmanagedEffectHandle()
		{
			return @unmanaged();
		}
		
		public unsafe EffectHandle(global::MaxSDK.Graphics.EffectHandle* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::MaxSDK.Graphics.SmartHandle*)@unmanaged, owning)
		{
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
		
		public virtual unsafe IEffectHandle Assign(IEffectHandle from)
		{
			// The pointer from the native assign is wrapped in a fresh wrapper created with owning
			// set to false, and a null from is passed on as a null pointer.
			return new EffectHandle(global::NativeMethods.EffectHandle_Assign(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}
		
		public virtual unsafe void Activate(IDrawContext dc)
		{
			global::NativeMethods.EffectHandle_Activate(@unmanaged(), DrawContext.__ConvertToUnmanaged(dc));
		}
		
		public virtual unsafe void Terminate()
		{
			global::NativeMethods.EffectHandle_Terminate(@unmanaged());
		}
		
		public virtual unsafe uint GetPassCount(IDrawContext dc)
		{
			return global::NativeMethods.EffectHandle_GetPassCount(@unmanaged(), DrawContext.__ConvertToUnmanaged(dc));
		}
		
		public virtual unsafe void ActivatePass(IDrawContext dc, uint pass)
		{
			global::NativeMethods.EffectHandle_ActivatePass(@unmanaged(), DrawContext.__ConvertToUnmanaged(dc), pass);
		}
		
		public virtual unsafe void PassesFinished(IDrawContext dc)
		{
			global::NativeMethods.EffectHandle_PassesFinished(@unmanaged(), DrawContext.__ConvertToUnmanaged(dc));
		}
		
		public virtual unsafe int ParameterCount
		{
			get {
				return global::NativeMethods.EffectHandle_GetParameterCount(@unmanaged());
			}
		}
		
		public virtual unsafe int ActiveTechnique
		{
			get {
				// Getter and setter each make a native call, and nothing is cached on the managed
				// side.
				return global::NativeMethods.EffectHandle_GetActiveTechnique(@unmanaged());
			}
			set {
				global::NativeMethods.EffectHandle_SetActiveTechnique(@unmanaged(), value);
			}
		}

	}
}
