/*
 * Wraps a native StdMat2 pointer and exposes its material, reference, animation, track view and
 * schematic view operations as members that call a matching NativeMethods function with
 * unmanaged() as the first argument. Managed interface arguments are turned into native pointers
 * through the target type's __ConvertToUnmanaged, and native results come back either as they are
 * or inside new wrappers built with owning false. The only managed state is the pointer and the
 * owning_ flag; hashing and equality derive from the pointer, and disposal passes it to
 * NativeMethods.Delete only when owning_ is set.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implementing IUnmanagedContainerStdMat2 lets __ConvertToUnmanaged recover the pointer from any
/// object whose Implementation is a StdMat2.
/// </summary>
public class StdMat2 : global::Autodesk.Max.IImplementable, IUnmanagedContainerStdMat2, global::Autodesk.Max.IStdMat2
{
  /// <summary>
  /// Set once by the constructor and never reassigned, not even by disposal, so members called
  /// after an owning wrapper is disposed still pass the same address on.
  /// </summary>
  unsafe private global::StdMat2 *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; getters in this class
  /// build wrappers with false so those never delete what they point at.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_, so Dispose
  /// followed by the finalizer, or two Dispose calls, delete at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// No null check: a null pointer is stored as is and passed to every later native call, while
  /// owning false means this wrapper never deletes the object.
  /// </summary>
  unsafe public StdMat2(global::StdMat2 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual so a subclass can supply another pointer; every native call in this class reads the
  /// pointer through this method rather than the field.
  /// </summary>
  unsafe public virtual global::StdMat2 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Example: a null argument gives null. For a StdMat2 wrapper w, w.Implementation returns w, the
  /// cast to IUnmanagedContainerStdMat2 succeeds and unmanagedStdMat2 returns w's pointer. An
  /// Implementation without that interface makes the cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::StdMat2 *__ConvertToUnmanaged(global::Autodesk.Max.IStdMat2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerStdMat2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedStdMat2();
  }
  /// <summary>
  /// Goes through unmanaged(), so an override of that method also changes what conversions see.
  /// </summary>
  unsafe public virtual global::StdMat2 *unmanagedStdMat2()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The pointer as IntPtr; GetHashCode and every Equals overload compare this value, so wrappers
  /// are equal when they point at the same native object.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself, which is what __ConvertToUnmanaged and the Equals overloads cast
  /// to reach the pointer.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the pointer, matching Equals: an owning and a non-owning wrapper built from the same
  /// address give the same hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Example: if obj wraps the same address, both NativePointer values match and the result is
  /// true. If obj is not IImplementable the result is false; if its Implementation is not
  /// INativeObject, the null-conditional yields null, the lifted comparison is false, and so is the
  /// result.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The short id and t go to native unchanged, and the bool is native's answer.
  /// </summary>
  public virtual unsafe bool KeyAtTimeByID(short id, int t)
  {
    return NativeMethods.StdMat2_KeyAtTimeByID(this.unmanaged(), id, t);
  }
  /// <summary>
  /// indx is not range-checked here; whatever int native returns for that slot is passed through.
  /// </summary>
  public virtual unsafe int GetMapState(int indx)
  {
    return NativeMethods.StdMat2_GetMapState(this.unmanaged(), indx);
  }
  /// <summary>
  /// The string comes from the NativeMethods signature; no trimming or checking is done here.
  /// </summary>
  public virtual unsafe string GetMapName(int indx)
  {
    return NativeMethods.StdMat2_GetMapName(this.unmanaged(), indx);
  }
  public virtual unsafe void SyncADTexLock(bool lockOn)
  {
    NativeMethods.StdMat2_SyncADTexLock(this.unmanaged(), lockOn);
  }
  /// <summary>
  /// The Class_ID wrapper becomes a native pointer before the call, so a null id reaches native as
  /// a null pointer; the bool result is returned unchanged. SwitchSampler below follows the same
  /// pattern.
  /// </summary>
  public virtual unsafe bool SwitchShader(global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.StdMat2_SwitchShader(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Returned exactly as NativeMethods types it; no wrapper is created here, unlike the color
  /// getters that construct Color objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShader Shader
  {
    get
    {
      return NativeMethods.StdMat2_get_Shader(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only here; the value is changed through SetFaceted, a separate method rather than a
  /// property setter.
  /// </summary>
  public virtual unsafe bool IsFaceted
  {
    get
    {
      return NativeMethods.StdMat2_get_IsFaceted(this.unmanaged());
    }
  }
  public virtual unsafe void SetFaceted(bool on)
  {
    NativeMethods.StdMat2_SetFaceted(this.unmanaged(), on);
  }
  public virtual unsafe int StdIDToChannel(int id)
  {
    return NativeMethods.StdMat2_StdIDToChannel(this.unmanaged(), id);
  }
  public virtual unsafe bool SwitchSampler(global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.StdMat2_SwitchSampler(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// A new non-owning Color wraps the native result on each call, so two calls give two distinct
  /// managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetSelfIllumColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetSelfIllumColor(this.unmanaged(), t), false);
  }
  public virtual unsafe void SetSelfIllumColorOn(bool on)
  {
    NativeMethods.StdMat2_SetSelfIllumColorOn(this.unmanaged(), on);
  }
  /// <summary>
  /// The color is converted to a native pointer and passed with t; null sends a null pointer.
  /// </summary>
  public virtual unsafe void SetSelfIllumColor(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.StdMat2_SetSelfIllumColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  /// <summary>
  /// diffIllumIntensity goes in as a float and native's float comes back unchanged.
  /// </summary>
  public virtual unsafe float GetReflectionDim(float diffIllumIntensity)
  {
    return NativeMethods.StdMat2_GetReflectionDim(this.unmanaged(), diffIllumIntensity);
  }
  /// <summary>
  /// Both colors are converted before the call, and the native result is wrapped without ownership,
  /// so disposing the returned wrapper deletes nothing native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor TranspColor(float opac, global::Autodesk.Max.IColor filt, global::Autodesk.Max.IColor diff)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_TranspColor(this.unmanaged(), opac, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(filt), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(diff)), false);
  }
  /// <summary>
  /// The shade context is converted with ShadeContext.__ConvertToUnmanaged; opac passes through and
  /// native's float is returned.
  /// </summary>
  public virtual unsafe float GetEffOpacity(global::Autodesk.Max.IShadeContext sc, float opac)
  {
    return NativeMethods.StdMat2_GetEffOpacity(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), opac);
  }
  /// <summary>
  /// SetSoften, SetFaceMap, SetTwoSided, SetWire, SetWireUnits and SetFalloffOut each pass one bool
  /// to native; read-only properties with the same names appear further down and call their own
  /// native getters.
  /// </summary>
  public virtual unsafe void SetSoften(bool onoff)
  {
    NativeMethods.StdMat2_SetSoften(this.unmanaged(), onoff);
  }
  public virtual unsafe void SetFaceMap(bool onoff)
  {
    NativeMethods.StdMat2_SetFaceMap(this.unmanaged(), onoff);
  }
  public virtual unsafe void SetTwoSided(bool onoff)
  {
    NativeMethods.StdMat2_SetTwoSided(this.unmanaged(), onoff);
  }
  public virtual unsafe void SetWire(bool onoff)
  {
    NativeMethods.StdMat2_SetWire(this.unmanaged(), onoff);
  }
  public virtual unsafe void SetWireUnits(bool onOff)
  {
    NativeMethods.StdMat2_SetWireUnits(this.unmanaged(), onOff);
  }
  public virtual unsafe void SetFalloffOut(bool onOff)
  {
    NativeMethods.StdMat2_SetFalloffOut(this.unmanaged(), onOff);
  }
  /// <summary>
  /// type is passed as a raw int with no check; TransparencyType below is the read-only property of
  /// the same name.
  /// </summary>
  public virtual unsafe void SetTransparencyType(int type)
  {
    NativeMethods.StdMat2_SetTransparencyType(this.unmanaged(), type);
  }
  /// <summary>
  /// Like the other color setters, the filter color is converted to a pointer and sent with t.
  /// </summary>
  public virtual unsafe void SetFilter(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.StdMat2_SetFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  /// <summary>
  /// SetShinStr, SetSelfIllum, SetOpacity, SetOpacFalloff, SetWireSize and SetIOR share one shape:
  /// a float and t pass unchanged, and GetX(int t) methods below call the corresponding native
  /// getters.
  /// </summary>
  public virtual unsafe void SetShinStr(float v, int t)
  {
    NativeMethods.StdMat2_SetShinStr(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetSelfIllum(float v, int t)
  {
    NativeMethods.StdMat2_SetSelfIllum(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetOpacity(float v, int t)
  {
    NativeMethods.StdMat2_SetOpacity(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetOpacFalloff(float v, int t)
  {
    NativeMethods.StdMat2_SetOpacFalloff(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetWireSize(float s, int t)
  {
    NativeMethods.StdMat2_SetWireSize(this.unmanaged(), s, t);
  }
  public virtual unsafe void SetIOR(float v, int t)
  {
    NativeMethods.StdMat2_SetIOR(this.unmanaged(), v, t);
  }
  /// <summary>
  /// LockAmbDiffTex passes the flag to native; AmbDiffTexLock further down is a separate read-only
  /// property, and SyncADTexLock above is a different native call that also takes a bool.
  /// </summary>
  public virtual unsafe void LockAmbDiffTex(bool onOff)
  {
    NativeMethods.StdMat2_LockAmbDiffTex(this.unmanaged(), onOff);
  }
  public virtual unsafe void SetSamplingOn(bool on)
  {
    NativeMethods.StdMat2_SetSamplingOn(this.unmanaged(), on);
  }
  /// <summary>
  /// s is an int passed straight through; the Shading property below is the read-only member of the
  /// same name.
  /// </summary>
  public virtual unsafe void SetShading(int s)
  {
    NativeMethods.StdMat2_SetShading(this.unmanaged(), s);
  }
  /// <summary>
  /// Maps are addressed by int id without range checking; MapEnabled reads the flag for the same id
  /// through another native call.
  /// </summary>
  public virtual unsafe void EnableMap(int id, bool onoff)
  {
    NativeMethods.StdMat2_EnableMap(this.unmanaged(), id, onoff);
  }
  public virtual unsafe bool MapEnabled(int id)
  {
    return NativeMethods.StdMat2_MapEnabled(this.unmanaged(), id);
  }
  /// <summary>
  /// amt and t go to native per map id; GetTexmapAmt(id, t) calls the native getter with the same
  /// two keys.
  /// </summary>
  public virtual unsafe void SetTexmapAmt(int id, float amt, int t)
  {
    NativeMethods.StdMat2_SetTexmapAmt(this.unmanaged(), id, amt, t);
  }
  public virtual unsafe float GetTexmapAmt(int id, int t)
  {
    return NativeMethods.StdMat2_GetTexmapAmt(this.unmanaged(), id, t);
  }
  /// <summary>
  /// SamplingOn, like the other get-only properties in this class, makes a native call on every
  /// read.
  /// </summary>
  public virtual unsafe bool SamplingOn
  {
    get
    {
      return NativeMethods.StdMat2_get_SamplingOn(this.unmanaged());
    }
  }
  public virtual unsafe int Shading
  {
    get
    {
      return NativeMethods.StdMat2_get_Shading(this.unmanaged());
    }
  }
  public virtual unsafe bool Soften
  {
    get
    {
      return NativeMethods.StdMat2_get_Soften(this.unmanaged());
    }
  }
  public virtual unsafe bool FaceMap
  {
    get
    {
      return NativeMethods.StdMat2_get_FaceMap(this.unmanaged());
    }
  }
  public virtual unsafe bool TwoSided
  {
    get
    {
      return NativeMethods.StdMat2_get_TwoSided(this.unmanaged());
    }
  }
  public virtual unsafe bool Wire
  {
    get
    {
      return NativeMethods.StdMat2_get_Wire(this.unmanaged());
    }
  }
  public virtual unsafe bool WireUnits
  {
    get
    {
      return NativeMethods.StdMat2_get_WireUnits(this.unmanaged());
    }
  }
  public virtual unsafe bool FalloffOut
  {
    get
    {
      return NativeMethods.StdMat2_get_FalloffOut(this.unmanaged());
    }
  }
  public virtual unsafe int TransparencyType
  {
    get
    {
      return NativeMethods.StdMat2_get_TransparencyType(this.unmanaged());
    }
  }
  /// <summary>
  /// GetAmbient, GetDiffuse, GetSpecular and GetFilter take t and wrap the result in a new
  /// non-owning Color on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetAmbient(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetAmbient(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetDiffuse(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetDiffuse(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSpecular(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetSpecular(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetFilter(int t)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetFilter(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Float getters taking t return native's value unchanged; compare the overloads taking mtlNum
  /// and backFace further down, which call other NativeMethods overloads.
  /// </summary>
  public virtual unsafe float GetShininess(int t)
  {
    return NativeMethods.StdMat2_GetShininess(this.unmanaged(), t);
  }
  public virtual unsafe float GetShinStr(int t)
  {
    return NativeMethods.StdMat2_GetShinStr(this.unmanaged(), t);
  }
  public virtual unsafe float GetSelfIllum(int t)
  {
    return NativeMethods.StdMat2_GetSelfIllum(this.unmanaged(), t);
  }
  public virtual unsafe float GetOpacity(int t)
  {
    return NativeMethods.StdMat2_GetOpacity(this.unmanaged(), t);
  }
  public virtual unsafe float GetOpacFalloff(int t)
  {
    return NativeMethods.StdMat2_GetOpacFalloff(this.unmanaged(), t);
  }
  public virtual unsafe float GetWireSize(int t)
  {
    return NativeMethods.StdMat2_GetWireSize(this.unmanaged(), t);
  }
  public virtual unsafe float GetIOR(int t)
  {
    return NativeMethods.StdMat2_GetIOR(this.unmanaged(), t);
  }
  public virtual unsafe bool AmbDiffTexLock
  {
    get
    {
      return NativeMethods.StdMat2_get_AmbDiffTexLock(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter returns native's IMtlBase as is; the setter converts through
  /// MtlBase.__ConvertToUnmanaged, so null passes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase ActiveTexmap
  {
    get
    {
      return NativeMethods.StdMat2_get_ActiveTexmap(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMat2_set_ActiveTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Chosen over GetAmbient(int t) by argument types: mtlNum and backFace select a different
  /// NativeMethods overload, and the color is again wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetAmbient(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetAmbient(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetDiffuse(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetDiffuse(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSpecular(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetSpecular(this.unmanaged(), mtlNum, backFace), false);
  }
  public virtual unsafe float GetShininess(int mtlNum, bool backFace)
  {
    return NativeMethods.StdMat2_GetShininess(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetShinStr(int mtlNum, bool backFace)
  {
    return NativeMethods.StdMat2_GetShinStr(this.unmanaged(), mtlNum, backFace);
  }
  /// <summary>
  /// GetXParency has only the mtlNum and backFace form in this class; its float comes straight from
  /// native.
  /// </summary>
  public virtual unsafe float GetXParency(int mtlNum, bool backFace)
  {
    return NativeMethods.StdMat2_GetXParency(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe bool GetSelfIllumColorOn(int mtlNum, bool backFace)
  {
    return NativeMethods.StdMat2_GetSelfIllumColorOn(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe float GetSelfIllum(int mtlNum, bool backFace)
  {
    return NativeMethods.StdMat2_GetSelfIllum(this.unmanaged(), mtlNum, backFace);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetSelfIllumColor(int mtlNum, bool backFace)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.StdMat2_GetSelfIllumColor(this.unmanaged(), mtlNum, backFace), false);
  }
  /// <summary>
  /// Returned as ISampler directly from NativeMethods; no wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISampler GetPixelSampler(int mtlNum, bool backFace)
  {
    return NativeMethods.StdMat2_GetPixelSampler(this.unmanaged(), mtlNum, backFace);
  }
  /// <summary>
  /// Not the same call as GetWireSize(t): this one keys by mtlNum and backFace and uses
  /// StdMat2_WireSize.
  /// </summary>
  public virtual unsafe float WireSize(int mtlNum, bool backFace)
  {
    return NativeMethods.StdMat2_WireSize(this.unmanaged(), mtlNum, backFace);
  }
  /// <summary>
  /// A new non-owning RenderData wrapper on each read; SetRenderData below converts one back into a
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderData RenderData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderData(NativeMethods.StdMat2_get_RenderData(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// stdID is a raw int; the shade context is converted first and the bool is returned as native
  /// gives it.
  /// </summary>
  public virtual unsafe bool IsOutputConst(global::Autodesk.Max.IShadeContext sc, int stdID)
  {
    return NativeMethods.StdMat2_IsOutputConst(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), stdID);
  }
  /// <summary>
  /// SetAmbient, SetDiffuse and SetSpecular convert the color and pass t; SetShininess passes a
  /// float and t.
  /// </summary>
  public virtual unsafe void SetAmbient(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.StdMat2_SetAmbient(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetDiffuse(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.StdMat2_SetDiffuse(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetSpecular(global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.StdMat2_SetSpecular(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
  public virtual unsafe void SetShininess(float v, int t)
  {
    NativeMethods.StdMat2_SetShininess(this.unmanaged(), v, t);
  }
  public virtual unsafe void SetRenderData(global::Autodesk.Max.IRenderData rdata)
  {
    NativeMethods.StdMat2_SetRenderData(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderData.__ConvertToUnmanaged(rdata));
  }
  public virtual unsafe void Shade(global::Autodesk.Max.IShadeContext sc)
  {
    NativeMethods.StdMat2_Shade(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
  }
  /// <summary>
  /// NumSubMtls is read from native on each access; GetSubMtl and SetSubMtl take an index i that
  /// this code does not check against it.
  /// </summary>
  public virtual unsafe int NumSubMtls
  {
    get
    {
      return NativeMethods.StdMat2_get_NumSubMtls(this.unmanaged());
    }
  }
  /// <summary>
  /// The IMtl comes back as NativeMethods returns it; SetSubMtl below converts its argument through
  /// Mtl.__ConvertToUnmanaged, so null passes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl GetSubMtl(int i)
  {
    return NativeMethods.StdMat2_GetSubMtl(this.unmanaged(), i);
  }
  public virtual unsafe void SetSubMtl(int i, global::Autodesk.Max.IMtl m)
  {
    NativeMethods.StdMat2_SetSubMtl(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int VPDisplaySubMtl
  {
    get
    {
      return NativeMethods.StdMat2_get_VPDisplaySubMtl(this.unmanaged());
    }
  }
  /// <summary>
  /// GetSubMtlSlotName and GetSubMtlTVName are separate native calls keyed by the same index i.
  /// </summary>
  public virtual unsafe string GetSubMtlSlotName(int i)
  {
    return NativeMethods.StdMat2_GetSubMtlSlotName(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubMtlTVName(int i)
  {
    return NativeMethods.StdMat2_GetSubMtlTVName(this.unmanaged(), i);
  }
  /// <summary>
  /// Converts the shade context and returns native's float; DisplacementValidity below wraps its
  /// Interval result without ownership.
  /// </summary>
  public virtual unsafe float EvalDisplacement(global::Autodesk.Max.IShadeContext sc)
  {
    return NativeMethods.StdMat2_EvalDisplacement(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc));
  }
  public virtual unsafe global::Autodesk.Max.IInterval DisplacementValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.StdMat2_DisplacementValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe bool DontKeepOldMtl
  {
    get
    {
      return NativeMethods.StdMat2_get_DontKeepOldMtl(this.unmanaged());
    }
  }
  /// <summary>
  /// outClr is passed as a converted pointer, not by ref, and is not replaced on the managed side;
  /// the bool comes from native.
  /// </summary>
  public virtual unsafe bool EvalColorStdChannel(global::Autodesk.Max.IShadeContext sc, int stdID, global::Autodesk.Max.IColor outClr)
  {
    return NativeMethods.StdMat2_EvalColorStdChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), stdID, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(outClr));
  }
  /// <summary>
  /// outVal is passed by ref, so the native call can write the caller's float directly; the bool is
  /// native's result.
  /// </summary>
  public virtual unsafe bool EvalMonoStdChannel(global::Autodesk.Max.IShadeContext sc, int stdID, ref float outVal)
  {
    return NativeMethods.StdMat2_EvalMonoStdChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), stdID, ref outVal);
  }
  /// <summary>
  /// SupportsShaders and SupportsRenderElements are plain native reads with no caching.
  /// </summary>
  public virtual unsafe bool SupportsShaders
  {
    get
    {
      return NativeMethods.StdMat2_get_SupportsShaders(this.unmanaged());
    }
  }
  public virtual unsafe bool SupportsRenderElements
  {
    get
    {
      return NativeMethods.StdMat2_get_SupportsRenderElements(this.unmanaged());
    }
  }
  /// <summary>
  /// hwnd is a raw window handle and ifrom and ito raw indices, all passed through unchanged.
  /// </summary>
  public virtual unsafe void CopySubMtl(global::System.IntPtr hwnd, int ifrom, int ito)
  {
    NativeMethods.StdMat2_CopySubMtl(this.unmanaged(), hwnd, ifrom, ito);
  }
  /// <summary>
  /// forUseInViewport passes through, and the IMtl comes back as NativeMethods returns it, with no
  /// wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl ResolveWrapperMaterials(bool forUseInViewport)
  {
    return NativeMethods.StdMat2_ResolveWrapperMaterials(this.unmanaged(), forUseInViewport);
  }
  /// <summary>
  /// Name has both a getter and a setter, each a native call; FullName is a separate read-only
  /// native call.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.StdMat2_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMat2_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe string FullName
  {
    get
    {
      return NativeMethods.StdMat2_get_FullName(this.unmanaged());
    }
  }
  /// <summary>
  /// mask is an int used by all three flag calls; TestMtlFlag returns an int rather than a bool, so
  /// callers must compare it, for example with != 0, to use it as a condition.
  /// </summary>
  public virtual unsafe void SetMtlFlag(int mask, bool val)
  {
    NativeMethods.StdMat2_SetMtlFlag(this.unmanaged(), mask, val);
  }
  public virtual unsafe void ClearMtlFlag(int mask)
  {
    NativeMethods.StdMat2_ClearMtlFlag(this.unmanaged(), mask);
  }
  public virtual unsafe int TestMtlFlag(int mask)
  {
    return NativeMethods.StdMat2_TestMtlFlag(this.unmanaged(), mask);
  }
  /// <summary>
  /// The render maps context is converted and native's int is returned unchanged.
  /// </summary>
  public virtual unsafe int BuildMaps(int t, global::Autodesk.Max.IRenderMapsContext rmc)
  {
    return NativeMethods.StdMat2_BuildMaps(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RenderMapsContext.__ConvertToUnmanaged(rmc));
  }
  /// <summary>
  /// Requirements and LocalRequirements take the same subMtlNum and return native's uint as is.
  /// </summary>
  public virtual unsafe uint Requirements(int subMtlNum)
  {
    return NativeMethods.StdMat2_Requirements(this.unmanaged(), subMtlNum);
  }
  public virtual unsafe uint LocalRequirements(int subMtlNum)
  {
    return NativeMethods.StdMat2_LocalRequirements(this.unmanaged(), subMtlNum);
  }
  /// <summary>
  /// Both BitArray wrappers are converted to native pointers, so null for either sends a null
  /// pointer.
  /// </summary>
  public virtual unsafe void MappingsRequired(int subMtlNum, global::Autodesk.Max.IBitArray mapreq, global::Autodesk.Max.IBitArray bumpreq)
  {
    NativeMethods.StdMat2_MappingsRequired(this.unmanaged(), subMtlNum, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(mapreq), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bumpreq));
  }
  public virtual unsafe void LocalMappingsRequired(int subMtlNum, global::Autodesk.Max.IBitArray mapreq, global::Autodesk.Max.IBitArray bumpreq)
  {
    NativeMethods.StdMat2_LocalMappingsRequired(this.unmanaged(), subMtlNum, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(mapreq), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bumpreq));
  }
  public virtual unsafe bool IsMultiMtl
  {
    get
    {
      return NativeMethods.StdMat2_get_IsMultiMtl(this.unmanaged());
    }
  }
  public virtual unsafe void DeactivateMapsInTree()
  {
    NativeMethods.StdMat2_DeactivateMapsInTree(this.unmanaged());
  }
  /// <summary>
  /// valid is converted to a native pointer with t passed alongside; the call returns nothing.
  /// </summary>
  public virtual unsafe void Update(int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.StdMat2_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.StdMat2_Reset(this.unmanaged());
  }
  /// <summary>
  /// Wraps native's Interval in a new non-owning wrapper on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval Validity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.StdMat2_Validity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// hwMtlEdit passes as a raw handle and imp is converted; the returned dialog is wrapped without
  /// ownership, so disposing that wrapper deletes nothing native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDlg CreateParamDlg(global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp)
  {
    return new global::Autodesk.Max.Wrappers.ParamDlg(NativeMethods.StdMat2_CreateParamDlg(this.unmanaged(), hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp)), false);
  }
  /// <summary>
  /// GBufID and GbufID further down differ only in letter case and call different NativeMethods
  /// entries, StdMat2_get_GBufID and StdMat2_get_GbufID, and likewise for their setters.
  /// </summary>
  public virtual unsafe uint GBufID
  {
    get
    {
      return NativeMethods.StdMat2_get_GBufID(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMat2_set_GBufID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// GetPStamp and CreatePStamp wrap their result without ownership; DiscardPStamp takes only the
  /// size.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPStamp GetPStamp(global::Autodesk.Max.PostageStampSize sz)
  {
    return new global::Autodesk.Max.Wrappers.PStamp(NativeMethods.StdMat2_GetPStamp(this.unmanaged(), sz), false);
  }
  public virtual unsafe global::Autodesk.Max.IPStamp CreatePStamp(global::Autodesk.Max.PostageStampSize sz, bool Render)
  {
    return new global::Autodesk.Max.Wrappers.PStamp(NativeMethods.StdMat2_CreatePStamp(this.unmanaged(), sz, Render), false);
  }
  public virtual unsafe void DiscardPStamp(global::Autodesk.Max.PostageStampSize sz)
  {
    NativeMethods.StdMat2_DiscardPStamp(this.unmanaged(), sz);
  }
  public virtual unsafe bool SupportTexDisplay
  {
    get
    {
      return NativeMethods.StdMat2_get_SupportTexDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns native's UIntPtr handle as is; the handle maker is converted to a pointer first.
  /// </summary>
  public virtual unsafe global::System.UIntPtr GetActiveTexHandle(int t, global::Autodesk.Max.ITexHandleMaker thmaker)
  {
    return NativeMethods.StdMat2_GetActiveTexHandle(this.unmanaged(), t, global::Autodesk.Max.Wrappers.TexHandleMaker.__ConvertToUnmanaged(thmaker));
  }
  /// <summary>
  /// IncrActive and DecrActive each call native with no managed counter; Active reads native's int.
  /// </summary>
  public virtual unsafe void IncrActive()
  {
    NativeMethods.StdMat2_IncrActive(this.unmanaged());
  }
  public virtual unsafe void DecrActive()
  {
    NativeMethods.StdMat2_DecrActive(this.unmanaged());
  }
  public virtual unsafe int Active
  {
    get
    {
      return NativeMethods.StdMat2_get_Active(this.unmanaged());
    }
  }
  /// <summary>
  /// ActivateTexDisplay passes the bool through; TextureDisplayEnabled further down is a separate
  /// native read.
  /// </summary>
  public virtual unsafe void ActivateTexDisplay(bool onoff)
  {
    NativeMethods.StdMat2_ActivateTexDisplay(this.unmanaged(), onoff);
  }
  public virtual unsafe bool SupportsMultiMapsInViewport
  {
    get
    {
      return NativeMethods.StdMat2_get_SupportsMultiMapsInViewport(this.unmanaged());
    }
  }
  /// <summary>
  /// Both the material and the callback are converted to native pointers before the call.
  /// </summary>
  public virtual unsafe void SetupGfxMultiMaps(int t, global::Autodesk.Max.IMaterial mtl, global::Autodesk.Max.IMtlMakerCallback cb)
  {
    NativeMethods.StdMat2_SetupGfxMultiMaps(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtl), global::Autodesk.Max.Wrappers.MtlMakerCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Reads wrap the Quat without ownership; writes convert the given Quat back to a pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat MeditRotate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.StdMat2_get_MeditRotate(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.StdMat2_set_MeditRotate(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint GbufID
  {
    get
    {
      return NativeMethods.StdMat2_get_GbufID(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMat2_set_GbufID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MeditObjType and MeditTiling are plain int get and set pairs with no range check here.
  /// </summary>
  public virtual unsafe int MeditObjType
  {
    get
    {
      return NativeMethods.StdMat2_get_MeditObjType(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMat2_set_MeditObjType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MeditTiling
  {
    get
    {
      return NativeMethods.StdMat2_get_MeditTiling(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMat2_set_MeditTiling(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AnyMulti
  {
    get
    {
      return NativeMethods.StdMat2_get_AnyMulti(this.unmanaged());
    }
  }
  public virtual unsafe bool TextureDisplayEnabled
  {
    get
    {
      return NativeMethods.StdMat2_get_TextureDisplayEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// m is converted and native's IMtlBase result is returned without a wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase Assign(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.StdMat2_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// ActiveMB has the same get and set shape as ActiveTexmap but calls different native entries.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase ActiveMB
  {
    get
    {
      return NativeMethods.StdMat2_get_ActiveMB(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMat2_set_ActiveMB(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// valid is converted and t passes through; the bool is native's answer.
  /// </summary>
  public virtual unsafe bool GetTransparencyHint(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.StdMat2_GetTransparencyHint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// NumSubTexmaps is read from native; GetSubTexmap, MapSlotType, SetSubTexmap, SubTexmapOn and
  /// the two name getters take an index i that is not range-checked here.
  /// </summary>
  public virtual unsafe int NumSubTexmaps
  {
    get
    {
      return NativeMethods.StdMat2_get_NumSubTexmaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetSubTexmap(int i)
  {
    return NativeMethods.StdMat2_GetSubTexmap(this.unmanaged(), i);
  }
  public virtual unsafe int MapSlotType(int i)
  {
    return NativeMethods.StdMat2_MapSlotType(this.unmanaged(), i);
  }
  /// <summary>
  /// m goes through Texmap.__ConvertToUnmanaged, so null passes a null pointer.
  /// </summary>
  public virtual unsafe void SetSubTexmap(int i, global::Autodesk.Max.ITexmap m)
  {
    NativeMethods.StdMat2_SetSubTexmap(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int SubTexmapOn(int i)
  {
    return NativeMethods.StdMat2_SubTexmapOn(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapSlotName(int i)
  {
    return NativeMethods.StdMat2_GetSubTexmapSlotName(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapTVName(int i)
  {
    return NativeMethods.StdMat2_GetSubTexmapTVName(this.unmanaged(), i);
  }
  /// <summary>
  /// dlg is converted via ParamDlg.__ConvertToUnmanaged and native's bool is returned.
  /// </summary>
  public virtual unsafe bool SetDlgThing(global::Autodesk.Max.IParamDlg dlg)
  {
    return NativeMethods.StdMat2_SetDlgThing(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void CopySubTexmap(global::System.IntPtr hwnd, int ifrom, int ito)
  {
    NativeMethods.StdMat2_CopySubTexmap(this.unmanaged(), hwnd, ifrom, ito);
  }
  /// <summary>
  /// Returned as NativeMethods types it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTarget
  {
    get
    {
      return NativeMethods.StdMat2_get_RefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns false for null. Unlike Equals(object), other is cast to IImplementable with no type
  /// test, so an argument not implementing it throws; otherwise the pointers are compared as in
  /// Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IISubMap other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// AutoDelete and MaybeAutoDelete return native's RefResult with no managed action; owning_ and
  /// the stored pointer are left unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.StdMat2_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.StdMat2_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// Both the interval and the reference maker are converted before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.StdMat2_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.StdMat2_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.StdMat2_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// BeginDependencyTest is a method, while EndDependencyTest is a get-only property, so reading
  /// EndDependencyTest is itself a native call.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.StdMat2_BeginDependencyTest(this.unmanaged());
  }
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.StdMat2_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// RefAdded and RefAddedUndoRedo convert rm; RefDeleted and RefDeletedUndoRedo pass only the
  /// pointer.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.StdMat2_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.StdMat2_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.StdMat2_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.StdMat2_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget is converted and delOld passed through; the RefResult comes from native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.StdMat2_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// remap is converted; the clone is returned as NativeMethods types it, with no owning wrapper
  /// created, so this class takes no part in deleting it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.StdMat2_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from, to and remap are each converted; a null among them reaches native as a null pointer.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.StdMat2_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a raw UIntPtr passed through together with t.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.StdMat2_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.StdMat2_NotifyForeground(this.unmanaged(), t);
  }
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.StdMat2_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// DeleteMe only calls native; it does not touch owning_ or the stored pointer, so this wrapper
  /// still holds the same address afterwards.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.StdMat2_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which indexes the reference slot; newtarg is converted so null passes a null pointer, and
  /// delOld goes through unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.StdMat2_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// DeleteAllRefsFromMe, DeleteAllRefsToMe, DeleteAllRefs and DeleteReference(i) return native's
  /// RefResult with no managed bookkeeping.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.StdMat2_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.StdMat2_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.StdMat2_DeleteAllRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.StdMat2_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.StdMat2_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// SetReference converts rtarg; NumRefs and GetReference(i) read back through separate native
  /// calls, with i not checked here.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.StdMat2_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.StdMat2_get_NumRefs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.StdMat2_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Builds a new non-owning ReferenceSaveManager wrapper on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.StdMat2_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Save and Load convert their stream objects and return native's IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.StdMat2_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.StdMat2_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.StdMat2_RemapRefOnLoad(this.unmanaged(), iref);
  }
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.StdMat2_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// changeInt and hTarg are converted; partID, message, sclass, propagate and
  /// notifyDependentsOption pass as given, and the RefResult comes from native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.StdMat2_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep is converted and isNodeCall passes through.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.StdMat2_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.StdMat2_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl are separate native entries taking the same
  /// converted callback and returning native's int.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.StdMat2_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.StdMat2_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four bool switches pass through in order after the converted callback; the bool result is
  /// native's.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.StdMat2_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// rtarg is converted; the int index is native's answer.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.StdMat2_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.StdMat2_get_IsRefTarget(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.StdMat2_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.StdMat2_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by ref, so the native call can update the caller's value; changeInt and
  /// hTarget are converted first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.StdMat2_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// NodeName is a native string read on each access.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.StdMat2_get_NodeName(this.unmanaged());
    }
  }
  public virtual unsafe void EditTrack()
  {
    NativeMethods.StdMat2_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// The SetKeyBuffer members come in sub-anim forms keyed by subNum and whole-object forms; each
  /// is a direct native call.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.StdMat2_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.StdMat2_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.StdMat2_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.StdMat2_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.StdMat2_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.StdMat2_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// hwnd, message, wParam and lParam pass through unchanged and native's IntPtr is returned as is.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.StdMat2_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// ClassName_ and ClassName further down call different native entries, StdMat2_get_ClassName_
  /// and StdMat2_get_ClassName.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.StdMat2_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.StdMat2_get_IsRefMaker(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.StdMat2_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by ref, so the native call can replace the caller's string;
  /// used_as_rhs_value passes through.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.StdMat2_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.StdMat2_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// SuperClassID returns the SClass_ID value native gives; ClassID below wraps its result in a
  /// non-owning Class_ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.StdMat2_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.StdMat2_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// SetAFlag, ClearAFlag and TestAFlag use AnimatableFlags masks; the Ex variants call separate
  /// native entries with the same mask type.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.StdMat2_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.StdMat2_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.StdMat2_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.StdMat2_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.StdMat2_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.StdMat2_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// TestFlagBit, SetFlagBit and ClearFlagBit address one bit by an int index that is not checked
  /// here.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.StdMat2_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.StdMat2_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.StdMat2_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// BeginEditParams and EndEditParams convert ip and the neighbouring animatable, and pass flags
  /// through.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.StdMat2_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.StdMat2_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// Overloaded with GetInterface(IInterface_ID) further down: an InterfaceID argument returns
  /// native's object as is, while an IInterface_ID returns a new non-owning BaseInterface wrapper.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.StdMat2_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// id and i pass through as raw values.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.StdMat2_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// SetProperty and GetProperty exchange raw IntPtr data keyed by a uint id; this class neither
  /// reads nor frees it.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.StdMat2_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.StdMat2_GetProperty(this.unmanaged(), id);
  }
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.StdMat2_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Wraps native's result in a new non-owning AnimProperty; AppendProperty above converts its
  /// argument instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.StdMat2_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// A chunk is keyed by the converted class id, the super class id and sbid; data is passed as the
  /// managed byte array.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.StdMat2_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Uses the same three keys as AddAppDataChunk and wraps the native result without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.StdMat2_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.StdMat2_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.StdMat2_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// NumSubs, SubAnim, SubAnimName, CanDeleteSubAnim and DeleteSubAnim address sub-anims by an int
  /// that is not range-checked here.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.StdMat2_get_NumSubs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.StdMat2_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.StdMat2_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.StdMat2_CanDeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.StdMat2_DeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.StdMat2_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  /// <summary>
  /// subNum maps to an int from native; no translation happens in managed code.
  /// </summary>
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.StdMat2_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.StdMat2_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.StdMat2_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are passed by ref so the native call can write the extents into the caller's
  /// floats; the bool is native's result.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.StdMat2_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Each call wraps native's dimension in a new non-owning ParamDimension.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.StdMat2_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.StdMat2_SelectSubAnim(this.unmanaged(), subNum);
  }
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.StdMat2_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.StdMat2_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.StdMat2_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.StdMat2_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// NumKeys, GetKeyTime(index) and GetKeyIndex(t) each call native; index is not range-checked
  /// here.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.StdMat2_get_NumKeys(this.unmanaged());
    }
  }
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.StdMat2_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.StdMat2_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by ref for the native call to fill; the bool is native's result.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.StdMat2_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.StdMat2_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.StdMat2_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.StdMat2_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// times is passed as the ITab&lt;int&gt; object itself, without a __ConvertToUnmanaged step,
  /// while range is converted.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.StdMat2_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel and range are both converted to native pointers.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.StdMat2_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// The tree entry open, close and query calls take type and the uint tv as they are.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.StdMat2_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.StdMat2_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.StdMat2_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// GetSelInTrackView and SetSelInTrackView use the uint tv; InTrackViewSelSet and
  /// SetTrackViewSelSet use an int which.
  /// </summary>
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.StdMat2_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.StdMat2_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.StdMat2_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.StdMat2_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted through Animatable.__ConvertToUnmanaged; subAnim passes through and
  /// native's bool is returned.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.StdMat2_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.StdMat2_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.StdMat2_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are converted; the int result comes from native.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.StdMat2_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// assetEnum is converted and flags passed through.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.StdMat2_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd return native's int unchanged.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.StdMat2_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.StdMat2_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Wraps the native Interval in a new non-owning wrapper on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.StdMat2_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// EditTimeRange, DeleteTime, ReverseTime and ScaleTime convert the interval; InsertTime takes
  /// two ints instead.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.StdMat2_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.StdMat2_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.StdMat2_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.StdMat2_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.StdMat2_InsertTime(this.unmanaged(), ins, amount);
  }
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.StdMat2_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map is converted via TimeMap.__ConvertToUnmanaged and flags passed through.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.StdMat2_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.StdMat2_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.StdMat2_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// SelectKeys and SelectSubKeys hand over the ITab of hit records as is, without conversion.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.StdMat2_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.StdMat2_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.StdMat2_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.StdMat2_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.StdMat2_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit is converted; FlagKeyIndex below reads an int from native.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.StdMat2_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.StdMat2_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.StdMat2_get_NumSelKeys(this.unmanaged());
    }
  }
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.StdMat2_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.StdMat2_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// dim is converted in MoveKeys and ScaleKeyValues; delta, origin, scale and flags pass through.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.StdMat2_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.StdMat2_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.StdMat2_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.StdMat2_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.StdMat2_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are passed by ref so the native call can fill them; the int result is native's.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.StdMat2_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.StdMat2_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// Both expressions are passed as strings alongside the converted dimension; the int result is
  /// native's.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.StdMat2_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// Overloaded by argument shape: this form converts rcGraph and passes zoom, scroll and offset
  /// values, while the form below passes angle and length instead.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.StdMat2_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.StdMat2_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.StdMat2_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// CanCopyTrack, CanPasteTrack and their sub-track forms return native's bool after converting
  /// the interval and any clip object.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.StdMat2_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.StdMat2_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// The copied clip object is wrapped without ownership, so disposing it deletes nothing native;
  /// CopySubTrack below does the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.StdMat2_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.StdMat2_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.StdMat2_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.StdMat2_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.StdMat2_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.StdMat2_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.StdMat2_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is passed as the ITab itself; both Box2 rectangles are converted.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.StdMat2_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw device context handle; the two rectangles are converted and the int comes from
  /// native.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.StdMat2_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.StdMat2_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// PaintFCurves, HitTestFCurves and their sub-curve forms share one pattern: convert dim and the
  /// rectangles, pass zoom and scroll values, and for hit tests pass the hits ITab as is.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.StdMat2_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.StdMat2_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.StdMat2_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.StdMat2_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname and hParent pass through; dim and ip are converted.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.StdMat2_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.StdMat2_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are ref arguments the native call can write; dim is converted first.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.StdMat2_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// AddNoteTrack and DeleteNoteTrack convert the note; delNote passes through.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.StdMat2_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.StdMat2_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.StdMat2_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.StdMat2_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// The note track comes back as NativeMethods types it; i is not range-checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.StdMat2_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.StdMat2_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted through INodeTab.__ConvertToUnmanaged; Context passes as given.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.StdMat2_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.StdMat2_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.StdMat2_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.StdMat2_MouseCycleStarted(this.unmanaged(), t);
  }
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.StdMat2_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// GetParamBlock takes a position and GetParamBlockByID a short id; both return native's result
  /// without a wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.StdMat2_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.StdMat2_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// SvSaveData converts isave and SvLoadData converts iLoad; both return native's bool.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.StdMat2_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.StdMat2_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// SvGetRefIndex and SvDeleteRefIndex are get-only properties, so each read is a native call;
  /// SvSetRefIndex is the method that writes.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.StdMat2_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.StdMat2_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.StdMat2_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// gom and owner are converted and the returned node reference is wrapped without ownership;
  /// SvStdTraverseAnimGraph does the same through a different native entry.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.StdMat2_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.StdMat2_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// The schematic view members from here on share one shape: convert gom and the graph node
  /// arguments, pass ids, names and flags as they are, and return native's result.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.StdMat2_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.StdMat2_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.StdMat2_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Returns a System.Drawing.Color value from native rather than an IColor wrapper;
  /// SvGetSwatchColor below does the same.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.StdMat2_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The callback result is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.StdMat2_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.StdMat2_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.StdMat2_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.StdMat2_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.StdMat2_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.StdMat2_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.StdMat2_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Builds a new non-owning container wrapper on each read; AllocCustAttribContainer and
  /// DeleteCustAttribContainer act only through native.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.StdMat2_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.StdMat2_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.StdMat2_DeleteCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.StdMat2_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// NumChildren and ChildAnim(i) are native reads; i is not checked here.
  /// </summary>
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.StdMat2_get_NumChildren(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.StdMat2_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Same comparison as Equals(IISubMap): null gives false, and other must implement IImplementable
  /// or the cast throws.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The IInterface_ID is converted and the result wrapped in a new non-owning BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.StdMat2_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Equality by native pointer, with the same null and cast rules as the other typed Equals
  /// overloads.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs Dispose(false) when the wrapper is collected without Dispose having been called.
  /// </summary>
  ~StdMat2()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted: the finalizer and Dispose() both reach the same native release
  /// step.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native object if owned, then suppresses finalization so the finalizer does not
  /// run for this wrapper.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
