/*
 * Extends the IKClipObject wrapper for StdIKClipObject pointers, adding joint parameters and the
 * Sid and Cid identifiers, all read and written through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class StdIKClipObject : global::Autodesk.Max.Wrappers.IKClipObject, IUnmanagedContainerStdIKClipObject, global::Autodesk.Max.IStdIKClipObject
{
  /// <summary>
  /// The pointer is recast to IKClipObject* for the base, which keeps it with the owning flag;
  /// unmanaged() below recasts it back.
  /// </summary>
  unsafe public StdIKClipObject(global::StdIKClipObject *unmanaged, bool owning) : base((global::IKClipObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::StdIKClipObject *unmanaged()
  {
    return (global::StdIKClipObject*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null; any other argument must expose an Implementation that implements
  /// IUnmanagedContainerStdIKClipObject, or the cast throws.
  /// </summary>
  unsafe public static global::StdIKClipObject *__ConvertToUnmanaged(global::Autodesk.Max.IStdIKClipObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerStdIKClipObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedStdIKClipObject();
  }
  unsafe public virtual global::StdIKClipObject *unmanagedStdIKClipObject()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The getter builds a new non-owning JointParams wrapper on each read, so two reads give two
  /// distinct wrapper objects; the setter converts its value, and null passes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IJointParams Jp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.JointParams(NativeMethods.StdIKClipObject_get_Jp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.StdIKClipObject_set_Jp(this.unmanaged(), global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID Sid
  {
    get
    {
      return NativeMethods.StdIKClipObject_get_Sid(this.unmanaged());
    }
    set
    {
      NativeMethods.StdIKClipObject_set_Sid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID Cid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.StdIKClipObject_get_Cid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.StdIKClipObject_set_Cid(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
}
}
