/*
 * Wraps an Irollout_control object and forwards two properties through the thread check of the
 * Proxy base. Name holds an IValue that is wrapped in a new RValue on each read and unwrapped on
 * each write. Creator holds a Delegate17 that passes through as it is, with no proxy around it.
 * Each accessor runs again inside Invoke when InvokeRequired is true and touches Impl directly
 * otherwise.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class Rrollout_control : Proxy, Irollout_control
    {
        private global::Autodesk.Max.Irollout_control _impl;

        public Rrollout_control(global::Autodesk.Max.Irollout_control impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.Irollout_control Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region Irollout_control Members
        public System.Object Implementation
        {
            // The wrapped object's Implementation is the identity shared by GetHashCode and both
            // Equals overloads.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as Irollout_control); }
        #endregion

        #region Irollout_control Members

        /// <summary>
        /// Both sides are reduced to their Implementation, so two wrappers of one object are equal.
        /// </summary>
        public bool Equals(global::Autodesk.Max.Irollout_control other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public global::Autodesk.Max.IValue Name
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IValue)Invoke(new System.Func<global::Autodesk.Max.IValue>(() => this.Name));
                // A null Name stays null. Any other value gets a fresh RValue that carries this
                // wrapper's __Sync.
                var v_ = Impl.Name; return v_ == null ? null : new global::Autodesk.Max.Remoting.RValue(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
                // The setter accepts any IValue or null; it is unwrapped through IImplementable.
                Impl.Name = value == null ? null : (global::Autodesk.Max.IValue) value.Implementation;
            } 
        }
        public global::Autodesk.Max.GlobalDelegates.Delegate17 Creator
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.GlobalDelegates.Delegate17)Invoke(new System.Func<global::Autodesk.Max.GlobalDelegates.Delegate17>(() => this.Creator));
                // Unlike Name, the delegate is returned exactly as Impl holds it, with no wrapper.
                global::Autodesk.Max.GlobalDelegates.Delegate17 ret = Impl.Creator;
                return ret;
            } 
            // The delegate is stored without wrapping; null is passed on as it is.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Creator = value)); return; } Impl.Creator = value; } 
        }
        #endregion
    }
}
