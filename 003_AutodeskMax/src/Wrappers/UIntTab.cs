/*
 * Wraps a native table of unsigned integers behind ITab<UInt32>, holding the native pointer and an
 * ownership flag. Elements and element addresses are read through NativeMethods. Dispose and the
 * finalizer both go through __dtor to ReleaseUnmanaged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
	public partial class UIntTab : IImplementable, ITab<UInt32>, IDisposable
	{
		private unsafe global::UIntTabNative* unmanaged_;
		protected bool owning_;
		
		public virtual unsafe global::UIntTabNative* @unmanaged()
		{
			return unmanaged_;
		}
		
		public virtual unsafe global::UIntTabNative* unmanagedTab()
		{
			return this.@unmanaged();
		}
		
		public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		private void @__dtor()
		{
			this.ReleaseUnmanaged();
		}
		
		public virtual unsafe IntPtr Addr(int i)
		{
			return global::NativeMethods.UIntTab_Addr(@unmanaged(), i);
		}
		
		public virtual unsafe ITab<UInt32> Assign(ITab<UInt32> tb)
		{
			// tb must be non-null and its Implementation must be a UIntTab, or the member access
			// or cast throws. The result wraps the native return with owning set to false.
			return new UIntTab(global::NativeMethods.UIntTab_Assign(@unmanaged(), ((UIntTab)tb.Implementation).@unmanaged()), false);
		}
		
		public virtual unsafe UInt32 this[int i]
		{
			get {
				// Reads 64 bits at the native element address and keeps the low 32 bits.
				return (uint)(*(long*)global::NativeMethods.UIntTab_Index(@unmanaged(), i));
			}
		}
		
		~UIntTab()
		{
			Dispose(false);
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing) {
				this.@__dtor();
			} else {
				this.@__dtor();
			}
		}
		
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		public unsafe UIntTab(global::UIntTabNative* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
	}
}
