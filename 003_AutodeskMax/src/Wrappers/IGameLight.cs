/*
 * Wraps a native IGameLight pointer on top of the IGameObject wrapper. It exposes the light's
 * settings in three forms. Animatable values come back as new non-owning IGameProperty wrappers.
 * Enumerations, integers and flags are returned directly from NativeMethods. Related nodes come
 * back as non-owning IGameNode wrappers. No value is cached, so every read calls into native code
 * again.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameLight : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameLight, global::Autodesk.Max.IIGameLight
{
  unsafe public IGameLight(global::IGameLight *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameLight *unmanaged()
  {
    return (global::IGameLight*)base.unmanaged();
  }
  unsafe public static global::IGameLight *__ConvertToUnmanaged(global::Autodesk.Max.IIGameLight managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameLight)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameLight();
  }
  unsafe public virtual global::IGameLight *unmanagedIGameLight()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightColor
  {
    get
    {
      // Each getter builds a new IGameProperty wrapper with owning set to false, so disposing the
      // result does not delete the light's property.
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightMultiplier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightMultiplier(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightAttenEnd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightAttenEnd(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightAttenStart
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightAttenStart(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightFallOff
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightFallOff(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightHotSpot
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightHotSpot(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightAspectRatio
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightAspectRatio(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty LightDecayStart
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameLight_get_LightDecayStart(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGameLight.LightType LightType
  {
    get
    {
      // The enum value comes straight from NativeMethods, without any conversion or range check in
      // this class.
      return NativeMethods.IGameLight_get_LightType(this.unmanaged());
    }
  }
  public virtual unsafe int LightOvershoot
  {
    get
    {
      // This int and the other raw ints below are passed through unchanged. Their meaning is
      // defined by the native side.
      return NativeMethods.IGameLight_get_LightOvershoot(this.unmanaged());
    }
  }
  public virtual unsafe int LightDecayType
  {
    get
    {
      return NativeMethods.IGameLight_get_LightDecayType(this.unmanaged());
    }
  }
  public virtual unsafe int SpotLightShape
  {
    get
    {
      return NativeMethods.IGameLight_get_SpotLightShape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameNode LightTarget
  {
    get
    {
      // The node is wrapped as non-owning, like every other node this class returns.
      return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameLight_get_LightTarget(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsLightOn
  {
    get
    {
      return NativeMethods.IGameLight_get_IsLightOn(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExcludeListReversed
  {
    get
    {
      return NativeMethods.IGameLight_get_IsExcludeListReversed(this.unmanaged());
    }
  }
  public virtual unsafe int ExcludedNodesCount
  {
    get
    {
      // Gives the count of entries reachable through GetExcludedNode.
      return NativeMethods.IGameLight_get_ExcludedNodesCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameNode GetExcludedNode(int index)
  {
    // The index goes to native code unchecked. This wrapper does not test it against
    // ExcludedNodesCount.
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameLight_GetExcludedNode(this.unmanaged(), index), false);
  }
}
}
