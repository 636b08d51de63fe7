/*
 * Wraps an IMultFprintParams by storing the inner object and forwarding each of its int and float
 * properties and the Init call to it, going through the sync object's Invoke whenever
 * InvokeRequired is true. No value is cached or checked here, so every read and write reaches the
 * inner object at once. Equality, hash code and NativePointer defer to the inner Implementation,
 * so wrappers over the same object compare equal.
 */
using Autodesk.Max;
using System;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Multi-Footprint parameters.
    /// </summary>
    public class RMultFprintParams : Proxy, IImplementable, IMultFprintParams, IEquatable<IMultFprintParams> {
        /// <summary>
        /// Set only by the constructor; all members reach it through Impl.
        /// </summary>
        IMultFprintParams impl;
        /// <summary>
        /// Multi-Footprint parameters.
        /// </summary>
        public RMultFprintParams(IMultFprintParams impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        #region IImplementable

        internal IMultFprintParams Impl { get { return this.impl; } }

        /// <summary>
        /// This method is empty, so disposing the wrapper has no effect on the wrapped object.
        /// </summary>
        public virtual void Dispose() {}

        public object Implementation { get { return this.impl.Implementation; } }

        /// <summary>
        /// Casts Implementation to INativeObject, which throws InvalidCastException if the object
        /// is not one.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)((IImplementable)this).Implementation).NativePointer; } }

        /// <summary>
        /// The hash code comes from Implementation so that it agrees with Equals below.
        /// </summary>
        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }
        public override bool Equals(object obj) { return (obj != null) && this.Equals(obj as IMultFprintParams); }
        /// <summary>
        /// Compares this wrapper's Implementation with the other's, so two wrappers around the same
        /// object are equal; a null other gives false.
        /// </summary>
        public bool Equals(IMultFprintParams other) { return (other != null) && ((IImplementable)this).Implementation.Equals(other.Implementation); }
        #endregion

        /// <summary>
        /// Multi-Footprint parameters.
        /// </summary>
        public int Numnewfprints {
            // The value crosses Invoke boxed as object and is unboxed by the int cast, and the
            // lambda re-runs this getter, whose direct branch reads Impl.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Numnewfprints)); return this.Impl.Numnewfprints; }
            // Invoke waits for the write to finish, and the return then keeps Impl from being
            // written a second time from this thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Numnewfprints = value)); return; } this.Impl.Numnewfprints = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Aswid {
            // Floats pass through untouched, with no range or NaN check here.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Aswid)); return this.Impl.Aswid; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aswid = value)); return; } this.Impl.Aswid = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Pswid {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Pswid)); return this.Impl.Pswid; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pswid = value)); return; } this.Impl.Pswid = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Aslen {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Aslen)); return this.Impl.Aslen; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aslen = value)); return; } this.Impl.Aslen = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Pslen {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Pslen)); return this.Impl.Pslen; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pslen = value)); return; } this.Impl.Pslen = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Ashgt {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Ashgt)); return this.Impl.Ashgt; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ashgt = value)); return; } this.Impl.Ashgt = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public int Cycle {
            // Integer members are forwarded the same way as the floats, with no bounds applied.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Cycle)); return this.Impl.Cycle; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cycle = value)); return; } this.Impl.Cycle = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Aslen2 {
            // This wrapper keeps Aslen and Aslen2 independent, forwarding each to its own Impl
            // member.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Aslen2)); return this.Impl.Aslen2; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aslen2 = value)); return; } this.Impl.Aslen2 = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Pslen2 {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Pslen2)); return this.Impl.Pslen2; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pslen2 = value)); return; } this.Impl.Pslen2 = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public float Ashgt2 {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Ashgt2)); return this.Impl.Ashgt2; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ashgt2 = value)); return; } this.Impl.Ashgt2 = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public int Cycle2 {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Cycle2)); return this.Impl.Cycle2; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cycle2 = value)); return; } this.Impl.Cycle2 = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public int AutoTiming {
            // AutoTiming, InterpTiming, Alternate and MultiInsertInTime are ints, not bools, so
            // any int value is forwarded as given.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AutoTiming)); return this.Impl.AutoTiming; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AutoTiming = value)); return; } this.Impl.AutoTiming = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public int InterpTiming {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.InterpTiming)); return this.Impl.InterpTiming; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.InterpTiming = value)); return; } this.Impl.InterpTiming = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public int Alternate {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Alternate)); return this.Impl.Alternate; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Alternate = value)); return; } this.Impl.Alternate = value; }
        }

        /// <summary>
        /// Multi-footprint parameters.
        /// </summary>
        public int MultiInsertInTime {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MultiInsertInTime)); return this.Impl.MultiInsertInTime; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MultiInsertInTime = value)); return; } this.Impl.MultiInsertInTime = value; }
        }

        /// <summary>
        /// Named delegate used with Invoke, with gait boxed into the argument array.
        /// </summary>
        private delegate void InitHandler(int gait);

        /// <summary>
        /// Sets up the class based on the gait currently being used.
        /// </summary>
        /// <param name="gait"></param>
        public void Init(int gait) {
            // Init returns nothing, so the Invoke result is dropped, and the if/else ensures Init
            // runs once, either marshalled or direct.
            if( this.InvokeRequired )
                this.Invoke(new InitHandler(this.Init_ImplMultFprintParams), new object[] { gait });
            else
                this.Init_ImplMultFprintParams(gait);
        }

        /// <summary>
        /// Passes gait to Impl.Init unchanged, and Impl decides what each value selects.
        /// </summary>
        private void Init_ImplMultFprintParams(int gait) { this.Impl.Init(gait); }
    }
}
