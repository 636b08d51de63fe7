/*
 * Maps IComboBoxControl arguments to native ComboBoxControl pointers through
 * ComboBoxControl.__ConvertToUnmanaged, and wraps native pointers in non-owning ComboBoxControl
 * objects; GetInstance hands out one shared marshaler.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerComboBoxControl : ICustomMarshaler
{
/// <summary>
/// The cookie is ignored, so every signature that names this marshaler shares the same instance.
/// </summary>
public static ICustomMarshaler GetInstance(string cookie)
{
    if (instance == null) {
        instance = new CustomMarshalerComboBoxControl();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    return null == (managed) ? IntPtr.Zero : (IntPtr) ComboBoxControl.__ConvertToUnmanaged((Autodesk.Max.IComboBoxControl)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    return IntPtr.Zero == (unmanaged) ? null : new ComboBoxControl((global::ComboBoxControl*) unmanaged.ToPointer(), false);
}
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
/// <summary>
/// Neither cleanup method releases anything on either side.
/// </summary>
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerComboBoxControl instance;
} // CustomMarshalerComboBoxControl
} // Autodesk.Max.Wrappers
