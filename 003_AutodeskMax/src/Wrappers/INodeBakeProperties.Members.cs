/*
 * Exposes the bake settings and the bake element list of the wrapped native object. Each property
 * and method forwards to one NativeMethods entry point, passing the wrapped pointer. Nothing is
 * cached on the managed side, so every get calls into native code again and every set passes its
 * value through without checks. Bake elements passed in are converted to native pointers before
 * the call. RenderSize and ActiveRegion results come back wrapped in new objects that are not
 * marked as owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeBakeProperties
{
  public virtual unsafe bool BakeEnabled
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_BakeEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProperties_set_BakeEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BakeMapChannel
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_BakeMapChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProperties_set_BakeMapChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NDilations
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_NDilations(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProperties_set_NDilations(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BakeFlags
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_BakeFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProperties_set_BakeFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SurfaceArea
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_SurfaceArea(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProperties_set_SurfaceArea(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AreaScale
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_AreaScale(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProperties_set_AreaScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NBakeElements
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_NBakeElements(this.unmanaged());
    }
  }
  /// <summary>
  /// nElement is passed as is, with no bounds check here against NBakeElements, so range handling
  /// is left entirely to the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxBakeElement GetBakeElement(int nElement)
  {
    return NativeMethods.INodeBakeProperties_GetBakeElement(this.unmanaged(), nElement);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMaxBakeElement> BakeElementArray
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_BakeElementArray(this.unmanaged());
    }
  }
  /// <summary>
  /// pEle is turned into its native pointer by MaxBakeElement.__ConvertToUnmanaged first, and the
  /// bool from the native call is returned unchanged; RemoveBakeElement below uses the same
  /// conversion.
  /// </summary>
  public virtual unsafe bool AddBakeElement(global::Autodesk.Max.IMaxBakeElement pEle)
  {
    return NativeMethods.INodeBakeProperties_AddBakeElement(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBakeElement.__ConvertToUnmanaged(pEle));
  }
  public virtual unsafe bool RemoveBakeElement(global::Autodesk.Max.IMaxBakeElement pEle)
  {
    return NativeMethods.INodeBakeProperties_RemoveBakeElement(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBakeElement.__ConvertToUnmanaged(pEle));
  }
  /// <summary>
  /// The name string goes to the native call as given; how it is marshalled depends on the
  /// NativeMethods declaration, not on this wrapper.
  /// </summary>
  public virtual unsafe bool RemoveBakeElementByName(string name)
  {
    return NativeMethods.INodeBakeProperties_RemoveBakeElementByName(this.unmanaged(), name);
  }
  /// <summary>
  /// Like GetBakeElement, the index is not range-checked on the managed side.
  /// </summary>
  public virtual unsafe bool RemoveBakeElementByIndex(int index)
  {
    return NativeMethods.INodeBakeProperties_RemoveBakeElementByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// RemoveAllBakeElements and ResetBakeProps take no arguments and act only on the wrapped
  /// pointer.
  /// </summary>
  public virtual unsafe void RemoveAllBakeElements()
  {
    NativeMethods.INodeBakeProperties_RemoveAllBakeElements(this.unmanaged());
  }
  public virtual unsafe void ResetBakeProps()
  {
    NativeMethods.INodeBakeProperties_ResetBakeProps(this.unmanaged());
  }
  public virtual unsafe bool EffectiveEnable
  {
    get
    {
      return NativeMethods.INodeBakeProperties_get_EffectiveEnable(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new IPoint2 wrapper with owning false, so two reads give two distinct
  /// managed objects over whatever pointer the native call returned.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 RenderSize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.INodeBakeProperties_get_RenderSize(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFBox2 ActiveRegion
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FBox2(NativeMethods.INodeBakeProperties_get_ActiveRegion(this.unmanaged()), false);
    }
    // The incoming box is converted through FBox2.__ConvertToUnmanaged before it is handed to
    // native code; the getter above likewise wraps its result in a new non-owning FBox2 on every
    // read.
    set
    {
      NativeMethods.INodeBakeProperties_set_ActiveRegion(this.unmanaged(), global::Autodesk.Max.Wrappers.FBox2.__ConvertToUnmanaged(value));
    }
  }
}
}
