/*
 * Exposes a particle system's native parameter block, particle set, force fields, collision
 * objects, mesh and validity state, along with the calls that update, invalidate and edit
 * particles. Every member passes this wrapper's unmanaged pointer to a SimpleParticle_ native
 * function. Pointer results are wrapped in new wrappers with owning false, while Mesh, Fields,
 * Cobjs and MarkerType return the native call's value directly. Managed arguments become native
 * pointers through each type's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleParticle
{
  public virtual unsafe global::Autodesk.Max.IIParamBlock Pblock
  {
    get
    {
      // Each read builds a fresh IParamBlock wrapper with owning false, so that wrapper is not
      // marked as the block's owner.
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.SimpleParticle_get_Pblock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleParticle_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IParticleSys Parts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParticleSys(NativeMethods.SimpleParticle_get_Parts(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleParticle_set_Parts(this.unmanaged(), global::Autodesk.Max.Wrappers.ParticleSys.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Tvalid
  {
    get
    {
      // Tvalid is read and written straight through the native accessors with no conversion.
      return NativeMethods.SimpleParticle_get_Tvalid(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleParticle_set_Tvalid(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Valid
  {
    get
    {
      // Unlike SimpleSpline's integer flags, this bool crosses to native code without conversion.
      return NativeMethods.SimpleParticle_get_Valid(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleParticle_set_Valid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IForceField> Fields
  {
    get
    {
      // The typed Tab is returned exactly as the native accessor gives it, and the setter passes
      // the managed Tab through without converting it.
      return NativeMethods.SimpleParticle_get_Fields(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleParticle_set_Fields(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICollisionObject> Cobjs
  {
    get
    {
      // Works the same direct way as Fields, here for collision objects.
      return NativeMethods.SimpleParticle_get_Cobjs(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleParticle_set_Cobjs(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh Mesh
  {
    get
    {
      return NativeMethods.SimpleParticle_get_Mesh(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleParticle_set_Mesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Mvalid
  {
    get
    {
      // Wrapped in a new Interval with owning false on every read.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SimpleParticle_get_Mvalid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleParticle_set_Mvalid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Implemented explicitly, so it can be reached only through an ISimpleParticle reference; the
  /// getter wraps the native MetaParticle pointer without ownership.
  /// </summary>
  unsafe global::Autodesk.Max.IMetaParticle global::Autodesk.Max.ISimpleParticle.Metap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MetaParticle(NativeMethods.SimpleParticle_get_Metap(this.unmanaged()), false);
    }
    set
    {
      this.Metap = value;
    }
  }
  public virtual unsafe void Update(int t, global::Autodesk.Max.IINode node)
  {
    // The node is converted to a native pointer before the native update runs for time t.
    NativeMethods.SimpleParticle_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void UpdateMesh(int t)
  {
    NativeMethods.SimpleParticle_UpdateMesh(this.unmanaged(), t);
  }
  public virtual unsafe void MeshInvalid()
  {
    NativeMethods.SimpleParticle_MeshInvalid(this.unmanaged());
  }
  public virtual unsafe void ParticleInvalid()
  {
    NativeMethods.SimpleParticle_ParticleInvalid(this.unmanaged());
  }
  public virtual unsafe void SetParticlePosition(int t, int i, global::Autodesk.Max.IPoint3 pos)
  {
    // Forwards t, the index i and the position, converted to a native Point3 pointer, in that
    // order.
    NativeMethods.SimpleParticle_SetParticlePosition(this.unmanaged(), t, i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void SetParticleVelocity(int t, int i, global::Autodesk.Max.IPoint3 vel)
  {
    NativeMethods.SimpleParticle_SetParticleVelocity(this.unmanaged(), t, i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel));
  }
  public virtual unsafe void SetParticleAge(int t, int i, int age)
  {
    // age is passed as a plain int along with t and the index i.
    NativeMethods.SimpleParticle_SetParticleAge(this.unmanaged(), t, i, age);
  }
  public virtual unsafe void UpdateParticles(int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.SimpleParticle_UpdateParticles(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void BuildEmitter(int t, global::Autodesk.Max.IMesh amesh)
  {
    // Passes t and amesh, converted to a native pointer, to the native emitter build.
    NativeMethods.SimpleParticle_BuildEmitter(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(amesh));
  }
  public virtual unsafe global::Autodesk.Max.IInterval GetValidity(int t)
  {
    // Returns a new non-owning Interval wrapper around the native validity result for time t.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SimpleParticle_GetValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.MarkerType MarkerType
  {
    get
    {
      return NativeMethods.SimpleParticle_get_MarkerType(this.unmanaged());
    }
  }
  public virtual unsafe bool OKtoDisplay(int t)
  {
    return NativeMethods.SimpleParticle_OKtoDisplay(this.unmanaged(), t);
  }
  public virtual unsafe bool EmitterVisible
  {
    get
    {
      return NativeMethods.SimpleParticle_get_EmitterVisible(this.unmanaged());
    }
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SimpleParticle_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
  {
    // pbIndex is not checked on the managed side, so native code handles indexes out of range.
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.SimpleParticle_GetParameterDim(this.unmanaged(), pbIndex), false);
  }
  public virtual unsafe string GetParameterName(int pbIndex)
  {
    return NativeMethods.SimpleParticle_GetParameterName(this.unmanaged(), pbIndex);
  }
}
}
