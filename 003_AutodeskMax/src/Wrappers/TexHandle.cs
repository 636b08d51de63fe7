using System;
using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class TexHandle : IImplementable, IUnmanagedContainerTexHandle, ITexHandle
	{
		private void Destruct() {}
		private unsafe global::TexHandle* unmanaged_;
		protected bool owning_;
		public unsafe TexHandle(global::TexHandle* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) { this.unmanaged_ = unmanaged; this.owning_ = owning; }
		public virtual unsafe global::TexHandle* unmanaged() {return this.unmanaged_;}
		public static unsafe global::TexHandle* __ConvertToUnmanaged(ITexHandle managed) { return managed == null ? null : ((IUnmanagedContainerTexHandle)managed.Implementation).unmanagedTexHandle(); }
		public virtual unsafe global::TexHandle* unmanagedTexHandle() { return this.unmanaged(); }
		public virtual unsafe nint NativePointer {get { return (nint)this.unmanaged(); } }
		public virtual object Implementation { get { return this; } }
		public override unsafe int GetHashCode() { return ((nint)this.unmanaged()).GetHashCode();}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(ITexHandle other) {  if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) { return obj == null ? false : this.Equals(obj as ITexHandle); }
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { }
		public void Dispose(){ Dispose(true); GC.SuppressFinalize(this); }
	}
}
