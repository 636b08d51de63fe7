/*
 * Wraps a native effect instance so managed code can apply it to a draw context and set its shader
 * parameters by index. Every setter resolves the instance pointer with @unmanaged(), converts the
 * managed value to its native form and hands both to a NativeMethods call. The overload chosen
 * decides which native entry point receives the value. Scalars pass by value, while point, matrix
 * and handle values pass as pointers to the native objects their wrappers hold. Array setters take
 * a pointer plus an element count, and disposal releases the native side before running the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class EffectInstanceHandle : SmartHandle, IUnmanagedContainerEffectInstanceHandle, IEffectInstanceHandle
	{
		public virtual unsafe global::MaxSDK.Graphics.EffectInstanceHandle* @unmanaged()
		{
			return (global::MaxSDK.Graphics.EffectInstanceHandle*)base.@unmanaged();
		}
		
		/// <summary>
		/// Returns null for a null argument. Otherwise it reads the native pointer through
		/// Implementation, which must implement IUnmanagedContainerEffectInstanceHandle, or the
		/// cast throws.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.EffectInstanceHandle* __ConvertToUnmanaged(IEffectInstanceHandle @managed)
		{
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerEffectInstanceHandle)@managed.Implementation).unmanagedEffectInstanceHandle();
			}
		}
		
		public virtual unsafe global::MaxSDK.Graphics.EffectInstanceHandle* unmanagedEffectInstanceHandle()
		{
			return @unmanaged();
		}
		
		public unsafe EffectInstanceHandle(global::MaxSDK.Graphics.EffectInstanceHandle* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::MaxSDK.Graphics.SmartHandle*)@unmanaged, owning)
		{
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			// Both branches call __dtor and then the base Dispose, and only the forwarded flag
			// differs. The finally block makes sure the base runs even if releasing the native
			// object throws.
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
		
		public virtual unsafe IEffectInstanceHandle Assign(IEffectInstanceHandle from)
		{
			// The pointer returned by the native assign is wrapped in a new wrapper with owning
			// set to false, and a null from is passed on as a null pointer.
			return new EffectInstanceHandle(global::NativeMethods.EffectInstanceHandle_Assign(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}
		
		public virtual unsafe void Apply(IDrawContext dc)
		{
			global::NativeMethods.EffectInstanceHandle_Apply(@unmanaged(), DrawContext.__ConvertToUnmanaged(dc));
		}
		
		/// <summary>
		/// The three SetIntParameter overloads differ only in the native type passed: an integer
		/// point goes by pointer, and a plain int goes by value.
		/// </summary>
		public virtual unsafe void SetIntParameter(int index, IIPoint3 value)
		{
			global::NativeMethods.EffectInstanceHandle_SetIntParameter(@unmanaged(), index, Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(value));
		}
		
		public virtual unsafe void SetIntParameter(int index, IIPoint2 value)
		{
			global::NativeMethods.EffectInstanceHandle_SetIntParameter(@unmanaged(), index, Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
		}
		
		public virtual unsafe void SetIntParameter(int index, int value)
		{
			global::NativeMethods.EffectInstanceHandle_SetIntParameter(@unmanaged(), index, value);
		}
		
		public virtual unsafe void SetIntArrayParameter(int index, IIPoint3 value, uint count)
		{
			global::IPoint3* __value_0;
			// A null value is passed on as a null pointer rather than converted, and count is
			// forwarded unchanged for the native side to use.
			if (value != null) {
				__value_0 = Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(value);
			} else {
				__value_0 = null;
			}
			global::NativeMethods.EffectInstanceHandle_SetIntArrayParameter(@unmanaged(), index, __value_0, count);
		}
		
		public virtual unsafe void SetIntArrayParameter(int index, IIPoint2 value, uint count)
		{
			global::IPoint2* __value_1;
			if (value != null) {
				__value_1 = Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value);
			} else {
				__value_1 = null;
			}
			global::NativeMethods.EffectInstanceHandle_SetIntArrayParameter(@unmanaged(), index, __value_1, count);
		}
		
		public virtual unsafe void SetIntArrayParameter(int index, IntPtr value, uint count)
		{
			// The raw IntPtr is reinterpreted as an int pointer with no copy or check, so the
			// caller must keep the memory it points to valid for the call. IntPtr.Zero becomes a
			// null pointer.
			global::NativeMethods.EffectInstanceHandle_SetIntArrayParameter(@unmanaged(), index, (int*)value.ToPointer(), count);
		}
		
		public virtual unsafe void SetUIntParameter(int index, uint value)
		{
			global::NativeMethods.EffectInstanceHandle_SetUIntParameter(@unmanaged(), index, value);
		}
		
		public virtual unsafe void SetUIntArrayParameter(int index, IntPtr value, uint count)
		{
			// As with the int overload, the IntPtr is reinterpreted in place, here as a uint
			// pointer.
			global::NativeMethods.EffectInstanceHandle_SetUIntArrayParameter(@unmanaged(), index, (uint*)value.ToPointer(), count);
		}
		
		public virtual unsafe void SetFloatParameter(int index, IPoint4 value)
		{
			// Float parameters of two to four components pass the Point2, Point3 or Point4
			// wrapper's native pointer, while the float overload passes a single value.
			global::NativeMethods.EffectInstanceHandle_SetFloatParameter(@unmanaged(), index, Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
		}
		
		public virtual unsafe void SetFloatParameter(int index, IPoint3 value)
		{
			global::NativeMethods.EffectInstanceHandle_SetFloatParameter(@unmanaged(), index, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
		}
		
		public virtual unsafe void SetFloatParameter(int index, IPoint2 value)
		{
			global::NativeMethods.EffectInstanceHandle_SetFloatParameter(@unmanaged(), index, Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
		}
		
		public virtual unsafe void SetFloatParameter(int index, float value)
		{
			global::NativeMethods.EffectInstanceHandle_SetFloatParameter(@unmanaged(), index, value);
		}
		
		public virtual unsafe void SetFloatArrayParameter(int index, IPoint4 value, uint count)
		{
			global::Point4* __value_2;
			if (value != null) {
				__value_2 = Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value);
			} else {
				__value_2 = null;
			}
			global::NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(@unmanaged(), index, __value_2, count);
		}
		
		public virtual unsafe void SetFloatArrayParameter(int index, IPoint3 value, uint count)
		{
			global::Point3* __value_3;
			if (value != null) {
				__value_3 = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value);
			} else {
				__value_3 = null;
			}
			global::NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(@unmanaged(), index, __value_3, count);
		}
		
		public virtual unsafe void SetFloatArrayParameter(int index, IPoint2 value, uint count)
		{
			global::Point2* __value_4;
			if (value != null) {
				__value_4 = Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value);
			} else {
				__value_4 = null;
			}
			global::NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(@unmanaged(), index, __value_4, count);
		}
		
		public virtual unsafe void SetFloatArrayParameter(int index, IntPtr value, uint count)
		{
			// The IntPtr is reinterpreted as a float pointer without copying, and count is
			// forwarded as given.
			global::NativeMethods.EffectInstanceHandle_SetFloatArrayParameter(@unmanaged(), index, (float*)value.ToPointer(), count);
		}
		
		public virtual unsafe void SetBoolParameter(int index, [MarshalAs(UnmanagedType.U1)]bool value)
		{
			// The bool crosses to native code as a single byte, as set by the U1 attribute on the
			// parameter.
			global::NativeMethods.EffectInstanceHandle_SetBoolParameter(@unmanaged(), index, value);
		}
		
		public virtual unsafe void SetMatrixParameter(int index, IMatrix44 value)
		{
			global::NativeMethods.EffectInstanceHandle_SetMatrixParameter(@unmanaged(), index, Matrix44.__ConvertToUnmanaged(value));
		}
		
		public virtual unsafe void SetMatrixArrayParameter(int index, IMatrix44 value, uint count)
		{
			global::MaxSDK.Graphics.Matrix44* __value_5;
			// Like the other array setters, this one null-checks before converting, while the
			// single-matrix setter above calls the converter directly.
			if (value != null) {
				__value_5 = Matrix44.__ConvertToUnmanaged(value);
			} else {
				__value_5 = null;
			}
			global::NativeMethods.EffectInstanceHandle_SetMatrixArrayParameter(@unmanaged(), index, __value_5, count);
		}
		
		public virtual unsafe void SetTextureParameter(int index, ITargetHandle targetHandle)
		{
			// Texture parameters can come from either a render target or a texture handle. Each
			// overload converts through its own wrapper, so the matching native overload is
			// called.
			global::NativeMethods.EffectInstanceHandle_SetTextureParameter(@unmanaged(), index, TargetHandle.__ConvertToUnmanaged(targetHandle));
		}
		
		public virtual unsafe void SetTextureParameter(int index, ITextureHandle textureHandle)
		{
			global::NativeMethods.EffectInstanceHandle_SetTextureParameter(@unmanaged(), index, TextureHandle.__ConvertToUnmanaged(textureHandle));
		}
		
		public virtual unsafe void SetBufferParameter(int index, ISmartHandle bufferHandle)
		{
			// Any SmartHandle-backed buffer is accepted and is converted through the base
			// SmartHandle converter.
			global::NativeMethods.EffectInstanceHandle_SetBufferParameter(@unmanaged(), index, SmartHandle.__ConvertToUnmanaged(bufferHandle));
		}

	}
}
