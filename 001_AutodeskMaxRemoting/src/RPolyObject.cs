/*
 * Wraps Autodesk.Max polygon-object and polygon-point interfaces in proxies that can be called
 * from any thread. Each public member asks InvokeRequired; if it is true, the member hands a
 * delegate to Invoke so the same work runs on the synchronizing thread, and otherwise it calls the
 * wrapped object directly. Interface values coming back from the wrapped object are wrapped again
 * in R-prefixed proxies that share the same synchronizer, __Sync. Proxies passed in are unwrapped
 * through Implementation before they reach it. RPolyObject mostly pairs each member with a private
 * helper and a delegate type, while RPolyPt mixes that style with lambdas that re-enter the
 * property.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for an IPolyObject; the wrapped object and the synchronizer are handed to the
    /// RGeomObject base, and the wrapped object is read back through Implementation.
    /// </summary>
    public class RPolyObject:RGeomObject,IPolyObject
    {
        /// <summary>
        /// Re-declared with new to give the IPolyObject type; the cast throws InvalidCastException
        /// if Implementation holds anything else.
        /// </summary>
        internal new IPolyObject Impl { get { return (IPolyObject)Implementation; } }

        public RPolyObject(IPolyObject impl, ISynchronizeInvoke sync):base(impl,sync) {}

        public IMNMesh Mm
        {
            get
            { if (InvokeRequired) return (IMNMesh)Invoke(new System.Func<IMNMesh>(() => this.Mm));
                // Each read builds a new RMNMesh around the returned mesh, so two reads give two
                // distinct wrapper objects; a null mesh stays null.
                var v_ = Impl.Mm; return v_ == null ? null : new RMNMesh(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mm = value)); return; }
                // The value may be any IMNMesh or null. The unwrapped object, not the wrapper, is
                // what gets stored.
                Impl.Mm = value == null ? null : (IMNMesh)value.Implementation;
            }
        }

        public IInterval PartValidity(uint channels)
        {
            // Invoke returns object, so the result is cast back to IInterval; the RInterval
            // wrapping on the next step happens after Invoke returns, on the caller's thread.
            IInterval val = (IInterval)(InvokeRequired ?
                                        Invoke(new PartValidityHandler(PartValidity_ImplPolyObject),new object[]{channels}) :
                                        PartValidity_ImplPolyObject(channels));
            return val==null? null : new RInterval(val,__Sync);
        }

        private IInterval PartValidity_ImplPolyObject( uint channels )
        {
            return Impl.PartValidity(channels);
        }

        public void SetPartValidity(uint channels, IInterval v)
        {
            if(InvokeRequired)
            {
                // The object[] entries are passed positionally and must match
                // SetPartValidityHandler's order, channels then v.
                Invoke(new SetPartValidityHandler(SetPartValidity_ImplPolyObject),new object[]{channels,v});
                return;
            }
            SetPartValidity_ImplPolyObject(channels,v);
        }

        private void SetPartValidity_ImplPolyObject( uint channels, IInterval v )
        {
            // Unwrapping happens here, after marshaling, so it is the proxy v that crosses
            // threads; a null interval is forwarded as null.
            Impl.SetPartValidity(channels,v==null? null : ((IInterval)v.Implementation));
        }

        public IInterval ConvertValidity(int t)
        {
            // Same pattern as PartValidity: the int time is boxed into the argument array and the
            // returned interval is wrapped with the same synchronizer.
            IInterval val = (IInterval)(InvokeRequired ?
                                        Invoke(new ConvertValidityHandler(ConvertValidity_ImplPolyObject),new object[]{t}) :
                                        ConvertValidity_ImplPolyObject(t));
            return val==null? null : new RInterval(val,__Sync);
        }

        private IInterval ConvertValidity_ImplPolyObject( int t )
        {
            return Impl.ConvertValidity(t);
        }

        public void CheckMesh(IINode inode)
        {
            if(InvokeRequired)
            {
                Invoke(new CheckMeshHandler(CheckMesh_ImplPolyObject),new object[]{inode});
                return;
            }
            CheckMesh_ImplPolyObject(inode);
        }

        private void CheckMesh_ImplPolyObject( IINode inode )
        {
            // A null node is forwarded as null; otherwise the object behind the proxy, not the
            // proxy itself, reaches the wrapped polygon object.
            Impl.CheckMesh(inode==null? null : ((IINode)inode.Implementation));
        }

        public IMNMesh Mesh
        {
            get
            {
                // The empty argument array matches the parameterless MeshHandler; as with Mm,
                // every read returns a fresh RMNMesh.
                IMNMesh val = (IMNMesh)(InvokeRequired ? Invoke(new MeshHandler(Mesh_ImplPolyObject),new object[0]) : Mesh_ImplPolyObject());
                return val==null? null : new RMNMesh(val,__Sync);
            }
        }

        private IMNMesh Mesh_ImplPolyObject(  )
        {
            return Impl.Mesh;
        }

        public void NotifyMe(IAnimatable subAnim, int message)
        {
            if(InvokeRequired)
            {
                Invoke(new NotifyMeHandler(NotifyMe_ImplPolyObject),new object[]{subAnim,message});
                return;
            }
            NotifyMe_ImplPolyObject(subAnim,message);
        }

        private void NotifyMe_ImplPolyObject( IAnimatable subAnim, int message )
        {
            // Only subAnim is unwrapped; message is passed through unchanged.
            Impl.NotifyMe(subAnim==null? null : ((IAnimatable)subAnim.Implementation),message);
        }

        public bool IsKeyable
        {
            get
            {
                // Value results need no proxy; the object returned by Invoke is unboxed back to
                // bool by the cast.
                return InvokeRequired ?
                       (bool)Invoke(new IsKeyableHandler(IsKeyable_ImplPolyObject),new object[0]) :
                       IsKeyable_ImplPolyObject();
            }
        }

        private bool IsKeyable_ImplPolyObject(  )
        {
            return Impl.IsKeyable;
        }

        public int Update(int t)
        {
            // The int result of Update is returned as is, after being unboxed when the call was
            // marshaled.
            return InvokeRequired ?
                   (int)Invoke(new UpdateHandler(Update_ImplPolyObject),new object[]{t}) :
                   Update_ImplPolyObject(t);
        }

        private int Update_ImplPolyObject( int t )
        {
            return Impl.Update(t);
        }

        public void SetDisplacementApproxToPreset(int preset, bool notifyDependents)
        {
            if(InvokeRequired)
            {
                Invoke(new SetDisplacementApproxToPresetHandler(SetDisplacementApproxToPreset_ImplPolyObject),new object[]{preset,notifyDependents});
                return;
            }
            SetDisplacementApproxToPreset_ImplPolyObject(preset,notifyDependents);
        }

        private void SetDisplacementApproxToPreset_ImplPolyObject( int preset, bool notifyDependents )
        {
            Impl.SetDisplacementApproxToPreset(preset,notifyDependents);
        }

        public bool DisplacementDisable
        {
            get
            {
                return InvokeRequired ?
                       (bool)Invoke(new DisplacementDisableHandler(DisplacementDisable_ImplPolyObject),new object[0]) :
                       DisplacementDisable_ImplPolyObject();
            }
            set
            {
                if(InvokeRequired)
                {
                    // The bool parameter of DisplacementDisableHandlerSetter picks the setter
                    // overload of DisplacementDisable_ImplPolyObject, while
                    // DisplacementDisableHandler binds the parameterless getter overload.
                    Invoke(new DisplacementDisableHandlerSetter(DisplacementDisable_ImplPolyObject),new object[]{value});
                    return;
                }
                DisplacementDisable_ImplPolyObject(value);
            }
        }

        private bool DisplacementDisable_ImplPolyObject()
        {
            return Impl.DisplacementDisable;
        }

        private void DisplacementDisable_ImplPolyObject (bool disable)
        {
            Impl.DisplacementDisable = disable;
        }

        public ITessApprox DisplacementParameters
        {
            get
            {
                // A non-null ITessApprox is wrapped in a new RTessApprox tied to __Sync; null
                // stays null.
                ITessApprox val = (ITessApprox)(InvokeRequired ? Invoke(new DisplacementParametersHandler(DisplacementParameters_ImplPolyObject),new object[0]) : DisplacementParameters_ImplPolyObject());
                return val==null? null : new RTessApprox(val,__Sync);
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new DisplacementParametersHandlerSetter(DisplacementParameters_ImplPolyObject),new object[]{value});
                    return;
                }
                DisplacementParameters_ImplPolyObject(value);
            }
        }

        private ITessApprox DisplacementParameters_ImplPolyObject()
        {
            return Impl.DisplacementParameters;
        }

        private void DisplacementParameters_ImplPolyObject (ITessApprox params_)
        {
            // The setter unwraps the incoming proxy after marshaling, mirroring the getter's
            // wrapping.
            Impl.DisplacementParameters = params_==null?null:((ITessApprox)params_.Implementation);
        }

        public bool DisplacementSplit
        {
            get
            {
                return InvokeRequired ?
                       (bool)Invoke(new DisplacementSplitHandler(DisplacementSplit_ImplPolyObject),new object[0]) :
                       DisplacementSplit_ImplPolyObject();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new DisplacementSplitHandlerSetter(DisplacementSplit_ImplPolyObject),new object[]{value});
                    return;
                }
                DisplacementSplit_ImplPolyObject(value);
            }
        }

        private bool DisplacementSplit_ImplPolyObject()
        {
            return Impl.DisplacementSplit;
        }

        private void DisplacementSplit_ImplPolyObject (bool split)
        {
            Impl.DisplacementSplit = split;
        }

        public bool Displacement
        {
            get
            {
                return InvokeRequired ?
                       (bool)Invoke(new DisplacementHandler(Displacement_ImplPolyObject),new object[0]) :
                       Displacement_ImplPolyObject();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new DisplacementHandlerSetter(Displacement_ImplPolyObject),new object[]{value});
                    return;
                }
                Displacement_ImplPolyObject(value);
            }
        }

        private bool Displacement_ImplPolyObject()
        {
            return Impl.Displacement;
        }

        private void Displacement_ImplPolyObject (bool displace)
        {
            Impl.Displacement = displace;
        }

        public ITessApprox DispParams
        {
            get
            {
                // Read-only counterpart of the DisplacementParameters getter, with the same
                // wrapping of the result.
                ITessApprox val = (ITessApprox)(InvokeRequired ? Invoke(new DispParamsHandler(DispParams_ImplPolyObject),new object[0]) : DispParams_ImplPolyObject());
                return val==null? null : new RTessApprox(val,__Sync);
            }
        }

        private ITessApprox DispParams_ImplPolyObject(  )
        {
            return Impl.DispParams;
        }

        /// <summary>
        /// There is one delegate per marshaled call. Getter and setter pairs share a helper name,
        /// and the delegate signature decides which overload is bound. Each signature must match
        /// the object[] passed to Invoke, or the call fails at run time rather than at compile
        /// time.
        /// </summary>
        private delegate void CheckMeshHandler(IINode inode);
        private delegate IInterval ConvertValidityHandler(int t);
        private delegate ITessApprox DispParamsHandler();
        private delegate bool DisplacementDisableHandler();
        private delegate void DisplacementDisableHandlerSetter(bool disable);
        private delegate bool DisplacementHandler();
        private delegate void DisplacementHandlerSetter(bool displace);
        private delegate ITessApprox DisplacementParametersHandler();
        private delegate void DisplacementParametersHandlerSetter(ITessApprox params_);
        private delegate bool DisplacementSplitHandler();
        private delegate void DisplacementSplitHandlerSetter(bool split);
        private delegate bool IsKeyableHandler();
        private delegate IMNMesh MeshHandler();
        private delegate void NotifyMeHandler(IAnimatable subAnim, int message);
        private delegate IInterval PartValidityHandler(uint channels);
        private delegate void SetDisplacementApproxToPresetHandler(int preset, bool notifyDependents);
        private delegate void SetPartValidityHandler(uint channels, IInterval v);
        private delegate int UpdateHandler(int t);
    }

    /// <summary>
    /// Proxy for an IPolyPt that keeps the wrapped object in its own field and implements identity
    /// and equality by comparing underlying objects.
    /// </summary>
    public class RPolyPt: Proxy,IImplementable,IPolyPt
    {
        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        private IPolyPt impl;

        public RPolyPt(IPolyPt impl, ISynchronizeInvoke sync):base(sync)
        {
            this.impl = impl;
        }

        internal IPolyPt Impl { get { return impl; } }

        /// <summary>
        /// Empty, so disposing the proxy leaves the wrapped point untouched.
        /// </summary>
        public virtual void Dispose() {}

        /// <summary>
        /// Returns impl.Implementation rather than impl. If impl is itself an RPolyPt, the result
        /// is the object beneath it, so nested wrappers resolve to the same underlying object.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// The cast to INativeObject throws InvalidCastException if the underlying object does not
        /// implement it.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode (  )
        {
            // Hashing the underlying object keeps GetHashCode consistent with Equals, which also
            // compares underlying objects.
            return Implementation.GetHashCode();
        }

        public override bool Equals (object obj)
        {
            // A non-IPolyPt argument becomes null through as and compares unequal. Two RPolyPt
            // wrappers around the same point are equal even though they are different proxy
            // objects.
            return obj==null? false : Equals(obj as IPolyPt);
        }

        public bool Equals( IPolyPt other )
        {
            // Compares the two Implementation values, so a raw IPolyPt and a proxy around it match
            // whenever their Implementation values are equal.
            return other==null? false : Implementation.Equals(other.Implementation);
        }
        public IPoint3 P
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.P));
                // A non-null point is wrapped in a new RPoint3 sharing this proxy's synchronizer.
                var v_ = Impl.P; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
                // Any IPoint3 is accepted here; it is unwrapped through IImplementable.
                Impl.P = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        public uint Flags
        {
            // Flags is a plain uint, so it is returned without wrapping; off-thread, the boxed
            // result of Invoke is unboxed by the cast.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                return Impl.Flags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                Impl.Flags = value;
            }
        }

        public uint Flags2
        {
            // Same marshaling and unboxing as Flags.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags2));
                return Impl.Flags2;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags2 = value)); return; }
                Impl.Flags2 = value;
            }
        }

        public int Aux
        {
            // Same marshaling as Flags, with an int value.
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Aux));
                return Impl.Aux;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Aux = value)); return; }
                Impl.Aux = value;
            }
        }

        public ushort MatID
        {
            get
            {
                // Same marshaling as the lambda-based properties above, done through MatIDHandler
                // and a named helper instead.
                return InvokeRequired ?
                       (ushort)Invoke(new MatIDHandler(MatID_ImplPolyPt),new object[0]) :
                       MatID_ImplPolyPt();
            }
            set
            {
                if(InvokeRequired)
                {
                    // value is boxed as ushort, and MatIDHandlerSetter's ushort parameter binds
                    // the setter overload of MatID_ImplPolyPt.
                    Invoke(new MatIDHandlerSetter(MatID_ImplPolyPt),new object[]{value});
                    return;
                }
                MatID_ImplPolyPt(value);
            }
        }

        private ushort MatID_ImplPolyPt()
        {
            return Impl.MatID;
        }

        private void MatID_ImplPolyPt (ushort id)
        {
            Impl.MatID = id;
        }

        /// <summary>
        /// The getter and setter delegates share the helper name MatID_ImplPolyPt, and their
        /// signatures choose the overload.
        /// </summary>
        private delegate ushort MatIDHandler();
        private delegate void MatIDHandlerSetter(ushort id);
    }
}
