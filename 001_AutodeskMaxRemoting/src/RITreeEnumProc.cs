/*
 * Wraps a tree enumeration callback so that calls into it can be sent to another thread through
 * the synchronizing object it is given. It keeps the wrapped object in its own field rather than
 * in a reference-target base. Identity, hashing and the native pointer are all forwarded to that
 * object's Implementation. Callback unwraps its node argument and returns the wrapped callback's
 * int result.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.IO;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSDK;
using Autodesk.Max.MaxSDK.Plugins;
using Autodesk.Max.MaxSDK.Scripting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RITreeEnumProc :
        Proxy,
        IImplementable,
        IITreeEnumProc {

        private IITreeEnumProc impl;
        internal IITreeEnumProc Impl { get { return impl; } }

        public RITreeEnumProc(IITreeEnumProc impl, ISynchronizeInvoke sync)
                : base(sync) {
            this.impl = impl;
        }

        public virtual void Dispose() {
        } // Dispose()

        /// <summary>
        /// The backend native implementaion
        /// </summary>
        public object Implementation {
            // This returns the wrapped object's Implementation, one level past impl itself.
            get { return impl.Implementation; }
        }

        nint INativeObject.NativePointer {
            // Casting Implementation to INativeObject throws if the backend object does not
            // implement that interface.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        //===========================================================
        //  Object methods
        //
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        } // GetHashCode()

        /// <summary>
        /// Equality and the hash code both go through Implementation, so two proxies around the
        /// same backend are equal and hash alike. Any argument that is not an IITreeEnumProc
        /// becomes null through the as cast and yields false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return this.Equals(obj as IITreeEnumProc);
        } // Equals(object)

        public bool Equals(IITreeEnumProc other) {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        } // Equals(IITreeEnumProc)

        //===========================================================
        //  Public functions calling Impl functions

        public int Callback(IINode node) {
            if (InvokeRequired) {
                // The node is unwrapped inside Callback_ImplITreeEnumProc, and the int returned by
                // Invoke is unboxed here.
                return (int)Invoke((CallbackHandler)Callback_ImplITreeEnumProc, 
                    node);
            }
            return Callback_ImplITreeEnumProc(node);
        } // Callback()

        delegate int CallbackHandler(IINode node);
        int Callback_ImplITreeEnumProc(IINode node) {
            return Impl.Callback((node != null)? (IINode)node.Implementation : null);
        } // Callback()
    } // RITreeEnumProc

} // Namespace
