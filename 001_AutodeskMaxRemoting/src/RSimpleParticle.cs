/*
 * Wraps a native simple particle object so that it can be used from any thread. Every property and
 * method checks InvokeRequired and, when the caller is on the wrong thread, replays the same call
 * on the thread behind the ISynchronizeInvoke given to the constructor. Object-typed property
 * reads, and the results of GetValidity and GetParameterDim, come back as new Remoting wrappers
 * that share that sync object. Arguments and assigned values go the other way: they are unwrapped
 * to their Implementation before they reach the native object. Null references pass through as
 * null in both directions. Each method has a private delegate type for the marshalled call and a
 * private _ImplSimpleParticle method that makes the native call.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// InvokeRequired, Invoke, __Sync and Implementation, used throughout, come from the
    /// RParticleObject base, which receives the same impl and sync from the constructor.
    /// </summary>
    public class RSimpleParticle : RParticleObject, Autodesk.Max.ISimpleParticle, Autodesk.Max.IParticleObject, Autodesk.Max.IGeomObject, Autodesk.Max.IObject, Autodesk.Max.IBaseObject, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer
    {
        /// <summary>
        /// Reinterprets the inherited Implementation as the native ISimpleParticle on every access;
        /// the cast throws InvalidCastException if Implementation is not an ISimpleParticle, and
        /// every native call below goes through it.
        /// </summary>
        internal Autodesk.Max.ISimpleParticle Impl
        {
            get
            {
                return (Autodesk.Max.ISimpleParticle)this.Implementation;
            }
        }
        /// <summary>
        /// Only hands impl and sync to the base; this class declares no fields, so every value it
        /// returns is read fresh from Impl.
        /// </summary>
        public RSimpleParticle(Autodesk.Max.ISimpleParticle impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        /// <summary>
        /// Off the owner thread, the getter re-enters itself through Invoke; on the owner thread
        /// InvokeRequired is false, so the second pass reads Impl.Pblock and builds the
        /// RIParamBlock there. Each read creates a new wrapper, so two reads return two distinct
        /// wrapper objects.
        /// </summary>
        public Autodesk.Max.IIParamBlock Pblock
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IIParamBlock)Invoke(new System.Func<Autodesk.Max.IIParamBlock>(() => this.Pblock));
                var v_ = Impl.Pblock; return v_ == null ? null : new Autodesk.Max.Remoting.RIParamBlock(v_, this.__Sync);
            }
            // The lambda captures value, so the marshalled setter assigns the object the caller
            // passed, and the unwrap happens on the owner thread. A value whose Implementation is
            // not a native IIParamBlock makes the cast throw InvalidCastException.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; }
                // The setter accepts any IIParamBlock or null, unwrapped through IImplementable.
                Impl.Pblock = value == null ? null : (Autodesk.Max.IIParamBlock)value.Implementation;
            }
        }
        /// <summary>
        /// Same marshal-then-wrap pattern as Pblock; a non-null native particle system comes back
        /// inside a fresh RParticleSys.
        /// </summary>
        public Autodesk.Max.IParticleSys Parts
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IParticleSys)Invoke(new System.Func<Autodesk.Max.IParticleSys>(() => this.Parts));
                var v_ = Impl.Parts; return v_ == null ? null : new Autodesk.Max.Remoting.RParticleSys(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Parts = value)); return; }
                Impl.Parts = value == null ? null : (Autodesk.Max.IParticleSys)value.Implementation;
            }
        }
        /// <summary>
        /// Value-type properties skip wrapping: the marshalled getter gets the int back boxed as
        /// object and the cast unboxes it, so there is no null case here.
        /// </summary>
        public int Tvalid
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Tvalid));
                return Impl.Tvalid;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Tvalid = value)); return; }
                Impl.Tvalid = value;
            }
        }
        /// <summary>
        /// Plain bool pass-through with the same thread check; nothing is wrapped or unwrapped.
        /// </summary>
        public bool Valid
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Valid));
                return Impl.Valid;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Valid = value)); return; }
                Impl.Valid = value;
            }
        }
        /// <summary>
        /// The Fields list is wrapped as an RTab that shares the native list; the setter accepts
        /// any ITab.
        /// </summary>
        public Autodesk.Max.ITab<Autodesk.Max.IForceField> Fields
        {
            // A null native Fields tab yields null rather than an empty RTab, so callers must
            // check for null before enumerating.
            get
            { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IForceField>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IForceField>>(() => this.Fields));
                var v_ = Impl.Fields; return v_ == null ? null : new Autodesk.Max.Remoting.RTab<Autodesk.Max.IForceField>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Fields = value)); return; }
                Impl.Fields = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IForceField>)value.Implementation;
            }
        }
        /// <summary>
        /// Handled exactly like Fields, with collision objects in place of force fields; null on
        /// either side stays null.
        /// </summary>
        public Autodesk.Max.ITab<Autodesk.Max.ICollisionObject> Cobjs
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.ICollisionObject>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.ICollisionObject>>(() => this.Cobjs));
                var v_ = Impl.Cobjs; return v_ == null ? null : new Autodesk.Max.Remoting.RTab<Autodesk.Max.ICollisionObject>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Cobjs = value)); return; }
                Impl.Cobjs = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.ICollisionObject>)value.Implementation;
            }
        }
        /// <summary>
        /// Returns a fresh RMesh around the native mesh; Mesh, Mvalid, UpdateMesh and MeshInvalid
        /// all reach the native object through Impl, and the proxy caches none of them.
        /// </summary>
        public Autodesk.Max.IMesh Mesh
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMesh)Invoke(new System.Func<Autodesk.Max.IMesh>(() => this.Mesh));
                var v_ = Impl.Mesh; return v_ == null ? null : new Autodesk.Max.Remoting.RMesh(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mesh = value)); return; }
                Impl.Mesh = value == null ? null : (Autodesk.Max.IMesh)value.Implementation;
            }
        }
        /// <summary>
        /// The interval is wrapped as RInterval on read and unwrapped on write, like the other
        /// object-typed properties.
        /// </summary>
        public Autodesk.Max.IInterval Mvalid
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IInterval)Invoke(new System.Func<Autodesk.Max.IInterval>(() => this.Mvalid));
                var v_ = Impl.Mvalid; return v_ == null ? null : new Autodesk.Max.Remoting.RInterval(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mvalid = value)); return; }
                Impl.Mvalid = value == null ? null : (Autodesk.Max.IInterval)value.Implementation;
            }
        }
        public Autodesk.Max.IMetaParticle Metap
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMetaParticle)Invoke(new System.Func<Autodesk.Max.IMetaParticle>(() => this.Metap));
                var v_ = Impl.Metap; return v_ == null ? null : new Autodesk.Max.Remoting.RMetaParticle(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Metap = value)); return; }
                Impl.Metap = value == null ? null : (Autodesk.Max.IMetaParticle)value.Implementation;
            }
        }
        /// <summary>
        /// Delegate types like this give Invoke a typed target for the private _Impl method; the
        /// signature has to match that method because the delegate is built from it and Invoke
        /// passes the boxed arguments by position.
        /// </summary>
        private delegate void UpdateHandler(int t, Autodesk.Max.IINode node);
        /// <summary>
        /// On a foreign thread, t and node travel to the owner thread in the Invoke argument array,
        /// and node is unwrapped only there, inside Update_ImplSimpleParticle. Invoke blocks until
        /// the native call has finished.
        /// </summary>
        public void Update(int t, Autodesk.Max.IINode node)
        {
            if (InvokeRequired)
                Invoke(new UpdateHandler(Update_ImplSimpleParticle), t, node);
            else
                Update_ImplSimpleParticle(t, node);
        }
        /// <summary>
        /// Passes t unchanged and a null node as null; a non-null node is replaced by its
        /// Implementation cast to IINode.
        /// </summary>
        void Update_ImplSimpleParticle(int t, Autodesk.Max.IINode node)
        {
            Impl.Update(t, node!=null?(Autodesk.Max.IINode)(node.Implementation):null);
        }
        private delegate void UpdateMeshHandler(int t);
        /// <summary>
        /// t is the only argument and is an int, so the marshalled call needs no unwrapping.
        /// </summary>
        public void UpdateMesh(int t)
        {
            if (InvokeRequired)
                Invoke(new UpdateMeshHandler(UpdateMesh_ImplSimpleParticle), t);
            else
                UpdateMesh_ImplSimpleParticle(t);
        }
        void UpdateMesh_ImplSimpleParticle(int t)
        {
            Impl.UpdateMesh(t);
        }
        private delegate void MeshInvalidHandler();
        public void MeshInvalid()
        {
            if (InvokeRequired)
                Invoke(new MeshInvalidHandler(MeshInvalid_ImplSimpleParticle));
            else
                MeshInvalid_ImplSimpleParticle();
        }
        void MeshInvalid_ImplSimpleParticle()
        {
            Impl.MeshInvalid();
        }
        private delegate void ParticleInvalidHandler();
        public void ParticleInvalid()
        {
            if (InvokeRequired)
                Invoke(new ParticleInvalidHandler(ParticleInvalid_ImplSimpleParticle));
            else
                ParticleInvalid_ImplSimpleParticle();
        }
        void ParticleInvalid_ImplSimpleParticle()
        {
            Impl.ParticleInvalid();
        }
        private delegate void SetParticlePositionHandler(int t, int i, Autodesk.Max.IPoint3 pos);
        /// <summary>
        /// t and i are forwarded unchecked; this wrapper does no range check on the particle index
        /// i, and pos is unwrapped on the owner thread.
        /// </summary>
        public void SetParticlePosition(int t, int i, Autodesk.Max.IPoint3 pos)
        {
            if (InvokeRequired)
                Invoke(new SetParticlePositionHandler(SetParticlePosition_ImplSimpleParticle), t, i, pos);
            else
                SetParticlePosition_ImplSimpleParticle(t, i, pos);
        }
        void SetParticlePosition_ImplSimpleParticle(int t, int i, Autodesk.Max.IPoint3 pos)
        {
            Impl.SetParticlePosition(t, i, pos!=null?(Autodesk.Max.IPoint3)(pos.Implementation):null);
        }
        private delegate void SetParticleVelocityHandler(int t, int i, Autodesk.Max.IPoint3 vel);
        /// <summary>
        /// Same path as SetParticlePosition, with vel unwrapped in place of pos.
        /// </summary>
        public void SetParticleVelocity(int t, int i, Autodesk.Max.IPoint3 vel)
        {
            if (InvokeRequired)
                Invoke(new SetParticleVelocityHandler(SetParticleVelocity_ImplSimpleParticle), t, i, vel);
            else
                SetParticleVelocity_ImplSimpleParticle(t, i, vel);
        }
        void SetParticleVelocity_ImplSimpleParticle(int t, int i, Autodesk.Max.IPoint3 vel)
        {
            Impl.SetParticleVelocity(t, i, vel!=null?(Autodesk.Max.IPoint3)(vel.Implementation):null);
        }
        private delegate void SetParticleAgeHandler(int t, int i, int age);
        /// <summary>
        /// All three arguments are ints, so they are boxed into the Invoke array and forwarded
        /// without any unwrapping.
        /// </summary>
        public void SetParticleAge(int t, int i, int age)
        {
            if (InvokeRequired)
                Invoke(new SetParticleAgeHandler(SetParticleAge_ImplSimpleParticle), t, i, age);
            else
                SetParticleAge_ImplSimpleParticle(t, i, age);
        }
        void SetParticleAge_ImplSimpleParticle(int t, int i, int age)
        {
            Impl.SetParticleAge(t, i, age);
        }
        private delegate void UpdateParticlesHandler(int t, Autodesk.Max.IINode node);
        public void UpdateParticles(int t, Autodesk.Max.IINode node)
        {
            if (InvokeRequired)
                Invoke(new UpdateParticlesHandler(UpdateParticles_ImplSimpleParticle), t, node);
            else
                UpdateParticles_ImplSimpleParticle(t, node);
        }
        void UpdateParticles_ImplSimpleParticle(int t, Autodesk.Max.IINode node)
        {
            Impl.UpdateParticles(t, node!=null?(Autodesk.Max.IINode)(node.Implementation):null);
        }
        private delegate void BuildEmitterHandler(int t, Autodesk.Max.IMesh amesh);
        /// <summary>
        /// amesh is unwrapped before the call, so the native method receives the native mesh, not
        /// an RMesh proxy.
        /// </summary>
        public void BuildEmitter(int t, Autodesk.Max.IMesh amesh)
        {
            if (InvokeRequired)
                Invoke(new BuildEmitterHandler(BuildEmitter_ImplSimpleParticle), t, amesh);
            else
                BuildEmitter_ImplSimpleParticle(t, amesh);
        }
        void BuildEmitter_ImplSimpleParticle(int t, Autodesk.Max.IMesh amesh)
        {
            Impl.BuildEmitter(t, amesh!=null?(Autodesk.Max.IMesh)(amesh.Implementation):null);
        }
        private delegate Autodesk.Max.IInterval GetValidityHandler(int t);
        /// <summary>
        /// Unlike the properties, the wrapping happens after Invoke returns, on the calling thread:
        /// the private method hands the raw native interval across threads, and only then is it
        /// placed in an RInterval.
        /// </summary>
        public Autodesk.Max.IInterval GetValidity(int t)
        {
            var result = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new GetValidityHandler(GetValidity_ImplSimpleParticle), t) : GetValidity_ImplSimpleParticle(t);
            // Method results keep null as null instead of wrapping it.
            return (result==null)?null:new Autodesk.Max.Remoting.RInterval(result, this.__Sync);
        }
        Autodesk.Max.IInterval GetValidity_ImplSimpleParticle(int t)
        {
            return Impl.GetValidity(t);
        }
        private delegate Autodesk.Max.MarkerType MarkerTypeHandler();
        /// <summary>
        /// Read-only. When marshalled, the enum value comes back boxed from Invoke and the cast
        /// unboxes it.
        /// </summary>
        public Autodesk.Max.MarkerType MarkerType
        {
            get
            {
                if (InvokeRequired)
                    return (Autodesk.Max.MarkerType)Invoke(new MarkerTypeHandler(MarkerType_ImplSimpleParticle));
                else
                    return MarkerType_ImplSimpleParticle();
            }
        }
        Autodesk.Max.MarkerType MarkerType_ImplSimpleParticle()
        {
            return Impl.MarkerType;
        }
        private delegate bool OKtoDisplayHandler(int t);
        /// <summary>
        /// The native bool is returned as is, boxed and unboxed only on the marshalled path.
        /// </summary>
        public bool OKtoDisplay(int t)
        {
            if (InvokeRequired)
                return (bool)Invoke(new OKtoDisplayHandler(OKtoDisplay_ImplSimpleParticle), t);
            else
                return OKtoDisplay_ImplSimpleParticle(t);
        }
        bool OKtoDisplay_ImplSimpleParticle(int t)
        {
            return Impl.OKtoDisplay(t);
        }
        private delegate bool EmitterVisibleHandler();
        public bool EmitterVisible
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new EmitterVisibleHandler(EmitterVisible_ImplSimpleParticle));
                else
                    return EmitterVisible_ImplSimpleParticle();
            }
        }
        bool EmitterVisible_ImplSimpleParticle()
        {
            return Impl.EmitterVisible;
        }
        private delegate void InvalidateUIHandler();
        public void InvalidateUI()
        {
            if (InvokeRequired)
                Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimpleParticle));
            else
                InvalidateUI_ImplSimpleParticle();
        }
        void InvalidateUI_ImplSimpleParticle()
        {
            Impl.InvalidateUI();
        }
        private delegate Autodesk.Max.IParamDimension GetParameterDimHandler(int pbIndex);
        /// <summary>
        /// pbIndex is passed through as given. A non-null dimension is wrapped in RParamDimension
        /// on the calling thread after the native call; null stays null.
        /// </summary>
        public Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
        {
            var result = InvokeRequired ? (Autodesk.Max.IParamDimension)Invoke(new GetParameterDimHandler(GetParameterDim_ImplSimpleParticle), pbIndex) : GetParameterDim_ImplSimpleParticle(pbIndex);
            return (result==null)?null:new Autodesk.Max.Remoting.RParamDimension(result, this.__Sync);
        }
        Autodesk.Max.IParamDimension GetParameterDim_ImplSimpleParticle(int pbIndex)
        {
            return Impl.GetParameterDim(pbIndex);
        }
        private delegate string GetParameterNameHandler(int pbIndex);
        /// <summary>
        /// Strings need no wrapper, so the marshalled result is only cast back to string.
        /// </summary>
        public string GetParameterName(int pbIndex)
        {
            if (InvokeRequired)
                return (string)Invoke(new GetParameterNameHandler(GetParameterName_ImplSimpleParticle), pbIndex);
            else
                return GetParameterName_ImplSimpleParticle(pbIndex);
        }
        string GetParameterName_ImplSimpleParticle(int pbIndex)
        {
            return Impl.GetParameterName(pbIndex);
        }
    }
}
