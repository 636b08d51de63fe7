using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MNMesh
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RScopedLockChannels : Proxy, Autodesk.Max.MNMesh.IScopedLockChannels
    {
        /// <summary>
        /// The wrapped channel lock.
        /// </summary>
        private Autodesk.Max.MNMesh.IScopedLockChannels impl;
        public RScopedLockChannels(Autodesk.Max.MNMesh.IScopedLockChannels impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl;}
        internal Autodesk.Max.MNMesh.IScopedLockChannels Impl { get { return impl;}}
        /// <summary>
        /// Does nothing, so disposing this wrapper does not reset or release the wrapped lock;
        /// Reset must be called for that.
        /// </summary>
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
        // IEquatable<IScopedLockChannels>
        
        
        public override int GetHashCode() { return  Implementation.GetHashCode();}
        public override bool  Equals(object obj) { if (obj == null) return false; return Equals(obj as Autodesk.Max.MNMesh.IScopedLockChannels);}
        public bool  Equals(Autodesk.Max.MNMesh.IScopedLockChannels other) {if (other == null) return false; return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);}
        
        
        
        //-----------------------------------
        // Methods.
        
        /// <summary>
        ///            Reset lock/unlock channels. When all mesh copies of their parent
        ///           IScopedLockChannels are destroyed or reset, any open channels
        ///           are re-locked. To unlock them again by hand would lead to a crash,
        ///           so be sure all copies of IScopedLockChannels lose the value of
        ///           channels before going out of scope.</summary>
        public  void  Reset()
        {
            // The reset is marshalled to the owning thread and blocks until it is done, so the
            // channel state is settled when this returns.
            if (InvokeRequired)
            {
                Invoke(new ResetHandler( Reset_ImplScopedLockChannels),new object[] {});
                return ;
            }
            Reset_ImplScopedLockChannels();
        }
        
        private delegate void  ResetHandler();
        
        private void  Reset_ImplScopedLockChannels()
        {
              Impl.Reset();
        }
        
    }
}
