using System;
using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class CustomMarshalerTimeChange : ICustomMarshaler
	{
		private static CustomMarshalerTimeChange instance;
		public static ICustomMarshaler GetInstance(string cookie) { if (instance == null) instance = new CustomMarshalerTimeChange(); return instance; }
		public virtual unsafe nint MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (nint)TimeChange.__ConvertToUnmanaged((ITimeChange)managed); }
		public virtual unsafe object MarshalNativeToManaged(nint unmanaged) { return (unmanaged == IntPtr.Zero ? null : new TimeChange((global::TimeChange*)unmanaged, false)); }
		public virtual int GetNativeDataSize() { return 8; }
		public virtual void CleanUpManagedData(object managed) {}
		public virtual void CleanUpNativeData(nint unmanaged) {}
	}
}
