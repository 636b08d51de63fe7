/*
 * Forwards the Euler rotation order of a wrapped controller. Order is read and set through Invoke
 * with a private delegate when InvokeRequired is set, and directly otherwise. Equality and hashing
 * come from the wrapped object's Implementation, so proxies around the same controller compare
 * equal.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
    [Serializable()]
    public class RIEulerControl : Proxy, IImplementable, IIEulerControl {
        
        /// <summary>
        /// Wrapped controller, set only in the constructor.
        /// </summary>
        [XmlElement("impl")]
        private IIEulerControl impl;
        
        internal IIEulerControl Impl {
            get {
                return this.impl;
            }
        }
        
        public RIEulerControl(IIEulerControl impl, System.ComponentModel.ISynchronizeInvoke sync)
             : 
                base(sync) {
            this.impl = impl;
        }
        
        public virtual void Dispose() {
        }
        
        [XmlIgnore()]
        public object Implementation {
            get {
                return ((this.impl)).Implementation;
            }
        }
        
        [XmlIgnore()]
        nint Autodesk.Max.INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// A non-controller argument becomes null through the as cast and yields false.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as IIEulerControl));
        }
        
        public bool Equals(IIEulerControl other) {
            if ((other == null)) {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// The int is passed through unchanged in both directions; nothing here keeps it within any
        /// set of valid orders.
        /// </summary>
        public int Order {
            get {
                if (!InvokeRequired) {
                    return this.Order_ImplIEulerControl();
                }
                else {
                    // On the Invoke path the result comes back boxed, so the cast to int unboxes
                    // it.
                    return ((int)(this.Invoke(new OrderHandler(this.Order_ImplIEulerControl), new object[0])));
                }
            }
            set {
                if (this.InvokeRequired) {
                    this.Invoke(new OrderHandlerSetter(this.Order_ImplIEulerControl), new object[] {
                                value});
                }
                else {
                    this.Order_ImplIEulerControl(value);
                }
            }
        }
        
        private int Order_ImplIEulerControl() {
            return this.Impl.Order;
        }
        
        private void Order_ImplIEulerControl(int newOrder) {
            this.Impl.Order = newOrder;
        }
        
        /// <summary>
        /// The getter and setter methods share a name and differ only by parameters; OrderHandler
        /// and OrderHandlerSetter choose between them by signature.
        /// </summary>
        private delegate int OrderHandler();
        
        private delegate void OrderHandlerSetter(int newOrder);
    }
}
