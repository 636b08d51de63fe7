/*
 * Exposes a native ObjLightDesc through properties and methods that each forward one call to
 * NativeMethods on this.unmanaged(). The wrapper holds no state of its own, so every read is a
 * fresh native call. LightState, Point3, Matrix3 and ExclList values come back as new wrapper
 * objects built with owning set to false, one per read. Inode comes back as an interface straight
 * from the native call. Setters and method arguments travel the other way, through each type's
 * __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ObjLightDesc
{
  public virtual unsafe global::Autodesk.Max.ILightState Ls
  {
    get
    {
      // A new LightState wrapper is made on every read, so two reads give two distinct managed
      // objects over whatever pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.LightState(NativeMethods.ObjLightDesc_get_Ls(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ObjLightDesc_set_Ls(this.unmanaged(), global::Autodesk.Max.Wrappers.LightState.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Inode
  {
    get
    {
      // No wrapper is built here because the native call already returns the IINode interface; the
      // setter below still converts through INode.__ConvertToUnmanaged.
      return NativeMethods.ObjLightDesc_get_Inode(this.unmanaged());
    }
    set
    {
      NativeMethods.ObjLightDesc_set_Inode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool UniformScale
  {
    get
    {
      return NativeMethods.ObjLightDesc_get_UniformScale(this.unmanaged());
    }
    set
    {
      NativeMethods.ObjLightDesc_set_UniformScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 LightPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ObjLightDesc_get_LightPos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ObjLightDesc_set_LightPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 LightToWorld
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ObjLightDesc_get_LightToWorld(this.unmanaged()), false);
    }
    set
    {
      // Only LightToWorld is written; WorldToLight and the two camera matrices have their own
      // setters, so this call does not update them on the managed side.
      NativeMethods.ObjLightDesc_set_LightToWorld(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 WorldToLight
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ObjLightDesc_get_WorldToLight(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ObjLightDesc_set_WorldToLight(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 LightToCam
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ObjLightDesc_get_LightToCam(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ObjLightDesc_set_LightToCam(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 CamToLight
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ObjLightDesc_get_CamToLight(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ObjLightDesc_set_CamToLight(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int RenderNumber
  {
    get
    {
      return NativeMethods.ObjLightDesc_get_RenderNumber(this.unmanaged());
    }
    set
    {
      NativeMethods.ObjLightDesc_set_RenderNumber(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: there is no setter, so ExclList can be changed only through the returned wrapper,
  /// not replaced.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IExclList ExclList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ExclList(NativeMethods.ObjLightDesc_get_ExclList(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Update(int t, global::Autodesk.Max.IRendContext rc, global::Autodesk.Max.IRenderGlobalContext rgc, bool shadows, bool shadowGeomChanged)
  {
    // Both context arguments are converted to native pointers, while t and the two flags pass
    // through unchanged; the int result is returned exactly as the native call gives it.
    return NativeMethods.ObjLightDesc_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RendContext.__ConvertToUnmanaged(rc), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc), shadows, shadowGeomChanged);
  }
  public virtual unsafe void UpdateGlobalLightLevel(global::Autodesk.Max.IColor globLightLevel)
  {
    NativeMethods.ObjLightDesc_UpdateGlobalLightLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(globLightLevel));
  }
  public virtual unsafe int UpdateViewDepParams(global::Autodesk.Max.IMatrix3 worldToCam)
  {
    return NativeMethods.ObjLightDesc_UpdateViewDepParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(worldToCam));
  }
  public virtual unsafe void TraverseVolume(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IRay ray, int samples, float tStop, float attenStart, float attenEnd, uint flags, global::Autodesk.Max.ILightRayTraversal proc)
  {
    // proc is converted to its native pointer like sc and ray; samples, tStop, attenStart,
    // attenEnd and flags pass through untouched.
    NativeMethods.ObjLightDesc_TraverseVolume(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), samples, tStop, attenStart, attenEnd, flags, global::Autodesk.Max.Wrappers.LightRayTraversal.__ConvertToUnmanaged(proc));
  }
}
}
