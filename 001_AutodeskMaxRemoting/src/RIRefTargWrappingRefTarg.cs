/*
 * Wraps an IIRefTargWrappingRefTarg implementation in a proxy whose GetWrappedObject call is
 * marshalled through the ISynchronizeInvoke given to the constructor whenever InvokeRequired is
 * true. The implementation is kept in a field set only by the constructor. Implementation,
 * NativePointer, hashing and equality all defer to the object that Implementation returns, so two
 * proxies over the same implementation compare equal and hash alike.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Statements;

namespace Autodesk.Max.Remoting {
 public class RIRefTargWrappingRefTarg : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIRefTargWrappingRefTarg {

        private delegate Autodesk.Max.IReferenceTarget GetWrappedObjectHandler(bool recurse);

        private Autodesk.Max.IIRefTargWrappingRefTarg impl;

        public RIRefTargWrappingRefTarg(Autodesk.Max.IIRefTargWrappingRefTarg impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync){
            this.impl = impl;
      }

        internal Autodesk.Max.IIRefTargWrappingRefTarg Impl { get { return impl; } }
        public virtual void Dispose() {}
      
      /// <summary>
      /// Returns the implementation pointer
      /// </summary>

        public object Implementation {
            get { return impl.Implementation; }
        }
      /// <summary>
      /// Returns the native pointer.
      /// </summary>

        IntPtr Autodesk.Max.INativeObject.NativePointer {
            // The explicit cast throws InvalidCastException if the implementation object is not an
            // INativeObject.
            get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
        }
      /// <summary>
      /// Hash function
      /// </summary>

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            // An object that is not an IIRefTargWrappingRefTarg becomes null through as, so the
            // typed overload returns false for it.
            return Equals(obj as Autodesk.Max.IIRefTargWrappingRefTarg);
        }

        public bool Equals(Autodesk.Max.IIRefTargWrappingRefTarg other) {
            if (other == null) return false;
            // Compares the underlying Implementation objects, not the proxies, which keeps this
            // consistent with GetHashCode.
            return Implementation.Equals(other.Implementation);
        }
      /// <summary>
      /// returns the wrapped reference target.
      /// </summary>
      /// <param name="recurse">pass true to recurse down levels of wrapping, false to get the wrapped object one level down.</param>

        public Autodesk.Max.IReferenceTarget GetWrappedObject(bool recurse) {
            // On the Invoke path, recurse is boxed into the argument array; the result from either
            // path is passed with __Sync through Utilities.UpCast.
            return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new GetWrappedObjectHandler(this.GetWrappedObject_ImplIRefTargWrappingRefTarg), new object[] { recurse }) : GetWrappedObject_ImplIRefTargWrappingRefTarg(recurse), __Sync);
        }
        private Autodesk.Max.IReferenceTarget GetWrappedObject_ImplIRefTargWrappingRefTarg(bool recurse) {
          return Impl.GetWrappedObject(recurse);
        }
      
 }
}
