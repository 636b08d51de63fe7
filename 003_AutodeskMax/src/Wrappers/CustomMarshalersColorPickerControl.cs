/*
 * Converts color-related wrapper objects to their native pointers and back for interop marshaling.
 * Three marshalers turn a managed wrapper into its native pointer through that wrapper class's
 * __ConvertToUnmanaged. On the way back they wrap the native pointer in a fresh wrapper object,
 * and null and IntPtr.Zero map to each other. ColorPickerControl gains a typed view of its native
 * pointer, which its own __ConvertToUnmanaged reaches through the Implementation object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerColorPicker : ICustomMarshaler
{
	static CustomMarshalerColorPicker instance;
	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		// Creates one shared instance on first use; the cookie argument is never read.
		return instance ?? (instance = new CustomMarshalerColorPicker());
	}
	public virtual unsafe IntPtr MarshalManagedToNative(object obj)
	{
		 // A non-null argument must implement IColorPicker, or the cast throws
		 // InvalidCastException.
		 return obj == null ? IntPtr.Zero :(IntPtr) ColorPicker.__ConvertToUnmanaged ((IColorPicker)obj);
	}
	public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
	{
		 // Each call allocates a new wrapper, so marshaling the same pointer twice yields two
		 // distinct managed objects.
		 return pNativeData == IntPtr.Zero ? null : new ColorPicker ((global::ColorPicker *)pNativeData.ToPointer ());  
	}

	public virtual int GetNativeDataSize()
	{
		return 8; 
	}
	
	public virtual void CleanUpManagedData(object o) {}
	/// <summary>
	/// Both cleanup hooks do nothing, because marshaling here allocates no native memory and frees
	/// none.
	/// </summary>
	public virtual void CleanUpNativeData(IntPtr p) {}
}
public class CustomMarshalerColorValue : ICustomMarshaler
{
	static CustomMarshalerColorValue instance;
	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		return instance ?? (instance = new CustomMarshalerColorValue());
	}
	public virtual unsafe IntPtr MarshalManagedToNative(object obj)
	{
		 return obj == null ? IntPtr.Zero :(IntPtr) ColorValue.__ConvertToUnmanaged ((IColorValue)obj);
	}
	public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
	{
		 return pNativeData == IntPtr.Zero ? null : new ColorValue ((global::ColorValue *)pNativeData.ToPointer ());  
	}

	public virtual int GetNativeDataSize()
	{
		return 8; 
	}
	
	public virtual void CleanUpManagedData(object o) {}
	public virtual void CleanUpNativeData(IntPtr p) {}
}
public partial class ColorPickerControl : RolloutControl, IUnmanagedContainerColorPickerControl, IColorPickerControl
{
	/// <summary>
	/// Hides the base method and reinterprets the base RolloutControl pointer as a
	/// ColorPickerControl pointer without any check.
	/// </summary>
	public new virtual unsafe global::ColorPickerControl* unmanaged()
	{
		 return (global::ColorPickerControl *)base.unmanaged();
	}
	public static unsafe global::ColorPickerControl* __ConvertToUnmanaged(IColorPickerControl managedObj)
	{
		 // Resolves the native pointer from managedObj.Implementation, not from managedObj itself.
		 // That object must implement IUnmanagedContainerColorPickerControl or the cast throws,
		 // and a null argument yields a null pointer.
		 return managedObj == null ? null : ((IUnmanagedContainerColorPickerControl)managedObj.Implementation)
			 .unmanagedColorPickerControl();
	}
	public unsafe global::ColorPickerControl* unmanagedColorPickerControl()
	{
		 return unmanaged();
	}
}
public class CustomMarshalerColorPickerControl : ICustomMarshaler
{
	static CustomMarshalerColorPickerControl instance;
	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		return instance ?? (instance = new CustomMarshalerColorPickerControl());
	}
	public virtual unsafe IntPtr MarshalManagedToNative(object obj)
	{
		 return obj == null ? IntPtr.Zero :(IntPtr) ColorPickerControl.__ConvertToUnmanaged ((IColorPickerControl)obj);
	}
	public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
	{
		 return pNativeData == IntPtr.Zero ? null : new ColorPickerControl ((global::ColorPickerControl *)pNativeData.ToPointer ());  
	}

	public virtual int GetNativeDataSize()
	{
		return 8; 
	}
	
	public virtual void CleanUpManagedData(object o) {}
	public virtual void CleanUpNativeData(IntPtr p) {}
}

}
