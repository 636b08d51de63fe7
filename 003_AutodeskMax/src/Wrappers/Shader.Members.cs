/*
 * Forwards the standard shading parameters of a native Shader to managed callers. Each setter,
 * getter and evaluator passes unmanaged() plus its arguments to the matching NativeMethods
 * function and returns the result, wrapping color pointers in new non-owning Color objects.
 * Getters come in two overloads, one keyed by mtlNum and backFace and one keyed by t. Each
 * overload routes to a differently typed native entry point of the same name. The reshading
 * members at the end convert shade context, fragment and illumination parameter objects through
 * their wrapper types' __ConvertToUnmanaged helpers, and each read calls native code afresh.
 */
namespace Autodesk.Max.Wrappers
{
partial class Shader
{
  /// <summary>
  /// Reinterprets the shader pointer as an IReshading* at the same address, with no offset applied
  /// in managed code.
  /// </summary>
  public virtual unsafe global::IReshading* unmanagedIReshading()
  {
    return (global::IReshading*)(this.unmanaged());
  }
  public virtual unsafe void CopyStdParams(global::Autodesk.Max.IShader pFrom)
  {
    // The source shader is turned into a native pointer by Shader.__ConvertToUnmanaged before the
    // call, and the copy itself happens entirely in native code.
    NativeMethods.Shader_CopyStdParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Shader.__ConvertToUnmanaged(pFrom));
  }
  public virtual unsafe bool LockDS
  {
    get
    {
      return NativeMethods.Shader_get_LockDS(this.unmanaged());
    }
    set
    {
      NativeMethods.Shader_set_LockDS(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LockAD
  {
    get
    {
      return NativeMethods.Shader_get_LockAD(this.unmanaged());
    }
    set
    {
      NativeMethods.Shader_set_LockAD(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LockADTex
  {
    get
    {
      return NativeMethods.Shader_get_LockADTex(this.unmanaged());
    }
    set
    {
      NativeMethods.Shader_set_LockADTex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The setters below take the new value together with t and pass both on unchanged; no range
  /// check is made on v here.
  /// </summary>
  public virtual unsafe void SetSelfIllum(float v, int t)
  {
    NativeMethods.Shader_SetSelfIllum(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetSelfIllumClrOn(bool on)
  {
    NativeMethods.Shader_SetSelfIllumClrOn(this.unmanaged(), on);
  }
  public virtual unsafe void SetSelfIllumClr(global::Autodesk.Max.IColor c, int t)
  {
    // The native setter receives the pointer that Color.__ConvertToUnmanaged yields for c.
    NativeMethods.Shader_SetSelfIllumClr(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetAmbientClr(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.Shader_SetAmbientClr(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetDiffuseClr(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.Shader_SetDiffuseClr(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetSpecularClr(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.Shader_SetSpecularClr(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetGlossiness(float v, int t)
  {
    NativeMethods.Shader_SetGlossiness(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetSpecularLevel(float v, int t)
  {
    NativeMethods.Shader_SetSpecularLevel(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetSoftenLevel(float v, int t)
  {
    NativeMethods.Shader_SetSoftenLevel(this.unmanaged(), v, t);
  }
  /// <summary>
  /// These overloads are keyed by mtlNum and backFace; the same-named overloads keyed only by t
  /// further down call differently typed NativeMethods overloads.
  /// </summary>
  public virtual unsafe bool IsSelfIllumClrOn(int mtlNum, bool backFace)
  {
    return NativeMethods.Shader_IsSelfIllumClrOn(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetAmbientClr(int mtlNum, bool backFace)
  {
    // Wraps the returned color pointer in a new Color with owning set to false, so each call
    // yields a new wrapper object.
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetAmbientClr(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetDiffuseClr(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetDiffuseClr(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSpecularClr(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetSpecularClr(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSelfIllumClr(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetSelfIllumClr(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe float GetSelfIllum(int mtlNum, bool backFace)
  {
    return NativeMethods.Shader_GetSelfIllum(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetGlossiness(int mtlNum, bool backFace)
  {
    return NativeMethods.Shader_GetGlossiness(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetSpecularLevel(int mtlNum, bool backFace)
  {
    return NativeMethods.Shader_GetSpecularLevel(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetSoftenLevel(int mtlNum, bool backFace)
  {
    return NativeMethods.Shader_GetSoftenLevel(this.unmanaged(), mtlNum, backFace);
  }
  /// <summary>
  /// This is the property form of the query. Its trailing underscore keeps it apart from the
  /// IsSelfIllumClrOn method, since C# does not allow a property and a method of the same name in
  /// one class.
  /// </summary>
  public virtual unsafe bool IsSelfIllumClrOn_
  {
    get
    {
      return NativeMethods.Shader_get_IsSelfIllumClrOn_(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor GetAmbientClr(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetAmbientClr(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetDiffuseClr(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetDiffuseClr(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSpecularClr(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetSpecularClr(this.unmanaged(), t), false);
  }
  public virtual unsafe float GetGlossiness(int t)
  {
    return NativeMethods.Shader_GetGlossiness(this.unmanaged(), t);
  }
  public virtual unsafe float GetSpecularLevel(int t)
  {
    return NativeMethods.Shader_GetSpecularLevel(this.unmanaged(), t);
  }
  public virtual unsafe float GetSoftenLevel(int t)
  {
    return NativeMethods.Shader_GetSoftenLevel(this.unmanaged(), t);
  }
  public virtual unsafe float GetSelfIllum(int t)
  {
    return NativeMethods.Shader_GetSelfIllum(this.unmanaged(), t);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSelfIllumClr(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.Shader_GetSelfIllumClr(this.unmanaged(), t), false);
  }
  public virtual unsafe float EvalHiliteCurve(float x)
  {
    return NativeMethods.Shader_EvalHiliteCurve(this.unmanaged(), x);
  }
  /// <summary>
  /// Both curve evaluators return the native result unchanged; level is passed through without
  /// checking.
  /// </summary>
  public virtual unsafe float EvalHiliteCurve2(float x, float y, int level)
  {
    return NativeMethods.Shader_EvalHiliteCurve2(this.unmanaged(), x, y, level);
  }
  public virtual unsafe global::Autodesk.Max.IReshading.ReshadeRequirements ReshadeRequirements
  {
    get
    {
      // Returns the native enum value directly, with no conversion on the managed side.
      return NativeMethods.Shader_get_ReshadeRequirements(this.unmanaged());
    }
  }
  public virtual unsafe void PreShade(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIReshadeFragment pFrag)
  {
    // sc and pFrag are converted through their wrapper types' __ConvertToUnmanaged helpers before
    // the native call.
    NativeMethods.Shader_PreShade(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IReshadeFragment.__ConvertToUnmanaged(pFrag));
  }
  public virtual unsafe void PostShade(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IIReshadeFragment pFrag, ref int nextTexIndex, global::Autodesk.Max.IIllumParams ip)
  {
    // nextTexIndex is passed by reference, so any change native code makes to it is visible in the
    // caller's variable once the call returns.
    NativeMethods.Shader_PostShade(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.IReshadeFragment.__ConvertToUnmanaged(pFrag), ref nextTexIndex, global::Autodesk.Max.Wrappers.IllumParams.__ConvertToUnmanaged(ip));
  }
}
}
