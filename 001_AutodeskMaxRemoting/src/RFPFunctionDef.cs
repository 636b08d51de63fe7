/*
 * Wraps an IFPFunctionDef record so that each of its fields is read and written on the
 * synchronizer's thread, using the re-entering Func and Action lambdas whenever InvokeRequired is
 * true. Scalar fields, the name and the description pointer pass through unchanged. On each read
 * the action definition is wrapped in a new RFPActionDef and the parameter table in a new RTab; on
 * write both are unwrapped to their Implementation. Equality and hashing compare the wrapped
 * objects' Implementation.
 */
#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting 
{

    /// <summary>
    /// Function definition wrapper.
    /// </summary>
    public class RFPFunctionDef : Proxy, IImplementable, Autodesk.Max.IFPFunctionDef, System.IEquatable<Autodesk.Max.IFPFunctionDef>, System.IDisposable, INativeObject
    {
        internal Autodesk.Max.IFPFunctionDef Impl
        {
            get
            {
                return impl_;
            }
        }

        /// <summary>
        /// sync goes to the base Proxy, which supplies the __Sync given to the RFPActionDef and
        /// RTab wrappers below.
        /// </summary>
        public RFPFunctionDef(Autodesk.Max.IFPFunctionDef impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { impl_ = impl; }
        /// <summary>
        /// Does nothing, so disposing the proxy leaves the wrapped definition untouched.
        /// </summary>
        public virtual void Dispose() { }

        Autodesk.Max.IFPFunctionDef impl_;

        #region Implementing IImplementable
        public object Implementation { get { return impl_.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        #endregion
        #region Implementing GetHashCode and Equals
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        /// <summary>
        /// A non-IFPFunctionDef argument becomes null through the as-cast and yields false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IFPFunctionDef); }
        public bool Equals(IFPFunctionDef other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        public uint CbStruct {
            // When marshalled, the lambda runs this getter again on the synchronizer's side, and
            // only that nested call reads Impl.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.CbStruct));
                return Impl.CbStruct;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CbStruct = value)); return; }
                Impl.CbStruct = value;
            }
        }

        public short Id {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Id));
                return Impl.Id;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
                Impl.Id = value;
            }
        }

        public string InternalName {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.InternalName));
                return Impl.InternalName;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.InternalName = value)); return; }
                Impl.InternalName = value;
            }
        }

        /// <summary>
        /// Description is a raw pointer copied both ways; nothing here reads or converts the text
        /// it may point to.
        /// </summary>
        public System.IntPtr Description {
            get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.Description));
                return Impl.Description;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Description = value)); return; }
                Impl.Description = value;
            }
        }

        /// <summary>
        /// Flags is stored as the bits given; this class does not interpret them.
        /// </summary>
        public ushort Flags {
            get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Flags));
                return Impl.Flags;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                Impl.Flags = value;
            }
        }

        /// <summary>
        /// ResultType passes through unchanged in both directions.
        /// </summary>
        public ParamType2 ResultType {
            get { if (InvokeRequired) return (ParamType2)Invoke(new System.Func<ParamType2>(() => this.ResultType));
                return Impl.ResultType;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ResultType = value)); return; }
                Impl.ResultType = value;
            }
        }

        /// <summary>
        /// EnumID is a plain short, not checked here against any enum definition.
        /// </summary>
        public short EnumID {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.EnumID));
                return Impl.EnumID;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.EnumID = value)); return; }
                Impl.EnumID = value;
            }
        }

        public Autodesk.Max.IFPActionDef ActionDef {
            get { if (InvokeRequired) return (Autodesk.Max.IFPActionDef)Invoke(new System.Func<Autodesk.Max.IFPActionDef>(() => this.ActionDef));
                // A fresh wrapper per read.
                var v_ = Impl.ActionDef; return v_ == null ? null : new RFPActionDef(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ActionDef = value)); return; }
                // Impl keeps the unwrapped definition, so reading ActionDef afterwards gives a new
                // RFPActionDef rather than the instance assigned.
                Impl.ActionDef = value == null ? null : (Autodesk.Max.IFPActionDef)value.Implementation;
            }
        }

        public Autodesk.Max.ITab<Autodesk.Max.IFPParamDef> Params {
            get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IFPParamDef>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IFPParamDef>>(() => this.Params));
                // A null table reads as null; otherwise each read builds a new RTab bound to
                // __Sync.
                var v_ = Impl.Params; return v_ == null ? null : new RTab<Autodesk.Max.IFPParamDef>(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Params = value)); return; }
                // Any ITab can be assigned; its implementation is stored, not the
                // wrapper.
                Impl.Params = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IFPParamDef>)value.Implementation;
            }
        }
    }

}
