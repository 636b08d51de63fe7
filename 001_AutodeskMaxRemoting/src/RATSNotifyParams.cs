/*
 * Wraps an IATSNotifyParams so that its properties and SetCancelled reach the wrapped object. The
 * call goes through Invoke with a delegate and an argument array when InvokeRequired is true, and
 * is made directly otherwise. The file list it carries is read back as a RATSFileList built with
 * this proxy's synchronizer. A list assigned to it is unwrapped to its Implementation before it is
 * stored in the wrapped object. Equality and hashing use the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RATSNotifyParams : Proxy, Autodesk.Max.IImplementable, IATSNotifyParams
    {
        Autodesk.Max.IATSNotifyParams impl;
        public RATSNotifyParams(Autodesk.Max.IATSNotifyParams impl, ISynchronizeInvoke sync) : base(sync){ this.impl = impl; }
        internal Autodesk.Max.IATSNotifyParams Impl { get { return impl; } }
        public virtual void Dispose(){}
        public object Implementation { get { return impl.Implementation; } }
        IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode(){ return Implementation.GetHashCode(); }
        public override bool Equals(object obj){ if ( obj == null ) return false; return Equals(obj as Autodesk.Max.IATSNotifyParams); }
        public bool Equals(Autodesk.Max.IATSNotifyParams other){ if ( other == null ) return false; return Implementation.Equals(other.Implementation); }



        /// <summary>
        /// The getter and setter private methods share the name Id_ImplATSNotifyParams; IdHandler
        /// and IdHandlerSetter pick the overload by their signatures.
        /// </summary>
        delegate uint IdHandler();
        public uint Id { 
            get { 
                if (!InvokeRequired)
                    return Id_ImplATSNotifyParams();
                return (uint)(Invoke(new IdHandler(Id_ImplATSNotifyParams), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new IdHandlerSetter(Id_ImplATSNotifyParams),new object[]{value});
                    return;
                }
                Id_ImplATSNotifyParams(value);
            }
        }
        uint Id_ImplATSNotifyParams() { return Impl.Id; }
        void Id_ImplATSNotifyParams(uint id) { Impl.Id = id; }
        delegate void IdHandlerSetter(uint id);



        delegate uint ProviderIndexHandler();
        /// <summary>
        /// Same forwarding as Id; the value is passed to Impl unchecked, so its range comes from
        /// Impl.
        /// </summary>
        public uint ProviderIndex { 
            get { 
                if (!InvokeRequired)
                    return ProviderIndex_ImplATSNotifyParams();
                return (uint)(Invoke(new ProviderIndexHandler(ProviderIndex_ImplATSNotifyParams), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new ProviderIndexHandlerSetter(ProviderIndex_ImplATSNotifyParams),new object[]{value});
                    return;
                }
                ProviderIndex_ImplATSNotifyParams(value);
            }
        }
        uint ProviderIndex_ImplATSNotifyParams() { return Impl.ProviderIndex; }
        void ProviderIndex_ImplATSNotifyParams(uint uIndex) { Impl.ProviderIndex = uIndex; }
        delegate void ProviderIndexHandlerSetter(uint uIndex);


        delegate bool IsCancelledHandler();
        /// <summary>
        /// Read side of cancellation; writing goes through the SetCancelled method rather than a
        /// property setter.
        /// </summary>
        public bool IsCancelled { 
            get { 
                if (!InvokeRequired)
                    return IsCancelled_ImplATSNotifyParams();
                return (bool)(Invoke(new IsCancelledHandler(IsCancelled_ImplATSNotifyParams), new object[]{}));
            }
        }
        bool IsCancelled_ImplATSNotifyParams() { return Impl.IsCancelled; }


        delegate void SetCancelledHandler(bool bCancelled);
        public void SetCancelled(bool bCancelled){
            // The return after Invoke ensures SetCancelled_ImplATSNotifyParams runs once, on the
            // forwarded path only.
            if (InvokeRequired) { 
                Invoke(new SetCancelledHandler(SetCancelled_ImplATSNotifyParams),new object[]{bCancelled});
                return;
            }
            SetCancelled_ImplATSNotifyParams(bCancelled);
        }
        void SetCancelled_ImplATSNotifyParams(bool bCancelled) { Impl.SetCancelled(bCancelled); }


        delegate IATSFileList ATSFileListHandler();
        public Autodesk.Max.IATSFileList ATSFileList { 
            // Each read wraps the current list in a new RATSFileList sharing __Sync, or returns
            // null when Impl has none; compare results with Equals rather than by reference.
            get { IATSFileList result = InvokeRequired ? (IATSFileList)(Invoke(new ATSFileListHandler(ATSFileList_ImplATSNotifyParams),new object[]{})) : ATSFileList_ImplATSNotifyParams(); if ( result == null ) return null; return new RATSFileList(result,__Sync); }
            set {
                if (InvokeRequired) { 
                    Invoke(new ATSFileListHandlerSetter(ATSFileList_ImplATSNotifyParams),new object[]{value});
                    return;
                }
                ATSFileList_ImplATSNotifyParams(value);
            }
        }
        IATSFileList ATSFileList_ImplATSNotifyParams() { return Impl.ATSFileList; }
        /// <summary>
        /// A non-null value whose Implementation is not an IATSFileList makes the cast throw
        /// InvalidCastException; null is forwarded as null.
        /// </summary>
        void ATSFileList_ImplATSNotifyParams(Autodesk.Max.IATSFileList pATSFileList) { Impl.ATSFileList = pATSFileList != null ? (Autodesk.Max.IATSFileList)pATSFileList.Implementation : null; }
        delegate void ATSFileListHandlerSetter(Autodesk.Max.IATSFileList pATSFileList);
    }
}
