/*
 * Wraps a native mesh vertex: its position, its Orig value, assignment and equality. The
 * constructor stores the pointer and owning flag in the FlagUser base, and unmanaged() casts that
 * stored pointer back to an MNVert pointer for every native call. __ConvertToUnmanaged turns any
 * IMNVert back into a native pointer, which lets Assign and OperatorEquals accept managed
 * arguments.
 */
namespace Autodesk.Max.Wrappers
{
public class MNVert : global::Autodesk.Max.Wrappers.FlagUser, IUnmanagedContainerMNVert, global::Autodesk.Max.IMNVert
{
  unsafe public MNVert(global::MNVert *unmanaged, bool owning) : base((global::FlagUser*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base method with new, so calls made through a FlagUser reference still get the
  /// base-typed pointer.
  /// </summary>
  unsafe public new virtual global::MNVert *unmanaged()
  {
    return (global::MNVert*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the argument is cast to IImplementable, and
  /// its Implementation is cast to IUnmanagedContainerMNVert. If either cast does not fit the
  /// object, an InvalidCastException is thrown.
  /// </summary>
  unsafe public static global::MNVert *__ConvertToUnmanaged(global::Autodesk.Max.IMNVert managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMNVert)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMNVert();
  }
  unsafe public virtual global::MNVert *unmanagedMNVert()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The getter wraps the native position without ownership. The setter passes a pointer to the
  /// given Point3 rather than its components.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNVert_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNVert_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Orig
  {
    get
    {
      return NativeMethods.MNVert_get_Orig(this.unmanaged());
    }
    set
    {
      NativeMethods.MNVert_set_Orig(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The result wraps whatever pointer the native assignment returns, with owning false, so
  /// disposing it leaves the native vertex alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNVert Assign(global::Autodesk.Max.IMNVert from)
  {
    return new global::Autodesk.Max.Wrappers.MNVert(NativeMethods.MNVert_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MNVert.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IMNVert from)
  {
    return NativeMethods.MNVert_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.MNVert.__ConvertToUnmanaged(from));
  }
}
}
