/*
 * Wraps an emission color so Color and Alpha can be read and set from any thread. Each access goes
 * through Invoke with a private delegate when InvokeRequired is set. Color is the only member that
 * changes object types: reads wrap the returned point in a new RPoint3 sharing this proxy's
 * synchronizer, and writes unwrap the incoming point to its Implementation. Alpha passes as a
 * plain float.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
    [Serializable()]
    public class RIEmissionColor : RBaseInterface, IIEmissionColor {
        
        internal IIEmissionColor Impl {
            get {
                return ((IIEmissionColor)(Implementation));
            }
        }
        
        public RIEmissionColor(IIEmissionColor impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        public IPoint3 Color {
            get {
                Autodesk.Max.IPoint3 ret;
                if (!InvokeRequired) {
                    ret = this.Color_ImplIEmissionColor();
                }
                else {
                    ret = ((Autodesk.Max.IPoint3)(this.Invoke(new ColorHandler(this.Color_ImplIEmissionColor), new object[0])));
                }
                if ((ret == null)) {
                    return null;
                }
                // A fresh RPoint3 is built on every read and passed __Sync, so two reads give two
                // distinct proxy objects; a null color returns above as null instead of being
                // wrapped.
                return new Autodesk.Max.Remoting.RPoint3(ret, __Sync);
            }
            set {
                if (this.InvokeRequired) {
                    // ColorHandlerSetter's one-parameter signature selects the setter overload of
                    // Color_ImplIEmissionColor.
                    this.Invoke(new ColorHandlerSetter(this.Color_ImplIEmissionColor), new object[] {
                                value});
                }
                else {
                    this.Color_ImplIEmissionColor(value);
                }
            }
        }
        
        private IPoint3 Color_ImplIEmissionColor() {
            return this.Impl.Color;
        }
        
        /// <summary>
        /// Example: setting Color to an RPoint3 stores that proxy's Implementation cast to IPoint3,
        /// while setting null stores null.
        /// </summary>
        private void Color_ImplIEmissionColor(IPoint3 color) {
            this.Impl.Color = ((color != null) ? ((Autodesk.Max.IPoint3)(color.Implementation)) : null);
        }
        
        public float Alpha {
            get {
                if (!InvokeRequired) {
                    return this.Alpha_ImplIEmissionColor();
                }
                else {
                    return ((float)(this.Invoke(new AlphaHandler(this.Alpha_ImplIEmissionColor), new object[0])));
                }
            }
            // Alpha is forwarded unchanged; no range is enforced here.
            set {
                if (this.InvokeRequired) {
                    this.Invoke(new AlphaHandlerSetter(this.Alpha_ImplIEmissionColor), new object[] {
                                value});
                }
                else {
                    this.Alpha_ImplIEmissionColor(value);
                }
            }
        }
        
        private float Alpha_ImplIEmissionColor() {
            return this.Impl.Alpha;
        }
        
        private void Alpha_ImplIEmissionColor(float alpha) {
            this.Impl.Alpha = alpha;
        }
        
        private delegate float AlphaHandler();
        
        private delegate void AlphaHandlerSetter(float alpha);
        
        private delegate Autodesk.Max.IPoint3 ColorHandler();
        
        private delegate void ColorHandlerSetter(Autodesk.Max.IPoint3 color);
    }
}
