/*
 * Wraps an IMSPluginSimpleMeshMod so its properties can be reached from any thread. Each property
 * accessor first checks InvokeRequired and, if so, re-runs itself through Invoke, so the real read
 * or write of the wrapped plugin happens in that second pass. Getters wrap any non-null result in
 * the matching R-prefixed wrapper built with the same __Sync, and setters hand the argument's
 * inner Implementation to the wrapped plugin. Null passes through unchanged in both directions.
 * Because every read builds a new wrapper, two reads of one property return distinct objects even
 * when the underlying value is the same.
 */
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.IMS;
namespace Autodesk.Max.Remoting
{
    public class RMSPluginSimpleMeshMod : RMSPluginModifier, IMSPluginSimpleMeshMod
    {
        /// <summary>
        /// Hides the base Impl with the narrower interface type. The cast runs on every access, so
        /// it throws InvalidCastException if Implementation is not an IMSPluginSimpleMeshMod.
        /// </summary>
        internal new IMSPluginSimpleMeshMod Impl { get { return (IMSPluginSimpleMeshMod)Implementation; } }

    
        /// <summary>
        /// All marshalling state comes from the base constructor; this type adds no fields of its
        /// own.
        /// </summary>
        public RMSPluginSimpleMeshMod(IMSPluginSimpleMeshMod impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    
        #region IMSPluginSimpleMeshMod Members
        public new IIObjParam Ip_
        {
            get
            { if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Ip_));
                // Sharing __Sync means the returned RIObjParam marshals its own calls the same way
                // this wrapper does.
                var v_ = Impl.Ip_; return v_ == null ? null : new RIObjParam(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ip_ = value)); return; }
                // Setters accept any implementation or null; it is unwrapped through
                // IImplementable. The inner object is what reaches the real plugin.
                Impl.Ip_ = value == null ? null : (IIObjParam)value.Implementation;
            }
        }
        /// <summary>
        /// Transform and InverseTransform are stored separately, so setting one here does not
        /// update the other.
        /// </summary>
        public IMatrix3Value Transform
        {
            get
            { if (InvokeRequired) return (IMatrix3Value)Invoke(new System.Func<IMatrix3Value>(() => this.Transform));
                var v_ = Impl.Transform; return v_ == null ? null : new RMatrix3Value(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Transform = value)); return; }
                Impl.Transform = value == null ? null : (IMatrix3Value)value.Implementation;
            }
        }
        public IMatrix3Value InverseTransform
        {
            get
            { if (InvokeRequired) return (IMatrix3Value)Invoke(new System.Func<IMatrix3Value>(() => this.InverseTransform));
                var v_ = Impl.InverseTransform; return v_ == null ? null : new RMatrix3Value(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.InverseTransform = value)); return; }
                Impl.InverseTransform = value == null ? null : (IMatrix3Value)value.Implementation;
            }
        }
        /// <summary>
        /// Min, Max, Center and Extent follow the same pattern, and this class computes none of
        /// them from the others.
        /// </summary>
        public IPoint3Value Min
        {
            get
            { if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Min));
                var v_ = Impl.Min; return v_ == null ? null : new RPoint3Value(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Min = value)); return; }
                Impl.Min = value == null ? null : (IPoint3Value)value.Implementation;
            }
        }
        public IPoint3Value Max
        {
            get
            { if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Max));
                var v_ = Impl.Max; return v_ == null ? null : new RPoint3Value(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Max = value)); return; }
                Impl.Max = value == null ? null : (IPoint3Value)value.Implementation;
            }
        }
        public IPoint3Value Center
        {
            get
            { if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Center));
                var v_ = Impl.Center; return v_ == null ? null : new RPoint3Value(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Center = value)); return; }
                Impl.Center = value == null ? null : (IPoint3Value)value.Implementation;
            }
        }
        public IPoint3Value Extent
        {
            get
            { if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Extent));
                var v_ = Impl.Extent; return v_ == null ? null : new RPoint3Value(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Extent = value)); return; }
                Impl.Extent = value == null ? null : (IPoint3Value)value.Implementation;
            }
        }
        /// <summary>
        /// Bbox is likewise independent of Min and Max at this layer.
        /// </summary>
        public IBox3Value Bbox
        {
            get
            { if (InvokeRequired) return (IBox3Value)Invoke(new System.Func<IBox3Value>(() => this.Bbox));
                var v_ = Impl.Bbox; return v_ == null ? null : new RBox3Value(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Bbox = value)); return; }
                // A value whose Implementation is not an IBox3Value makes this cast throw.
                Impl.Bbox = value == null ? null : (IBox3Value)value.Implementation;
            }
        }
        #endregion
    }
}
