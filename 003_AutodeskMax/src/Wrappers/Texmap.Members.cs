/*
 * Exposes a native Texmap's evaluation and setup calls to managed code. Shading evaluations take
 * an IShadeContext, which is converted to a native pointer, and return either raw values or new
 * non-owning wrappers. The other members forward scalars and flags to NativeMethods unchanged.
 * Nothing is cached, so every property get is a fresh native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class Texmap
{
  /// <summary>
  /// The AColor wrapper is created with owning false over the returned pointer, so disposing it
  /// never frees native memory.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor EvalColor(global::Autodesk.Max.IShadeContext sc)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.Texmap_EvalColor(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc)), false);
  }
  public virtual unsafe float EvalMono(global::Autodesk.Max.IShadeContext sc)
  {
    return NativeMethods.Texmap_EvalMono(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
  }
  /// <summary>
  /// Uses the same non-owning pattern as EvalColor, but with a Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 EvalNormalPerturb(global::Autodesk.Max.IShadeContext sc)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Texmap_EvalNormalPerturb(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc)), false);
  }
  public virtual unsafe bool HandleOwnViewPerturb
  {
    get
    {
      return NativeMethods.Texmap_get_HandleOwnViewPerturb(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns nothing; the only data handed over is the caller's Matrix3, converted to its native
  /// pointer.
  /// </summary>
  public virtual unsafe void GetUVTransform(global::Autodesk.Max.IMatrix3 uvtrans)
  {
    NativeMethods.Texmap_GetUVTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(uvtrans));
  }
  public virtual unsafe int TextureTiling
  {
    get
    {
      return NativeMethods.Texmap_get_TextureTiling(this.unmanaged());
    }
  }
  public virtual unsafe int UVWSource
  {
    get
    {
      return NativeMethods.Texmap_get_UVWSource(this.unmanaged());
    }
  }
  public virtual unsafe int MapChannel
  {
    get
    {
      return NativeMethods.Texmap_get_MapChannel(this.unmanaged());
    }
  }
  public virtual unsafe void InitSlotType(int sType)
  {
    NativeMethods.Texmap_InitSlotType(this.unmanaged(), sType);
  }
  /// <summary>
  /// TheUVGen and TheXYZGen return the NativeMethods result directly, and no wrapper is constructed
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUVGen TheUVGen
  {
    get
    {
      return NativeMethods.Texmap_get_TheUVGen(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IXYZGen TheXYZGen
  {
    get
    {
      return NativeMethods.Texmap_get_TheXYZGen(this.unmanaged());
    }
  }
  public virtual unsafe void SetOutputLevel(int t, float v)
  {
    NativeMethods.Texmap_SetOutputLevel(this.unmanaged(), t, v);
  }
  /// <summary>
  /// IsOutputMeaningful and IsLocalOutputMeaningful use separate native calls with the same
  /// converted context.
  /// </summary>
  public virtual unsafe bool IsOutputMeaningful(global::Autodesk.Max.IShadeContext sc)
  {
    return NativeMethods.Texmap_IsOutputMeaningful(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
  }
  public virtual unsafe bool IsLocalOutputMeaningful(global::Autodesk.Max.IShadeContext sc)
  {
    return NativeMethods.Texmap_IsLocalOutputMeaningful(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
  }
  /// <summary>
  /// The int from the native load call is returned unchanged.
  /// </summary>
  public virtual unsafe int LoadMapFiles(int t)
  {
    return NativeMethods.Texmap_LoadMapFiles(this.unmanaged(), t);
  }
  public virtual unsafe void RenderBitmap(int t, global::Autodesk.Max.IBitmap bm, float scale3D, bool filter)
  {
    NativeMethods.Texmap_RenderBitmap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), scale3D, filter);
  }
  /// <summary>
  /// CacheID can be set, and both accessors go straight to native code.
  /// </summary>
  public virtual unsafe int CacheID
  {
    get
    {
      return NativeMethods.Texmap_get_CacheID(this.unmanaged());
    }
    set
    {
      NativeMethods.Texmap_set_CacheID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// thmaker and valid are converted to native pointers; the returned IntPtr is passed back raw,
  /// with no managed wrapper and no ownership.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetVPDisplayDIB(int t, global::Autodesk.Max.ITexHandleMaker thmaker, global::Autodesk.Max.IInterval valid, bool mono, int forceW, int forceH)
  {
    return NativeMethods.Texmap_GetVPDisplayDIB(this.unmanaged(), t, global::Autodesk.Max.Wrappers.TexHandleMaker.__ConvertToUnmanaged(thmaker), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), mono, forceW, forceH);
  }
  /// <summary>
  /// Takes the same sType argument as InitSlotType and forwards it to a separate native call.
  /// </summary>
  public virtual unsafe void RecursInitSlotType(int sType)
  {
    NativeMethods.Texmap_RecursInitSlotType(this.unmanaged(), sType);
  }
  public virtual unsafe bool IsHighDynamicRange
  {
    get
    {
      return NativeMethods.Texmap_get_IsHighDynamicRange(this.unmanaged());
    }
  }
}
}
