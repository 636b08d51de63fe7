/*
 * Wraps the native IAssignVertexColors static interface: it runs ApplyNodes over a table of nodes
 * and gets or sets its Options. The pointer lives in the FPStaticInterface base, and unmanaged()
 * casts it back to the specific type for each NativeMethods call.
 */
namespace Autodesk.Max.Wrappers
{
public class IAssignVertexColors : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIAssignVertexColors, global::Autodesk.Max.IIAssignVertexColors
{
  /// <summary>
  /// The pointer is stored in the base as FPStaticInterface*; C# pointer casts keep the address, so
  /// unmanaged() can cast it back without loss.
  /// </summary>
  unsafe public IAssignVertexColors(global::IAssignVertexColors *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Declared new, so it hides rather than overrides the base unmanaged(); calls through a
  /// base-typed reference still get the FPStaticInterface* view.
  /// </summary>
  unsafe public new virtual global::IAssignVertexColors *unmanaged()
  {
    return (global::IAssignVertexColors*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null; otherwise the pointer comes from the object's Implementation, and an
  /// Implementation without IUnmanagedContainerIAssignVertexColors makes the cast throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IAssignVertexColors *__ConvertToUnmanaged(global::Autodesk.Max.IIAssignVertexColors managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAssignVertexColors)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAssignVertexColors();
  }
  unsafe public virtual global::IAssignVertexColors *unmanagedIAssignVertexColors()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// nodes is passed to NativeMethods as the managed ITab, while iVertexPaint is converted to a
  /// native pointer first.
  /// </summary>
  public virtual unsafe int ApplyNodes(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, global::Autodesk.Max.IReferenceTarget iVertexPaint)
  {
    return NativeMethods.IAssignVertexColors_ApplyNodes(this.unmanaged(), nodes, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(iVertexPaint));
  }
  public virtual unsafe void GetOptions(global::Autodesk.Max.IAssignVertexColors.IOptions options)
  {
    NativeMethods.IAssignVertexColors_GetOptions(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors.Wrappers.Options.__ConvertToUnmanaged(options));
  }
  public virtual unsafe void SetOptions(global::Autodesk.Max.IAssignVertexColors.IOptions options)
  {
    NativeMethods.IAssignVertexColors_SetOptions(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors.Wrappers.Options.__ConvertToUnmanaged(options));
  }
}
}
