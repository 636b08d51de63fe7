/*
 * Forwards material queries and edits to the native Mtl through the pointer from unmanaged().
 * Colors, intervals and render data come back in new non-owning wrappers. The sub-material, texmap
 * and sampler getters return the native binding's result unwrapped. Shade contexts, colors, render
 * data and sub-materials are converted to native pointers first. The color and shading getters
 * pass their mtlNum index and backFace flag through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class Mtl
{
  public virtual unsafe global::Autodesk.Max.IMtlBase ActiveTexmap
  {
    get
    {
      // The getter returns the native binding's value as is. The setter converts the given MtlBase
      // back to its native pointer.
      return NativeMethods.Mtl_get_ActiveTexmap(this.unmanaged());
    }
    set
    {
      NativeMethods.Mtl_set_ActiveTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor GetAmbient(int mtlNum, bool backFace)
  {
    // A fresh Color wraps the returned pointer on every call. Because owning is false, the wrapper
    // does not take charge of the native color.
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Mtl_GetAmbient(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetDiffuse(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Mtl_GetDiffuse(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSpecular(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Mtl_GetSpecular(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe float GetShininess(int mtlNum, bool backFace)
  {
    // Plain float results come back by value, with no wrapper.
    return NativeMethods.Mtl_GetShininess(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetShinStr(int mtlNum, bool backFace)
  {
    return NativeMethods.Mtl_GetShinStr(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetXParency(int mtlNum, bool backFace)
  {
    return NativeMethods.Mtl_GetXParency(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe bool GetSelfIllumColorOn(int mtlNum, bool backFace)
  {
    return NativeMethods.Mtl_GetSelfIllumColorOn(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetSelfIllum(int mtlNum, bool backFace)
  {
    return NativeMethods.Mtl_GetSelfIllum(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSelfIllumColor(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Mtl_GetSelfIllumColor(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.ISampler GetPixelSampler(int mtlNum, bool backFace)
  {
    // The sampler is returned as the native binding gives it, not wrapped here.
    return NativeMethods.Mtl_GetPixelSampler(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float WireSize(int mtlNum, bool backFace)
  {
    return NativeMethods.Mtl_WireSize(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe global::Autodesk.Max.IRenderData RenderData
  {
    get
    {
      // A new non-owning RenderData wrapper is built on each read.
      return new global::Autodesk.Max.Wrappers.RenderData(NativeMethods.Mtl_get_RenderData(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsOutputConst(global::Autodesk.Max.IShadeContext sc, int stdID)
  {
    // The shade context is converted to its native pointer, and stdID is passed unchanged.
    return NativeMethods.Mtl_IsOutputConst(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), stdID);
  }
  public virtual unsafe void SetAmbient(global::Autodesk.Max.IColor c, int t)
  {
    // The color goes over as the native pointer from Color.__ConvertToUnmanaged, and t passes
    // unchanged.
    NativeMethods.Mtl_SetAmbient(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetDiffuse(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.Mtl_SetDiffuse(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetSpecular(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.Mtl_SetSpecular(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetShininess(float v, int t)
  {
    NativeMethods.Mtl_SetShininess(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetRenderData(global::Autodesk.Max.IRenderData rdata)
  {
    NativeMethods.Mtl_SetRenderData(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderData.__ConvertToUnmanaged(rdata));
  }
  public virtual unsafe void Shade(global::Autodesk.Max.IShadeContext sc)
  {
    NativeMethods.Mtl_Shade(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
  }
  public virtual unsafe int NumSubMtls
  {
    get
    {
      // The count is read from the native side on every access, not cached.
      return NativeMethods.Mtl_get_NumSubMtls(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl GetSubMtl(int i)
  {
    // No managed check is made on i, so range handling is left to the native side.
    return NativeMethods.Mtl_GetSubMtl(this.unmanaged(), i);
  }
  public virtual unsafe void SetSubMtl(int i, global::Autodesk.Max.IMtl m)
  {
    // The sub-material is converted to its native pointer before the call, and i passes unchanged.
    NativeMethods.Mtl_SetSubMtl(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int VPDisplaySubMtl
  {
    get
    {
      return NativeMethods.Mtl_get_VPDisplaySubMtl(this.unmanaged());
    }
  }
  public virtual unsafe string GetSubMtlSlotName(int i)
  {
    // Slot and TV name strings come straight from the native binding.
    return NativeMethods.Mtl_GetSubMtlSlotName(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubMtlTVName(int i)
  {
    return NativeMethods.Mtl_GetSubMtlTVName(this.unmanaged(), i);
  }
  public virtual unsafe float EvalDisplacement(global::Autodesk.Max.IShadeContext sc)
  {
    return NativeMethods.Mtl_EvalDisplacement(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
  }
  public virtual unsafe global::Autodesk.Max.IInterval DisplacementValidity(int t)
  {
    // Each call wraps the returned interval in a new non-owning Interval.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Mtl_DisplacementValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe bool DontKeepOldMtl
  {
    get
    {
      return NativeMethods.Mtl_get_DontKeepOldMtl(this.unmanaged());
    }
  }
  public virtual unsafe bool EvalColorStdChannel(global::Autodesk.Max.IShadeContext sc, int stdID, global::Autodesk.Max.IColor outClr)
  {
    // No new Color is created here. The caller's outClr is converted to a native pointer and
    // handed over, so it is the object the native call receives.
    return NativeMethods.Mtl_EvalColorStdChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), stdID, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(outClr));
  }
  public virtual unsafe bool EvalMonoStdChannel(global::Autodesk.Max.IShadeContext sc, int stdID, ref float outVal)
  {
    // outVal is passed by reference, so whatever the native call writes to it is visible in the
    // caller's variable after return.
    return NativeMethods.Mtl_EvalMonoStdChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), stdID, ref outVal);
  }
  public virtual unsafe bool SupportsShaders
  {
    get
    {
      return NativeMethods.Mtl_get_SupportsShaders(this.unmanaged());
    }
  }
  public virtual unsafe bool SupportsRenderElements
  {
    get
    {
      return NativeMethods.Mtl_get_SupportsRenderElements(this.unmanaged());
    }
  }
  public virtual unsafe void CopySubMtl(global::System.IntPtr hwnd, int ifrom, int ito)
  {
    // hwnd goes over as a raw window handle along with the two slot indices; none of them is
    // checked here.
    NativeMethods.Mtl_CopySubMtl(this.unmanaged(), hwnd, ifrom, ito);
  }
  public virtual unsafe global::Autodesk.Max.IMtl ResolveWrapperMaterials(bool forUseInViewport)
  {
    // The flag and the result pass through unchanged, and the result is not wrapped here.
    return NativeMethods.Mtl_ResolveWrapperMaterials(this.unmanaged(), forUseInViewport);
  }
}
}
