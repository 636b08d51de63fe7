/*
 * Wraps a record holding an old and a new integer number for use from any thread. Both properties
 * check InvokeRequired and, when it is set, re-enter themselves through Invoke on the
 * synchronizing object; otherwise they read or write the wrapped record directly.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNumberChange : Proxy, Autodesk.Max.INumberChange
    {
        /// <summary>
        /// The wrapped record. Only the constructor assigns it.
        /// </summary>
        private Autodesk.Max.INumberChange impl;
        /// <summary>
        /// sync goes to the Proxy base, and impl is stored without a null check, so a null record
        /// fails on first property use.
        /// </summary>
        public RNumberChange(Autodesk.Max.INumberChange impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.INumberChange Impl { get { return impl;}}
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
        // IEquatable<INumberChange>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.INumberChange);}
        /// <summary>
        /// Equality and hashing both use the unwrapped record, so two wrappers around it compare
        /// equal.
        /// </summary>
        public bool  Equals(Autodesk.Max.INumberChange other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          New number
        ///          </summary>
        public int NewNumber  {
            // Stored as given. When marshalled, the value comes back boxed from Invoke and is
            // unboxed with (int).
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NewNumber)); return Impl.NewNumber;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NewNumber = value)); return; } Impl.NewNumber = value;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Old number
        ///          </summary>
        public int OldNumber  {
            // Independent of NewNumber; nothing here relates the two values or checks their order.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.OldNumber)); return Impl.OldNumber;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.OldNumber = value)); return; } Impl.OldNumber = value;}
        }
        
    }
}
