/*
 * Wraps a native iMNMESH_GPU_Display through BaseInterface, which receives the pointer and the
 * ownership flag. This class only casts the stored pointer back to its own native type and
 * forwards DisposeInterface to Module1. CustomMarshaleriMNMESH_GPU_Display converts during
 * interop, either unwrapping to the stored pointer or wrapping a native pointer in a new instance
 * created with owning false.
 */
namespace Autodesk.Max.Wrappers;
public unsafe class iMNMESH_GPU_Display : BaseInterface, IUnmanagedContaineriMNMESH_GPU_Display, Autodesk.Max.IiMNMESH_GPU_Display
{
  // Constructor
  public unsafe iMNMESH_GPU_Display(
    global::iMNMESH_GPU_Display* @unmanaged,
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)@unmanaged, owning)
  {
  }
  #region IUnmanagedContainer methods
  public virtual unsafe global::iMNMESH_GPU_Display* @unmanaged()
  {
    // The base holds the address typed as a BaseInterface pointer; casting it back gives the same
    // address the constructor received.
    return (global::iMNMESH_GPU_Display*)base.@unmanaged();
  }
  #endregion
  #region IUnmanagedContainer wrappers
  public static unsafe global::iMNMESH_GPU_Display* __ConvertToUnmanaged(
    Autodesk.Max.IiMNMESH_GPU_Display @managed)
  {
    if(@managed == null)
      return null;
    // A null argument gives null. Otherwise the implementation must be an
    // IUnmanagedContaineriMNMESH_GPU_Display, or the cast throws InvalidCastException.
    return ((IUnmanagedContaineriMNMESH_GPU_Display)@managed.Implementation).unmanagediMNMESH_GPU_Display();
  }
  public virtual unsafe global::iMNMESH_GPU_Display* unmanagediMNMESH_GPU_Display()
  {
    return @unmanaged();
  }
  public virtual unsafe void DisposeInterface()
  {
    global::Module1.bjsg(@unmanaged());
  }
  #endregion
}
public class CustomMarshaleriMNMESH_GPU_Display : System.Runtime.InteropServices.ICustomMarshaler
{
  static CustomMarshaleriMNMESH_GPU_Display instance = null;
  public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
  {
    // Created lazily on first request, then shared by every later call; the cookie has no effect.
    if(instance == null)
      instance = new CustomMarshaleriMNMESH_GPU_Display();
    return instance;
  }
  public virtual unsafe System.IntPtr MarshalManagedToNative(
    object @managed)
  {
    return @managed == null ? System.IntPtr.Zero : (System.IntPtr)iMNMESH_GPU_Display.__ConvertToUnmanaged((Autodesk.Max.IiMNMESH_GPU_Display)@managed);
  }
  public virtual unsafe object MarshalNativeToManaged(
    System.IntPtr @unmanaged)
  {
    // Zero maps to null. Any other pointer is wrapped with owning false, so this marshaler never
    // hands ownership to the wrapper.
    return @unmanaged == System.IntPtr.Zero ? null : new iMNMESH_GPU_Display((global::iMNMESH_GPU_Display*)@unmanaged.ToPointer(), false);
  }
  public virtual int GetNativeDataSize()
  {
    return 8;
  }
  public virtual void CleanUpManagedData(object managedObj)
  {
  }
  public virtual void CleanUpNativeData(System.IntPtr nativeData)
  {
  }
}
/*XlatC# end of generated code (MAXScript\iMNMESH_GPU_Display.cs) */
