/*
 * Wraps a native light-translation interface on top of the BaseInterface wrapper, which stores the
 * pointer, and casts that pointer back on each access. Every query forwards to NativeMethods.
 * Node, translation and interval arguments are first turned into native pointers through their
 * wrappers' __ConvertToUnmanaged helpers. GetFlux and the light-type and area queries also take a
 * time t and an IInterval validity, passed together to native code.
 */
namespace Autodesk.Max.Wrappers
{
public class imrLightTranslation : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerimrLightTranslation, global::Autodesk.Max.IimrLightTranslation
{
  /// <summary>
  /// Casts to the BaseInterface pointer type so the base class can store it; owning is handed on
  /// unchanged.
  /// </summary>
  unsafe public imrLightTranslation(global::imrLightTranslation *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with a typed version; the cast undoes the one made in the
  /// constructor.
  /// </summary>
  unsafe public new virtual global::imrLightTranslation *unmanaged()
  {
    return (global::imrLightTranslation*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null. Otherwise the Implementation must implement
  /// IUnmanagedContainerimrLightTranslation, or the explicit cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::imrLightTranslation *__ConvertToUnmanaged(global::Autodesk.Max.IimrLightTranslation managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrLightTranslation)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrLightTranslation();
  }
  /// <summary>
  /// Typed accessor used by the converter; it goes through the virtual unmanaged().
  /// </summary>
  unsafe public virtual global::imrLightTranslation *unmanagedimrLightTranslation()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The node is converted to its native pointer before the call; the ITexmap result comes straight
  /// from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap GetLightShader(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.imrLightTranslation_GetLightShader(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetPhotonEmitterShader(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.imrLightTranslation_GetPhotonEmitterShader(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool HasCustomFlux(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.imrLightTranslation_HasCustomFlux(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Three wrapped arguments are converted, node, translationInterface and valid, each through its
  /// own wrapper's converter, while t goes through as an int.
  /// </summary>
  public virtual unsafe float GetFlux(global::Autodesk.Max.IINode node, global::Autodesk.Max.IimrTranslation translationInterface, int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.imrLightTranslation_GetFlux(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.imrTranslation.__ConvertToUnmanaged(translationInterface), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.LightType GetLightType(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.imrLightTranslation_GetLightType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe global::Autodesk.Max.imrLightTranslation.AreaType GetAreaType(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.imrLightTranslation_GetAreaType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// areaPrimitive is passed to native code as is, while the interval goes through its converter
  /// like the other queries.
  /// </summary>
  public virtual unsafe void GetAreaPrimitive(global::Autodesk.Max.imrLightTranslation.IAreaPrimitive areaPrimitive, int t, global::Autodesk.Max.IInterval validity)
  {
    NativeMethods.imrLightTranslation_GetAreaPrimitive(this.unmanaged(), areaPrimitive, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// The sample and level queries return short values straight from native code.
  /// </summary>
  public virtual unsafe short GetAreaSamples(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.imrLightTranslation_GetAreaSamples(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe short GetAreaLowSamples(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.imrLightTranslation_GetAreaLowSamples(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe short GetAreaLowLevel(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.imrLightTranslation_GetAreaLowLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  /// <summary>
  /// Takes the same time and validity pair as the other area queries, and the bool comes back
  /// unchanged.
  /// </summary>
  public virtual unsafe bool GetAreaVisible(int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.imrLightTranslation_GetAreaVisible(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
}
}
