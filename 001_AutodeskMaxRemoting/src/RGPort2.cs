/*
 * Extends the RGPort proxy for IGPort2 with ColorCorrectedState. Both its getter and setter use
 * the same InvokeRequired-or-direct pattern and forward to the inner port.
 */
namespace Autodesk.Max.Remoting {
    using Autodesk.Max;
    using System.ComponentModel;
    
    
    public class RGPort2 : RGPort, IGPort2 {
        
        /// <summary>
        /// This hides the base Impl and casts Implementation (the inner object's own
        /// Implementation) to IGPort2, instead of using the field RGPort stores. The cast throws if
        /// that object is not an IGPort2.
        /// </summary>
        internal IGPort2 Impl {
            get {
                return ((IGPort2)(this.Implementation));
            }
        }
        
        public RGPort2(IGPort2 impl, ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        public bool ColorCorrectedState {
            get {
                if (this.InvokeRequired) {
                    return ((bool)(this.Invoke(new ColorCorrectedStateHandler(this.ColorCorrectedState_ImplGPort2), new object[0])));
                }
                return this.ColorCorrectedState_ImplGPort2();
            }
            // Getter and setter counterparts share one name. ColorCorrectedStateHandlerSetter
            // takes a bool and so binds the setter overload, and value is boxed into the argument
            // array.
            set {
                if (this.InvokeRequired) {
                    this.Invoke(new ColorCorrectedStateHandlerSetter(this.ColorCorrectedState_ImplGPort2), new object[] {
                                value});
                }
                else {
                    this.ColorCorrectedState_ImplGPort2(value);
                }
            }
        }
        
        private bool ColorCorrectedState_ImplGPort2() {
            return this.Impl.ColorCorrectedState;
        }
        
        private void ColorCorrectedState_ImplGPort2(bool isCorrected) {
            this.Impl.ColorCorrectedState = isCorrected;
        }
        
        private delegate bool ColorCorrectedStateHandler();
        
        private delegate void ColorCorrectedStateHandlerSetter(bool isCorrected);
    }
}
