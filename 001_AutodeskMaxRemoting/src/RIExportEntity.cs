/*
 * Wraps an export entity and forwards its three read-only properties, going through Invoke with a
 * private delegate when InvokeRequired is set. The property container is rewrapped on every read
 * as a new RIPropertyContainer sharing this proxy's synchronizer. The supported flag and the class
 * name come back as plain values. Equality, hashing and the native pointer all follow the wrapped
 * object's Implementation.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
    [Serializable()]
    public class RIExportEntity : Proxy, IImplementable, IIExportEntity {
        
        /// <summary>
        /// Wrapped entity, assigned once in the constructor and read by each private forwarding
        /// method through Impl.
        /// </summary>
        [XmlElement("impl")]
        private IIExportEntity impl;
        
        internal IIExportEntity Impl {
            get {
                return this.impl;
            }
        }
        
        public RIExportEntity(IIExportEntity impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync) {
            this.impl = impl;
        }
        
        /// <summary>
        /// Empty, so disposing the proxy leaves the wrapped entity untouched.
        /// </summary>
        public virtual void Dispose() {
        }
        
        [XmlIgnore()]
        public object Implementation {
            get {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Explicit interface member; the underlying object must implement INativeObject, or the
        /// cast throws.
        /// </summary>
        [XmlIgnore()]
        nint Autodesk.Max.INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as IIExportEntity));
        }
        
        /// <summary>
        /// True when both sides wrap equal underlying objects, even if they are different proxy
        /// instances.
        /// </summary>
        public bool Equals(IIExportEntity other) {
            if ((other == null)) {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        public IIPropertyContainer IPropertyContainer {
            get {
                Autodesk.Max.IIPropertyContainer ret;
                if (!InvokeRequired) {
                    ret = this.IPropertyContainer_ImplIExportEntity();
                }
                else {
                    ret = ((Autodesk.Max.IIPropertyContainer)(this.Invoke(new IPropertyContainerHandler(this.IPropertyContainer_ImplIExportEntity), new object[0])));
                }
                // A null container is returned as null rather than wrapped.
                if ((ret == null)) {
                    return null;
                }
                // Each read builds a fresh RIPropertyContainer around the returned container and
                // passes on __Sync, so repeated reads never return the same proxy object.
                return new Autodesk.Max.Remoting.RIPropertyContainer(ret, __Sync);
            }
        }
        
        private IIPropertyContainer IPropertyContainer_ImplIExportEntity() {
            return this.Impl.IPropertyContainer;
        }
        
        public bool IsEntitySupported {
            get {
                if (!InvokeRequired) {
                    return this.IsEntitySupported_ImplIExportEntity();
                }
                else {
                    return ((bool)(this.Invoke(new IsEntitySupportedHandler(this.IsEntitySupported_ImplIExportEntity), new object[0])));
                }
            }
        }
        
        private bool IsEntitySupported_ImplIExportEntity() {
            return this.Impl.IsEntitySupported;
        }
        
        /// <summary>
        /// Read again on every access and never cached; the cast turns a null result into a null
        /// string.
        /// </summary>
        public string ClassName {
            get {
                if (!InvokeRequired) {
                    return this.ClassName_ImplIExportEntity();
                }
                else {
                    return ((string)(this.Invoke(new ClassNameHandler(this.ClassName_ImplIExportEntity), new object[0])));
                }
            }
        }
        
        private string ClassName_ImplIExportEntity() {
            return this.Impl.ClassName;
        }
        
        private delegate string ClassNameHandler();

        private delegate Autodesk.Max.IIPropertyContainer IPropertyContainerHandler();
        
        private delegate bool IsEntitySupportedHandler();
    }
}
