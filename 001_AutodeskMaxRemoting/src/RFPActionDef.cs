#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting 
{

    /// <summary>
    /// Unlike the other wrappers, these properties read and write the wrapped object directly on
    /// the calling thread without Invoke.
    /// </summary>
    public class RFPActionDef : Proxy, IImplementable, Autodesk.Max.IFPActionDef, System.IEquatable<Autodesk.Max.IFPActionDef>, System.IDisposable, INativeObject
    {
        internal Autodesk.Max.IFPActionDef Impl
        {
            get
            {
                return impl_;
            }
        }

        public RFPActionDef(Autodesk.Max.IFPActionDef impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { impl_ = impl; }
        public virtual void Dispose() { }

        Autodesk.Max.IFPActionDef impl_;

        #region Implementing IImplementable
        public object Implementation { get { return ((IImplementable)impl_).Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        #endregion
        #region Implementing GetHashCode and Equals
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IFPActionDef); }
        public bool Equals(IFPActionDef other)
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

        public string InternalCat {
            get {
                return Impl.InternalCat;
            }
            set {
                Impl.InternalCat = value;
            }
        }

        public System.IntPtr Category {
            get {
                return Impl.Category;
            }
            set {
                Impl.Category = value;
            }
        }

        public short IsEnabledId {
            get {
                return Impl.IsEnabledId;
            }
            set {
                Impl.IsEnabledId = value;
            }
        }

        public short IsCheckedId {
            get {
                return Impl.IsCheckedId;
            }
            set {
                Impl.IsCheckedId = value;
            }
        }

        public short IsVisibleId {
            get {
                return Impl.IsVisibleId;
            }
            set {
                Impl.IsVisibleId = value;
            }
        }

        public int IconResID {
            get {
                return Impl.IconResID;
            }
            set {
                Impl.IconResID = value;
            }
        }

        public string IconFile {
            get {
                return Impl.IconFile;
            }
            set {
                Impl.IconFile = value;
            }
        }

        public short IconIndex {
            get {
                return Impl.IconIndex;
            }
            set {
                Impl.IconIndex = value;
            }
        }

        public Autodesk.Max.IMaxIcon Icon {
            get {
                // A new wrapper is built on every read, even when the wrapped icon is null, so the
                // result is never null.
                var v_ = Impl.Icon; return v_ == null ? null : new RMaxIcon(v_, __Sync);
            }
            set {
                // Only an RMaxIcon is accepted; any other implementation or null throws on the
                // cast.
                Impl.Icon = (Autodesk.Max.IMaxIcon)((RMaxIcon)value).Implementation;
            }
        }

        public System.IntPtr ButtonText {
            get {
                return Impl.ButtonText;
            }
            set {
                Impl.ButtonText = value;
            }
        }

        public System.IntPtr ToolTip {
            get {
                return Impl.ToolTip;
            }
            set {
                Impl.ToolTip = value;
            }
        }

        public System.IntPtr MenuText {
            get {
                return Impl.MenuText;
            }
            set {
                Impl.MenuText = value;
            }
        }

        public Autodesk.Max.ControlType2 CtrlType {
            get {
                return Impl.CtrlType;
            }
            set {
                Impl.CtrlType = value;
            }
        }

        public int CtrlPbID {
            get {
                return Impl.CtrlPbID;
            }
            set {
                Impl.CtrlPbID = value;
            }
        }

        public short CtrlMapID {
            get {
                return Impl.CtrlMapID;
            }
            set {
                Impl.CtrlMapID = value;
            }
        }

        public int CtrlId {
            get {
                return Impl.CtrlId;
            }
            set {
                Impl.CtrlId = value;
            }
        }

        public System.Drawing.Color CtrlHiCol {
            get {
                return Impl.CtrlHiCol;
            }
            set {
                Impl.CtrlHiCol = value;
            }
        }

        public Autodesk.Max.IFPMacroEmitter MacroEmitter {
            get {
                // Always returns a new wrapper, so reference comparison between two reads is
                // false; Equals compares the wrapped objects.
                var v_ = Impl.MacroEmitter; return v_ == null ? null : new RFPMacroEmitter(v_, __Sync);
            }
            set {
                // The value must be an RFPMacroEmitter; other types or null throw.
                Impl.MacroEmitter = (Autodesk.Max.IFPMacroEmitter)((RFPMacroEmitter)value).Implementation;
            }
        }
    }

}
