/*
 * Wraps an Iparm_desc object and forwards its eight properties through the thread check of the
 * Proxy base. Name holds an IValue, which is wrapped in a new RValue on each read and unwrapped to
 * its Implementation on each write. The other seven properties are plain values, flag types or
 * ids, copied across without any check. Each accessor runs again inside Invoke when InvokeRequired
 * is true and touches Impl directly otherwise.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class Rparm_desc : Proxy, Iparm_desc
    {
        private global::Autodesk.Max.Iparm_desc _impl;

        public Rparm_desc(global::Autodesk.Max.Iparm_desc impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.Iparm_desc Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region Iparm_desc Members
        public System.Object Implementation
        {
            // Hashing and both Equals overloads compare this Implementation, not the wrapper.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        /// <summary>
        /// An argument that is not an Iparm_desc becomes null through as and compares unequal.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as Iparm_desc); }
        #endregion

        #region Iparm_desc Members

        public bool Equals(global::Autodesk.Max.Iparm_desc other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public global::Autodesk.Max.IValue Name
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IValue)Invoke(new System.Func<global::Autodesk.Max.IValue>(() => this.Name));
                // A null Name stays null. Otherwise a new RValue sharing __Sync comes back on
                // every read, so compare results with Equals rather than ==.
                var v_ = Impl.Name; return v_ == null ? null : new global::Autodesk.Max.Remoting.RValue(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
                // Any IValue or null is accepted here; it is unwrapped through IImplementable.
                Impl.Name = value == null ? null : (global::Autodesk.Max.IValue) value.Implementation;
            } 
        }
        public metadata_flag DescType
        { 
            get 
            { if (InvokeRequired) return (metadata_flag)Invoke(new System.Func<metadata_flag>(() => this.DescType));
                metadata_flag ret = Impl.DescType;
                return ret;
            } 
            // DescType is stored exactly as given; this wrapper does not relate it to Flags or
            // Type.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DescType = value)); return; } Impl.DescType = value; } 
        }
        public parm_desc_flags Flags
        { 
            get 
            { if (InvokeRequired) return (parm_desc_flags)Invoke(new System.Func<parm_desc_flags>(() => this.Flags));
                parm_desc_flags ret = Impl.Flags;
                return ret;
            } 
            // The whole Flags value is replaced. No bits are merged with the old value.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; } 
        }
        public int ParmId
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ParmId));
                int ret = Impl.ParmId;
                return ret;
            } 
            // Any int id is forwarded, zero and negatives included.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParmId = value)); return; } Impl.ParmId = value; } 
        }
        public short Pb2BlockId
        { 
            get 
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Pb2BlockId));
                short ret = Impl.Pb2BlockId;
                return ret;
            } 
            // The short type limits the id to -32768 through 32767. An unchecked (short)40000
            // wraps to -25536 before reaching this setter.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pb2BlockId = value)); return; } Impl.Pb2BlockId = value; } 
        }
        public short Pb2ParamId
        { 
            get 
            { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Pb2ParamId));
                short ret = Impl.Pb2ParamId;
                return ret;
            } 
            // Written on its own; Pb2BlockId and Pb2TabIndex keep their values.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pb2ParamId = value)); return; } Impl.Pb2ParamId = value; } 
        }
        public int Pb2TabIndex
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Pb2TabIndex));
                int ret = Impl.Pb2TabIndex;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pb2TabIndex = value)); return; } Impl.Pb2TabIndex = value; } 
        }
        public ParamType Type
        { 
            get 
            { if (InvokeRequired) return (ParamType)Invoke(new System.Func<ParamType>(() => this.Type));
                // The local uses the fully qualified type name, and the property's value is
                // returned unchanged.
                global::Autodesk.Max.ParamType ret = Impl.Type;
                return ret;
            } 
            // The return after Invoke keeps Type from being set twice.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; } Impl.Type = value; } 
        }
        #endregion
    }
}
