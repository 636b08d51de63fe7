using System;
using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerTexmap : ICustomMarshaler
	{
		private static CustomMarshalerTexmap instance;
		public static ICustomMarshaler GetInstance(string cookie) { if (instance == null) instance = new CustomMarshalerTexmap(); return instance; }
		public virtual unsafe nint MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (nint)Texmap.__ConvertToUnmanaged((ITexmap)managed); }
		public virtual unsafe object MarshalNativeToManaged(nint unmanaged) { return (unmanaged == IntPtr.Zero ? null : new Texmap((global::Texmap*)unmanaged, false)); }
		public virtual int GetNativeDataSize() { return 8; }
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(nint unmanaged) {}
	}
}
