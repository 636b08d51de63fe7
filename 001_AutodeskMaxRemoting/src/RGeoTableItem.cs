/*
 * Wraps an IGeoTableItem behind a proxy that runs each property access on the thread owning the
 * wrapped object. The constructor stores the item and hands the synchronizer to Proxy.
 * Implementation and NativePointer pass through that item. Equality and hashing both use
 * Implementation, so two wrappers of one object compare equal and hash alike. Native-typed
 * properties are wrapped in new R types on read and unwrapped on write, with null kept as null.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a geometry-table item.
    /// </summary>
    public class RGeoTableItem : Proxy, IImplementable, IGeoTableItem
    {
        /// <summary>
        /// Assigned only in the constructor; a null argument is stored without a check and fails on
        /// first use through Implementation.
        /// </summary>
        IGeoTableItem impl;
        internal IGeoTableItem Impl { get { return impl; } }
        public RGeoTableItem(IGeoTableItem impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        public virtual void Dispose() { }
        #region "IImplmentable"
        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer
        {
            // Throws InvalidCastException if the wrapped object's Implementation is not an
            // INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        #endregion

        #region equality
        /// <summary>
        /// Hashes the same value that Equals compares, so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // An object that is not an IGeoTableItem becomes null through as, so the typed
            // overload returns false instead of throwing.
            return Equals(obj as IGeoTableItem);
        }
        public bool Equals(IGeoTableItem other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion

        #region "Methods - Properties"
        ///<summary> Should H_MATRIX stuff be computed</summary>
        public bool MGeoInfo
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MGeoInfo));
                return Impl.MGeoInfo;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MGeoInfo = value)); return; }
                Impl.MGeoInfo = value;
            }
        }
        ///<summary> H_MATRIX transforms getting from z to y upright (some formats are z upright) </summary>
        public IMatrix3 MMatrix
        {
            get
            { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.MMatrix));
                // A null matrix stays null; otherwise a new RMatrix3 bound to the same __Sync is
                // returned on every read.
                var v_ = Impl.MMatrix; return v_ == null ? null : new RMatrix3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MMatrix = value)); return; }
                // The incoming matrix is unwrapped to its Implementation, so either an RMatrix3 or
                // a native matrix is accepted here.
                Impl.MMatrix = value == null ? null : (IMatrix3)value.Implementation;
            }
        }

        ///<summary> Name Table </summary>
        public INameTab MNames
        {
            get
            { if (InvokeRequired) return (INameTab)Invoke(new System.Func<INameTab>(() => this.MNames));
                var v_ = Impl.MNames; return v_ == null ? null : new RNameTab(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MNames = value)); return; }
                // Any INameTab or null is accepted; it is unwrapped through IImplementable.
                Impl.MNames = value == null ? null : (INameTab)value.Implementation;
            }
        }

        ///<summary> H_MATRIX direction to scale </summary>
        public IPoint3 MScale
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.MScale));
                var v_ = Impl.MScale; return v_ == null ? null : new RPoint3(v_, __Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MScale = value)); return; }
                Impl.MScale = value == null ? null : (IPoint3)value.Implementation;
            }
        }
        #endregion
    }
}
