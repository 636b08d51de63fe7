/*
 * Wraps a native LightscapeLight pointer so managed code can drive it through the ILightscapeLight
 * interface. Nearly every member is a one-line forward to a NativeMethods entry point that takes
 * unmanaged() as its first argument. Interface arguments are turned into native pointers by the
 * matching wrapper's __ConvertToUnmanaged. Point, control, interval and similar results come back
 * as new wrappers built with owning false, so releasing those wrappers never frees the native
 * objects behind them. Only this wrapper's own pointer can be owned; it is deleted at most once,
 * through Dispose or the finalizer. Equality and hashing use the native address rather than the
 * managed reference.
 */
namespace Autodesk.Max.Wrappers
{
public class LightscapeLight : global::Autodesk.Max.IImplementable, IUnmanagedContainerLightscapeLight, global::Autodesk.Max.ILightscapeLight
{
  /// <summary>
  /// Raw native pointer that every member forwards to; it is assigned only in the constructor and
  /// no member here reassigns it.
  /// </summary>
  unsafe private global::LightscapeLight *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is protected, so
  /// derived wrappers can read or change it, and it is cleared after the one deletion so that later
  /// releases do nothing.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Reads the field unmanaged_ directly rather than calling the virtual unmanaged(). An override
  /// of unmanaged() therefore changes where native calls go but not which pointer gets deleted. A
  /// null pointer or a non-owning wrapper leaves nothing to do.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag right after the delete means a repeated Dispose() finds owning_ false
      // and skips NativeMethods.Delete.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer and ownership flag without validation. A null pointer is accepted,
  /// NativePointer then reports IntPtr.Zero, and each forwarding member passes that null to its
  /// native call. Pass owning true only for a pointer this wrapper alone should delete, because
  /// Dispose and the finalizer both act on that flag.
  /// </summary>
  unsafe public LightscapeLight(global::LightscapeLight *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Single access point for the pointer. Every forwarding member below calls this virtual method
  /// instead of reading the field, so a derived wrapper can redirect all native calls by overriding
  /// it once.
  /// </summary>
  unsafe public virtual global::LightscapeLight *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Maps any ILightscapeLight back to its native pointer so it can be passed into native calls,
  /// and null maps to null. Any other value is cast to IImplementable, and its Implementation is
  /// cast to IUnmanagedContainerLightscapeLight. An object that implements ILightscapeLight without
  /// both of those interfaces therefore throws InvalidCastException here instead of yielding a
  /// pointer.
  /// </summary>
  unsafe public static global::LightscapeLight *__ConvertToUnmanaged(global::Autodesk.Max.ILightscapeLight managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerLightscapeLight)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLightscapeLight();
  }
  /// <summary>
  /// Container-interface entry used by __ConvertToUnmanaged. It goes through unmanaged(), so any
  /// override of that method is also honoured when this wrapper is converted back to a pointer.
  /// </summary>
  unsafe public virtual global::LightscapeLight *unmanagedLightscapeLight()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Exposes the native address as an IntPtr. Equals and all three equality overloads compare this
  /// value, so a wrapper holding null reports IntPtr.Zero and equals any other wrapper whose
  /// pointer is also null.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself. __ConvertToUnmanaged and the Equals overloads read this property
  /// on the other object, so a subclass returning something else here changes what those members
  /// convert and compare.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address so that hashing agrees with Equals. Two separate wrapper instances
  /// around the same pointer give the same hash and act as one dictionary key.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Identity is the native address, not the managed reference. Any IImplementable whose
  /// Implementation is an INativeObject with the same NativePointer is equal. If Implementation is
  /// not an INativeObject, the null-conditional produces null and the lifted comparison yields
  /// false. Null and non-IImplementable objects fail the pattern match and are never equal.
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
  /// Forwards the name string unchanged and returns nothing, so a caller that needs to see the
  /// outcome reads TypeName afterwards.
  /// </summary>
  public virtual unsafe void SetType(string name)
  {
    NativeMethods.LightscapeLight_SetType(this.unmanaged(), name);
  }
  /// <summary>
  /// The wrapper caches nothing; each get calls the native getter again, so the value follows later
  /// SetType calls.
  /// </summary>
  public virtual unsafe string TypeName
  {
    get
    {
      return NativeMethods.LightscapeLight_get_TypeName(this.unmanaged());
    }
  }
  /// <summary>
  /// The enum value passes in both directions without conversion. The wrapper does no range check,
  /// so any value of the enum type, including undefined ones, is forwarded by the setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.LightscapeLight.DistTypes Distribution
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Distribution(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_Distribution(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain float pass-through in both directions. Like the other property setters in this class, it
  /// keeps no managed copy, so the only source of truth is the native object.
  /// </summary>
  public virtual unsafe float IntensityAt
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IntensityAt(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_IntensityAt(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Enum passed through unchanged in both directions, with no validation in the wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.LightscapeLight.IntensityType IntensityType
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IntensityType(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_IntensityType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// t and flux go to the native setter together. The wrapper keeps no copy, so the value is only
  /// readable again through GetFlux with a matching t.
  /// </summary>
  public virtual unsafe void SetFlux(int t, float flux)
  {
    NativeMethods.LightscapeLight_SetFlux(this.unmanaged(), t, flux);
  }
  /// <summary>
  /// Two overloads reach the native getter. This one also passes the IInterval as its native
  /// pointer from Interval.__ConvertToUnmanaged, while the next one omits that argument and calls a
  /// NativeMethods overload without it. The same with-interval, without-interval pairing recurs for
  /// most t-keyed getters below.
  /// </summary>
  public virtual unsafe float GetFlux(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetFlux(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetFlux(int t)
  {
    return NativeMethods.LightscapeLight_GetFlux(this.unmanaged(), t);
  }
  /// <summary>
  /// The filter is handed over as the native pointer of the caller's IPoint3, from
  /// Point3.__ConvertToUnmanaged, rather than as separate components; no managed copy is made.
  /// </summary>
  public virtual unsafe void SetRGBFilter(int t, global::Autodesk.Max.IPoint3 rgb)
  {
    NativeMethods.LightscapeLight_SetRGBFilter(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  /// <summary>
  /// The native result is wrapped in a new Point3 with owning false, so disposing the returned
  /// object never deletes the native point. Each call builds a fresh wrapper, so compare two
  /// results with Equals, which uses the native address, not with reference equality.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBFilter(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetRGBFilter(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBFilter(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetRGBFilter(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Same shape as SetRGBFilter: the point goes over as its native pointer together with t, and
  /// nothing is returned or cached.
  /// </summary>
  public virtual unsafe void SetHSVFilter(int t, global::Autodesk.Max.IPoint3 hsv)
  {
    NativeMethods.LightscapeLight_SetHSVFilter(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hsv));
  }
  /// <summary>
  /// Returns a new non-owning Point3 around the native result; the overload below differs only in
  /// not passing an interval.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetHSVFilter(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetHSVFilter(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetHSVFilter(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetHSVFilter(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Unlike the point and control getters, the NativeMethods call already returns an IShadowType,
  /// so no wrapper is constructed here and ownership is whatever that call sets up.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShadowType ActiveShadowType
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ActiveShadowType(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; the generator is changed through SetShadowGenerator by name or through the
  /// ShadowGenerator property by object.
  /// </summary>
  public virtual unsafe string ShadowGeneratorName
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ShadowGeneratorName(this.unmanaged());
    }
  }
  /// <summary>
  /// The name string is forwarded unchanged. Nothing is returned, so the result is visible only
  /// through ShadowGeneratorName or ActiveShadowType afterwards.
  /// </summary>
  public virtual unsafe void SetShadowGenerator(string name)
  {
    NativeMethods.LightscapeLight_SetShadowGenerator(this.unmanaged(), name);
  }
  /// <summary>
  /// Passes the controller's native pointer and returns the native bool as it is. The wrapper does
  /// not react to a false result, so callers must check it themselves; SetFilterControl below
  /// behaves the same way.
  /// </summary>
  public virtual unsafe bool SetKelvinControl(global::Autodesk.Max.IControl kelvin)
  {
    return NativeMethods.LightscapeLight_SetKelvinControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(kelvin));
  }
  public virtual unsafe bool SetFilterControl(global::Autodesk.Max.IControl filter)
  {
    return NativeMethods.LightscapeLight_SetFilterControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(filter));
  }
  /// <summary>
  /// Each get wraps the native controller pointer in a new Control with owning false. Disposing the
  /// returned object leaves the controller untouched, and two gets return distinct wrappers that
  /// still compare equal through Equals.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl KelvinControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.LightscapeLight_get_KelvinControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl FilterControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.LightscapeLight_get_FilterControl(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// GetKelvin follows the usual pair: this overload also passes the interval's native pointer, the
  /// next one calls the native getter without it.
  /// </summary>
  public virtual unsafe float GetKelvin(int t, global::Autodesk.Max.IInterval v)
  {
    return NativeMethods.LightscapeLight_GetKelvin(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  public virtual unsafe float GetKelvin(int t)
  {
    return NativeMethods.LightscapeLight_GetKelvin(this.unmanaged(), t);
  }
  /// <summary>
  /// Forwards t and the float; the wrapper does not consult UseKelvin or KelvinControl before
  /// calling.
  /// </summary>
  public virtual unsafe void SetKelvin(int t, float kelvin)
  {
    NativeMethods.LightscapeLight_SetKelvin(this.unmanaged(), t, kelvin);
  }
  /// <summary>
  /// Bool pass-through in both directions. Setting it does not call SetKelvin or touch the Kelvin
  /// controller from the managed side.
  /// </summary>
  public virtual unsafe bool UseKelvin
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UseKelvin(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_UseKelvin(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the NativeMethods result directly, while the setter converts through
  /// AssetUser.__ConvertToUnmanaged from the asset-management wrappers namespace. An assigned value
  /// must therefore be one that this conversion accepts.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WebFile
  {
    get
    {
      return NativeMethods.LightscapeLight_get_WebFile(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_WebFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only string obtained from the native side on every get, with no caching in the wrapper.
  /// </summary>
  public virtual unsafe string FullWebFileName
  {
    get
    {
      return NativeMethods.LightscapeLight_get_FullWebFileName(this.unmanaged());
    }
  }
  /// <summary>
  /// One of three independent float properties, one per axis. Setting one does not read or change
  /// the other two from the managed side.
  /// </summary>
  public virtual unsafe float WebRotateX
  {
    get
    {
      return NativeMethods.LightscapeLight_get_WebRotateX(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_WebRotateX(this.unmanaged(), value);
    }
  }
  public virtual unsafe float WebRotateY
  {
    get
    {
      return NativeMethods.LightscapeLight_get_WebRotateY(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_WebRotateY(this.unmanaged(), value);
    }
  }
  public virtual unsafe float WebRotateZ
  {
    get
    {
      return NativeMethods.LightscapeLight_get_WebRotateZ(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_WebRotateZ(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Dimmer getter pair: this overload passes the interval's native pointer, the next omits it, and
  /// both return the native float as it is.
  /// </summary>
  public virtual unsafe float GetDimmerValue(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetDimmerValue(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetDimmerValue(int t)
  {
    return NativeMethods.LightscapeLight_GetDimmerValue(this.unmanaged(), t);
  }
  /// <summary>
  /// t and the dimmer float are forwarded with no range check or clamping in the wrapper.
  /// </summary>
  public virtual unsafe void SetDimmerValue(int t, float dimmer)
  {
    NativeMethods.LightscapeLight_SetDimmerValue(this.unmanaged(), t, dimmer);
  }
  /// <summary>
  /// Bool pass-through; no managed state changes when it is set.
  /// </summary>
  public virtual unsafe bool UseMultiplier
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UseMultiplier(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_UseMultiplier(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; the state is changed only through EnableColorShift, so the property deliberately
  /// has no setter to pair with it.
  /// </summary>
  public virtual unsafe bool IsColorShiftEnabled
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsColorShiftEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards the bool to the native object. The new state can be read back through
  /// IsColorShiftEnabled.
  /// </summary>
  public virtual unsafe void EnableColorShift(bool on)
  {
    NativeMethods.LightscapeLight_EnableColorShift(this.unmanaged(), on);
  }
  /// <summary>
  /// Resulting intensity and, below, resulting flux are read-only results keyed by t. There is no
  /// setter for either in this wrapper, and each comes in the usual with-interval and
  /// without-interval overloads.
  /// </summary>
  public virtual unsafe float GetResultingIntensity(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetResultingIntensity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetResultingIntensity(int t)
  {
    return NativeMethods.LightscapeLight_GetResultingIntensity(this.unmanaged(), t);
  }
  public virtual unsafe float GetResultingFlux(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetResultingFlux(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetResultingFlux(int t)
  {
    return NativeMethods.LightscapeLight_GetResultingFlux(this.unmanaged(), t);
  }
  /// <summary>
  /// Radius, length and width each follow the same three-member pattern: a getter with interval, a
  /// getter without, and a t-keyed setter. None of them checks the values in the wrapper.
  /// </summary>
  public virtual unsafe float GetRadius(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetRadius(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetRadius(int t)
  {
    return NativeMethods.LightscapeLight_GetRadius(this.unmanaged(), t);
  }
  /// <summary>
  /// Forwards t and the float unchanged; a negative or zero radius reaches the native setter as
  /// given.
  /// </summary>
  public virtual unsafe void SetRadius(int t, float radius)
  {
    NativeMethods.LightscapeLight_SetRadius(this.unmanaged(), t, radius);
  }
  public virtual unsafe float GetLength(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetLength(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetLength(int t)
  {
    return NativeMethods.LightscapeLight_GetLength(this.unmanaged(), t);
  }
  /// <summary>
  /// Forwards t and the float unchanged; the wrapper does not relate length to width or radius.
  /// </summary>
  public virtual unsafe void SetLength(int t, float length)
  {
    NativeMethods.LightscapeLight_SetLength(this.unmanaged(), t, length);
  }
  public virtual unsafe float GetWidth(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetWidth(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetWidth(int t)
  {
    return NativeMethods.LightscapeLight_GetWidth(this.unmanaged(), t);
  }
  /// <summary>
  /// Forwards t and the float unchanged, the last of the radius, length and width setters.
  /// </summary>
  public virtual unsafe void SetWidth(int t, float width)
  {
    NativeMethods.LightscapeLight_SetWidth(this.unmanaged(), t, width);
  }
  /// <summary>
  /// count and a single IPoint3 native pointer go to the native call as separate arguments. The
  /// wrapper does not compare count with anything, so the caller has to make them agree.
  /// </summary>
  public virtual unsafe void SetShape(int count, global::Autodesk.Max.IPoint3 pointsIn)
  {
    NativeMethods.LightscapeLight_SetShape(this.unmanaged(), count, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pointsIn));
  }
  /// <summary>
  /// Passes the native pointer of the caller's own pointsOut, not a new wrapper, plus bufSize, and
  /// returns the native int unchanged. Anything the native call writes through that pointer is
  /// therefore seen through the same Point3 the caller passed in.
  /// </summary>
  public virtual unsafe int GetShape(global::Autodesk.Max.IPoint3 pointsOut, int bufSize)
  {
    return NativeMethods.LightscapeLight_GetShape(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pointsOut), bufSize);
  }
  /// <summary>
  /// Float pass-through in both directions, kept separate from GetFlux and SetFlux, which take t.
  /// </summary>
  public virtual unsafe float OriginalFlux
  {
    get
    {
      return NativeMethods.LightscapeLight_get_OriginalFlux(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_OriginalFlux(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Float pass-through in both directions, kept separate from the t-keyed intensity getters and
  /// setters.
  /// </summary>
  public virtual unsafe float OriginalIntensity
  {
    get
    {
      return NativeMethods.LightscapeLight_get_OriginalIntensity(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_OriginalIntensity(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Preset enum passed through unchanged in both directions. Setting it does not call SetRGBColor
  /// or change UseKelvin from the managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.LightscapeLight.PresetLightColor ColorPreset
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ColorPreset(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_ColorPreset(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Forwards the bool; the current value is read through the Include property, which has no setter
  /// of its own.
  /// </summary>
  public virtual unsafe void SetInclude(bool onOff)
  {
    NativeMethods.LightscapeLight_SetInclude(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Read-only; each get wraps the native point in a new Point3 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Center
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_get_Center(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns the IGenLight that NativeMethods yields, without wrapping it here. The int type is
  /// forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenLight NewLight(int type)
  {
    return NativeMethods.LightscapeLight_NewLight(this.unmanaged(), type);
  }
  /// <summary>
  /// Int pass-through in both directions; the wrapper does not relate it to IsSpot or IsDir, which
  /// are read-only.
  /// </summary>
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only flags that are re-read from the native side on every get.
  /// </summary>
  public virtual unsafe bool IsSpot
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsSpot(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDir
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsDir(this.unmanaged());
    }
  }
  /// <summary>
  /// Int pass-through in both directions with no range check.
  /// </summary>
  public virtual unsafe int SpotShape
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SpotShape(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_SpotShape(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// HSV colour setter keyed by t; the point goes over as its native pointer, and GetHSVColor reads
  /// it back as a new non-owning Point3.
  /// </summary>
  public virtual unsafe void SetHSVColor(int t, global::Autodesk.Max.IPoint3 hsv)
  {
    NativeMethods.LightscapeLight_SetHSVColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hsv));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetHSVColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetHSVColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetHSVColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetHSVColor(this.unmanaged(), t), false);
  }
  /// <summary>
  /// The parameter is named time here and t in the getters, but it is the same int forwarded
  /// unchanged to the native call.
  /// </summary>
  public virtual unsafe void SetContrast(int time, float f)
  {
    NativeMethods.LightscapeLight_SetContrast(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetContrast(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetContrast(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetContrast(int t)
  {
    return NativeMethods.LightscapeLight_GetContrast(this.unmanaged(), t);
  }
  /// <summary>
  /// The setter takes an int while the UseAttenNear property returns bool, and the wrapper converts
  /// neither. The same int setter and bool getter pairing appears for AttenNearDisplay, UseAtten,
  /// AttenDisplay and UseLight.
  /// </summary>
  public virtual unsafe void SetUseAttenNear(int s)
  {
    NativeMethods.LightscapeLight_SetUseAttenNear(this.unmanaged(), s);
  }
  public virtual unsafe bool UseAttenNear
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UseAttenNear(this.unmanaged());
    }
  }
  public virtual unsafe void SetAttenNearDisplay(int s)
  {
    NativeMethods.LightscapeLight_SetAttenNearDisplay(this.unmanaged(), s);
  }
  public virtual unsafe bool AttenNearDisplay
  {
    get
    {
      return NativeMethods.LightscapeLight_get_AttenNearDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// Read and written by object rather than by name. The getter returns the NativeMethods result
  /// directly, and the setter converts through ShadowType.__ConvertToUnmanaged. It differs from the
  /// int ShadowType property further down.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShadowType ShadowGenerator
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ShadowGenerator(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_ShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadowType.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// onOff is an int, and GetAtmosShadows also returns an int rather than a bool; both are
  /// forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetAtmosShadows(int t, int onOff)
  {
    NativeMethods.LightscapeLight_SetAtmosShadows(this.unmanaged(), t, onOff);
  }
  public virtual unsafe int GetAtmosShadows(int t)
  {
    return NativeMethods.LightscapeLight_GetAtmosShadows(this.unmanaged(), t);
  }
  /// <summary>
  /// Atmosphere opacity and colour amount each follow the setter, getter with interval, getter
  /// without pattern. The floats are forwarded without clamping.
  /// </summary>
  public virtual unsafe void SetAtmosOpacity(int t, float f)
  {
    NativeMethods.LightscapeLight_SetAtmosOpacity(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAtmosOpacity(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetAtmosOpacity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAtmosOpacity(int t)
  {
    return NativeMethods.LightscapeLight_GetAtmosOpacity(this.unmanaged(), t);
  }
  public virtual unsafe void SetAtmosColAmt(int t, float f)
  {
    NativeMethods.LightscapeLight_SetAtmosColAmt(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAtmosColAmt(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetAtmosColAmt(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAtmosColAmt(int t)
  {
    return NativeMethods.LightscapeLight_GetAtmosColAmt(this.unmanaged(), t);
  }
  /// <summary>
  /// As with the atmosphere shadows pair, onOff is an int in and an int out, with no conversion to
  /// bool.
  /// </summary>
  public virtual unsafe void SetUseShadowColorMap(int t, int onOff)
  {
    NativeMethods.LightscapeLight_SetUseShadowColorMap(this.unmanaged(), t, onOff);
  }
  public virtual unsafe int GetUseShadowColorMap(int t)
  {
    return NativeMethods.LightscapeLight_GetUseShadowColorMap(this.unmanaged(), t);
  }
  /// <summary>
  /// The getter wraps the native list in a new ExclList with owning false. The setter passes the
  /// assigned list's native pointer, so the wrapper keeps no reference to either. ExclList, further
  /// down, uses a separate native getter and is read-only.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IExclList ExclusionList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.LightscapeLight_get_ExclusionList(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LightscapeLight_set_ExclusionList(this.unmanaged(), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The hotspot, falloff and colour controller setters each pass the controller's native pointer
  /// and return the native bool unchanged; a false result is not acted on here.
  /// </summary>
  public virtual unsafe bool SetHotSpotControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.LightscapeLight_SetHotSpotControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool SetFalloffControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.LightscapeLight_SetFalloffControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool SetColorControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.LightscapeLight_SetColorControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// The hotspot, falloff and colour controller getters each return a new Control with owning false
  /// per get.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl HotSpotControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.LightscapeLight_get_HotSpotControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl FalloffControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.LightscapeLight_get_FalloffControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ColorControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.LightscapeLight_get_ColorControl(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// AffectDiffuse and AffectSpecular are independent bool pass-throughs, and setting one does not
  /// change the other.
  /// </summary>
  public virtual unsafe bool AffectDiffuse
  {
    get
    {
      return NativeMethods.LightscapeLight_get_AffectDiffuse(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_AffectDiffuse(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectSpecular
  {
    get
    {
      return NativeMethods.LightscapeLight_get_AffectSpecular(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_AffectSpecular(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed as bool in both directions despite the name and passed through unchanged.
  /// </summary>
  public virtual unsafe bool DecayType
  {
    get
    {
      return NativeMethods.LightscapeLight_get_DecayType(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_DecayType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Decay radius setter and getter pair keyed by the int passed as time or t; the float is
  /// forwarded without checks.
  /// </summary>
  public virtual unsafe void SetDecayRadius(int time, float f)
  {
    NativeMethods.LightscapeLight_SetDecayRadius(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetDecayRadius(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetDecayRadius(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetDecayRadius(int t)
  {
    return NativeMethods.LightscapeLight_GetDecayRadius(this.unmanaged(), t);
  }
  /// <summary>
  /// Diffuse softness follows the same setter and getter pattern as decay radius.
  /// </summary>
  public virtual unsafe void SetDiffuseSoft(int time, float f)
  {
    NativeMethods.LightscapeLight_SetDiffuseSoft(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetDiffuseSoft(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetDiffuseSoft(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetDiffuseSoft(int t)
  {
    return NativeMethods.LightscapeLight_GetDiffuseSoft(this.unmanaged(), t);
  }
  /// <summary>
  /// Shadow colour: the setter passes the point's native pointer, and the getters return new
  /// non-owning Point3 wrappers.
  /// </summary>
  public virtual unsafe void SetShadColor(int t, global::Autodesk.Max.IPoint3 rgb)
  {
    NativeMethods.LightscapeLight_SetShadColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetShadColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetShadColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetShadColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetShadColor(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Bool pass-through in both directions.
  /// </summary>
  public virtual unsafe bool LightAffectsShadow
  {
    get
    {
      return NativeMethods.LightscapeLight_get_LightAffectsShadow(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_LightAffectsShadow(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Shadow multiplier: a float setter and getters with and without interval, all forwarded
  /// unchanged.
  /// </summary>
  public virtual unsafe void SetShadMult(int t, float m)
  {
    NativeMethods.LightscapeLight_SetShadMult(this.unmanaged(), t, m);
  }
  public virtual unsafe float GetShadMult(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetShadMult(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetShadMult(int t)
  {
    return NativeMethods.LightscapeLight_GetShadMult(this.unmanaged(), t);
  }
  /// <summary>
  /// The getter returns the NativeMethods ITexmap directly, while the setter converts through
  /// Texmap.__ConvertToUnmanaged. ProjMap, further down, has the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap ShadowProjMap
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ShadowProjMap(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_ShadowProjMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Bool pass-through in both directions.
  /// </summary>
  public virtual unsafe bool AmbientOnly
  {
    get
    {
      return NativeMethods.LightscapeLight_get_AmbientOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_AmbientOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The interval and the light state are both passed as native pointers from the caller's own
  /// wrappers. Anything the native call writes into them is seen through those same objects after
  /// the call, and the RefResult is returned as it is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult EvalLightState(int time, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.ILightState ls)
  {
    return NativeMethods.LightscapeLight_EvalLightState(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), global::Autodesk.Max.Wrappers.LightState.__ConvertToUnmanaged(ls));
  }
  /// <summary>
  /// Two overloads: this one takes only a node and the shadow flag, the next one also passes a
  /// render global context. Each returns the NativeMethods IObjLightDesc without further wrapping.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjLightDesc CreateLightDesc(global::Autodesk.Max.IINode n, bool forceShadowBuffer)
  {
    return NativeMethods.LightscapeLight_CreateLightDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n), forceShadowBuffer);
  }
  public virtual unsafe global::Autodesk.Max.IObjLightDesc CreateLightDesc(global::Autodesk.Max.IRenderGlobalContext rgc, global::Autodesk.Max.IINode inode, bool forceShadowBuf)
  {
    return NativeMethods.LightscapeLight_CreateLightDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), forceShadowBuf);
  }
  /// <summary>
  /// Int in, while UseLight reads back as bool; nothing is converted in the wrapper.
  /// </summary>
  public virtual unsafe void SetUseLight(int onOff)
  {
    NativeMethods.LightscapeLight_SetUseLight(this.unmanaged(), onOff);
  }
  public virtual unsafe bool UseLight
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UseLight(this.unmanaged());
    }
  }
  /// <summary>
  /// Hotspot and falloff size each have a setter plus two getters. The wrapper does not relate one
  /// to the other, so keeping them consistent is left to the native side or the caller.
  /// </summary>
  public virtual unsafe void SetHotspot(int time, float f)
  {
    NativeMethods.LightscapeLight_SetHotspot(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetHotspot(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetHotspot(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetHotspot(int t)
  {
    return NativeMethods.LightscapeLight_GetHotspot(this.unmanaged(), t);
  }
  public virtual unsafe void SetFallsize(int time, float f)
  {
    NativeMethods.LightscapeLight_SetFallsize(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetFallsize(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetFallsize(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetFallsize(int t)
  {
    return NativeMethods.LightscapeLight_GetFallsize(this.unmanaged(), t);
  }
  /// <summary>
  /// which is forwarded without a range check, in the same position that GetAtten uses, so both
  /// calls must agree on its value.
  /// </summary>
  public virtual unsafe void SetAtten(int time, int which, float f)
  {
    NativeMethods.LightscapeLight_SetAtten(this.unmanaged(), time, which, f);
  }
  public virtual unsafe float GetAtten(int t, int which, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetAtten(this.unmanaged(), t, which, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAtten(int t, int which)
  {
    return NativeMethods.LightscapeLight_GetAtten(this.unmanaged(), t, which);
  }
  /// <summary>
  /// Target distance setter and getters, forwarded unchanged; UpdateTargDistance, further down, is
  /// the node-based alternative.
  /// </summary>
  public virtual unsafe void SetTDist(int time, float f)
  {
    NativeMethods.LightscapeLight_SetTDist(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetTDist(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetTDist(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetTDist(int t)
  {
    return NativeMethods.LightscapeLight_GetTDist(this.unmanaged(), t);
  }
  /// <summary>
  /// Both ints, s and notify, go straight to the native call; ConeDisplay reads the state back as
  /// bool.
  /// </summary>
  public virtual unsafe void SetConeDisplay(int s, int notify)
  {
    NativeMethods.LightscapeLight_SetConeDisplay(this.unmanaged(), s, notify);
  }
  public virtual unsafe bool ConeDisplay
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ConeDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only int re-read on every get.
  /// </summary>
  public virtual unsafe int ShadowMethod
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ShadowMethod(this.unmanaged());
    }
  }
  /// <summary>
  /// RGB colour setter and getters keyed by t. Setting it does not touch ColorPreset or the Kelvin
  /// members from the managed side.
  /// </summary>
  public virtual unsafe void SetRGBColor(int t, global::Autodesk.Max.IPoint3 rgb)
  {
    NativeMethods.LightscapeLight_SetRGBColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBColor(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetRGBColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBColor(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetRGBColor(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Intensity setter and getters keyed by the int passed as time or t, separate from IntensityAt
  /// and the resulting-intensity getters.
  /// </summary>
  public virtual unsafe void SetIntensity(int time, float f)
  {
    NativeMethods.LightscapeLight_SetIntensity(this.unmanaged(), time, f);
  }
  public virtual unsafe float GetIntensity(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetIntensity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetIntensity(int t)
  {
    return NativeMethods.LightscapeLight_GetIntensity(this.unmanaged(), t);
  }
  /// <summary>
  /// Aspect setter and getters forwarded unchanged, with no check against zero or negative values.
  /// </summary>
  public virtual unsafe void SetAspect(int t, float f)
  {
    NativeMethods.LightscapeLight_SetAspect(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetAspect(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetAspect(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetAspect(int t)
  {
    return NativeMethods.LightscapeLight_GetAspect(this.unmanaged(), t);
  }
  /// <summary>
  /// Another int setter whose bool counterpart is the UseAtten property.
  /// </summary>
  public virtual unsafe void SetUseAtten(int s)
  {
    NativeMethods.LightscapeLight_SetUseAtten(this.unmanaged(), s);
  }
  public virtual unsafe bool UseAtten
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UseAtten(this.unmanaged());
    }
  }
  /// <summary>
  /// Int setter for the attenuation display flag; AttenDisplay reads it back as bool.
  /// </summary>
  public virtual unsafe void SetAttenDisplay(int s)
  {
    NativeMethods.LightscapeLight_SetAttenDisplay(this.unmanaged(), s);
  }
  public virtual unsafe bool AttenDisplay
  {
    get
    {
      return NativeMethods.LightscapeLight_get_AttenDisplay(this.unmanaged());
    }
  }
  /// <summary>
  /// The int is forwarded as it is and nothing is returned.
  /// </summary>
  public virtual unsafe void Enable(int enab)
  {
    NativeMethods.LightscapeLight_Enable(this.unmanaged(), enab);
  }
  /// <summary>
  /// Shadow map bias, range, size and ray bias each follow the setter and getter-pair pattern;
  /// GetMapSize and SetMapSize use int instead of float.
  /// </summary>
  public virtual unsafe void SetMapBias(int t, float f)
  {
    NativeMethods.LightscapeLight_SetMapBias(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetMapBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetMapBias(int t)
  {
    return NativeMethods.LightscapeLight_GetMapBias(this.unmanaged(), t);
  }
  public virtual unsafe void SetMapRange(int t, float f)
  {
    NativeMethods.LightscapeLight_SetMapRange(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetMapRange(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetMapRange(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetMapRange(int t)
  {
    return NativeMethods.LightscapeLight_GetMapRange(this.unmanaged(), t);
  }
  public virtual unsafe void SetMapSize(int t, int f)
  {
    NativeMethods.LightscapeLight_SetMapSize(this.unmanaged(), t, f);
  }
  public virtual unsafe int GetMapSize(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetMapSize(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe int GetMapSize(int t)
  {
    return NativeMethods.LightscapeLight_GetMapSize(this.unmanaged(), t);
  }
  public virtual unsafe void SetRayBias(int t, float f)
  {
    NativeMethods.LightscapeLight_SetRayBias(this.unmanaged(), t, f);
  }
  public virtual unsafe float GetRayBias(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.LightscapeLight_GetRayBias(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetRayBias(int t)
  {
    return NativeMethods.LightscapeLight_GetRayBias(this.unmanaged(), t);
  }
  /// <summary>
  /// UseGlobal, Shadow, ShadowType, AbsMapBias, Overshoot and Projector are int pass-throughs in
  /// both directions. None is converted to bool or range-checked in the wrapper.
  /// </summary>
  public virtual unsafe int UseGlobal
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UseGlobal(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_UseGlobal(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Shadow
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Shadow(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_Shadow(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShadowType
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ShadowType(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_ShadowType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AbsMapBias
  {
    get
    {
      return NativeMethods.LightscapeLight_get_AbsMapBias(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_AbsMapBias(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Overshoot
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Overshoot(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_Overshoot(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Projector
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Projector(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_Projector(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only list through its own native getter; each get wraps the result in a new non-owning
  /// ExclList.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IExclList ExclList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.LightscapeLight_get_ExclList(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Include
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Include(this.unmanaged());
    }
  }
  /// <summary>
  /// Same shape as ShadowProjMap: a direct getter, and a setter that converts through
  /// Texmap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap ProjMap
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ProjMap(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_ProjMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Passes t and the node's native pointer; there is no return value, so a new distance is visible
  /// only through GetTDist.
  /// </summary>
  public virtual unsafe void UpdateTargDistance(int t, global::Autodesk.Max.IINode inode)
  {
    NativeMethods.LightscapeLight_UpdateTargDistance(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  /// <summary>
  /// Read-only flags re-read from the native side on each get; the wrapper stores none of them.
  /// </summary>
  public virtual unsafe bool IsRenderable
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsRenderable(this.unmanaged());
    }
  }
  public virtual unsafe string InitNodeName
  {
    get
    {
      return NativeMethods.LightscapeLight_get_InitNodeName(this.unmanaged());
    }
  }
  public virtual unsafe bool UsesWireColor
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UsesWireColor(this.unmanaged());
    }
  }
  public virtual unsafe bool DoOwnSelectHilite
  {
    get
    {
      return NativeMethods.LightscapeLight_get_DoOwnSelectHilite(this.unmanaged());
    }
  }
  /// <summary>
  /// at is passed by ref, so the native call can overwrite the caller's variable. norm goes over as
  /// the native pointer of the caller's Point3. The bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool IntersectRay(int t, global::Autodesk.Max.IRay r, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.LightscapeLight_IntersectRay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// pt and norm both go over as native pointers of the caller's Point3 objects, so any values
  /// written through them land in those same objects.
  /// </summary>
  public virtual unsafe bool NormalAlignVector(int t, global::Autodesk.Max.IPoint3 pt, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.LightscapeLight_NormalAlignVector(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// Lock and unlock are separate calls with no pairing enforced in the wrapper; IsObjectLocked
  /// reads the native state each time.
  /// </summary>
  public virtual unsafe void LockObject()
  {
    NativeMethods.LightscapeLight_LockObject(this.unmanaged());
  }
  public virtual unsafe void UnlockObject()
  {
    NativeMethods.LightscapeLight_UnlockObject(this.unmanaged());
  }
  public virtual unsafe bool IsObjectLocked
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsObjectLocked(this.unmanaged());
    }
  }
  /// <summary>
  /// The native evaluation result is wrapped in a new ObjectState with owning false, so disposing
  /// it leaves the native state alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int t)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.LightscapeLight_Eval(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Channel masks are uint bit sets forwarded unchanged. LockChannels, UnlockChannels, the
  /// ChannelLocks property and GetChannelLocks all work on the same native state.
  /// </summary>
  public virtual unsafe void LockChannels(uint channels)
  {
    NativeMethods.LightscapeLight_LockChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void UnlockChannels(uint channels)
  {
    NativeMethods.LightscapeLight_UnlockChannels(this.unmanaged(), channels);
  }
  public virtual unsafe uint ChannelLocks
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ChannelLocks(this.unmanaged());
    }
    set
    {
      NativeMethods.LightscapeLight_set_ChannelLocks(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint GetChannelLocks(uint m)
  {
    return NativeMethods.LightscapeLight_GetChannelLocks(this.unmanaged(), m);
  }
  public virtual unsafe bool CanCacheObject
  {
    get
    {
      return NativeMethods.LightscapeLight_get_CanCacheObject(this.unmanaged());
    }
  }
  /// <summary>
  /// A void call with no arguments beyond the pointer.
  /// </summary>
  public virtual unsafe void WSStateInvalidate()
  {
    NativeMethods.LightscapeLight_WSStateInvalidate(this.unmanaged());
  }
  public virtual unsafe bool IsWorldSpaceObject
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsWorldSpaceObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the NativeMethods INode directly, without wrapping it here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode WorldSpaceObjectNode
  {
    get
    {
      return NativeMethods.LightscapeLight_get_WorldSpaceObjectNode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParticleSystem
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsParticleSystem(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts obj through Object.__ConvertToUnmanaged and forwards the uint mask unchanged.
  /// </summary>
  public virtual unsafe void CopyChannelLocks(global::Autodesk.Max.IObject obj, uint needChannels)
  {
    NativeMethods.LightscapeLight_CopyChannelLocks(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), needChannels);
  }
  public virtual unsafe void TopologyChanged()
  {
    NativeMethods.LightscapeLight_TopologyChanged(this.unmanaged());
  }
  public virtual unsafe bool IsDeformable
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsDeformable(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only count. GetPoint and SetPoint below do not check their index against it in the
  /// wrapper.
  /// </summary>
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumPoints(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns a new non-owning Point3 for index i; i is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetPoint(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Passes index i and the point's native pointer; i is forwarded unchecked.
  /// </summary>
  public virtual unsafe void SetPoint(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.LightscapeLight_SetPoint(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// IsPointSelected returns a bool while PointSelection returns a float for the same index; both
  /// forward i unchanged.
  /// </summary>
  public virtual unsafe bool IsPointSelected(int i)
  {
    return NativeMethods.LightscapeLight_IsPointSelected(this.unmanaged(), i);
  }
  public virtual unsafe float PointSelection(int i)
  {
    return NativeMethods.LightscapeLight_PointSelection(this.unmanaged(), i);
  }
  public virtual unsafe bool Weights
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Weights(this.unmanaged());
    }
  }
  /// <summary>
  /// Weights use double, unlike the float used by most members; GetWeight and SetWeight forward i
  /// unchecked.
  /// </summary>
  public virtual unsafe double GetWeight(int i)
  {
    return NativeMethods.LightscapeLight_GetWeight(this.unmanaged(), i);
  }
  public virtual unsafe void SetWeight(int i, double w)
  {
    NativeMethods.LightscapeLight_SetWeight(this.unmanaged(), i, w);
  }
  /// <summary>
  /// numFaces and numVerts are passed by ref, so after the call they hold whatever the native call
  /// wrote. The bool result is returned separately.
  /// </summary>
  public virtual unsafe bool PolygonCount(int t, ref int numFaces, ref int numVerts)
  {
    return NativeMethods.LightscapeLight_PolygonCount(this.unmanaged(), t, ref numFaces, ref numVerts);
  }
  public virtual unsafe void PointsWereChanged()
  {
    NativeMethods.LightscapeLight_PointsWereChanged(this.unmanaged());
  }
  /// <summary>
  /// Passes the deformer's native pointer and useSel as an int, unchanged.
  /// </summary>
  public virtual unsafe void Deform(global::Autodesk.Max.IDeformer defProc, int useSel)
  {
    NativeMethods.LightscapeLight_Deform(this.unmanaged(), global::Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(defProc), useSel);
  }
  /// <summary>
  /// box and tm go over as native pointers of the caller's objects, so results written into them
  /// are seen through those same wrappers.
  /// </summary>
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.LightscapeLight_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  public virtual unsafe bool IsMappable
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsMappable(this.unmanaged());
    }
  }
  public virtual unsafe int NumMapChannels
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumMapChannels(this.unmanaged());
    }
  }
  public virtual unsafe int NumMapsUsed
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumMapsUsed(this.unmanaged());
    }
  }
  /// <summary>
  /// All ten arguments are forwarded in order; only tm is converted to a native pointer.
  /// </summary>
  public virtual unsafe void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, global::Autodesk.Max.IMatrix3 tm, int channel)
  {
    NativeMethods.LightscapeLight_ApplyUVWMap(this.unmanaged(), type, utile, vtile, wtile, uflip, vflip, wflip, cap, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), channel);
  }
  /// <summary>
  /// CanConvertToType returns an int, not a bool; ConvertToType returns the NativeMethods IObject
  /// without wrapping it here.
  /// </summary>
  public virtual unsafe int CanConvertToType(global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.LightscapeLight_CanConvertToType(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  public virtual unsafe global::Autodesk.Max.IObject ConvertToType(int t, global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.LightscapeLight_ConvertToType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// Each get builds a new non-owning Class_ID around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID PreferredCollapseType
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.LightscapeLight_get_PreferredCollapseType(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both ITab lists are passed to NativeMethods as they are, without any __ConvertToUnmanaged
  /// step, so their marshaling is left to that entry point.
  /// </summary>
  public virtual unsafe void GetCollapseTypes(global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> clist, global::Autodesk.Max.ITab<global::System.IntPtr> nlist)
  {
    NativeMethods.LightscapeLight_GetCollapseTypes(this.unmanaged(), clist, nlist);
  }
  public virtual unsafe global::Autodesk.Max.IObject CollapseObject
  {
    get
    {
      return NativeMethods.LightscapeLight_get_CollapseObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Read through SubselState and written through SetSubSelState; the two names differ in letter
  /// case but reach the same kind of native state.
  /// </summary>
  public virtual unsafe uint SubselState
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SubselState(this.unmanaged());
    }
  }
  public virtual unsafe void SetSubSelState(uint s)
  {
    NativeMethods.LightscapeLight_SetSubSelState(this.unmanaged(), s);
  }
  /// <summary>
  /// Ready, invalidate, free and copy of channels all take a uint channel mask that is forwarded
  /// unchanged.
  /// </summary>
  public virtual unsafe void ReadyChannelsForMod(uint channels)
  {
    NativeMethods.LightscapeLight_ReadyChannelsForMod(this.unmanaged(), channels);
  }
  /// <summary>
  /// Returns a new non-owning Interval for channel nchan; nchan is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ChannelValidity(int t, int nchan)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.LightscapeLight_ChannelValidity(this.unmanaged(), t, nchan), false);
  }
  /// <summary>
  /// Passes nchan and the interval's native pointer unchanged.
  /// </summary>
  public virtual unsafe void SetChannelValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.LightscapeLight_SetChannelValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  public virtual unsafe void InvalidateChannels(uint channels)
  {
    NativeMethods.LightscapeLight_InvalidateChannels(this.unmanaged(), channels);
  }
  public virtual unsafe global::Autodesk.Max.IInterval ObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.LightscapeLight_ObjectValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Returns the IObject from NativeMethods directly; ShallowCopy, below, converts its source
  /// through Object.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject MakeShallowCopy(uint channels)
  {
    return NativeMethods.LightscapeLight_MakeShallowCopy(this.unmanaged(), channels);
  }
  public virtual unsafe void ShallowCopy(global::Autodesk.Max.IObject fromOb, uint channels)
  {
    NativeMethods.LightscapeLight_ShallowCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(fromOb), channels);
  }
  public virtual unsafe void FreeChannels(uint channels)
  {
    NativeMethods.LightscapeLight_FreeChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void NewAndCopyChannels(uint channels)
  {
    NativeMethods.LightscapeLight_NewAndCopyChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// gw and rect go over as native pointers, so changes written to rect are seen through the
  /// caller's Box2.
  /// </summary>
  public virtual unsafe void MaybeEnlargeViewportRect(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.LightscapeLight_MaybeEnlargeViewportRect(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe bool IsBaseClassOwnedChannel(int nchan)
  {
    return NativeMethods.LightscapeLight_IsBaseClassOwnedChannel(this.unmanaged(), nchan);
  }
  public virtual unsafe void UpdateValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.LightscapeLight_UpdateValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// The getter builds a new non-owning Interval, and the setter passes the assigned interval's
  /// native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval NoEvalInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.LightscapeLight_get_NoEvalInterval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LightscapeLight_set_NoEvalInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void ReduceCaches(int t)
  {
    NativeMethods.LightscapeLight_ReduceCaches(this.unmanaged(), t);
  }
  public virtual unsafe bool IsConstObject
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsConstObject(this.unmanaged());
    }
  }
  /// <summary>
  /// The selected flag is passed to the count and to each branch lookup. Callers should use the
  /// same flag when counting and indexing, because the wrapper does not tie the calls together.
  /// </summary>
  public virtual unsafe int NumPipeBranches(bool selected)
  {
    return NativeMethods.LightscapeLight_NumPipeBranches(this.unmanaged(), selected);
  }
  public virtual unsafe global::Autodesk.Max.IObject GetPipeBranch(int i, bool selected)
  {
    return NativeMethods.LightscapeLight_GetPipeBranch(this.unmanaged(), i, selected);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetBranchINode(int t, global::Autodesk.Max.IINode node, int i, bool selected)
  {
    return NativeMethods.LightscapeLight_GetBranchINode(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), i, selected);
  }
  /// <summary>
  /// Read-only count; GetContainedShape and GetContainedShapeMatrix forward their index without
  /// checking it against this value.
  /// </summary>
  public virtual unsafe int NumberOfContainedShapes
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumberOfContainedShapes(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeObject GetContainedShape(int t, int index)
  {
    return NativeMethods.LightscapeLight_GetContainedShape(this.unmanaged(), t, index);
  }
  /// <summary>
  /// mat goes over as the native pointer of the caller's Matrix3, so the matrix written is seen
  /// through that same object.
  /// </summary>
  public virtual unsafe void GetContainedShapeMatrix(int t, int index, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.LightscapeLight_GetContainedShapeMatrix(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  /// <summary>
  /// Each get wraps the native bit array in a new BitArray with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ContainedShapeSelectionArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.LightscapeLight_get_ContainedShapeSelectionArray(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsShapeObject
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsShapeObject(this.unmanaged());
    }
  }
  public virtual unsafe bool CheckObjectIntegrity
  {
    get
    {
      return NativeMethods.LightscapeLight_get_CheckObjectIntegrity(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the NativeMethods IObject directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject FindBaseObject()
  {
    return NativeMethods.LightscapeLight_FindBaseObject(this.unmanaged());
  }
  public virtual unsafe bool IsParamSurface
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsParamSurface(this.unmanaged());
    }
  }
  /// <summary>
  /// Two GetSurfacePoint overloads follow: one without a surface index and one with it. Each
  /// returns a new non-owning Point3.
  /// </summary>
  public virtual unsafe int NumSurfaces(int t)
  {
    return NativeMethods.LightscapeLight_NumSurfaces(this.unmanaged(), t);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetSurfacePoint(this.unmanaged(), t, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, int surface, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LightscapeLight_GetSurfacePoint(this.unmanaged(), t, surface, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  /// <summary>
  /// uClosed and vClosed are ints passed by ref, so they hold the native answers after the call.
  /// </summary>
  public virtual unsafe void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed)
  {
    NativeMethods.LightscapeLight_SurfaceClosed(this.unmanaged(), t, surface, ref uClosed, ref vClosed);
  }
  /// <summary>
  /// All four strings are passed by ref, so the caller's variables can be replaced by the native
  /// call. The bool result is returned separately.
  /// </summary>
  public virtual unsafe bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
  {
    return NativeMethods.LightscapeLight_GetExtendedProperties(this.unmanaged(), t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
  }
  /// <summary>
  /// Converts the XTC object to its native pointer and forwards priority and branchID unchanged.
  /// </summary>
  public virtual unsafe void AddXTCObject(global::Autodesk.Max.IXTCObject pObj, int priority, int branchID)
  {
    NativeMethods.LightscapeLight_AddXTCObject(this.unmanaged(), global::Autodesk.Max.Wrappers.XTCObject.__ConvertToUnmanaged(pObj), priority, branchID);
  }
  public virtual unsafe int NumXTCObjects
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumXTCObjects(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native result in a new XTCObject with owning false. The index is forwarded without
  /// checking it against NumXTCObjects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IXTCObject GetXTCObject(int index)
  {
    return new global::Autodesk.Max.Wrappers.XTCObject(NativeMethods.LightscapeLight_GetXTCObject(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The remove, priority and branch-id members all take an index that is forwarded unchecked.
  /// </summary>
  public virtual unsafe void RemoveXTCObject(int index)
  {
    NativeMethods.LightscapeLight_RemoveXTCObject(this.unmanaged(), index);
  }
  public virtual unsafe void SetXTCObjectPriority(int index, int priority)
  {
    NativeMethods.LightscapeLight_SetXTCObjectPriority(this.unmanaged(), index, priority);
  }
  public virtual unsafe int GetXTCObjectPriority(int index)
  {
    return NativeMethods.LightscapeLight_GetXTCObjectPriority(this.unmanaged(), index);
  }
  public virtual unsafe void SetXTCObjectBranchID(int index, int branchID)
  {
    NativeMethods.LightscapeLight_SetXTCObjectBranchID(this.unmanaged(), index, branchID);
  }
  public virtual unsafe int GetXTCObjectBranchID(int index)
  {
    return NativeMethods.LightscapeLight_GetXTCObjectBranchID(this.unmanaged(), index);
  }
  /// <summary>
  /// Converts from through Object.__ConvertToUnmanaged and forwards branchID unchanged.
  /// </summary>
  public virtual unsafe void MergeAdditionalChannels(global::Autodesk.Max.IObject from, int branchID)
  {
    NativeMethods.LightscapeLight_MergeAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), branchID);
  }
  public virtual unsafe void BranchDeleted(int branchID, bool reorderChannels)
  {
    NativeMethods.LightscapeLight_BranchDeleted(this.unmanaged(), branchID, reorderChannels);
  }
  /// <summary>
  /// deleteOld and bShallowCopy are passed as given, with no combination checking in the wrapper.
  /// </summary>
  public virtual unsafe void CopyAdditionalChannels(global::Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy)
  {
    NativeMethods.LightscapeLight_CopyAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), deleteOld, bShallowCopy);
  }
  public virtual unsafe void DeleteAllAdditionalChannels()
  {
    NativeMethods.LightscapeLight_DeleteAllAdditionalChannels(this.unmanaged());
  }
  public virtual unsafe bool UseSelectionBrackets
  {
    get
    {
      return NativeMethods.LightscapeLight_get_UseSelectionBrackets(this.unmanaged());
    }
  }
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsManipulator(this.unmanaged());
    }
  }
  public virtual unsafe void ReduceDisplayCaches()
  {
    NativeMethods.LightscapeLight_ReduceDisplayCaches(this.unmanaged());
  }
  /// <summary>
  /// gw and ma go over as native pointers while numMat is forwarded as an int; BuildGWCache adds
  /// the threaded flag.
  /// </summary>
  public virtual unsafe bool NeedGWCacheRebuilt(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    return NativeMethods.LightscapeLight_NeedGWCacheRebuilt(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  public virtual unsafe void BuildGWCache(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat, bool threaded)
  {
    NativeMethods.LightscapeLight_BuildGWCache(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat, threaded);
  }
  /// <summary>
  /// Start and end are separate calls; the wrapper does not track or enforce that they are paired.
  /// </summary>
  public virtual unsafe void StartStackEval()
  {
    NativeMethods.LightscapeLight_StartStackEval(this.unmanaged());
  }
  public virtual unsafe void EndStackEval()
  {
    NativeMethods.LightscapeLight_EndStackEval(this.unmanaged());
  }
  /// <summary>
  /// Seven-argument hit test; the overload further down adds a ModContext. Both return the native
  /// int unchanged.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.LightscapeLight_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe void SetExtendedDisplay(int flags)
  {
    NativeMethods.LightscapeLight_SetExtendedDisplay(this.unmanaged(), flags);
  }
  /// <summary>
  /// Display without a ModContext; the later overload adds one and otherwise forwards the same
  /// arguments.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    return NativeMethods.LightscapeLight_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.LightscapeLight_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// World and local bounding boxes each come back as a new non-owning Box3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.LightscapeLight_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBox3 GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.LightscapeLight_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  /// <summary>
  /// Each get wraps the native callback in a new non-owning CreateMouseCallBack.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.LightscapeLight_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// modName is passed by ref, so the native call can replace the caller's string. The bool result
  /// is returned separately.
  /// </summary>
  public virtual unsafe bool OKToChangeTopology(ref string modName)
  {
    return NativeMethods.LightscapeLight_OKToChangeTopology(this.unmanaged(), ref modName);
  }
  public virtual unsafe bool ChangeTopology
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ChangeTopology(this.unmanaged());
    }
  }
  public virtual unsafe void ForceNotify(global::Autodesk.Max.IInterval i)
  {
    NativeMethods.LightscapeLight_ForceNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
  /// <summary>
  /// Each get wraps the native array in a new IParamArray with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamArray ParamBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamArray(NativeMethods.LightscapeLight_get_ParamBlock(this.unmanaged()), false);
    }
  }
  public virtual unsafe int GetParamBlockIndex(int id)
  {
    return NativeMethods.LightscapeLight_GetParamBlockIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// Move, Rotate and Scale share one shape. Rotate takes an IQuat where the other two take an
  /// IPoint3, and all three convert their matrices to native pointers.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.LightscapeLight_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Rotate(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.LightscapeLight_Rotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Scale(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.LightscapeLight_Scale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// The five transform notifications are separate calls; the wrapper keeps no state about which
  /// one came last.
  /// </summary>
  public virtual unsafe void TransformStart(int t)
  {
    NativeMethods.LightscapeLight_TransformStart(this.unmanaged(), t);
  }
  public virtual unsafe void TransformHoldingStart(int t)
  {
    NativeMethods.LightscapeLight_TransformHoldingStart(this.unmanaged(), t);
  }
  public virtual unsafe void TransformHoldingFinish(int t)
  {
    NativeMethods.LightscapeLight_TransformHoldingFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformFinish(int t)
  {
    NativeMethods.LightscapeLight_TransformFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformCancel(int t)
  {
    NativeMethods.LightscapeLight_TransformCancel(this.unmanaged(), t);
  }
  /// <summary>
  /// Same as the earlier HitTest, but it also converts a ModContext.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.LightscapeLight_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.LightscapeLight_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// ModContext variant of GetWorldBoundBox, again returning a new non-owning Box3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.LightscapeLight_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc)), false);
  }
  /// <summary>
  /// Clone and accept are separate calls forwarded with t unchanged.
  /// </summary>
  public virtual unsafe void CloneSelSubComponents(int t)
  {
    NativeMethods.LightscapeLight_CloneSelSubComponents(this.unmanaged(), t);
  }
  public virtual unsafe void AcceptCloneSelSubComponents(int t)
  {
    NativeMethods.LightscapeLight_AcceptCloneSelSubComponents(this.unmanaged(), t);
  }
  /// <summary>
  /// The three flags selected, all and invert are passed as given, in that order.
  /// </summary>
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.LightscapeLight_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  /// <summary>
  /// Clear, select-all and invert all take the same int selLevel, forwarded unchanged.
  /// </summary>
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.LightscapeLight_ClearSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.LightscapeLight_SelectAll(this.unmanaged(), selLevel);
  }
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.LightscapeLight_InvertSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe int SubObjectIndex(global::Autodesk.Max.IHitRecord hitRec)
  {
    return NativeMethods.LightscapeLight_SubObjectIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec));
  }
  /// <summary>
  /// Passes level and the native pointer of modes.
  /// </summary>
  public virtual unsafe void ActivateSubobjSel(int level, global::Autodesk.Max.IXFormModes modes)
  {
    NativeMethods.LightscapeLight_ActivateSubobjSel(this.unmanaged(), level, global::Autodesk.Max.Wrappers.XFormModes.__ConvertToUnmanaged(modes));
  }
  public virtual unsafe bool SupportsNamedSubSels
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SupportsNamedSubSels(this.unmanaged());
    }
  }
  /// <summary>
  /// Activate, create and remove of named sets all pass the name by ref, so the caller's string can
  /// be replaced by the native call.
  /// </summary>
  public virtual unsafe void ActivateSubSelSet(ref string setName)
  {
    NativeMethods.LightscapeLight_ActivateSubSelSet(this.unmanaged(), ref setName);
  }
  public virtual unsafe void NewSetFromCurSel(ref string setName)
  {
    NativeMethods.LightscapeLight_NewSetFromCurSel(this.unmanaged(), ref setName);
  }
  public virtual unsafe void RemoveSubSelSet(ref string setName)
  {
    NativeMethods.LightscapeLight_RemoveSubSelSet(this.unmanaged(), ref setName);
  }
  public virtual unsafe void SetupNamedSelDropDown()
  {
    NativeMethods.LightscapeLight_SetupNamedSelDropDown(this.unmanaged());
  }
  public virtual unsafe int NumNamedSelSets
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumNamedSelSets(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native name for index i; the index is forwarded without checking it against
  /// NumNamedSelSets.
  /// </summary>
  public virtual unsafe string GetNamedSelSetName(int i)
  {
    return NativeMethods.LightscapeLight_GetNamedSelSetName(this.unmanaged(), i);
  }
  public virtual unsafe void SetNamedSelSetName(int i, ref string newName)
  {
    NativeMethods.LightscapeLight_SetNamedSelSetName(this.unmanaged(), i, ref newName);
  }
  /// <summary>
  /// newName is passed by ref. The ITab of set indices goes to NativeMethods without conversion,
  /// and op is forwarded unchanged.
  /// </summary>
  public virtual unsafe void NewSetByOperator(ref string newName, global::Autodesk.Max.ITab<int> sets, int op)
  {
    NativeMethods.LightscapeLight_NewSetByOperator(this.unmanaged(), ref newName, sets, op);
  }
  /// <summary>
  /// Centers and TMs share a shape: the callback, node and ModContext are converted to native
  /// pointers, and t is forwarded.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.LightscapeLight_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.LightscapeLight_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Pre-collapse and post-collapse notifications convert each object argument and forward index
  /// unchanged.
  /// </summary>
  public virtual unsafe void NotifyPreCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.LightscapeLight_NotifyPreCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  public virtual unsafe void NotifyPostCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IObject obj, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.LightscapeLight_NotifyPostCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  public virtual unsafe int NumSubObjTypes
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumSubObjTypes(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native sub-object type in a new non-owning ISubObjType; i is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISubObjType GetSubObjType(int i)
  {
    return new global::Autodesk.Max.Wrappers.ISubObjType(NativeMethods.LightscapeLight_GetSubObjType(this.unmanaged(), i), false);
  }
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SubObjectLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Uvw(this.unmanaged());
    }
  }
  /// <summary>
  /// mapChannel is forwarded unchecked. SetGenUVW has a form without a channel and one with it.
  /// </summary>
  public virtual unsafe bool HasUVW(int mapChannel)
  {
    return NativeMethods.LightscapeLight_HasUVW(this.unmanaged(), mapChannel);
  }
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.LightscapeLight_SetGenUVW(this.unmanaged(), sw);
  }
  public virtual unsafe void SetGenUVW(int mapChannel, bool sw)
  {
    NativeMethods.LightscapeLight_SetGenUVW(this.unmanaged(), mapChannel, sw);
  }
  public virtual unsafe void ShowEndResultChanged(bool showEndResult)
  {
    NativeMethods.LightscapeLight_ShowEndResultChanged(this.unmanaged(), showEndResult);
  }
  public virtual unsafe uint ObjectDisplayRequirement
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ObjectDisplayRequirement(this.unmanaged());
    }
  }
  /// <summary>
  /// The display context is converted to a native pointer, and the bool result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool PrepareDisplay(global::Autodesk.Max.IUpdateDisplayContext prepareDisplayContext)
  {
    return NativeMethods.LightscapeLight_PrepareDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(prepareDisplayContext));
  }
  /// <summary>
  /// nodeContext converts through the Graphics wrappers namespace, while targetRenderItemContainer
  /// is passed to NativeMethods without any conversion.
  /// </summary>
  public virtual unsafe bool UpdatePerNodeItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.LightscapeLight_UpdatePerNodeItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), targetRenderItemContainer);
  }
  public virtual unsafe bool UpdatePerViewItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.LightscapeLight_UpdatePerViewItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext.__ConvertToUnmanaged(viewContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Each get wraps the native handle array in a new non-owning RenderItemHandleArray.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(NativeMethods.LightscapeLight_get_RenderItems(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ViewDependentBoundingBox
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ViewDependentBoundingBox(this.unmanaged());
    }
  }
  /// <summary>
  /// AutoDelete and MaybeAutoDelete forward to the native object but do not change owning_ or
  /// unmanaged_.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.LightscapeLight_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.LightscapeLight_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// refInterval and hmaker go over as native pointers, and the RefResult is returned as it is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.LightscapeLight_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.LightscapeLight_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.LightscapeLight_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// BeginDependencyTest is a method, while EndDependencyTest is a property, so merely reading
  /// EndDependencyTest performs the native call.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.LightscapeLight_BeginDependencyTest(this.unmanaged());
  }
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.LightscapeLight_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// The added and deleted notifications, with and without undo-redo, are separate forwards; only
  /// the two added variants take a reference maker.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.LightscapeLight_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.LightscapeLight_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.LightscapeLight_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.LightscapeLight_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// Converts oldTarget and forwards delOld unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.LightscapeLight_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// Returns the NativeMethods IReferenceTarget directly; remap is converted to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.LightscapeLight_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from, to and remap are all converted to native pointers, in that order.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.LightscapeLight_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a UIntPtr forwarded as it is.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.LightscapeLight_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.LightscapeLight_NotifyForeground(this.unmanaged(), t);
  }
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.LightscapeLight_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// Forwards to the native object but does not modify owning_ or unmanaged_.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.LightscapeLight_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which and delOld are forwarded unchanged, and newtarg is converted to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.LightscapeLight_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// The three bulk reference deletions each return the native RefResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.LightscapeLight_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.LightscapeLight_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.LightscapeLight_DeleteAllRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.LightscapeLight_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.LightscapeLight_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// i is forwarded without checking it against NumRefs.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.LightscapeLight_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the NativeMethods IReferenceTarget directly; i is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.LightscapeLight_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Each get wraps the native manager in a new non-owning ReferenceSaveManager.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.LightscapeLight_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Save and Load convert the stream wrapper to its native pointer and return the native IOResult
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.LightscapeLight_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.LightscapeLight_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.LightscapeLight_RemapRefOnLoad(this.unmanaged(), iref);
  }
  /// <summary>
  /// The scale factor is forwarded unchanged, with no zero check.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.LightscapeLight_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// partID is a UIntPtr passed by value here, whereas NotifyRefChanged below takes it by ref; the
  /// remaining arguments are forwarded in order.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.LightscapeLight_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.LightscapeLight_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.LightscapeLight_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl are separate native entry points that take the same
  /// converted callback.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.LightscapeLight_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.LightscapeLight_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four bool flags are forwarded in declaration order, so callers must keep that order.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.LightscapeLight_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// Converts rtarg and returns the native int as it is.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.LightscapeLight_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsRefTarget(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.LightscapeLight_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.LightscapeLight_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by ref, so the native call can change the caller's value. The other arguments
  /// are converted or forwarded unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.LightscapeLight_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NodeName(this.unmanaged());
    }
  }
  public virtual unsafe void EditTrack()
  {
    NativeMethods.LightscapeLight_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// The set-key buffer members forward subNum or t unchanged and keep no state in the wrapper.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.LightscapeLight_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.LightscapeLight_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.LightscapeLight_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.LightscapeLight_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.LightscapeLight_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// Window handle, message and parameters pass through as the native types IntPtr, uint and
  /// UIntPtr, with no conversion.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.LightscapeLight_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// ClassName_ and ClassName are read from two separate native getters; the wrapper does not
  /// relate them.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsRefMaker(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.LightscapeLight_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by ref, so it holds the native value after the call.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.LightscapeLight_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.LightscapeLight_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only enum re-read on every get; ClassID below returns a new non-owning Class_ID each
  /// time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.LightscapeLight_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The six flag methods forward the AnimatableFlags mask unchanged, with separate entry points
  /// for the plain and Ex variants.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.LightscapeLight_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.LightscapeLight_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.LightscapeLight_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.LightscapeLight_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.LightscapeLight_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.LightscapeLight_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// The flag-bit methods forward index unchecked. SetFlagBit takes the new value, while
  /// ClearFlagBit takes none.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.LightscapeLight_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.LightscapeLight_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.LightscapeLight_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// Begin and end edit-params convert the interface and animatable arguments and forward flags
  /// unchanged.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.LightscapeLight_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.LightscapeLight_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// Returns an untyped object from NativeMethods. The overload further down takes an IInterface_ID
  /// and wraps its result instead.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.LightscapeLight_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// id and the raw IntPtr are forwarded unchanged.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.LightscapeLight_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// Property data travels as a raw IntPtr in both directions, with no marshaling in the wrapper.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.LightscapeLight_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.LightscapeLight_GetProperty(this.unmanaged(), id);
  }
  /// <summary>
  /// AppendProperty converts its argument; FindProperty wraps its result in a new non-owning
  /// AnimProperty.
  /// </summary>
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.LightscapeLight_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.LightscapeLight_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// The byte array is passed to NativeMethods as it is, together with the converted class id, sid
  /// and sbid.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.LightscapeLight_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Returns a new non-owning AppDataChunk for the given ids.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.LightscapeLight_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// Returns the native bool unchanged, and the ids are converted or forwarded in the same way as
  /// for GetAppDataChunk.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.LightscapeLight_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.LightscapeLight_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// Read-only count; SubAnim and SubAnimName forward their index without checking it against this
  /// value.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumSubs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.LightscapeLight_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.LightscapeLight_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.LightscapeLight_CanDeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.LightscapeLight_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// The curve colour comes back as a uint, with no conversion in the wrapper.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.LightscapeLight_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.LightscapeLight_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.LightscapeLight_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.LightscapeLight_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are passed by ref, so they hold the native extents after the call.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.LightscapeLight_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Wraps the native dimension in a new non-owning ParamDimension.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.LightscapeLight_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.LightscapeLight_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// The four Bypass and InvisibleProperty flags are read-only and re-read on every get.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.LightscapeLight_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.LightscapeLight_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.LightscapeLight_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.LightscapeLight_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only count; GetKeyTime and GetKeyIndex forward their argument unchecked.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumKeys(this.unmanaged());
    }
  }
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.LightscapeLight_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.LightscapeLight_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by ref, so it holds the native key time after the call. The bool is returned
  /// separately.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.LightscapeLight_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.LightscapeLight_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.LightscapeLight_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.LightscapeLight_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// The times list is passed to NativeMethods without conversion, while range is converted to its
  /// native pointer.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.LightscapeLight_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel and range both go over as native pointers, and flags is forwarded unchanged.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.LightscapeLight_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// Open, close and is-open all forward the same type and tv pair unchanged.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.LightscapeLight_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.LightscapeLight_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.LightscapeLight_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.LightscapeLight_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.LightscapeLight_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.LightscapeLight_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.LightscapeLight_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// Converts control and forwards subAnim, returning the native bool as it is.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.LightscapeLight_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.LightscapeLight_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.LightscapeLight_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts both animEnum and client, then forwards subNum.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.LightscapeLight_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.LightscapeLight_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd are separate calls; the wrapper does not enforce that they are
  /// paired.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.LightscapeLight_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.LightscapeLight_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Returns a new non-owning Interval for the given flags.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.LightscapeLight_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// The time edits convert their interval to a native pointer, while ScaleTime also forwards the
  /// float scale unchanged.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.LightscapeLight_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.LightscapeLight_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.LightscapeLight_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.LightscapeLight_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// ins and amount are forwarded as ints with no checks.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.LightscapeLight_InsertTime(this.unmanaged(), ins, amount);
  }
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SupportTimeOperations(this.unmanaged());
    }
  }
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.LightscapeLight_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.LightscapeLight_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.LightscapeLight_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// The ITab of hit records is passed to NativeMethods without conversion, for both SelectKeys and
  /// SelectSubKeys.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.LightscapeLight_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.LightscapeLight_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.LightscapeLight_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.LightscapeLight_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.LightscapeLight_IsKeySelected(this.unmanaged(), i);
  }
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.LightscapeLight_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.LightscapeLight_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumSelKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards the offset flag unchanged.
  /// </summary>
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.LightscapeLight_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.LightscapeLight_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// dim is converted, and delta and flags are forwarded unchanged.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.LightscapeLight_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.LightscapeLight_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.LightscapeLight_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.LightscapeLight_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are passed by ref, so they hold the native coordinates after the call.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.LightscapeLight_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.LightscapeLight_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// Both expression strings are forwarded as they are, and the native int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.LightscapeLight_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// Two AdjustTangents overloads: this one takes graph geometry and mouse deltas, the next takes
  /// an angle and a length. Both convert only hit and dim, plus rcGraph here.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.LightscapeLight_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.LightscapeLight_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.LightscapeLight_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// CanCopyTrack and CanPasteTrack return the native bool unchanged.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.LightscapeLight_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.LightscapeLight_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Wraps the copied clip in a new TrackClipObject with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.LightscapeLight_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.LightscapeLight_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.LightscapeLight_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.LightscapeLight_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Same as CopyTrack but with a subNum, and again returns a non-owning TrackClipObject.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.LightscapeLight_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.LightscapeLight_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.LightscapeLight_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is passed without conversion, and both boxes are converted to native pointers.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.LightscapeLight_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// The device context hdc is a raw IntPtr forwarded unchanged, while the boxes and dim are
  /// converted.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.LightscapeLight_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.LightscapeLight_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.LightscapeLight_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.LightscapeLight_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.LightscapeLight_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.LightscapeLight_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname and hParent are forwarded unchanged, and dim and ip are converted.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.LightscapeLight_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.LightscapeLight_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are passed by ref, the same way as in GetSubFCurveExtents.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.LightscapeLight_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Add and delete take the note track's native pointer; DeleteNoteTrack also forwards delNote.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.LightscapeLight_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.LightscapeLight_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the NativeMethods INoteTrack directly; i is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.LightscapeLight_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.LightscapeLight_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes goes over as a native pointer, and the context enum is forwarded unchanged.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.LightscapeLight_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.LightscapeLight_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// Completed and started are separate forwards with t unchanged.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.LightscapeLight_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.LightscapeLight_MouseCycleStarted(this.unmanaged(), t);
  }
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// GetParamBlock takes an int index and GetParamBlockByID takes a short id; both return the
  /// NativeMethods result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.LightscapeLight_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.LightscapeLight_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// The id is a ushort forwarded unchanged, and isave is converted.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.LightscapeLight_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.LightscapeLight_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.LightscapeLight_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.LightscapeLight_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// SvTraverseAnimGraph and SvStdTraverseAnimGraph each return a new non-owning
  /// SvGraphNodeReference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.LightscapeLight_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.LightscapeLight_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// The Sv members that take a graph manager and node convert both to native pointers and return
  /// the native result unchanged.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.LightscapeLight_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.LightscapeLight_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.LightscapeLight_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The colour comes back as System.Drawing.Color straight from NativeMethods.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.LightscapeLight_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Wraps the native callback in a new non-owning MultiSelectCallback.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.LightscapeLight_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.LightscapeLight_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.LightscapeLight_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The relation members take a target node, an int id and a maker node, converting both nodes and
  /// forwarding id unchanged.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.LightscapeLight_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.LightscapeLight_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.LightscapeLight_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.LightscapeLight_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each get wraps the native container in a new non-owning ICustAttribContainer; allocating and
  /// deleting it are separate calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.LightscapeLight_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.LightscapeLight_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.LightscapeLight_DeleteCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.LightscapeLight_FreeCaches(this.unmanaged());
  }
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.LightscapeLight_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the NativeMethods IAnimatable directly; i is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.LightscapeLight_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Null returns false. Otherwise other is cast straight to IImplementable, so an argument that
  /// does not implement it throws InvalidCastException, unlike Equals(object), which returns false
  /// for such an argument.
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
  /// Wraps the native interface in a new non-owning BaseInterface, unlike the
  /// GetInterface(InterfaceID) overload, which returns an untyped object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.LightscapeLight_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Same comparison and cast rules as the IInterfaceServer overload.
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
  /// Runs only when Dispose() was not called, because Dispose suppresses finalization. An owning
  /// wrapper that is never disposed still deletes its native object here, on the finalizer thread
  /// at a time the runtime chooses.
  /// </summary>
  ~LightscapeLight()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted: the explicit path and the finalizer path do the same single
  /// release. A derived override must call the base method to keep that release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases first, then suppresses finalization; if the release throws, SuppressFinalize is not
  /// reached and the finalizer stays registered.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
