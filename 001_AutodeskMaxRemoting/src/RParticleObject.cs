/*
 * Wraps an IParticleObject so it can be used from any thread. Each public member runs its private
 * helper through Invoke when InvokeRequired is true, and otherwise calls it directly. Force-field
 * and collision arguments are unwrapped to their Implementation. IPoint3 results become new
 * RPoint3 wrappers that share the synchronizer, while numeric and bool results pass unchanged.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    /// <summary>
    /// Builds on RGeomObject, which receives the same object and synchronizer, and adds only the
    /// IParticleObject members.
    /// </summary>
    public class RParticleObject : RGeomObject, IParticleObject
    {
        /// <summary>
        /// Hides the base Impl by casting Implementation to IParticleObject; the cast throws
        /// InvalidCastException if that object is not one.
        /// </summary>
        internal new IParticleObject Impl
        {
            get { return (IParticleObject)Implementation; }
        }

        public RParticleObject(IParticleObject impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        /// <summary>
        /// ff is unwrapped through an explicit IImplementable cast, which throws
        /// InvalidCastException if ff does not implement it. A null ff is passed on as null.
        /// </summary>
        public void ApplyForceField(IForceField ff)
        {
            if (InvokeRequired) Invoke(new ApplyForceFieldHandler(ApplyForceField_ImplParticleObject), new object[]{ff});
            else ApplyForceField_ImplParticleObject(ff);
        }

        private void ApplyForceField_ImplParticleObject(IForceField ff)
        {
            Impl.ApplyForceField(((IForceField)((IImplementable)ff)?.Implementation));
        }

        /// <summary>
        /// co is unwrapped like ff, and the bool comes straight from the wrapped object.
        /// </summary>
        public bool ApplyCollisionObject(ICollisionObject co)
        {
            return InvokeRequired ? (bool)Invoke(new ApplyCollisionObjectHandler(ApplyCollisionObject_ImplParticleObject), new object[]{co}) : ApplyCollisionObject_ImplParticleObject(co);
        }

        private bool ApplyCollisionObject_ImplParticleObject(ICollisionObject co)
        {
            return Impl.ApplyCollisionObject(((ICollisionObject)((IImplementable)co)?.Implementation));
        }

        /// <summary>
        /// t and i are forwarded with no range check. A non-null point is wrapped in a new RPoint3
        /// on the calling thread after Invoke returns, and null stays null.
        /// </summary>
        public IPoint3 ParticlePosition(int t, int i)
        {
            var tempVar = InvokeRequired ? (IPoint3)Invoke(new ParticlePositionHandler(ParticlePosition_ImplParticleObject), new object[]{t, i}) : ParticlePosition_ImplParticleObject(t, i);
            return tempVar == null ? null : new RPoint3(tempVar, __Sync);
        }

        private IPoint3 ParticlePosition_ImplParticleObject(int t, int i)
        {
            return Impl.ParticlePosition(t, i);
        }

        /// <summary>
        /// Velocity follows the same path as position and returns its own new RPoint3 per call.
        /// </summary>
        public IPoint3 ParticleVelocity(int t, int i)
        {
            var tempVar2 = InvokeRequired ? (IPoint3)Invoke(new ParticleVelocityHandler(ParticleVelocity_ImplParticleObject), new object[]{t, i}) : ParticleVelocity_ImplParticleObject(t, i);
            return tempVar2 == null ? null : new RPoint3(tempVar2, __Sync);
        }

        private IPoint3 ParticleVelocity_ImplParticleObject(int t, int i)
        {
            return Impl.ParticleVelocity(t, i);
        }

        /// <summary>
        /// The float and int results of this and the next three methods cross unchanged; through
        /// Invoke they are unboxed from an object result.
        /// </summary>
        public float ParticleSize(int t, int i)
        {
            return InvokeRequired ? (float)Invoke(new ParticleSizeHandler(ParticleSize_ImplParticleObject), new object[]{t, i}) : ParticleSize_ImplParticleObject(t, i);
        }

        private float ParticleSize_ImplParticleObject(int t, int i)
        {
            return Impl.ParticleSize(t, i);
        }

        public int ParticleCenter(int t, int i)
        {
            return InvokeRequired ? (int)Invoke(new ParticleCenterHandler(ParticleCenter_ImplParticleObject), new object[]{t, i}) : ParticleCenter_ImplParticleObject(t, i);
        }

        private int ParticleCenter_ImplParticleObject(int t, int i)
        {
            return Impl.ParticleCenter(t, i);
        }

        public int ParticleAge(int t, int i)
        {
            return InvokeRequired ? (int)Invoke(new ParticleAgeHandler(ParticleAge_ImplParticleObject), new object[]{t, i}) : ParticleAge_ImplParticleObject(t, i);
        }

        private int ParticleAge_ImplParticleObject(int t, int i)
        {
            return Impl.ParticleAge(t, i);
        }

        public int ParticleLife(int t, int i)
        {
            return InvokeRequired ? (int)Invoke(new ParticleLifeHandler(ParticleLife_ImplParticleObject), new object[]{t, i}) : ParticleLife_ImplParticleObject(t, i);
        }

        private int ParticleLife_ImplParticleObject(int t, int i)
        {
            return Impl.ParticleLife(t, i);
        }

        /// <summary>
        /// This property is read-only, and Array.Empty supplies the empty argument list for the
        /// zero-parameter delegate.
        /// </summary>
        public bool ConstantTopology { get { return InvokeRequired ? (bool)Invoke(new ConstantTopologyHandler(ConstantTopology_ImplParticleObject), Array.Empty<object>()) : ConstantTopology_ImplParticleObject(); } }

        private bool ConstantTopology_ImplParticleObject()
        {
            return Impl.ConstantTopology;
        }

        /// <summary>
        /// Each delegate signature must match the object[] that its public member builds, because a
        /// mismatch only fails when Invoke runs.
        /// </summary>
        private delegate bool ApplyCollisionObjectHandler(ICollisionObject co);
        private delegate void ApplyForceFieldHandler(IForceField ff);
        private delegate bool ConstantTopologyHandler();
        private delegate int ParticleAgeHandler(int t, int i);
        private delegate int ParticleCenterHandler(int t, int i);
        private delegate int ParticleLifeHandler(int t, int i);
        private delegate IPoint3 ParticlePositionHandler(int t, int i);
        private delegate float ParticleSizeHandler(int t, int i);
        private delegate IPoint3 ParticleVelocityHandler(int t, int i);
    }
}
