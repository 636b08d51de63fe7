/*
 * Wraps several native types (BMM_IOHandler, CallContext, Camera, CameraObject, CameraState,
 * Candidate and IMultiPassCameraEffect) as partial wrapper classes. Every member reads the native
 * pointer through this.unmanaged() and hands its arguments unchanged to the matching NativeMethods
 * entry, so all checks and side effects happen natively. Wrapper arguments become native pointers
 * through each type's __ConvertToUnmanaged helper. Object results are either returned as
 * NativeMethods gives them or wrapped in a new wrapper built with false. No managed state is kept,
 * and nothing here enforces a call order.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_IOHandler
{
  /// <summary>
  /// Both description getters pass d to native code unchanged and return the native string. There
  /// is no managed null or empty check, so native code settles those cases.
  /// </summary>
  public virtual unsafe string ShortDescription(string d)
  {
    return NativeMethods.BMM_IOHandler_ShortDescription(this.unmanaged(), d);
  }
  public virtual unsafe string LongDescription(string d)
  {
    return NativeMethods.BMM_IOHandler_LongDescription(this.unmanaged(), d);
  }
  /// <summary>
  /// index goes through with e and without a range check, so native code alone decides what happens
  /// with an out-of-range index.
  /// </summary>
  public virtual unsafe string Extension(int index, string e)
  {
    return NativeMethods.BMM_IOHandler_Extension(this.unmanaged(), index, e);
  }
  /// <summary>
  /// Each read allocates a new Class_ID wrapper around the native result, with false as its second
  /// argument; in BaseBehavior's constructor of the same shape that argument is the owning flag.
  /// Two reads therefore never return the same reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.BMM_IOHandler_get_ClassID(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class CallContext
{
  /// <summary>
  /// PushContext and PopContext each forward on their own and keep no managed count, so nothing
  /// here checks that pops balance pushes.
  /// </summary>
  public virtual unsafe void PushContext()
  {
    NativeMethods.CallContext_PushContext(this.unmanaged());
  }
  public virtual unsafe void PopContext()
  {
    NativeMethods.CallContext_PopContext(this.unmanaged());
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Camera
{
  /// <summary>
  /// The camera setters pass their floats straight through in parameter order. Every parameter is a
  /// float, so swapped arguments still compile and reach native code unnoticed.
  /// </summary>
  public virtual unsafe void SetPersp(float f, float asp)
  {
    NativeMethods.Camera_SetPersp(this.unmanaged(), f, asp);
  }
  public virtual unsafe void SetOrtho(float l, float t, float r, float b)
  {
    NativeMethods.Camera_SetOrtho(this.unmanaged(), l, t, r, b);
  }
  public virtual unsafe void SetClip(float h, float y)
  {
    NativeMethods.Camera_SetClip(this.unmanaged(), h, y);
  }
  /// <summary>
  /// GetType_, Hither and Yon are read-only and ask native code on every access; nothing is cached.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CameraType GetType_
  {
    get
    {
      return NativeMethods.Camera_get_GetType_(this.unmanaged());
    }
  }
  public virtual unsafe float Hither
  {
    get
    {
      return NativeMethods.Camera_get_Hither(this.unmanaged());
    }
  }
  public virtual unsafe float Yon
  {
    get
    {
      return NativeMethods.Camera_get_Yon(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class CameraObject
{
  /// <summary>
  /// time, the interval and the CameraState cs go to native code, the last two as native pointers
  /// from their __ConvertToUnmanaged helpers, and the RefResult is returned unchanged. Values
  /// native code stores into the state can be read back through CameraState's properties, which
  /// query native code on each access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult EvalCameraState(int time, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.ICameraState cs)
  {
    return NativeMethods.CameraObject_EvalCameraState(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), global::Autodesk.Max.Wrappers.CameraState.__ConvertToUnmanaged(cs));
  }
  /// <summary>
  /// SetOrtho writes and IsOrtho reads through separate native entries; no managed copy of the mode
  /// is kept between them.
  /// </summary>
  public virtual unsafe void SetOrtho(bool b)
  {
    NativeMethods.CameraObject_SetOrtho(this.unmanaged(), b);
  }
  public virtual unsafe bool IsOrtho
  {
    get
    {
      return NativeMethods.CameraObject_get_IsOrtho(this.unmanaged());
    }
  }
  public virtual unsafe void SetFOV(int t, float f)
  {
    NativeMethods.CameraObject_SetFOV(this.unmanaged(), t, f);
  }
  /// <summary>
  /// The FOV, target distance, clip and environment getters come in pairs. One overload also hands
  /// the valid interval to native code, the other passes only the time, and each reaches its own
  /// NativeMethods overload.
  /// </summary>
  public virtual unsafe float GetFOV(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.CameraObject_GetFOV(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetFOV(int t)
  {
    return NativeMethods.CameraObject_GetFOV(this.unmanaged(), t);
  }
  public virtual unsafe void SetTDist(int t, float f)
  {
    NativeMethods.CameraObject_SetTDist(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetTDist(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.CameraObject_GetTDist(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetTDist(int t)
  {
    return NativeMethods.CameraObject_GetTDist(this.unmanaged(), t);
  }
  /// <summary>
  /// ManualClip is an int, not a bool, and both accessors go straight to native code.
  /// </summary>
  public virtual unsafe int ManualClip
  {
    get
    {
      return NativeMethods.CameraObject_get_ManualClip(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraObject_set_ManualClip(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// which is an int selector forwarded unchecked. The same holds for the clip setter and for the
  /// environment range getters and setter.
  /// </summary>
  public virtual unsafe float GetClipDist(int t, int which, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.CameraObject_GetClipDist(this.unmanaged(), t, which, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetClipDist(int t, int which)
  {
    return NativeMethods.CameraObject_GetClipDist(this.unmanaged(), t, which);
  }
  public virtual unsafe void SetClipDist(int t, int which, float val)
  {
    NativeMethods.CameraObject_SetClipDist(this.unmanaged(), t, which, val);
  }
  public virtual unsafe void SetEnvRange(int time, int which, float f)
  {
    NativeMethods.CameraObject_SetEnvRange(this.unmanaged(), time, which, f);
  }
  public virtual unsafe float GetEnvRange(int t, int which, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.CameraObject_GetEnvRange(this.unmanaged(), t, which, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetEnvRange(int t, int which)
  {
    return NativeMethods.CameraObject_GetEnvRange(this.unmanaged(), t, which);
  }
  /// <summary>
  /// b and the int notify are forwarded as they are. The EnvDisplay getter reads the native value
  /// back rather than remembering b.
  /// </summary>
  public virtual unsafe void SetEnvDisplay(bool b, int notify)
  {
    NativeMethods.CameraObject_SetEnvDisplay(this.unmanaged(), b, notify);
  }
  public virtual unsafe bool EnvDisplay
  {
    get
    {
      return NativeMethods.CameraObject_get_EnvDisplay(this.unmanaged());
    }
  }
  public virtual unsafe void RenderApertureChanged(int t)
  {
    NativeMethods.CameraObject_RenderApertureChanged(this.unmanaged(), t);
  }
  public virtual unsafe void UpdateTargDistance(int t, global::Autodesk.Max.IINode inode)
  {
    NativeMethods.CameraObject_UpdateTargDistance(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  public virtual unsafe void SetMultiPassEffectEnabled(int t, bool enabled)
  {
    NativeMethods.CameraObject_SetMultiPassEffectEnabled(this.unmanaged(), t, enabled);
  }
  public virtual unsafe bool GetMultiPassEffectEnabled(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.CameraObject_GetMultiPassEffectEnabled(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe bool MPEffectREffectPerPass
  {
    get
    {
      return NativeMethods.CameraObject_get_MPEffectREffectPerPass(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraObject_set_MPEffectREffectPerPass(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the NativeMethods result as is, with no wrapper built here. The setter
  /// turns the managed effect back into its native pointer with
  /// IMultiPassCameraEffect.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect IMultiPassCameraEffect
  {
    get
    {
      return NativeMethods.CameraObject_get_IMultiPassCameraEffect(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraObject_set_IMultiPassCameraEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.IMultiPassCameraEffect.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class CameraState
{
  /// <summary>
  /// Every CameraState property reads or writes the native object on each access. A value set here
  /// therefore goes to native code at once, and nothing is held in managed memory.
  /// </summary>
  public virtual unsafe bool IsOrtho
  {
    get
    {
      return NativeMethods.CameraState_get_IsOrtho(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_IsOrtho(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Fov
  {
    get
    {
      return NativeMethods.CameraState_get_Fov(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_Fov(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Tdist
  {
    get
    {
      return NativeMethods.CameraState_get_Tdist(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_Tdist(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool HorzLine
  {
    get
    {
      return NativeMethods.CameraState_get_HorzLine(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_HorzLine(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ManualClip
  {
    get
    {
      return NativeMethods.CameraState_get_ManualClip(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_ManualClip(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Hither
  {
    get
    {
      return NativeMethods.CameraState_get_Hither(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_Hither(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Yon
  {
    get
    {
      return NativeMethods.CameraState_get_Yon(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_Yon(this.unmanaged(), value);
    }
  }
  public virtual unsafe float NearRange
  {
    get
    {
      return NativeMethods.CameraState_get_NearRange(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_NearRange(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FarRange
  {
    get
    {
      return NativeMethods.CameraState_get_FarRange(this.unmanaged());
    }
    set
    {
      NativeMethods.CameraState_set_FarRange(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Candidate
{
  /// <summary>
  /// Pt is an explicit implementation of ICandidate.Pt, so it can be reached only through an
  /// ICandidate reference. The getter wraps the native point in a new Point3 built with false on
  /// each read, and the setter passes the converted point's native pointer.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.ICandidate.Pt
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Candidate_get_Pt(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Candidate_set_Pt(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.Candidate_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.Candidate_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Count is forwarded as is. The wrapper does not relate it to Meshverts, which exposes a single
  /// Point3 wrapper.
  /// </summary>
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.Candidate_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.Candidate_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Meshverts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Candidate_get_Meshverts(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Candidate_set_Meshverts(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IMultiPassCameraEffect
{
  /// <summary>
  /// IsCompatible converts the camera object with CameraObject.__ConvertToUnmanaged and returns the
  /// native answer. The effect members below enforce no call order among themselves.
  /// </summary>
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.ICameraObject pCameraObject)
  {
    return NativeMethods.IMultiPassCameraEffect_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.CameraObject.__ConvertToUnmanaged(pCameraObject));
  }
  public virtual unsafe bool DisplayPasses(int renderTime)
  {
    return NativeMethods.IMultiPassCameraEffect_DisplayPasses(this.unmanaged(), renderTime);
  }
  public virtual unsafe int TotalPasses(int renderTime)
  {
    return NativeMethods.IMultiPassCameraEffect_TotalPasses(this.unmanaged(), renderTime);
  }
  /// <summary>
  /// overrideRenderTime is passed by ref, so after the call the caller's variable holds whatever
  /// native code left there. The view parameters come back in a new ViewParams built with false,
  /// never as a null reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewParams Apply(global::Autodesk.Max.IINode pCameraNode, global::Autodesk.Max.ICameraObject pCameraObject, int passNum, ref int overrideRenderTime)
  {
    return new global::Autodesk.Max.Wrappers.ViewParams(NativeMethods.IMultiPassCameraEffect_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pCameraNode), global::Autodesk.Max.Wrappers.CameraObject.__ConvertToUnmanaged(pCameraObject), passNum, ref overrideRenderTime), false);
  }
  /// <summary>
  /// pDest comes before pSrc, and both are Bitmap wrappers, so swapped arguments still compile.
  /// passNum and renderTime are forwarded as ints.
  /// </summary>
  public virtual unsafe void AccumulateBitmap(global::Autodesk.Max.IBitmap pDest, global::Autodesk.Max.IBitmap pSrc, int passNum, int renderTime)
  {
    NativeMethods.IMultiPassCameraEffect_AccumulateBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pDest), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pSrc), passNum, renderTime);
  }
  public virtual unsafe void PostRenderFrame()
  {
    NativeMethods.IMultiPassCameraEffect_PostRenderFrame(this.unmanaged());
  }
}
}
