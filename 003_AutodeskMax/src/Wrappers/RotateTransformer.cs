/*
 * Exposes a native RotateTransformer through the managed Transformer hierarchy. Each call fetches
 * the pointer via unmanaged() and converts vpt back to its native pointer with
 * ViewExp.__ConvertToUnmanaged. It then calls NativeMethods and wraps each returned rotation in a
 * new non-owning AngAxis.
 */
namespace Autodesk.Max.Wrappers
{
public class RotateTransformer : global::Autodesk.Max.Wrappers.Transformer, IUnmanagedContainerRotateTransformer, global::Autodesk.Max.IRotateTransformer
{
  unsafe public RotateTransformer(global::RotateTransformer *unmanaged, bool owning) : base((global::Transformer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// C# pointer casts keep the address unchanged, so this relies on the base storing an address
  /// that is also valid as RotateTransformer*.
  /// </summary>
  unsafe public new virtual global::RotateTransformer *unmanaged()
  {
    return (global::RotateTransformer*)base.unmanaged();
  }
  unsafe public static global::RotateTransformer *__ConvertToUnmanaged(global::Autodesk.Max.IRotateTransformer managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRotateTransformer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRotateTransformer();
  }
  unsafe public virtual global::RotateTransformer *unmanagedRotateTransformer()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Returns a fresh non-owning AngAxis on every call; a null vpt reaches native code as a null
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAngAxis Eval(global::Autodesk.Max.IViewExp vpt, bool status)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.RotateTransformer_Eval(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), status), false);
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis GetMouseOrientation(global::Autodesk.Max.IViewExp vpt)
  {
    return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.RotateTransformer_GetMouseOrientation(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt)), false);
  }
  /// <summary>
  /// Not cached: every get and every set goes to the native object.
  /// </summary>
  public virtual unsafe bool SelfSnap
  {
    get
    {
      return NativeMethods.RotateTransformer_get_SelfSnap(this.unmanaged());
    }
    set
    {
      NativeMethods.RotateTransformer_set_SelfSnap(this.unmanaged(), value);
    }
  }
}
}
