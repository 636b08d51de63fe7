using System;
using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerTimeMap : ICustomMarshaler
	{
		private static CustomMarshalerTimeMap instance;
		public static ICustomMarshaler GetInstance(string cookie) { if (instance == null) instance = new CustomMarshalerTimeMap(); return instance; }
		public virtual unsafe nint MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (nint)TimeMap.__ConvertToUnmanaged((ITimeMap)managed); }
		public virtual unsafe object MarshalNativeToManaged(nint unmanaged) { return (unmanaged == IntPtr.Zero ? null : new TimeMap((global::TimeMap*)unmanaged, false)); }
		public virtual int GetNativeDataSize() { return 8; }
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(nint unmanaged) {}
	}
}
