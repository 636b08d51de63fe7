using System;

namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// The base of the plugin classes (Plugins/*.cs): a managed object that native code holds through the
	/// bridge's block for it.
	/// </summary>
	public abstract partial class Implemented
	{
		public IntPtr NativePointer { get; protected internal set; }
		public unsafe void* Implementor { get { return GetOrCreateInternalPointer(); } }
		public virtual object Implementation { get { return this; } }
		public unsafe void* GetOrCreateInternalPointer()
		{
			if (NativePointer == IntPtr.Zero)
				CreateInternalPointer();
			return NativePointer.ToPointer();
		}
		private unsafe void CreateInternalPointer()
		{
			Module1.GetNativePointer(this);
		}
		/// <summary>
		/// Releases the bridge's block for this object; native code no longer finds it there.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			Module1.ReleaseBridged(NativePointer.ToPointer());
		}
		/// <summary>
		/// Compares native addresses, as the wrappers' Equals does. Each object has a block of its own, so
		/// one that has none yet equals only itself.
		/// </summary>
		protected bool NativeEquals(object other)
		{
			if (ReferenceEquals(this, other))
				return true;
			Implemented implemented = other as Implemented;
			INativeObject native = other as INativeObject;
			IntPtr address = implemented != null ? implemented.NativePointer : native != null ? native.NativePointer : IntPtr.Zero;
			return NativePointer != IntPtr.Zero && NativePointer == address;
		}
	}
}
namespace Autodesk.Max.Plugins.Extensions
{
}
