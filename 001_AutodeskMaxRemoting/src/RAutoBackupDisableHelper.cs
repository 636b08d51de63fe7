/*
 * Wraps an IAutoBackupDisableHelper so its MAutobackupInterface property can be read or set from
 * any thread. Each accessor checks InvokeRequired and, when it is true, runs itself again through
 * Invoke before it touches the wrapped object. Identity comes from the wrapped object:
 * Implementation, the native pointer, hashing and equality are all read from its Implementation,
 * so proxies whose Implementation values are equal compare equal.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Leaf proxy around the auto-backup helper.
    /// </summary>
    public class RAutoBackupDisableHelper : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IAutoBackupDisableHelper
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. It is not checked for null, and
        /// Implementation and every member dereference it.
        /// </summary>
        private Autodesk.Max.IAutoBackupDisableHelper impl;
        
        public RAutoBackupDisableHelper(Autodesk.Max.IAutoBackupDisableHelper impl, ISynchronizeInvoke sync) : base(sync)
        {   
            this.impl = impl;
        }
        
        internal Autodesk.Max.IAutoBackupDisableHelper Impl { get { return impl; } }

        public virtual void Dispose()
        {

        }

        #region Implementable
        public object Implementation 
        {
            get
            {
                return impl.Implementation;
            }
            
        }

        /// <summary>
        /// Explicit interface member that casts Implementation to INativeObject, so an
        /// Implementation that does not implement it throws InvalidCastException here.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
            }
        }




        #endregion
        /// <summary>
        /// Hashes the Implementation rather than the proxy, so the hash agrees with the Equals
        /// overloads below.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // The as-cast gives null for an object of another type, and the typed overload turns
            // that null into false.
            return Equals(obj as Autodesk.Max.IAutoBackupDisableHelper);
        }

        public bool Equals(Autodesk.Max.IAutoBackupDisableHelper other)
        {
            if (other == null) return false;
            // Compares unwrapped implementations, so this proxy also equals the raw wrapped
            // object, since both report the same Implementation.
            return Implementation.Equals(other.Implementation);
        }
    
        
        public Autodesk.Max.IIAutoBackup MAutobackupInterface 
            {

                get
                { if (InvokeRequired) return (Autodesk.Max.IIAutoBackup)Invoke(new System.Func<Autodesk.Max.IIAutoBackup>(() => this.MAutobackupInterface));
                    // Each read builds a new RIAutoBackup around the result, so two reads give
                    // distinct proxy instances. A null result is returned as null.
                    var v_ = Impl.MAutobackupInterface; return v_ == null ? null : new Autodesk.Max.Remoting.RIAutoBackup(v_, __Sync);
                }
            
                set
                { if (InvokeRequired) { Invoke(new System.Action(() => this.MAutobackupInterface = value)); return; }
                    // The value may be any IIAutoBackup or null, unwrapped through IImplementable.
                    Impl.MAutobackupInterface = value == null ? null : (Autodesk.Max.IIAutoBackup)value.Implementation;
                }
            
        }
    }
    
}
