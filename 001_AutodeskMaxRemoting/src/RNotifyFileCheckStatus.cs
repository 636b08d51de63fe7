/*
 * Wraps a file-check status record, a read-only file path and a settable integer status, for use
 * from any thread. Each property checks InvokeRequired and re-enters itself through Invoke when it
 * is set; otherwise it reads or writes the wrapped record directly.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNotifyFileCheckStatus : Proxy, Autodesk.Max.INotifyFileCheckStatus
    {
        private Autodesk.Max.INotifyFileCheckStatus impl;
        /// <summary>
        /// sync goes to the Proxy base, and impl is stored without a null check, so a null record
        /// fails on first property use.
        /// </summary>
        public RNotifyFileCheckStatus(Autodesk.Max.INotifyFileCheckStatus impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.INotifyFileCheckStatus Impl { get { return impl;}}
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
        // IEquatable<INotifyFileCheckStatus>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.INotifyFileCheckStatus);}
        /// <summary>
        /// Two wrappers are equal when their unwrapped records are equal. A null argument, or one
        /// that is not an INotifyFileCheckStatus, yields false.
        /// </summary>
        public bool  Equals(Autodesk.Max.INotifyFileCheckStatus other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Only: 
        ///          name of file.
        ///          </summary>
        public string FilePath  => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.FilePath)) : Impl.FilePath;
        
        /// <summary>
        ///           Read-Write: 
        ///          file status.
        ///          </summary>
        public int IStatus  {
            // The status is a raw int passed through unchanged; this wrapper neither validates it
            // nor maps it to named values. When marshalled, the boxed result is unboxed with
            // (int).
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IStatus)); return Impl.IStatus;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.IStatus = value)); return; } Impl.IStatus = value;}
        }
        
    }
}
