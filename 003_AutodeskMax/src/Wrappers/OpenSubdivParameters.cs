/*
 * Exposes the OpenSubdiv settings of a native object as read-only managed members, on top of the
 * BaseInterface wrapper, which keeps the pointer and the owning flag. Each property reads its
 * native getter on every access, with no caching. The two tessellation-level methods pass a time
 * value and the native pointer of an IInterval to NativeMethods and return the level it reports.
 */
namespace Autodesk.Max.Wrappers
{
public class OpenSubdivParameters : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerOpenSubdivParameters, global::Autodesk.Max.IOpenSubdivParameters
{
  /// <summary>
  /// The pointer is handed to BaseInterface as its own type, together with the unchanged owning
  /// flag.
  /// </summary>
  unsafe public OpenSubdivParameters(global::OpenSubdivParameters *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and reinterprets the BaseInterface pointer stored at construction as
  /// an OpenSubdivParameters pointer. The cast is unchecked, so it relies on the constructor having
  /// received this type.
  /// </summary>
  unsafe public new virtual global::OpenSubdivParameters *unmanaged()
  {
    return (global::OpenSubdivParameters*)base.unmanaged();
  }
  unsafe public static global::OpenSubdivParameters *__ConvertToUnmanaged(global::Autodesk.Max.IOpenSubdivParameters managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument gives a null pointer. Any other argument must have an Implementation that is
    // an IUnmanagedContainerOpenSubdivParameters, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerOpenSubdivParameters)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedOpenSubdivParameters();
  }
  unsafe public virtual global::OpenSubdivParameters *unmanagedOpenSubdivParameters()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// valid is converted with Interval.__ConvertToUnmanaged and passed by native pointer along with
  /// t. The uint result comes back exactly as NativeMethods returns it.
  /// </summary>
  public virtual unsafe uint TessellationLevel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.OpenSubdivParameters_TessellationLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe global::Autodesk.Max.OpenSubdivParameters.VertexBoundary InterpolateBoundaryVert
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_InterpolateBoundaryVert(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.OpenSubdivParameters.VaryingBoundary InterpolateBoundaryFVar
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_InterpolateBoundaryFVar(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.OpenSubdivParameters.CreaseMode CreaseMethod
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_CreaseMethod(this.unmanaged());
    }
  }
  public virtual unsafe bool SmoothTriangle
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_SmoothTriangle(this.unmanaged());
    }
  }
  public virtual unsafe bool PropagateCorners
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_PropagateCorners(this.unmanaged());
    }
  }
  public virtual unsafe bool Adaptive
  {
    get
    {
      return NativeMethods.OpenSubdivParameters_get_Adaptive(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes the same arguments as TessellationLevel but calls the adaptive native entry point
  /// instead.
  /// </summary>
  public virtual unsafe uint AdaptiveTessellationLevel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.OpenSubdivParameters_AdaptiveTessellationLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
}
}
