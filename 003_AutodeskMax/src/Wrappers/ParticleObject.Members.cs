/*
 * Forwards particle-system actions and queries to the native object. Force fields and collision
 * objects are converted to native pointers and applied. Each per-particle query takes a time t and
 * a particle index i.
 */
namespace Autodesk.Max.Wrappers
{
partial class ParticleObject
{
  public virtual unsafe void ApplyForceField(global::Autodesk.Max.IForceField ff)
  {
    NativeMethods.ParticleObject_ApplyForceField(this.unmanaged(), global::Autodesk.Max.Wrappers.ForceField.__ConvertToUnmanaged(ff));
  }
  public virtual unsafe bool ApplyCollisionObject(global::Autodesk.Max.ICollisionObject co)
  {
    return NativeMethods.ParticleObject_ApplyCollisionObject(this.unmanaged(), global::Autodesk.Max.Wrappers.CollisionObject.__ConvertToUnmanaged(co));
  }
  /// <summary>
  /// Position and velocity come back as new Point3 wrappers created with owning false. Size is a
  /// float, and center, age and life are ints returned as the native call gives them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticlePosition(int t, int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ParticleObject_ParticlePosition(this.unmanaged(), t, i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ParticleVelocity(int t, int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ParticleObject_ParticleVelocity(this.unmanaged(), t, i), false);
  }
  public virtual unsafe float ParticleSize(int t, int i)
  {
    return NativeMethods.ParticleObject_ParticleSize(this.unmanaged(), t, i);
  }
  public virtual unsafe int ParticleCenter(int t, int i)
  {
    return NativeMethods.ParticleObject_ParticleCenter(this.unmanaged(), t, i);
  }
  public virtual unsafe int ParticleAge(int t, int i)
  {
    return NativeMethods.ParticleObject_ParticleAge(this.unmanaged(), t, i);
  }
  public virtual unsafe int ParticleLife(int t, int i)
  {
    return NativeMethods.ParticleObject_ParticleLife(this.unmanaged(), t, i);
  }
  public virtual unsafe bool ConstantTopology
  {
    get
    {
      return NativeMethods.ParticleObject_get_ConstantTopology(this.unmanaged());
    }
  }
}
}
