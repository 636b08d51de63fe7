/*
 * Wraps the data for a texture load that failed on a material: a read-only file name and parameter
 * name, plus a settable material and a reload flag. Each property checks InvokeRequired and, when
 * it is set, re-enters itself through Invoke on the synchronizing object. Otherwise it reads or
 * writes the wrapped record, wrapping the material as an RMtl and unwrapping it on the way back
 * in.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RNotifyFailedDxMatTexLoad : Proxy, Autodesk.Max.INotifyFailedDxMatTexLoad
    {
        private Autodesk.Max.INotifyFailedDxMatTexLoad impl;
        /// <summary>
        /// sync goes to the Proxy base, and impl is stored without a null check.
        /// </summary>
        public RNotifyFailedDxMatTexLoad(Autodesk.Max.INotifyFailedDxMatTexLoad impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.INotifyFailedDxMatTexLoad Impl { get { return impl;}}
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
        // IEquatable<INotifyFailedDxMatTexLoad>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.INotifyFailedDxMatTexLoad);}
        /// <summary>
        /// Equality and hashing both use the unwrapped record, so two wrappers around it are equal
        /// and hash alike.
        /// </summary>
        public bool  Equals(Autodesk.Max.INotifyFailedDxMatTexLoad other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Only: 
        ///          File Name.
        ///          </summary>
        public string FileName  => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.FileName)) : Impl.FileName;
        
        /// <summary>
        ///           Read-Only: 
        ///          Parameter Name.
        ///          </summary>
        public string ParamName  => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.ParamName)) : Impl.ParamName;
        
        /// <summary>
        ///           Read-Write: 
        ///          Material reference.
        ///          </summary>
        public Autodesk.Max.IMtl Mtl  {
            // A fresh RMtl on each read, and null stays null. The marshalled path casts Invoke's
            // object result back to IMtl.
            get { if (InvokeRequired) return (Autodesk.Max.IMtl)Invoke(new System.Func<Autodesk.Max.IMtl>(() => this.Mtl)); var v_ = Impl.Mtl; return v_ == null ? null : new RMtl(v_, __Sync);}
            // Only an RMtl or null is accepted. Any other IMtl makes the cast throw
            // InvalidCastException, so the material is left unchanged.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mtl = value)); return; } Impl.Mtl = value == null ? null : (Autodesk.Max.IMtl)((RMtl)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          force texture to reload on the next TexmapReload() call if set to TRUE.
        ///          </summary>
        public bool ForceReload  {
            // The flag is forwarded unchanged; when marshalled, it is unboxed from Invoke with
            // (bool).
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ForceReload)); return Impl.ForceReload;}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ForceReload = value)); return; } Impl.ForceReload = value;}
        }
        
    }
}
