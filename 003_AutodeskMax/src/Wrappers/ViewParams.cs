/*
 * Wraps a native ViewParams pointer whose properties each read or write one native value through
 * NativeMethods, so a change reaches the native object at once. The BaseInterfaceServer base
 * stores the pointer, and unmanaged() casts it back. C# pointer casts keep the address, so both
 * typed views share one address. __ConvertToUnmanaged is how other wrappers turn an IViewParams
 * into that native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ViewParams : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerViewParams, global::Autodesk.Max.IViewParams
{
  unsafe public ViewParams(global::ViewParams *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// This method is declared new. A call through a BaseInterfaceServer-typed reference runs the
  /// base method and gets the base pointer type. A call on this type gets the ViewParams pointer.
  /// </summary>
  unsafe public new virtual global::ViewParams *unmanaged()
  {
    return (global::ViewParams*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Any other value must be an IImplementable whose Implementation is
  /// an IUnmanagedContainerViewParams, or a cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::ViewParams *__ConvertToUnmanaged(global::Autodesk.Max.IViewParams managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerViewParams)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedViewParams();
  }
  /// <summary>
  /// This goes through the virtual unmanaged(), so a subclass override of that method also changes
  /// what conversion yields.
  /// </summary>
  unsafe public virtual global::ViewParams *unmanagedViewParams()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 PrevAffineTM
  {
    get
    {
      // Each read creates a new Matrix3 wrapper with owning false; the setter sends the pointer
      // from Matrix3.__ConvertToUnmanaged, and AffineTM works the same way.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ViewParams_get_PrevAffineTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ViewParams_set_PrevAffineTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 AffineTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ViewParams_get_AffineTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ViewParams_set_AffineTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int ProjType
  {
    get
    {
      return NativeMethods.ViewParams_get_ProjType(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_ProjType(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Hither
  {
    get
    {
      return NativeMethods.ViewParams_get_Hither(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_Hither(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Yon
  {
    get
    {
      return NativeMethods.ViewParams_get_Yon(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_Yon(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Distance
  {
    get
    {
      return NativeMethods.ViewParams_get_Distance(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_Distance(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Zoom
  {
    get
    {
      return NativeMethods.ViewParams_get_Zoom(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_Zoom(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Fov
  {
    get
    {
      return NativeMethods.ViewParams_get_Fov(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_Fov(this.unmanaged(), value);
    }
  }
  public virtual unsafe float NearRange
  {
    get
    {
      return NativeMethods.ViewParams_get_NearRange(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_NearRange(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FarRange
  {
    get
    {
      return NativeMethods.ViewParams_get_FarRange(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewParams_set_FarRange(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// All four arguments and the IntPtr result pass through unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int param0, global::System.UIntPtr param1, global::System.UIntPtr param2, global::System.UIntPtr param3)
  {
    return NativeMethods.ViewParams_Execute(this.unmanaged(), param0, param1, param2, param3);
  }
}
}
