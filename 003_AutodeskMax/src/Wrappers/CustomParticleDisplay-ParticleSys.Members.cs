/*
 * Forwards particle drawing and particle-system data to native code. DrawParticle converts its
 * graphics-window and particle-system arguments to native pointers before the call. ParticleSys
 * reads and writes the per-particle tables, the shared size, the count, the bounding box and the
 * alive state through NativeMethods calls on this.unmanaged(). No value is cached on the managed
 * side, so every read reflects the native object at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class CustomParticleDisplay
{
  /// <summary>
  /// The index i goes to native code unchanged; no range check happens here.
  /// </summary>
  public virtual unsafe bool DrawParticle(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IParticleSys parts, int i)
  {
    return NativeMethods.CustomParticleDisplay_DrawParticle(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.ParticleSys.__ConvertToUnmanaged(parts), i);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ParticleSys
{
  /// <summary>
  /// The getter returns the native table as given, and the setter first converts the managed table
  /// with hq.__ConvertToUnmanaged; Vels follows the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Points
  {
    get
    {
      return NativeMethods.ParticleSys_get_Points(this.unmanaged());
    }
    set
    {
      NativeMethods.ParticleSys_set_Points(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Vels
  {
    get
    {
      return NativeMethods.ParticleSys_get_Vels(this.unmanaged());
    }
    set
    {
      NativeMethods.ParticleSys_set_Vels(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Ages converts through hf rather than hq, while Radius and Tension below pass the managed table
  /// with no conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> Ages
  {
    get
    {
      return NativeMethods.ParticleSys_get_Ages(this.unmanaged());
    }
    set
    {
      NativeMethods.ParticleSys_set_Ages(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> Radius
  {
    get
    {
      return NativeMethods.ParticleSys_get_Radius(this.unmanaged());
    }
    set
    {
      NativeMethods.ParticleSys_set_Radius(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> Tension
  {
    get
    {
      return NativeMethods.ParticleSys_get_Tension(this.unmanaged());
    }
    set
    {
      NativeMethods.ParticleSys_set_Tension(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Size
  {
    get
    {
      return NativeMethods.ParticleSys_get_Size(this.unmanaged());
    }
    set
    {
      NativeMethods.ParticleSys_set_Size(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each call builds a fresh Box3 wrapper, with owning set to false, around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 BoundBox(global::Autodesk.Max.IMatrix3 tm)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.ParticleSys_BoundBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.ParticleSys_get_Count(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; every read allocates a new Point3 wrapper, and i is not checked against Count here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ParticleSys_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe bool Alive(int i)
  {
    return NativeMethods.ParticleSys_Alive(this.unmanaged(), i);
  }
}
}
