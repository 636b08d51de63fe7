/*
 * Wraps an IExtrudeData so that its four int fields, its two point fields and its OperatorEquals
 * run on the owning thread. Calls are re-sent through Invoke when InvokeRequired is true. Int
 * values pass straight through. Points that are read come back as new RPoint3 proxies that share
 * this sync object, and points that are written are unwrapped to their implementation first.
 * Equality and hashing go by the wrapped implementation.
 */
#pragma warning disable 1591 // disable warnings for missing comments.

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy over an IExtrudeData. OperatorEquals goes through the sync object.
    /// </summary>
    public class RExtrudeData: Proxy, Autodesk.Max.IExtrudeData, Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExtrudeData>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private IExtrudeData impl;

        public RExtrudeData(Autodesk.Max.IExtrudeData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal new IExtrudeData Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            // Hashes the wrapped implementation, so proxies that compare equal also hash alike.
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Any object that is not an IExtrudeData turns into null through the as cast and
            // therefore compares unequal.
            return Equals(obj as IExtrudeData);
        }

        public object Implementation { get {return ((Autodesk.Max.IImplementable)this.impl).Implementation;} }
        System.IntPtr Autodesk.Max.INativeObject.NativePointer { get {return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;} }
        public bool Equals(IExtrudeData other)
        {
            if ((object)other == null)
                return false;
            return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        public int U
        {get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.U));
                return this.Impl.U;
            }
            // The setter takes the same route and returns right after Invoke, so the value is not
            // written a second time.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.U = value)); return; }
                this.Impl.U = value;
            }
        }

        public int L
        {get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.L));
                return this.Impl.L;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.L = value)); return; }
                this.Impl.L = value;
            }
        }

        public int Uvec
        {get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Uvec));
                return this.Impl.Uvec;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Uvec = value)); return; }
                this.Impl.Uvec = value;
            }
        }

        public int Lvec
        {get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Lvec));
                return this.Impl.Lvec;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Lvec = value)); return; }
                this.Impl.Lvec = value;
            }
        }

        public IPoint3 Edge
        {get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Edge));
                // Each read makes a new RPoint3 inside the invoked call, so the wrapper is built
                // on the owning thread. Null stays null.
                var v_ = this.Impl.Edge; return v_ == null ? null : new RPoint3(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Edge = value)); return; }
                // Any IPoint3 or null is accepted; it is unwrapped through IImplementable.
                this.Impl.Edge = value == null ? null : (IPoint3)((IImplementable)value).Implementation;
            }
        }

        public IPoint3 BevelDir
        {get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.BevelDir));
                var v_ = this.Impl.BevelDir; return v_ == null ? null : new RPoint3(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.BevelDir = value)); return; }
                // As with Edge, the value must implement IImplementable when it is not null, or
                // the cast fails.
                this.Impl.BevelDir = value == null ? null : (IPoint3)((IImplementable)value).Implementation;
            }
        }

        /// <summary>
        /// Marshals in the same way as the other methods, through a typed delegate whose parameter
        /// matches b.
        /// </summary>
        public new bool OperatorEquals(Autodesk.Max.IExtrudeData b)
        {
            if (this.InvokeRequired == false)
                return OperatorEquals_ImplExtrudeData(b);
            else
                return (bool)this.Invoke(new OperatorEqualsHandler(OperatorEquals_ImplExtrudeData), b);
        }

        private delegate bool OperatorEqualsHandler(Autodesk.Max.IExtrudeData b);
        private bool OperatorEquals_ImplExtrudeData(Autodesk.Max.IExtrudeData b)
        {
            // b is unwrapped before the wrapped comparison runs, and a null b passes on as null.
            return this.Impl.OperatorEquals(b != null ? (Autodesk.Max.IExtrudeData)((Autodesk.Max.IImplementable)b).Implementation : null);
        }

    }
}
