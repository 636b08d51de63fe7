/*
 * Marshals IAtomicRefCounter wrappers to native AtomicRefCounter pointers and back, with null
 * mapped to IntPtr.Zero and IntPtr.Zero mapped back to null.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers;

using System;
using System.Runtime.InteropServices;

public class CustomMarshalerAtomicRefCounter : ICustomMarshaler
{
  static CustomMarshalerAtomicRefCounter instance;

  public static ICustomMarshaler GetInstance(string s)
  {
    if (instance == null)
      return instance = new CustomMarshalerAtomicRefCounter();
    return instance;
  }
	/// <summary>
	/// An object that does not implement IAtomicRefCounter throws InvalidCastException here.
	/// </summary>
	public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
  {
      if (@managed == null)  return IntPtr.Zero;
      return (IntPtr) AtomicRefCounter.__ConvertToUnmanaged((IAtomicRefCounter)@managed);
  }
	public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
	{
      if (@unmanaged == IntPtr.Zero) return null;
      // Passing false for owning means the new wrapper does not release the native counter it was
      // handed.
      return new AtomicRefCounter((global::MaxSDK.Graphics.AtomicRefCounter*) @unmanaged.ToPointer(), false);
	}

	public virtual int GetNativeDataSize()
  {
    return 8;
  }
  public virtual void CleanUpManagedData(object customManagedObject)
  {
  }

	public virtual void CleanUpNativeData(IntPtr customObj)
  {
  }
}
