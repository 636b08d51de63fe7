/*
 * Wraps a UV vertex set so that its Vid and V values and its Assign call can be used from any
 * thread. Hashing and equality go by the underlying Implementation rather than by wrapper
 * identity. Properties marshal by re-entering themselves through Invoke with a lambda. Assign uses
 * a named delegate and returns a new RUVVertSet around the result.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for a UV vertex set. Assign marshals to the owning thread.
    /// </summary>
    public class RUVVertSet : Proxy, IImplementable, IUVVertSet
    {
        IUVVertSet impl;
        internal IUVVertSet Impl { get { return impl; } }

        public RUVVertSet(IUVVertSet impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns the inner object's own Implementation, not impl itself. As a result, two
        /// wrappers around the same underlying object compare equal and share a hash code.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A non-null object that is not an IUVVertSet becomes null through as, so it compares
            // unequal.
            return Equals(obj as IUVVertSet);
        }

        public bool Equals(IUVVertSet other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

    
        public uint Vid {
            // Off the owning thread, the lambda re-reads this same getter through Invoke, where
            // the direct branch reads Impl.Vid.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Vid));
                return Impl.Vid;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vid = value)); return; }
                Impl.Vid = value;
            }
        }

        public IPoint3 V {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.V));
                var v_ = Impl.V; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.V = value)); return; }
                // The value may be any IPoint3 or null; it is unwrapped through IImplementable.
                Impl.V = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        public IUVVertSet Assign(IUVVertSet from)
        {
            var ret = (InvokeRequired)?
                (IUVVertSet)Invoke(new AssignHandler(Assign_ImplUVVertSet), new object[] { from } ):
                Assign_ImplUVVertSet(from);
            if (ret == null) return null;
            // A new wrapper is made on each call, so compare results with Equals, not by
            // reference.
            return new RUVVertSet( ret, __Sync ) ;
        }

        IUVVertSet Assign_ImplUVVertSet(IUVVertSet from)
        {
            var ret =
                Impl.Assign((from!=null)?(((IUVVertSet)(from.Implementation))):null);
            return ret;
        }

        delegate IUVVertSet AssignHandler(IUVVertSet from);
    }
}
