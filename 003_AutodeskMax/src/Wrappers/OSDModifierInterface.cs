/*
 * Extends the subdivision parameter wrapper with native setters for boundary interpolation, crease
 * method, smoothing switches, operation mode and three time-keyed tessellation levels. The pointer
 * is stored by the OpenSubdivParameters base, and unmanaged() casts it back to this type. Every
 * setter forwards its arguments unchanged to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class OSDModifierInterface : global::Autodesk.Max.Wrappers.OpenSubdivParameters, IUnmanagedContainerOSDModifierInterface, global::Autodesk.Max.IOSDModifierInterface
{
  /// <summary>
  /// The ownership flag goes to the base, which is responsible for releasing the pointer.
  /// </summary>
  unsafe public OSDModifierInterface(global::OSDModifierInterface *unmanaged, bool owning) : base((global::OpenSubdivParameters*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor, so calls made through this type get the derived pointer type.
  /// </summary>
  unsafe public new virtual global::OSDModifierInterface *unmanaged()
  {
    return (global::OSDModifierInterface*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null. Otherwise the Implementation must support
  /// IUnmanagedContainerOSDModifierInterface, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::OSDModifierInterface *__ConvertToUnmanaged(global::Autodesk.Max.IOSDModifierInterface managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerOSDModifierInterface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedOSDModifierInterface();
  }
  unsafe public virtual global::OSDModifierInterface *unmanagedOSDModifierInterface()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The enum value is forwarded as is, with no managed-side validation.
  /// </summary>
  public virtual unsafe void SetInterpolateBoundaryVert(global::Autodesk.Max.OpenSubdivParameters.VertexBoundary type)
  {
    NativeMethods.OSDModifierInterface_SetInterpolateBoundaryVert(this.unmanaged(), type);
  }
  public virtual unsafe void SetInterpolateBoundaryFVar(global::Autodesk.Max.OpenSubdivParameters.VaryingBoundary type)
  {
    NativeMethods.OSDModifierInterface_SetInterpolateBoundaryFVar(this.unmanaged(), type);
  }
  public virtual unsafe void SetCreaseMethod(global::Autodesk.Max.OpenSubdivParameters.CreaseMode type)
  {
    NativeMethods.OSDModifierInterface_SetCreaseMethod(this.unmanaged(), type);
  }
  public virtual unsafe void SetSmoothTriangle(bool sw)
  {
    NativeMethods.OSDModifierInterface_SetSmoothTriangle(this.unmanaged(), sw);
  }
  public virtual unsafe void SetPropagateCorners(bool sw)
  {
    NativeMethods.OSDModifierInterface_SetPropagateCorners(this.unmanaged(), sw);
  }
  public virtual unsafe void SetAdaptive(bool sw)
  {
    NativeMethods.OSDModifierInterface_SetAdaptive(this.unmanaged(), sw);
  }
  /// <summary>
  /// The mode type is nested in the OSDModifierInterface interface, not in OpenSubdivParameters.
  /// </summary>
  public virtual unsafe void SetOperationMode(global::Autodesk.Max.OSDModifierInterface.OperationMode mode)
  {
    NativeMethods.OSDModifierInterface_SetOperationMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// The time t and the unsigned level are both forwarded unchanged. The general and adaptive
  /// setters below take the same arguments and reach separate native entries.
  /// </summary>
  public virtual unsafe void SetRenderTessellationLevel(int t, uint level)
  {
    NativeMethods.OSDModifierInterface_SetRenderTessellationLevel(this.unmanaged(), t, level);
  }
  public virtual unsafe void SetGeneralTessellationLevel(int t, uint level)
  {
    NativeMethods.OSDModifierInterface_SetGeneralTessellationLevel(this.unmanaged(), t, level);
  }
  public virtual unsafe void SetAdaptiveTessellationLevel(int t, uint level)
  {
    NativeMethods.OSDModifierInterface_SetAdaptiveTessellationLevel(this.unmanaged(), t, level);
  }
}
}
