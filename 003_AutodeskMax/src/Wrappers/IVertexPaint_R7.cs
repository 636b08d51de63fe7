/*
 * Extends the vertex-paint wrapper with the Options2 block. It stores its pointer through the
 * IVertexPaint base and reinterprets it back in unmanaged(). GetOptions2 and SetOptions2 are
 * forwarded after converting the Options2 argument.
 */
namespace Autodesk.Max.Wrappers
{
public class IVertexPaint_R7 : global::Autodesk.Max.Wrappers.IVertexPaint, IUnmanagedContainerIVertexPaint_R7, global::Autodesk.Max.IIVertexPaint_R7
{
  /// <summary>
  /// The owning flag goes to the base, which holds the only copy of the pointer, so release and
  /// disposal behave as in IVertexPaint.
  /// </summary>
  unsafe public IVertexPaint_R7(global::IVertexPaint_R7 *unmanaged, bool owning) : base((global::IVertexPaint*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Because this accessor hides the base one with new, base-class methods still call the base
  /// version, which returns the same address typed as IVertexPaint.
  /// </summary>
  unsafe public new virtual global::IVertexPaint_R7 *unmanaged()
  {
    return (global::IVertexPaint_R7*)base.unmanaged();
  }
  unsafe public static global::IVertexPaint_R7 *__ConvertToUnmanaged(global::Autodesk.Max.IIVertexPaint_R7 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIVertexPaint_R7)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIVertexPaint_R7();
  }
  unsafe public virtual global::IVertexPaint_R7 *unmanagedIVertexPaint_R7()
  {
    return this.unmanaged();
  }
  public virtual unsafe void GetOptions2(global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
  {
    // Options2 arguments are converted by the nested Options2 converter before the native call.
    NativeMethods.IVertexPaint_R7_GetOptions2(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors_R7.Wrappers.Options2.__ConvertToUnmanaged(options));
  }
  public virtual unsafe void SetOptions2(global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
  {
    NativeMethods.IVertexPaint_R7_SetOptions2(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors_R7.Wrappers.Options2.__ConvertToUnmanaged(options));
  }
}
}
