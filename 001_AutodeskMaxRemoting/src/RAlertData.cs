/*
 * Wraps an IAlertData object and forwards its three value properties, a bool, a uint and an int,
 * through the thread check of the Proxy base. Each accessor either runs itself again inside Invoke
 * when InvokeRequired is true or touches Impl directly. Equality and hashing are handed to the
 * wrapped Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class RAlertData : Proxy, IAlertData
    {
        private global::Autodesk.Max.IAlertData _impl;

        public RAlertData(global::Autodesk.Max.IAlertData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.IAlertData Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region IAlertData Members
        public System.Object Implementation
        {
            // Identity follows the wrapped object, so two RAlertData instances around the same
            // object hash and compare alike.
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
        /// A null argument, or one that is not an IAlertData, yields false.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as IAlertData); }
        #endregion

        #region IAlertData Members

        public bool Equals(global::Autodesk.Max.IAlertData other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public bool AlertEnabled
        { 
            get 
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AlertEnabled));
                bool ret = Impl.AlertEnabled;
                return ret;
            } 
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AlertEnabled = value)); return; } Impl.AlertEnabled = value; } 
        }
        public uint Notifications
        { 
            get 
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Notifications));
                uint ret = Impl.Notifications;
                return ret;
            } 
            // Notifications is a uint, so any bit pattern from 0 to 4294967295 passes through
            // unchanged; no flag is checked here.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Notifications = value)); return; } Impl.Notifications = value; } 
        }
        public int NthFrames
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NthFrames));
                int ret = Impl.NthFrames;
                return ret;
            } 
            // NthFrames accepts any int, zero and negatives included, with no range check before
            // it reaches Impl.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NthFrames = value)); return; } Impl.NthFrames = value; } 
        }
        #endregion
    }
}
