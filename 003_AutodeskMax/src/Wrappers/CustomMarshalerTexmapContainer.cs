using System;
using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerTexmapContainer : ICustomMarshaler
	{
		private static CustomMarshalerTexmapContainer instance;
		public static ICustomMarshaler GetInstance(string cookie) { if (instance == null) instance = new CustomMarshalerTexmapContainer(); return instance; }
		public virtual unsafe nint MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (nint)TexmapContainer.__ConvertToUnmanaged((ITexmapContainer)managed); }
		public virtual unsafe object MarshalNativeToManaged(nint unmanaged) { return (unmanaged == IntPtr.Zero ? null : new TexmapContainer((global::TexmapContainer*)unmanaged, false)); }
		public virtual int GetNativeDataSize() { return 8; }
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(nint unmanaged) {}
	}
}
