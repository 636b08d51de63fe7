/*
 * Proxies an evaluation context that carries a view dirty flag and a frame type, both plain values
 * copied across without wrapping. Each accessor re-runs itself through Invoke when it is called
 * off the owning thread, so the wrapped context is read or written only from the direct branch.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    /// <summary>
    /// Data holder proxy for an evaluation context; accessors reach the wrapped object on the
    /// owning thread, through Invoke when needed.
    /// </summary>
    public class REvaluationContext : Proxy, IImplementable, IEvaluationContext {
        private IEvaluationContext impl;
        
        public REvaluationContext(IEvaluationContext impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IEvaluationContext Impl { get { return impl; } }
        public virtual void Dispose () { 	
        }
        
        public object Implementation { get { return impl.Implementation; } }        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        
        /// <summary>
        /// Null returns false instead of throwing, and any other object that is not an
        /// IEvaluationContext also ends up false through the typed overload.
        /// </summary>
        public override bool Equals(Object obj){ 
            if (obj == null)
            {
                return false;
            }
            return Equals(obj as IEvaluationContext);
        }
        
        public bool Equals(IEvaluationContext other)            {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }
        public uint ViewDirtyFlag {
            // ViewDirtyFlag is an unsigned 32-bit value passed through unchanged; the boxed result
            // of Invoke is unboxed back to uint.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.ViewDirtyFlag));
                return Impl.ViewDirtyFlag;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ViewDirtyFlag = value)); return; }
                Impl.ViewDirtyFlag = value;
            }
        }
        public FrameType FrameType {
            get { if (InvokeRequired) return (FrameType)Invoke(new System.Func<FrameType>(() => this.FrameType));
                return Impl.FrameType;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameType = value)); return; }
                Impl.FrameType = value;
            }
        }
    }
}
