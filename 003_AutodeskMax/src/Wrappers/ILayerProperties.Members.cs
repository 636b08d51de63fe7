/*
 * Exposes a layer's flags, color, name, nodes and parent and child links as managed members that
 * forward to NativeMethods with the pointer from unmanaged(). Node, color and parent arguments are
 * turned into native pointers by their wrappers' __ConvertToUnmanaged helpers. Results come back
 * as plain values, as new non-owning wrappers (WireColor), or as managed interfaces that
 * NativeMethods returns directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerProperties
{
  public virtual unsafe void AddNode(global::Autodesk.Max.IINode param0)
  {
    NativeMethods.ILayerProperties_AddNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe void Select(bool param0)
  {
    NativeMethods.ILayerProperties_Select(this.unmanaged(), param0);
  }
  public virtual unsafe bool Current
  {
    get
    {
      return NativeMethods.ILayerProperties_get_Current(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerProperties_set_Current(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool On
  {
    get
    {
      return NativeMethods.ILayerProperties_get_On(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerProperties_set_On(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Lock
  {
    get
    {
      return NativeMethods.ILayerProperties_get_Lock(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerProperties_set_Lock(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Color wrapper with owning false around the native result, so two reads
  /// give two distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor WireColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ILayerProperties_get_WireColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ILayerProperties_set_WireColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool GIIsExcluded
  {
    get
    {
      return NativeMethods.ILayerProperties_get_GIIsExcluded(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerProperties_set_GIIsExcluded(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ILayerProperties_get_Name(this.unmanaged());
    }
  }
  /// <summary>
  /// Name has no setter, so renaming goes through this method; the native bool result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool SetName(string param0)
  {
    return NativeMethods.ILayerProperties_SetName(this.unmanaged(), param0);
  }
  /// <summary>
  /// The caller's ITab goes to NativeMethods as is, with no conversion on the managed side, and the
  /// native bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool Nodes(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> layerNodes)
  {
    return NativeMethods.ILayerProperties_Nodes(this.unmanaged(), layerNodes);
  }
  public virtual unsafe global::Autodesk.Max.IILayerProperties ParentLayerProperties
  {
    get
    {
      return NativeMethods.ILayerProperties_get_ParentLayerProperties(this.unmanaged());
    }
  }
  public virtual unsafe bool SetParentLayerProperties(global::Autodesk.Max.IFPInterface parentLayerProp)
  {
    return NativeMethods.ILayerProperties_SetParentLayerProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(parentLayerProp));
  }
  /// <summary>
  /// n is not checked on the managed side before it reaches native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILayerProperties GetChildLayerProperties(int n)
  {
    return NativeMethods.ILayerProperties_GetChildLayerProperties(this.unmanaged(), n);
  }
  public virtual unsafe int NumOfChildLayerProperties
  {
    get
    {
      return NativeMethods.ILayerProperties_get_NumOfChildLayerProperties(this.unmanaged());
    }
  }
}
}
