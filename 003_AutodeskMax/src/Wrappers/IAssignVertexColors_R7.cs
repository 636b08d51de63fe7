/*
 * Extends the IAssignVertexColors wrapper with the Options2 getter and setter of the native
 * IAssignVertexColors_R7, reusing the base for ApplyNodes and the older Options calls.
 */
namespace Autodesk.Max.Wrappers
{
public class IAssignVertexColors_R7 : global::Autodesk.Max.Wrappers.IAssignVertexColors, IUnmanagedContainerIAssignVertexColors_R7, global::Autodesk.Max.IIAssignVertexColors_R7
{
  /// <summary>
  /// Stores the pointer via the IAssignVertexColors base, which stores it in turn as
  /// FPStaticInterface*; unmanaged() below casts it back to the R7 type.
  /// </summary>
  unsafe public IAssignVertexColors_R7(global::IAssignVertexColors_R7 *unmanaged, bool owning) : base((global::IAssignVertexColors*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IAssignVertexColors_R7 *unmanaged()
  {
    return (global::IAssignVertexColors_R7*)base.unmanaged();
  }
  /// <summary>
  /// Same lookup as the base converter but through IUnmanagedContainerIAssignVertexColors_R7, so an
  /// Implementation with only the base container throws InvalidCastException.
  /// </summary>
  unsafe public static global::IAssignVertexColors_R7 *__ConvertToUnmanaged(global::Autodesk.Max.IIAssignVertexColors_R7 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAssignVertexColors_R7)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAssignVertexColors_R7();
  }
  unsafe public virtual global::IAssignVertexColors_R7 *unmanagedIAssignVertexColors_R7()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Options2 wrappers are converted before the call; the base GetOptions and SetOptions still take
  /// the older Options type.
  /// </summary>
  public virtual unsafe void GetOptions2(global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
  {
    NativeMethods.IAssignVertexColors_R7_GetOptions2(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors_R7.Wrappers.Options2.__ConvertToUnmanaged(options));
  }
  public virtual unsafe void SetOptions2(global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
  {
    NativeMethods.IAssignVertexColors_R7_SetOptions2(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors_R7.Wrappers.Options2.__ConvertToUnmanaged(options));
  }
}
}
