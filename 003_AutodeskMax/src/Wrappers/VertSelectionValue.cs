/*
 * Wraps a native vertex selection value on top of the mesh selection wrapper, storing the pointer
 * and the owning flag through the base constructor and recasting the pointer back on access. It
 * forwards three class-query calls, each taking an argument list and a count.
 */
namespace Autodesk.Max.Wrappers
{
public class VertSelectionValue : global::Autodesk.Max.Wrappers.MeshSelection, IUnmanagedContainerVertSelectionValue, global::Autodesk.Max.IVertSelectionValue
{
  unsafe public VertSelectionValue(global::VertSelectionValue *unmanaged, bool owning) : base((global::MeshSelection*)unmanaged, owning)
  {
  }
  /// <summary>
  /// The new virtual accessor hides the base accessor. Its cast is valid only because the
  /// constructor received a VertSelectionValue pointer.
  /// </summary>
  unsafe public new virtual global::VertSelectionValue *unmanaged()
  {
    return (global::VertSelectionValue*)base.unmanaged();
  }
  /// <summary>
  /// A null argument maps to a null pointer; otherwise the Implementation must be an
  /// IUnmanagedContainerVertSelectionValue, or the cast throws.
  /// </summary>
  unsafe public static global::VertSelectionValue *__ConvertToUnmanaged(global::Autodesk.Max.IVertSelectionValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVertSelectionValue)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVertSelectionValue();
  }
  unsafe public virtual global::VertSelectionValue *unmanagedVertSelectionValue()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // arg_list goes over as a native value pointer with count beside it, and the native result
    // returns unwrapped. The two methods below use the same path.
    return NativeMethods.VertSelectionValue_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.VertSelectionValue_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.VertSelectionValue_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
