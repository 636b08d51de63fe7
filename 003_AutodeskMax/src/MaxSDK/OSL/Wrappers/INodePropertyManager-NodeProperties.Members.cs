/*
 * Wraps the OSL native interfaces. A global interface hands out the node property manager, which
 * gives per-node property sets whose values are read by name and then unpacked by type. The global
 * interface also fetches OSL maps and strings. Other wrappers expose an OSL map's shader name,
 * source texts, parameters and resolved file names, and a ray-tracing call. Every member forwards
 * this wrapper's native pointer to a NativeMethods call.
 */
namespace Autodesk.Max.MaxSDK.OSL.Wrappers
{
partial class INodePropertyManager
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.OSL.INodeProperties GetProperties(global::Autodesk.Max.IINode node)
  {
    // A new wrapper with owning set to false is built on every call, even for the same node.
    return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.NodeProperties(NativeMethods.INodePropertyManager_GetProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.INodePropertyManager_get_IsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void Invalidate(global::Autodesk.Max.IINode node)
  {
    NativeMethods.INodePropertyManager_Invalidate(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
namespace Autodesk.Max.MaxSDK.OSL.Wrappers
{
partial class INodePropertyValue
{
  /// <summary>
  /// The trailing underscore keeps the name apart from object.GetType, which every .NET object
  /// already has.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type GetType_
  {
    get
    {
      return NativeMethods.INodePropertyValue_get_GetType_(this.unmanaged());
    }
  }
  /// <summary>
  /// Results come back through ref parameters passed to the native call, so the variable must be
  /// definitely assigned before passing, as C# requires for ref.
  /// </summary>
  public virtual unsafe void GetInt(ref int val)
  {
    NativeMethods.INodePropertyValue_GetInt(this.unmanaged(), ref val);
  }
  public virtual unsafe void GetFloat(ref float val)
  {
    NativeMethods.INodePropertyValue_GetFloat(this.unmanaged(), ref val);
  }
  /// <summary>
  /// The caller supplies the array that the native call receives, and no length check is made here.
  /// </summary>
  public virtual unsafe void GetColor(float[] val)
  {
    NativeMethods.INodePropertyValue_GetColor(this.unmanaged(), val);
  }
  public virtual unsafe void GetString(ref string val)
  {
    NativeMethods.INodePropertyValue_GetString(this.unmanaged(), ref val);
  }
}
}
namespace Autodesk.Max.MaxSDK.OSL.Wrappers
{
partial class IOSLGlobalInterface
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.OSL.IINodePropertyManager INodePropertyManager
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.INodePropertyManager(NativeMethods.IOSLGlobalInterface_get_INodePropertyManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetOSLMap(global::Autodesk.Max.ITexmap tex, string output)
  {
    return NativeMethods.IOSLGlobalInterface_GetOSLMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(tex), output);
  }
  public virtual unsafe string GetUString(string param0)
  {
    return NativeMethods.IOSLGlobalInterface_GetUString(this.unmanaged(), param0);
  }
  /// <summary>
  /// Identity is by native pointer, so two wrappers over the same native object are equal. Null
  /// gives false. A non-null argument must implement IImplementable or the cast throws. If its
  /// implementation is not an INativeObject, the null-conditional makes the right-hand side null
  /// for the comparison.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
namespace Autodesk.Max.MaxSDK.OSL.Wrappers
{
partial class IOSLMapInterface
{
  /// <summary>
  /// Each string member is a separate native call, and output names are looked up by an integer
  /// index that is passed unchecked.
  /// </summary>
  public virtual unsafe string GetOutputName(int outindex)
  {
    return NativeMethods.IOSLMapInterface_GetOutputName(this.unmanaged(), outindex);
  }
  public virtual unsafe string ShaderName
  {
    get
    {
      return NativeMethods.IOSLMapInterface_get_ShaderName(this.unmanaged());
    }
  }
  public virtual unsafe string Osl
  {
    get
    {
      return NativeMethods.IOSLMapInterface_get_Osl(this.unmanaged());
    }
  }
  public virtual unsafe string Oso
  {
    get
    {
      return NativeMethods.IOSLMapInterface_get_Oso(this.unmanaged());
    }
  }
  public virtual unsafe string Hlsl
  {
    get
    {
      return NativeMethods.IOSLMapInterface_get_Hlsl(this.unmanaged());
    }
  }
  public virtual unsafe int HLSLQuality
  {
    get
    {
      return NativeMethods.IOSLMapInterface_get_HLSLQuality(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Parameters
  {
    get
    {
      return NativeMethods.IOSLMapInterface_get_Parameters(this.unmanaged());
    }
  }
  public virtual unsafe string GetResolvedFilename(short ID)
  {
    return NativeMethods.IOSLMapInterface_GetResolvedFilename(this.unmanaged(), ID);
  }
}
}
namespace Autodesk.Max.MaxSDK.OSL.Wrappers
{
partial class IOSLRaytracingInterface
{
  /// <summary>
  /// Ray, hit point, hit color, normal and UVW are converted to native pointers, while hit_dist
  /// goes across as a raw pointer. Distances, flags and the trace set name pass through as given,
  /// and the int result is returned as is.
  /// </summary>
  public virtual unsafe int TraceRay(global::Autodesk.Max.IRay ray, float min_dist, float max_dist, int flags, string trace_set, global::System.IntPtr hit_dist, global::Autodesk.Max.IPoint3 hit, global::Autodesk.Max.IColor hitCol, global::Autodesk.Max.IPoint3 hitNormal, global::Autodesk.Max.IPoint3 hitUVW)
  {
    return NativeMethods.IOSLRaytracingInterface_TraceRay(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), min_dist, max_dist, flags, trace_set, hit_dist, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(hitCol), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitNormal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitUVW));
  }
}
}
namespace Autodesk.Max.MaxSDK.OSL.Wrappers
{
partial class NodeProperties
{
  /// <summary>
  /// is_ustring is forwarded with the name, and the value comes back in a new non-owning wrapper on
  /// each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.OSL.IINodePropertyValue GetValue(string name, bool is_ustring)
  {
    return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.INodePropertyValue(NativeMethods.NodeProperties_GetValue(this.unmanaged(), name, is_ustring), false);
  }
  public virtual unsafe global::Autodesk.Max.ITab<string> Names
  {
    get
    {
      return NativeMethods.NodeProperties_get_Names(this.unmanaged());
    }
  }
}
}
