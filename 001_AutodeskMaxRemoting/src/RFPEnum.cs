/*
 * Wraps an IFPEnum so that its id and its table of enum codes are read and written on the
 * synchronizer's thread; when InvokeRequired is true, each accessor re-enters itself through
 * Invoke. Equality and hashing use the wrapped object's Implementation. The code table is wrapped
 * in an RTab on read and unwrapped on write.
 */
#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting 
{

    /// <summary>
    /// Wraps an enum definition.
    /// </summary>
    public class RFPEnum : Proxy, IImplementable, Autodesk.Max.IFPEnum, System.IEquatable<Autodesk.Max.IFPEnum>, System.IDisposable, INativeObject
    {
        internal Autodesk.Max.IFPEnum Impl
        {
            get
            {
                return impl_;
            }
        }

        /// <summary>
        /// sync goes to the base Proxy, whose __Sync is later given to each RTab built over the
        /// code table.
        /// </summary>
        public RFPEnum(Autodesk.Max.IFPEnum impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { impl_ = impl; }
        public virtual void Dispose() { }

        Autodesk.Max.IFPEnum impl_;

        #region Implementing IImplementable
        public object Implementation { get { return impl_.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        #endregion
        #region Implementing GetHashCode and Equals
        /// <summary>
        /// Hashing and equality go through Implementation, so two proxies over one enum definition
        /// compare equal.
        /// </summary>
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IFPEnum); }
        public bool Equals(IFPEnum other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        public short Id {
            // On the marshalled path the nested getter call returns the short as object, and the
            // cast unboxes it; the direct branch reads Impl.
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Id));
                return Impl.Id;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
                Impl.Id = value;
            }
        }

        public Autodesk.Max.ITab<Autodesk.Max.FPEnum.Ienum_code> Enumeration {
            get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.FPEnum.Ienum_code>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.FPEnum.Ienum_code>>(() => this.Enumeration));
                // Each read wraps the table anew; writes accept any ITab of the same element
                // type or null.
                var v_ = Impl.Enumeration; return v_ == null ? null : new RTab<Autodesk.Max.FPEnum.Ienum_code>(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Enumeration = value)); return; }
                // The wrapped enum receives the table behind an RTab, not the RTab itself, and a
                // null table is stored as null.
                Impl.Enumeration = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.FPEnum.Ienum_code>)value.Implementation;
            }
        }
    }

}
