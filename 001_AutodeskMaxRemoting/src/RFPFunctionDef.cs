#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting 
{

    /// <summary>
    /// Function definition wrapper; like the action definition, its properties bypass the
    /// owning-thread marshalling.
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

        public RFPFunctionDef(Autodesk.Max.IFPFunctionDef impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { impl_ = impl; }
        public virtual void Dispose() { }

        Autodesk.Max.IFPFunctionDef impl_;

        #region Implementing IImplementable
        public object Implementation { get { return ((IImplementable)impl_).Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        #endregion
        #region Implementing GetHashCode and Equals
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IFPFunctionDef); }
        public bool Equals(IFPFunctionDef other)
        {
            if ((object)other == null) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        #endregion
        public uint CbStruct {
            get {
                return Impl.CbStruct;
            }
            set {
                Impl.CbStruct = value;
            }
        }

        public short Id {
            get {
                return Impl.Id;
            }
            set {
                Impl.Id = value;
            }
        }

        public string InternalName {
            get {
                return Impl.InternalName;
            }
            set {
                Impl.InternalName = value;
            }
        }

        public System.IntPtr Description {
            get {
                return Impl.Description;
            }
            set {
                Impl.Description = value;
            }
        }

        public ushort Flags {
            get {
                return Impl.Flags;
            }
            set {
                Impl.Flags = value;
            }
        }

        public ParamType2 ResultType {
            get {
                return Impl.ResultType;
            }
            set {
                Impl.ResultType = value;
            }
        }

        public short EnumID {
            get {
                return Impl.EnumID;
            }
            set {
                Impl.EnumID = value;
            }
        }

        public Autodesk.Max.IFPActionDef ActionDef {
            get {
                // A fresh wrapper per read, even around null.
                var v_ = Impl.ActionDef; return v_ == null ? null : new RFPActionDef(v_, __Sync);
            }
            set {
                Impl.ActionDef = (Autodesk.Max.IFPActionDef)((RFPActionDef)value).Implementation;
            }
        }

        public Autodesk.Max.ITab<Autodesk.Max.IFPParamDef> Params {
            get {
                return new RTab<Autodesk.Max.IFPParamDef>(Impl.Params, __Sync);
            }
            set {
                // Only an RTab wrapper can be assigned; its implementation is stored, not the
                // wrapper.
                Impl.Params = (Autodesk.Max.ITab<Autodesk.Max.IFPParamDef>)((RTab<Autodesk.Max.IFPParamDef>)value).Implementation;
            }
        }
    }

}
