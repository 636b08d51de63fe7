/*
 * Wraps an IIRefObject so its members can be called through the ISynchronizeInvoke passed to the
 * constructor. Each public member either passes a delegate for its private _Impl twin to the
 * inherited Invoke, or calls the twin inline when InvokeRequired is false. AddRef and Release are
 * read-only int properties, so every read calls the wrapped object again and nothing is cached.
 * QueryInterface unwraps its ID and wraps a non-null result in a new RIRefObject that shares
 * __Sync. Equality and hashing compare Implementation values.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Remote proxy of IRefObject
    /// <summary>
    public partial class RIRefObject: Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IIRefObject, IEquatable<Autodesk.Max.MaxSDK.Graphics.IIRefObject>, IDisposable, INativeObject {

        /// <summary>
        /// The wrapped object, assigned only in the constructor; every _Impl method reaches it
        /// through Impl.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IIRefObject impl;

        /// <summary>
        /// Construct a new RIRefObject with a target Adapter
        /// <summary>
        public RIRefObject(Autodesk.Max.MaxSDK.Graphics.IIRefObject impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.MaxSDK.Graphics.IIRefObject Impl {
            get {
                return impl;
            }
        }

        /// <summary>
        /// Proxy Dispose method.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Managed code representation of the object. This returns the Adapter object.
        /// <summary>
        public object Implementation {
            get {
                return impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer {
            get {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj is null) return false;
            // as yields null for any other type, and the typed Equals then returns false. For
            // example, a string argument leads to Equals(null), which returns false.
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IIRefObject);
        }

        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIRefObject other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIRefObject.AddRef"/>
        /// for a detailed description of this method.</summary>
        public int AddRef {
            // Every read of AddRef, including one made by a debugger or logging code, calls
            // Impl.AddRef again.
            get {
                if (InvokeRequired) {
                    return (int)Invoke(new AddRefHandler(AddRef_ImplIRefObject), Array.Empty<object>());
                } 
                return AddRef_ImplIRefObject();
            }
        }

        private int AddRef_ImplIRefObject() {
            return Impl.AddRef;
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIRefObject.Release"/>
        /// for a detailed description of this method.</summary>
        public int Release {
            // Release follows the same path, and its int result is unboxed from Invoke's object
            // when marshalled.
            get {
                if (InvokeRequired) {
                    return (int)Invoke(new ReleaseHandler(Release_ImplIRefObject), Array.Empty<object>());
                } 
                return Release_ImplIRefObject();
            }
        }

        private int Release_ImplIRefObject() {
            return Impl.Release;
        }

        /// <summary>
        /// Interface member wrapper: <see cref="Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface"/>
        /// for a detailed description of this method.</summary>
        public Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterface(IInterface_ID interfaceID) {
            var _result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIRefObject)Invoke(new QueryInterfaceHandler(QueryInterface_ImplIRefObject), new object[] { interfaceID }) : QueryInterface_ImplIRefObject(interfaceID);
            if( _result is null ) return null;
            // The result is always wrapped as an RIRefObject, whichever interface ID was passed,
            // so callers reach it through RIRefObject's members.
            return new RIRefObject( _result, __Sync );
        }

        private Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterface_ImplIRefObject(IInterface_ID interfaceID) {
            return Impl.QueryInterface(interfaceID is null ? null : (IInterface_ID)(interfaceID.Implementation));
        }

        /// <summary>
        /// One delegate per _Impl method; Invoke needs a concrete delegate whose signature matches
        /// the argument array.
        /// </summary>
        private delegate int AddRefHandler();
        private delegate Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterfaceHandler(IInterface_ID interfaceID);
        private delegate int ReleaseHandler();
    }
}
