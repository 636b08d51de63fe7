/*
 * Converts IColorPacker wrappers to raw native pointers and back for interop marshaling. A
 * P/Invoke or delegate signature can name this marshaler, and the runtime then converts each
 * argument or return value in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerColorPacker : ICustomMarshaler
{
	static CustomMarshalerColorPacker instance;
	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		// The cookie is ignored; every call after the first returns the same cached instance.
		return instance ?? (instance = new CustomMarshalerColorPacker());
	}
	public virtual unsafe IntPtr MarshalManagedToNative(object obj)
	{
		 return obj == null ? IntPtr.Zero :(IntPtr) ColorPacker.__ConvertToUnmanaged ((IColorPacker)obj);
	}
	public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
	{
		 return pNativeData == IntPtr.Zero ? null : new ColorPacker ((global::ColorPacker *)pNativeData.ToPointer ());  
	}

	public virtual int GetNativeDataSize()
	{
		return 8; 
	}
	
	public virtual void CleanUpManagedData(object o) {}
	public virtual void CleanUpNativeData(IntPtr p) {}
}
}
