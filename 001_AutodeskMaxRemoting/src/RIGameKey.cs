/*
 * Wraps an animation key so its time, its flags and its typed payloads (TCB, Bezier, linear,
 * sample) can be read and written from any thread. Unlike the entity proxies, it keeps the wrapped
 * key in its own impl field and derives only from Proxy. Each accessor checks InvokeRequired and,
 * if it is set, passes a lambda that re-enters the same accessor to Invoke; on the thread that
 * runs it the check is expected to be false, so the second pass reaches Impl directly. Equality
 * and hashing are based on Implementation, not on the wrapper instance.
 */
#pragma warning disable 0108
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxPlus;
using SRM = System.Runtime.CompilerServices;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Key proxy that holds its own impl field instead of deriving from an entity proxy.
    /// </summary>
    public class RIGameKey : Proxy, IImplementable, IIGameKey {
        /// <summary>
        /// The wrapped key; set once in the constructor and read through Impl.
        /// </summary>
        private IIGameKey impl;

        // Constructor
#pragma warning disable CS0612,CS0618
        public RIGameKey(IIGameKey impl, ISynchronizeInvoke sync)
            : base(sync) {
            this.impl = impl;
        }
#pragma warning restore

        internal IIGameKey Impl { get { return impl; } }
        /// <summary>
        /// Releases nothing; the impl reference is left in place.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        [NotProxyInternalMember]
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        /// <summary>
        /// An object that is not an IIGameKey becomes null through as and so compares unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IIGameKey);
        }

        /// <summary>
        /// Two wrappers around the same underlying key are equal, which matters because every
        /// payload getter below builds a new wrapper.
        /// </summary>
        public bool Equals(IIGameKey other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region PropertyAccessors
        public int T {
            // Invoke hands back the property value boxed as object, so it is cast back to int.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T));
                return Impl.T;
            }
            // The return after Invoke keeps the setter from also writing Impl.T on the calling
            // thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; }
                Impl.T = value;
            }
        }

        #endregion

        #region PropertyAccessors

        public uint Flags {
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                return Impl.Flags;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                Impl.Flags = value;
            }
        }

        #endregion

        #region PropertyAccessors

        public IIGameTCBKey TcbKey {
            get { if (InvokeRequired) return (IIGameTCBKey)Invoke(new System.Func<IIGameTCBKey>(() => this.TcbKey));
                // A new wrapper is made on every read.
                var v_ = Impl.TcbKey; return v_ == null ? null : new RIGameTCBKey(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TcbKey = value)); return; }
                // The setter accepts any IIGameTCBKey or null, unwrapped through IImplementable.
                Impl.TcbKey = value == null ? null : (IIGameTCBKey)value.Implementation;
            }
        }

        #endregion

        #region PropertyAccessors

        public IIGameBezierKey BezierKey {
            get { if (InvokeRequired) return (IIGameBezierKey)Invoke(new System.Func<IIGameBezierKey>(() => this.BezierKey));
                var v_ = Impl.BezierKey; return v_ == null ? null : new RIGameBezierKey(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.BezierKey = value)); return; }
                // Same rule as TcbKey: any IIGameBezierKey is accepted.
                Impl.BezierKey = value == null ? null : (IIGameBezierKey)value.Implementation;
            }
        }

        #endregion

        #region PropertyAccessors

        public IIGameLinearKey LinearKey {
            get { if (InvokeRequired) return (IIGameLinearKey)Invoke(new System.Func<IIGameLinearKey>(() => this.LinearKey));
                var v_ = Impl.LinearKey; return v_ == null ? null : new RIGameLinearKey(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LinearKey = value)); return; }
                // Any IIGameLinearKey is accepted.
                Impl.LinearKey = value == null ? null : (IIGameLinearKey)value.Implementation;
            }
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// As with the other payloads, a null SampleKey from Impl stays null instead of being
        /// wrapped.
        /// </summary>
        public IIGameSampleKey SampleKey {
            get { if (InvokeRequired) return (IIGameSampleKey)Invoke(new System.Func<IIGameSampleKey>(() => this.SampleKey));
                var v_ = Impl.SampleKey; return v_ == null ? null : new RIGameSampleKey(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SampleKey = value)); return; }
                // Any IIGameSampleKey is accepted.
                Impl.SampleKey = value == null ? null : (IIGameSampleKey)value.Implementation;
            }
        }

        #endregion
    }
}
