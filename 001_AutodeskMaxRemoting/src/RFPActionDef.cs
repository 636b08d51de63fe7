/*
 * Wraps an IFPActionDef record and mirrors each of its fields as a read-write property, so every
 * access runs on the synchronizer's thread. There is no private delegate per member: when
 * InvokeRequired is true, each accessor re-enters itself through Invoke with a Func or Action
 * lambda, and the direct branch reads or writes Impl. Plain numbers, strings, IntPtr fields, the
 * control type and the color pass through unchanged. The icon and the macro emitter are wrapped on
 * read and unwrapped to their Implementation on write.
 */
#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting 
{

    public class RFPActionDef : Proxy, IImplementable, Autodesk.Max.IFPActionDef, System.IEquatable<Autodesk.Max.IFPActionDef>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Calls made through Impl skip the InvokeRequired check, so in this class Impl appears
        /// only on the direct branch of each accessor.
        /// </summary>
        internal Autodesk.Max.IFPActionDef Impl
        {
            get
            {
                return impl_;
            }
        }

        /// <summary>
        /// sync goes to the base Proxy, which supplies InvokeRequired, Invoke and the __Sync handed
        /// to the icon and emitter wrappers.
        /// </summary>
        public RFPActionDef(Autodesk.Max.IFPActionDef impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { impl_ = impl; }
        /// <summary>
        /// Does nothing, so disposing the proxy leaves the wrapped record untouched.
        /// </summary>
        public virtual void Dispose() { }

        Autodesk.Max.IFPActionDef impl_;

        #region Implementing IImplementable
        /// <summary>
        /// Because Implementation forwards to impl_.Implementation, equality, hashing and
        /// NativePointer all refer to the object behind impl_, not to impl_ itself.
        /// </summary>
        public object Implementation { get { return impl_.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        #endregion
        #region Implementing GetHashCode and Equals
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        /// <summary>
        /// Any object that is not an IFPActionDef becomes null through the as-cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IFPActionDef); }
        public bool Equals(IFPActionDef other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        public uint CbStruct {
            // The lambda calls this same getter again through Invoke. That nested call takes the
            // direct branch when InvokeRequired is false on its side, and the cast then unboxes
            // the uint that comes back as object.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.CbStruct));
                return Impl.CbStruct;
            }
            // The setter captures value in an Action and returns right after Invoke, so on the
            // marshalled path the direct assignment runs only inside the nested call.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CbStruct = value)); return; }
                Impl.CbStruct = value;
            }
        }

        public string InternalCat {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.InternalCat));
                return Impl.InternalCat;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.InternalCat = value)); return; }
                Impl.InternalCat = value;
            }
        }

        /// <summary>
        /// Only the pointer value is copied in either direction; the proxy neither reads nor frees
        /// the memory it points to.
        /// </summary>
        public System.IntPtr Category {
            get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.Category));
                return Impl.Category;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Category = value)); return; }
                Impl.Category = value;
            }
        }

        /// <summary>
        /// IsEnabledId, IsCheckedId and IsVisibleId are stored and returned exactly as given, with
        /// no range check in this class.
        /// </summary>
        public short IsEnabledId {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.IsEnabledId));
                return Impl.IsEnabledId;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsEnabledId = value)); return; }
                Impl.IsEnabledId = value;
            }
        }

        public short IsCheckedId {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.IsCheckedId));
                return Impl.IsCheckedId;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsCheckedId = value)); return; }
                Impl.IsCheckedId = value;
            }
        }

        public short IsVisibleId {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.IsVisibleId));
                return Impl.IsVisibleId;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsVisibleId = value)); return; }
                Impl.IsVisibleId = value;
            }
        }

        /// <summary>
        /// IconResID, IconFile and IconIndex are independent fields here, so setting one leaves the
        /// others as they were.
        /// </summary>
        public int IconResID {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IconResID));
                return Impl.IconResID;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IconResID = value)); return; }
                Impl.IconResID = value;
            }
        }

        public string IconFile {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.IconFile));
                return Impl.IconFile;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IconFile = value)); return; }
                Impl.IconFile = value;
            }
        }

        public short IconIndex {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.IconIndex));
                return Impl.IconIndex;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IconIndex = value)); return; }
                Impl.IconIndex = value;
            }
        }

        public Autodesk.Max.IMaxIcon Icon {
            get { if (InvokeRequired) return (Autodesk.Max.IMaxIcon)Invoke(new System.Func<Autodesk.Max.IMaxIcon>(() => this.Icon));
                // A new wrapper is built on every read.
                var v_ = Impl.Icon; return v_ == null ? null : new RMaxIcon(v_, __Sync);
            }
            // Because Impl keeps the unwrapped icon, reading Icon after assigning an RMaxIcon
            // returns a different wrapper reference.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Icon = value)); return; }
                // Any IMaxIcon or null is accepted; it is unwrapped through IImplementable.
                Impl.Icon = value == null ? null : (Autodesk.Max.IMaxIcon)value.Implementation;
            }
        }

        /// <summary>
        /// ButtonText, ToolTip and MenuText, like Category, are raw IntPtr values copied unchanged.
        /// </summary>
        public System.IntPtr ButtonText {
            get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.ButtonText));
                return Impl.ButtonText;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ButtonText = value)); return; }
                Impl.ButtonText = value;
            }
        }

        public System.IntPtr ToolTip {
            get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.ToolTip));
                return Impl.ToolTip;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ToolTip = value)); return; }
                Impl.ToolTip = value;
            }
        }

        public System.IntPtr MenuText {
            get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.MenuText));
                return Impl.MenuText;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MenuText = value)); return; }
                Impl.MenuText = value;
            }
        }

        /// <summary>
        /// The enum value passes through unchanged, including a value outside the named members,
        /// since C# enums accept any value of their underlying type.
        /// </summary>
        public Autodesk.Max.ControlType2 CtrlType {
            get { if (InvokeRequired) return (Autodesk.Max.ControlType2)Invoke(new System.Func<Autodesk.Max.ControlType2>(() => this.CtrlType));
                return Impl.CtrlType;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlType = value)); return; }
                Impl.CtrlType = value;
            }
        }

        public int CtrlPbID {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CtrlPbID));
                return Impl.CtrlPbID;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlPbID = value)); return; }
                Impl.CtrlPbID = value;
            }
        }

        public short CtrlMapID {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.CtrlMapID));
                return Impl.CtrlMapID;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlMapID = value)); return; }
                Impl.CtrlMapID = value;
            }
        }

        public int CtrlId {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CtrlId));
                return Impl.CtrlId;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlId = value)); return; }
                Impl.CtrlId = value;
            }
        }

        /// <summary>
        /// Color is a value type, so a read returns a copy, and only assigning the property again
        /// changes the wrapped record.
        /// </summary>
        public System.Drawing.Color CtrlHiCol {
            get { if (InvokeRequired) return (System.Drawing.Color)Invoke(new System.Func<System.Drawing.Color>(() => this.CtrlHiCol));
                return Impl.CtrlHiCol;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlHiCol = value)); return; }
                Impl.CtrlHiCol = value;
            }
        }

        public Autodesk.Max.IFPMacroEmitter MacroEmitter {
            get { if (InvokeRequired) return (Autodesk.Max.IFPMacroEmitter)Invoke(new System.Func<Autodesk.Max.IFPMacroEmitter>(() => this.MacroEmitter));
                // Returns a new wrapper on every read, so reference comparison between two reads is
                // false; Equals compares the wrapped objects.
                var v_ = Impl.MacroEmitter; return v_ == null ? null : new RFPMacroEmitter(v_, __Sync);
            }
            // A later read returns a new RFPMacroEmitter around the stored object, not the
            // instance that was assigned.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MacroEmitter = value)); return; }
                // The value may be any IFPMacroEmitter or null.
                Impl.MacroEmitter = value == null ? null : (Autodesk.Max.IFPMacroEmitter)value.Implementation;
            }
        }
    }

}
