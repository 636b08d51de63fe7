/*
 * Gives a display callback its disposable and ref-object sides: a pointer cast to the IDisposable
 * view, disposal calls, interface queries, and two Equals overloads that both compare native
 * pointers.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IDisplayCallback
{
  public virtual unsafe global::MaxSDK.Graphics.IDisposable* unmanagedIDisposable()
  {
    // C# pointer casts keep the address unchanged, so this returns the same address typed as
    // IDisposable.
    return (global::MaxSDK.Graphics.IDisposable*)(this.unmanaged());
  }
  /// <summary>
  /// The same test as the IIRefObject overload below: other must implement IImplementable, or the
  /// cast throws.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public virtual unsafe void Dispose_()
  {
    // Calls the IDisplayCallback native entry on this pointer, not the IDisposable one.
    NativeMethods.IDisplayCallback_Dispose_(this.unmanaged());
  }
  public virtual unsafe bool IsDisposed
  {
    get
    {
      return NativeMethods.IDisplayCallback_get_IsDisposed(this.unmanaged());
    }
  }
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.IDisplayCallback_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
