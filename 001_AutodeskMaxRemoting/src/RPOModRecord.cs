namespace Autodesk.Max.Remoting {
 using System;
 using Autodesk.Max;
 using Autodesk.Max.Util;
 using Autodesk.Max.Plugins;
 using System.Runtime.Versioning;
 using RControl = Autodesk.Max.Remoting.RControl;
 using RMeshDelta = Autodesk.Max.Remoting.RMeshDelta;
 using RINode = Autodesk.Max.Remoting.RINode;


 /// <summary>
 /// Proxy around an IPOModRecord; calls that may touch the native record are marshalled onto the
 /// thread owned by the ISynchronizeInvoke passed in.
 /// </summary>
 public class RPOModRecord : Proxy, IImplementable, IPOModRecord, System.IEquatable<IPOModRecord>, System.IDisposable, INativeObject {

     #region Fields
     private IPOModRecord impl;
     #endregion
     #region Constructor
     /// <summary>
     /// The wrapped impl is stored as given; a null impl is not rejected here and only fails once a
     /// member dereferences it.
     /// </summary>
     public RPOModRecord(IPOModRecord impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
     #endregion
     internal IPOModRecord Impl { get { return impl; } }

     public virtual void Dispose() { }
     #region IImplementable
     /// <summary>Gets the IImplementable implementation   object associated with this proxy.</summary>
     /// <value>The associated implementation.</value>
     [CLSCompliant(false)]
     public object Implementation { get { return impl.Implementation; } }
     #endregion
     #region INativeObject
     /// <summary>
     /// Returns a pointer to the native C++ object corresponding to this Plug-in class.
     /// </summary>
     IntPtr INativeObject.NativePointer {
         // Throws if the implementation is not an INativeObject, since the as-cast yields null
         // before NativePointer is read.
         get { return (Implementation as INativeObject).NativePointer; }
     }
     #endregion
      /// <summary>Returns a Hash code.</summary>
       /// <returns>A hash code.</returns>
       public override int GetHashCode() {
           // Hashes the unwrapped implementation so two proxies around the same object land in the
           // same bucket, matching Equals.
           return Implementation.GetHashCode() ;
       }
       /// <summary>Compares an object to this instance.</summary>
       /// <param name="obj">The object to compare.</param>
       /// <returns>token is 'true' if obj is equal.</returns>
       public override bool Equals(object obj) {
           if (obj == null) return false;


           return Equals(obj as IPOModRecord);
       }
       /// <summary>Compares a POModRecord object to this instance.</summary>
       /// <param name="other">The POModRecord object to compare.</param>
       /// <returns>'true' if obj is equal.</returns>
       public bool Equals(IPOModRecord other) {
           if (other == null) return false;


           // Equality is by unwrapped implementation, not by proxy identity; an other that is not
           // IImplementable throws on the null result.
           return Implementation.Equals(other.Implementation);

       }
     public bool Restore(IPatchObject po, bool isUndo) {
         // Invoke blocks until the owning thread runs the call, so the result can be unboxed
         // directly.
         if (InvokeRequired) return (bool)Invoke(new RestoreHandler(Restore_ImplPOModRecord), new object[] { po, isUndo }); else return Restore_ImplPOModRecord(po, isUndo);
     }
     private delegate bool RestoreHandler(IPatchObject po, bool isUndo);
     private bool Restore_ImplPOModRecord(IPatchObject po, bool isUndo) {
         // The patch object is unwrapped before it reaches the native record; null is passed
         // through as null rather than unwrapped.
         return Impl.Restore(((po != null)?(IPatchObject)(po.Implementation):(null)), isUndo);
     }

     public bool Redo(IPatchObject po) {
         if (InvokeRequired) return (bool)Invoke(new RedoHandler(Redo_ImplPOModRecord), new object[] { po }); else return Redo_ImplPOModRecord(po);
     }
     private delegate bool RedoHandler(IPatchObject po);
     private bool Redo_ImplPOModRecord(IPatchObject po) {
         // Same unwrapping as Restore: proxies must not reach the native side, only their
         // implementations.
         return Impl.Redo(((po != null)?(IPatchObject)(po.Implementation):(null)));
     }

     public uint Parts {
         get {
             // Read through the owning thread like the methods, because the value comes from the
             // native record.
             if (InvokeRequired) return (uint)Invoke(new PartsHandler(Parts_ImplPOModRecord)); else return Parts_ImplPOModRecord();
         }
     }
     private delegate uint PartsHandler();
     private uint Parts_ImplPOModRecord() {
         return Impl.Parts;
     }
 }
}
