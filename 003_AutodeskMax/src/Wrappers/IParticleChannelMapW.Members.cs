/*
 * Writes per-particle UV vertices and TVFace tables to a native map channel and copies them
 * between particles. The overloads differ by target: one particle index, an ITab<int> of indices,
 * or no index at all. Point3 values go through Point3.__ConvertToUnmanaged, ITab<IPoint3> through
 * hq.__ConvertToUnmanaged and index lists through hf.__ConvertToUnmanaged. Every method returns
 * the native boolean unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMapW
{
  /// <summary>
  /// Sets a single Point3 for one particle. The next overload takes a whole table for that
  /// particle.
  /// </summary>
  public virtual unsafe bool SetUVVert(int particleIndex, global::Autodesk.Max.IPoint3 value)
  {
    return NativeMethods.IParticleChannelMapW_SetUVVert(this.unmanaged(), particleIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool SetUVVert(int particleIndex, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> tab)
  {
    return NativeMethods.IParticleChannelMapW_SetUVVert(this.unmanaged(), particleIndex, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(tab));
  }
  /// <summary>
  /// The same Point3 goes to every index in the list, in one native call rather than a managed
  /// loop.
  /// </summary>
  public virtual unsafe bool SetUVVert(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.IPoint3 value)
  {
    return NativeMethods.IParticleChannelMapW_SetUVVert(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  /// <summary>
  /// Both arguments are converted before the call: the index list with hf and the table with hq.
  /// </summary>
  public virtual unsafe bool SetUVVert(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> tab)
  {
    return NativeMethods.IParticleChannelMapW_SetUVVert(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(tab));
  }
  /// <summary>
  /// Names no particle at all, so the native side alone decides which entries the value reaches.
  /// </summary>
  public virtual unsafe bool SetUVVert(global::Autodesk.Max.IPoint3 value)
  {
    return NativeMethods.IParticleChannelMapW_SetUVVert(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool SetUVVert(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> tab)
  {
    return NativeMethods.IParticleChannelMapW_SetUVVert(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(tab));
  }
  /// <summary>
  /// Copies UV data from one particle to another. The overloads that follow take a list of targets
  /// or no target.
  /// </summary>
  public virtual unsafe bool CopyUVVert(int fromParticle, int toParticle)
  {
    return NativeMethods.IParticleChannelMapW_CopyUVVert(this.unmanaged(), fromParticle, toParticle);
  }
  public virtual unsafe bool CopyUVVert(int fromParticle, global::Autodesk.Max.ITab<int> toParticles)
  {
    return NativeMethods.IParticleChannelMapW_CopyUVVert(this.unmanaged(), fromParticle, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(toParticles));
  }
  /// <summary>
  /// Only the source is passed, and no destination comes from managed code.
  /// </summary>
  public virtual unsafe bool CopyUVVert(int fromParticle)
  {
    return NativeMethods.IParticleChannelMapW_CopyUVVert(this.unmanaged(), fromParticle);
  }
  /// <summary>
  /// The ITab&lt;ITVFace&gt; is handed to NativeMethods unchanged, with no __ConvertToUnmanaged
  /// step, unlike the IPoint3 tables above. The same holds for every tab and tabTVFace argument
  /// below.
  /// </summary>
  public virtual unsafe bool SetTVFace(int particleIndex, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> tab)
  {
    return NativeMethods.IParticleChannelMapW_SetTVFace(this.unmanaged(), particleIndex, tab);
  }
  /// <summary>
  /// Only the index list is converted here, while the face table goes through as is.
  /// </summary>
  public virtual unsafe bool SetTVFace(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> tab)
  {
    return NativeMethods.IParticleChannelMapW_SetTVFace(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), tab);
  }
  public virtual unsafe bool SetTVFace(global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> tab)
  {
    return NativeMethods.IParticleChannelMapW_SetTVFace(this.unmanaged(), tab);
  }
  /// <summary>
  /// The CopyTVFace overloads mirror CopyUVVert: one target, a converted ITab&lt;int&gt; of
  /// targets, or no target.
  /// </summary>
  public virtual unsafe bool CopyTVFace(int fromParticle, int toParticle)
  {
    return NativeMethods.IParticleChannelMapW_CopyTVFace(this.unmanaged(), fromParticle, toParticle);
  }
  public virtual unsafe bool CopyTVFace(int fromParticle, global::Autodesk.Max.ITab<int> toParticles)
  {
    return NativeMethods.IParticleChannelMapW_CopyTVFace(this.unmanaged(), fromParticle, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(toParticles));
  }
  public virtual unsafe bool CopyTVFace(int fromParticle)
  {
    return NativeMethods.IParticleChannelMapW_CopyTVFace(this.unmanaged(), fromParticle);
  }
  /// <summary>
  /// Returns the IIObject from NativeMethods directly, and so does TVFaceChannel below, with no
  /// wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObject UVVertChannel
  {
    get
    {
      return NativeMethods.IParticleChannelMapW_get_UVVertChannel(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObject TVFaceChannel
  {
    get
    {
      return NativeMethods.IParticleChannelMapW_get_TVFaceChannel(this.unmanaged());
    }
  }
  /// <summary>
  /// This overload takes one Point3 and no face table. The other SetMap overloads take both a UV
  /// table and a face table.
  /// </summary>
  public virtual unsafe bool SetMap(int particleIndex, global::Autodesk.Max.IPoint3 value)
  {
    return NativeMethods.IParticleChannelMapW_SetMap(this.unmanaged(), particleIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool SetMap(int particleIndex, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> tabUVVert, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> tabTVFace)
  {
    return NativeMethods.IParticleChannelMapW_SetMap(this.unmanaged(), particleIndex, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(tabUVVert), tabTVFace);
  }
  /// <summary>
  /// Converts the particle list with hf and the UV table with hq, while tabTVFace is passed
  /// unconverted.
  /// </summary>
  public virtual unsafe bool SetMap(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> tabUVVert, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> tabTVFace)
  {
    return NativeMethods.IParticleChannelMapW_SetMap(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(tabUVVert), tabTVFace);
  }
  /// <summary>
  /// Takes no particle index, so the tables are passed with no target named from managed code.
  /// </summary>
  public virtual unsafe bool SetMap(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> tabUVVert, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> tabTVFace)
  {
    return NativeMethods.IParticleChannelMapW_SetMap(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(tabUVVert), tabTVFace);
  }
}
}
