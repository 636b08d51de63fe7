/*
 * Wraps native sub-render parameters on top of the BaseInterfaceServer wrapper, which stores the
 * pointer and ownership flag. The constructor upcasts the pointer for the base, and unmanaged()
 * casts it back, so every property here calls native code on the same object. Each property reads
 * or writes one native value: render type, field rendering and even lines flags, mirror and
 * environment map flags, device size and aspect, origin, region bounds, and blowup center and
 * factor. Nothing is cached; every access is a fresh native call.
 */
namespace Autodesk.Max.Wrappers
{
public class SubRendParams : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerSubRendParams, global::Autodesk.Max.ISubRendParams
{
  unsafe public SubRendParams(global::SubRendParams *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// new hides the base unmanaged(); the downcast is valid because the constructor stored this same
  /// pointer upcast to BaseInterfaceServer.
  /// </summary>
  unsafe public new virtual global::SubRendParams *unmanaged()
  {
    return (global::SubRendParams*)base.unmanaged();
  }
  /// <summary>
  /// A null argument maps to a null pointer; otherwise the object's Implementation must implement
  /// IUnmanagedContainerSubRendParams, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::SubRendParams *__ConvertToUnmanaged(global::Autodesk.Max.ISubRendParams managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSubRendParams)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSubRendParams();
  }
  /// <summary>
  /// Returns the same pointer as unmanaged(); __ConvertToUnmanaged reaches it through the container
  /// interface.
  /// </summary>
  unsafe public virtual global::SubRendParams *unmanagedSubRendParams()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.RendType RendType
  {
    get
    {
      return NativeMethods.SubRendParams_get_RendType(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_RendType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FieldRender
  {
    get
    {
      return NativeMethods.SubRendParams_get_FieldRender(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_FieldRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EvenLines
  {
    get
    {
      return NativeMethods.SubRendParams_get_EvenLines(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_EvenLines(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DoingMirror
  {
    get
    {
      return NativeMethods.SubRendParams_get_DoingMirror(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_DoingMirror(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DoEnvMap
  {
    get
    {
      return NativeMethods.SubRendParams_get_DoEnvMap(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_DoEnvMap(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// DevWidth, DevHeight and DevAspect are stored independently; setting the size does not update
  /// the aspect in this wrapper.
  /// </summary>
  public virtual unsafe int DevWidth
  {
    get
    {
      return NativeMethods.SubRendParams_get_DevWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_DevWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DevHeight
  {
    get
    {
      return NativeMethods.SubRendParams_get_DevHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_DevHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DevAspect
  {
    get
    {
      return NativeMethods.SubRendParams_get_DevAspect(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_DevAspect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Origin and the min and max bounds are independent ints; the wrapper does not check that a min
  /// is below its max or that the bounds fit inside DevWidth and DevHeight.
  /// </summary>
  public virtual unsafe int Xorg
  {
    get
    {
      return NativeMethods.SubRendParams_get_Xorg(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_Xorg(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Yorg
  {
    get
    {
      return NativeMethods.SubRendParams_get_Yorg(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_Yorg(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Xmin
  {
    get
    {
      return NativeMethods.SubRendParams_get_Xmin(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_Xmin(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Xmax
  {
    get
    {
      return NativeMethods.SubRendParams_get_Xmax(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_Xmax(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Ymin
  {
    get
    {
      return NativeMethods.SubRendParams_get_Ymin(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_Ymin(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Ymax
  {
    get
    {
      return NativeMethods.SubRendParams_get_Ymax(this.unmanaged());
    }
    set
    {
      NativeMethods.SubRendParams_set_Ymax(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the returned Point2 pointer in a new wrapper with owning false, so disposing
  /// that wrapper does not make it responsible for the native point; the setter converts the given
  /// point back to its pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 BlowupCenter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.SubRendParams_get_BlowupCenter(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SubRendParams_set_BlowupCenter(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 BlowupFactor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.SubRendParams_get_BlowupFactor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SubRendParams_set_BlowupFactor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Execute passes its four arguments to native code unchanged and returns the native result as an
  /// IntPtr without interpreting it.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int param0, global::System.UIntPtr param1, global::System.UIntPtr param2, global::System.UIntPtr param3)
  {
    return NativeMethods.SubRendParams_Execute(this.unmanaged(), param0, param1, param2, param3);
  }
}
}
