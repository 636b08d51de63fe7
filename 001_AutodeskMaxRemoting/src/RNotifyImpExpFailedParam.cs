/*
 * Wraps the record of a failed import or export, a read-only file path and a settable failure
 * code, for use from any thread. Each property checks InvokeRequired and, when it is set,
 * re-enters itself through Invoke on the synchronizing object. Otherwise it acts on the wrapped
 * record.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNotifyImpExpFailedParam : Proxy, Autodesk.Max.INotifyImpExpFailedParam
    {
        private Autodesk.Max.INotifyImpExpFailedParam impl;
        /// <summary>
        /// sync goes to the Proxy base, and impl is stored without a null check.
        /// </summary>
        public RNotifyImpExpFailedParam(Autodesk.Max.INotifyImpExpFailedParam impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.INotifyImpExpFailedParam Impl { get { return impl;}}
        public virtual void  Dispose()
        {
        }
        
        
        
        //----------------------------------
        // IImplementable
        
        public object  Implementation { get { return  ((Autodesk.Max.IImplementable)impl).Implementation;}}
        #pragma warning disable 1591 // XML comments
        IntPtr   Autodesk.Max.INativeObject.NativePointer { get { return  ((Autodesk.Max.INativeObject)Implementation).NativePointer;}}
        #pragma warning restore 1591
        
        
        
        //----------------------------------
        // IEquatable<INotifyImpExpFailedParam>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.INotifyImpExpFailedParam);}
        /// <summary>
        /// Equality compares the unwrapped records, so distinct wrappers over one record are equal.
        /// GetHashCode hashes the same object, keeping the two consistent.
        /// </summary>
        public bool  Equals(Autodesk.Max.INotifyImpExpFailedParam other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Only: 
        ///          File name path
        ///          </summary>
        public string FilePath  => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.FilePath)) : Impl.FilePath;
        
        /// <summary>
        ///           Read-Write: 
        ///          Failure ImpexpCode
        ///          </summary>
        public int ImpexpCode  {
            // The code is a raw int, stored and returned as given with no range check. A
            // marshalled read unboxes it from Invoke with (int).
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ImpexpCode)); return Impl.ImpexpCode;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ImpexpCode = value)); return; } Impl.ImpexpCode = value;}
        }
        
    }
}
