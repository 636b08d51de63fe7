using System;
using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerTex3D : ICustomMarshaler
	{
		private static CustomMarshalerTex3D instance;
		public static ICustomMarshaler GetInstance(string cookie) { if (instance == null) instance = new CustomMarshalerTex3D(); return instance; }
		public virtual unsafe nint MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (nint)Tex3D.__ConvertToUnmanaged((ITex3D)managed); }
		public virtual unsafe object MarshalNativeToManaged(nint unmanaged) { return (unmanaged == IntPtr.Zero ? null : new Tex3D((global::Tex3D*)unmanaged, false)); }
		public virtual int GetNativeDataSize() { return 8; }
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(nint unmanaged) {}
	}
}
