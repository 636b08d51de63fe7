/*
 * Wraps a particle-system object so that its members run on the thread served by an
 * ISynchronizeInvoke. Each public member first checks InvokeRequired; if it is set, the member
 * re-issues itself through Invoke, and otherwise it calls the wrapped object directly. Properties
 * re-issue themselves as a lambda that re-enters the same property, while methods use a private
 * delegate type bound to a matching _ImplParticleSys method. Wrapper arguments are unwrapped to
 * their Implementation before they reach the wrapped object, and object results are re-wrapped
 * with the same synchronizer. Equality and hashing are forwarded to the implementation, so two
 * wrappers over one implementation compare equal.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;
    
    /// <summary>Autodesk.MAX remoting wrapper class.</summary>
    public class RParticleSys : Proxy, IImplementable, IParticleSys, System.IEquatable<IParticleSys>, System.IDisposable, INativeObject
    {
        
        /// <summary>
        /// The wrapped particle system. It is assigned only in the constructor and is read by Impl
        /// on every direct call and by Implementation for identity.
        /// </summary>
        private IParticleSys impl;
        
        /// <summary>
        /// Stores impl without a null check and hands sync to the base. With a null impl, the first
        /// Impl member access or Implementation read throws NullReferenceException.
        /// </summary>
        public RParticleSys(IParticleSys impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>Get the underlying impl</summary>
        internal IParticleSys Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        /// <summary>Disposes the object.</summary>
        public virtual void Dispose()
        {
        }
        
        /// <summary>Returns the remote implementation which this object control.</summary>
        public object Implementation
        {
            get
            {
                // Returns what impl reports as its Implementation, not impl itself, so equality,
                // hashing and the native pointer all work on that reported object.
                return ((impl)).Implementation;
            }
        }
        
        /// <summary>Returns the native pointer of the remote implementation.</summary>
        System.IntPtr INativeObject.NativePointer
        {
            get
            {
                // Casts the implementation to INativeObject; if the implementation does not
                // implement that interface, the cast throws InvalidCastException.
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>Calls GetHashCode on the remote implementation object and returns its value.</summary>
        public override int GetHashCode()
        {
            // Hashes the implementation rather than this wrapper, which keeps hash codes
            // consistent with the Equals overloads below.
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>Calls Equals on the remote implementation object and returns its value.</summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            // An argument that is not an IParticleSys becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals((obj as IParticleSys));
        }
        
        /// <summary>Calls Equals on the remote implementation object and returns its value.</summary>
        public bool Equals(IParticleSys other)
        {
            if ((other == null))
            {
                return false;
            }
            // Compares implementations, so two distinct wrapper instances around the same object
            // are equal, as decided by the implementation's own Equals.
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>Positions of particles</summary>
        public ITab<IPoint3> Points
        {
            // Off the synchronizing thread, the lambda re-reads Points through Invoke. On that
            // thread the getter runs again, takes the direct branch, and its result comes back as
            // object and is cast.
            get
            { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.Points));
                // Each read allocates a new RTab around the current table, carrying this object's
                // synchronizer; a null table is returned as null rather than wrapped.
                var v_ = this.Impl.Points; return v_ == null ? null : new RTab<IPoint3>(v_, this.__Sync);
            }
            // The setter marshals the same way as the getter and returns right after the
            // marshalled Invoke call, without running the assignment a second time.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Points = value)); return; }
                // Any ITab or null is accepted, unwrapped through IImplementable.
                this.Impl.Points = value == null ? null : ((ITab<IPoint3>)(((value)).Implementation));
            }
        }
        
        /// <summary>Velocities of particles</summary>
        public ITab<IPoint3> Vels
        {
            get
            { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.Vels));
                var v_ = this.Impl.Vels; return v_ == null ? null : new RTab<IPoint3>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Vels = value)); return; }
                // As with Points, assigning null clears the table on the wrapped system. Any other
                // value must expose an Implementation that casts to ITab<IPoint3>, or the cast
                // throws.
                this.Impl.Vels = value == null ? null : ((ITab<IPoint3>)(((value)).Implementation));
            }
        }
        
        /// <summary>Ages of particles</summary>
        public ITab<int> Ages
        {
            get
            { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Ages));
                // Ages, Radius and Tension follow the Points pattern with int and float elements:
                // a fresh RTab on each read, and the implementation on each write.
                var v_ = this.Impl.Ages; return v_ == null ? null : new RTab<int>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ages = value)); return; }
                this.Impl.Ages = value == null ? null : ((ITab<int>)(((value)).Implementation));
            }
        }
        
        /// <summary>Radius of particles</summary>
        public ITab<float> Radius
        {
            get
            { if (InvokeRequired) return (ITab<float>)Invoke(new System.Func<ITab<float>>(() => this.Radius));
                var v_ = this.Impl.Radius; return v_ == null ? null : new RTab<float>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Radius = value)); return; }
                this.Impl.Radius = value == null ? null : ((ITab<float>)(((value)).Implementation));
            }
        }
        
        /// <summary>Tension of particles</summary>
        public ITab<float> Tension
        {
            get
            { if (InvokeRequired) return (ITab<float>)Invoke(new System.Func<ITab<float>>(() => this.Tension));
                var v_ = this.Impl.Tension; return v_ == null ? null : new RTab<float>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Tension = value)); return; }
                this.Impl.Tension = value == null ? null : ((ITab<float>)(((value)).Implementation));
            }
        }
        
        /// <summary>Size of particles</summary>
        public float Size
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Size));
                // Size is a value type, so it is returned directly with no wrapper; in the
                // marshalled branch, the boxed result is unboxed by the cast above.
                return this.Impl.Size;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
                this.Impl.Size = value;
            }
        }
        
        /// <summary>Render particle system
        /// 
        /// 
        /// Will make a mesh out of particle system and render it via IParticle's
        /// interface. 1 up triangle for mesh if marker type is triangle.
        /// 
        /// </summary>
        public void Render(IGraphicsWindow gw, MarkerType type)
        {
            // Methods marshal through a private delegate type and an argument array; the array
            // order must match the parameters of Render_ImplParticleSys.
            if (this.InvokeRequired)
            {
                this.Invoke(new RenderHandler(this.Render_ImplParticleSys), new object[] {
                    gw,
                    type});
                return;
            }
            Render_ImplParticleSys(gw, type);
        }
        
        private void Render_ImplParticleSys(IGraphicsWindow gw, MarkerType type)
        {
            // Passes gw's Implementation so that the wrapped system receives the underlying
            // window; a null gw stays null, and type goes through unchanged.
            this.Impl.Render(((gw != null) 
                        ? ((IGraphicsWindow)(gw.Implementation)) 
                        : null), type);
        }
        
        /// <summary>Hit test particle system
        /// 
        /// 
        /// Will make a mesh out of particle system and HitTest via IParticle's interface.
        /// 
        /// </summary>
        public bool HitTest(IGraphicsWindow gw, IHitRegion hr, int abortOnHit, MarkerType type)
        {
            if (this.InvokeRequired)
            {
                // The boxed object from Invoke is unboxed to bool; abortOnHit is forwarded as an
                // int with no interpretation here.
                return ((bool)(this.Invoke(new HitTestHandler(this.HitTest_ImplParticleSys), new object[] {
                    gw,
                    hr,
                    abortOnHit,
                    type})));
            }
            return HitTest_ImplParticleSys(gw, hr, abortOnHit, type);
        }
        
        private bool HitTest_ImplParticleSys(IGraphicsWindow gw, IHitRegion hr, int abortOnHit, MarkerType type)
        {
            // gw and hr are unwrapped independently, so either may be null while the other is
            // supplied.
            return this.Impl.HitTest(((gw != null) 
                            ? ((IGraphicsWindow)(gw.Implementation)) 
                            : null), ((hr != null) 
                            ? ((IHitRegion)(hr.Implementation)) 
                            : null), abortOnHit, type);
        }
        
        /// <summary>Compute bounding box</summary>
        public IBox3 BoundBox(IMatrix3 tm)
        {
            // The box is computed by the private method, which unwraps tm. The returned box is
            // then wrapped in an RBox3 that carries this object's synchronizer, and a null box
            // stays null.
            IBox3 result = (this.InvokeRequired ? (IBox3)this.Invoke(new BoundBoxHandler(this.BoundBox_ImplParticleSys), new object[] { tm }) : this.BoundBox_ImplParticleSys(tm));
            if ((result == null))
            {
                return null;
            }
            return new RBox3(result, this.__Sync);
        }
        
        private IBox3 BoundBox_ImplParticleSys(IMatrix3 tm)
        {
            return this.Impl.BoundBox(((tm != null) 
                            ? ((IMatrix3)(tm.Implementation)) 
                            : null));
        }
        
        /// <summary>Free all particles</summary>
        public void FreeAll()
        {
            if (this.InvokeRequired)
            {
                // The empty argument array matches the parameterless FreeAllHandler.
                this.Invoke(new FreeAllHandler(this.FreeAll_ImplParticleSys), new object[0]);
                return;
            }
            FreeAll_ImplParticleSys();
        }
        
        private void FreeAll_ImplParticleSys()
        {
            this.Impl.FreeAll();
        }
        
        /// <summary>Set particle count</summary>
        public void SetCount(int c, uint flags)
        {
            if (this.InvokeRequired)
            {
                // c and flags are boxed into the array and forwarded unchanged; no range check on
                // c is made here.
                this.Invoke(new SetCountHandler(this.SetCount_ImplParticleSys), new object[] {
                    c,
                    flags});
                return;
            }
            SetCount_ImplParticleSys(c, flags);
        }
        
        private void SetCount_ImplParticleSys(int c, uint flags)
        {
            this.Impl.SetCount(c, flags);
        }
        
        /// <summary>Get particle count</summary>
        public int Count
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Count is read-only; its getter marshals through CountHandler and unboxes the
                    // int.
                    return ((int)(this.Invoke(new CountHandler(this.Count_ImplParticleSys), new object[0])));
                }
                return Count_ImplParticleSys();
            }
        }
        
        private int Count_ImplParticleSys()
        {
            return this.Impl.Count;
        }
        
        /// <summary>Get particle at specified index</summary>
        public IPoint3 this[int i]
        {
            get
            {
                // Index i is passed through unchanged. The returned point is wrapped in a new
                // RPoint3 on each read, and a null point comes back as null.
                IPoint3 result = (this.InvokeRequired ? (IPoint3)this.Invoke(new GetHandler(this.Get_ImplParticleSys), new object[] { i }) : this.Get_ImplParticleSys(i));
                if ((result == null))
                {
                    return null;
                }
                return new RPoint3(result, this.__Sync);
            }
        }
        
        private IPoint3 Get_ImplParticleSys(int i)
        {
            return this.Impl[i];
        }
        
        /// <summary>Particle i is alive</summary>
        public bool Alive(int i)
        {
            if (this.InvokeRequired)
            {
                // i is forwarded unchanged, and the boxed result is unboxed to bool.
                return ((bool)(this.Invoke(new AliveHandler(this.Alive_ImplParticleSys), new object[] {
                    i})));
            }
            return Alive_ImplParticleSys(i);
        }
        
        private bool Alive_ImplParticleSys(int i)
        {
            return this.Impl.Alive(i);
        }
        
        /// <summary>Set routine to draw custom particles</summary>
        public void SetCustomDraw(ICustomParticleDisplay d)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetCustomDrawHandler(this.SetCustomDraw_ImplParticleSys), new object[] {
                    d});
                return;
            }
            SetCustomDraw_ImplParticleSys(d);
        }
        
        private void SetCustomDraw_ImplParticleSys(ICustomParticleDisplay d)
        {
            // The wrapped system receives d's Implementation, so the display object it holds is
            // the underlying one; a null d is passed as null.
            this.Impl.SetCustomDraw(((d != null) 
                        ? ((ICustomParticleDisplay)(d.Implementation)) 
                        : null));
        }
        
        /// <summary>
        /// These private delegate types give Invoke a signature for each private method; each one
        /// must match its method's parameters and return type exactly.
        /// </summary>
        private delegate bool AliveHandler(int i);
        
        private delegate IBox3 BoundBoxHandler(IMatrix3 tm);
        
        private delegate int CountHandler();
        
        private delegate void FreeAllHandler();
        
        private delegate IPoint3 GetHandler(int i);
        
        private delegate bool HitTestHandler(IGraphicsWindow gw, IHitRegion hr, int abortOnHit, MarkerType type);
        
        private delegate void RenderHandler(IGraphicsWindow gw, MarkerType type);
        
        private delegate void SetCountHandler(int c, uint flags);
        
        private delegate void SetCustomDrawHandler(ICustomParticleDisplay d);
    }
}
