/*
 * Gives managed code a view of one native ParamBlockDescID held by pointer. Each property getter
 * and setter passes that pointer to a matching NativeMethods call, so reads and writes go straight
 * to native memory and nothing is copied into the wrapper. Equals and GetHashCode use the address,
 * so two wrappers built around the same native struct count as equal. The owning flag given at
 * construction decides whether Dispose or the finalizer deletes the native struct.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamBlockDescID : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamBlockDescID, global::Autodesk.Max.IParamBlockDescID
{
  unsafe private global::ParamBlockDescID *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native struct only when this wrapper owns it and the pointer is non-null, then
  /// clears owning_ so that a repeated call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ParamBlockDescID(global::ParamBlockDescID *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamBlockDescID *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ParamBlockDescID *__ConvertToUnmanaged(global::Autodesk.Max.IParamBlockDescID managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null managed value maps to a null pointer; otherwise the object's Implementation must
    // implement IUnmanagedContainerParamBlockDescID, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerParamBlockDescID)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamBlockDescID();
  }
  unsafe public virtual global::ParamBlockDescID *unmanagedParamBlockDescID()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other object's Implementation is not an INativeObject, the ?. gives a null IntPtr?
      // and the result is false; two wrappers over the same address compare true whatever their
      // owning flags.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ParamType Type
  {
    get
    {
      return NativeMethods.ParamBlockDescID_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDescID_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IUserType User
  {
    get
    {
      return NativeMethods.ParamBlockDescID_get_User(this.unmanaged());
    }
    set
    {
      // A null value passes a null pointer to the native setter.
      NativeMethods.ParamBlockDescID_set_User(this.unmanaged(), global::Autodesk.Max.Wrappers.UserType.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Animatable
  {
    get
    {
      return NativeMethods.ParamBlockDescID_get_Animatable(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDescID_set_Animatable(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Id
  {
    get
    {
      return NativeMethods.ParamBlockDescID_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDescID_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Pb2Id
  {
    get
    {
      return NativeMethods.ParamBlockDescID_get_Pb2Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDescID_set_Pb2Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IParamBlockDescID other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ParamBlockDescID()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Dispose has already released the native struct, so the finalizer is cancelled.
    System.GC.SuppressFinalize(this);
  }
}
}
