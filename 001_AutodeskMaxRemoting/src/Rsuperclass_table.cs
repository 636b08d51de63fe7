/*
 * Wraps an Isuperclass_table object and forwards two properties through the thread check of the
 * Proxy base. Key, an SClass_ID, is copied across as it is. MxSuperclass is wrapped in a new
 * RMAXSuperClass on each read and unwrapped to its Implementation on each write. Each accessor
 * runs again inside Invoke when InvokeRequired is true and touches Impl directly otherwise.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class Rsuperclass_table : Proxy, Isuperclass_table
    {
        private global::Autodesk.Max.Isuperclass_table _impl;

        public Rsuperclass_table(global::Autodesk.Max.Isuperclass_table impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.Isuperclass_table Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region Isuperclass_table Members
        public System.Object Implementation
        {
            // The wrapped object's Implementation serves as the identity for hashing and both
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

        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as Isuperclass_table); }
        #endregion

        #region Isuperclass_table Members

        /// <summary>
        /// Wrappers around the same object compare equal; the argument must implement
        /// IImplementable or the cast throws.
        /// </summary>
        public bool Equals(global::Autodesk.Max.Isuperclass_table other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public SClass_ID Key
        { 
            get 
            { if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.Key));
                // The key comes back as Impl holds it, with no wrapping or conversion.
                global::Autodesk.Max.SClass_ID ret = Impl.Key;
                return ret;
            } 
            // Key is replaced without any check against MxSuperclass.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Key = value)); return; } Impl.Key = value; } 
        }
        public global::Autodesk.Max.IMAXSuperClass MxSuperclass
        { 
            get 
            { if (InvokeRequired) return (global::Autodesk.Max.IMAXSuperClass)Invoke(new System.Func<global::Autodesk.Max.IMAXSuperClass>(() => this.MxSuperclass));
                // Null stays null. Otherwise a fresh RMAXSuperClass is built on every read, so
                // compare results with Equals.
                var v_ = Impl.MxSuperclass; return v_ == null ? null : new global::Autodesk.Max.Remoting.RMAXSuperClass(v_, __Sync);
            } 
            set 
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MxSuperclass = value)); return; }
                // The value may be any IMAXSuperClass or null, unwrapped through IImplementable.
                Impl.MxSuperclass = value == null ? null : (global::Autodesk.Max.IMAXSuperClass) value.Implementation;
            } 
        }
        #endregion
    }
}
