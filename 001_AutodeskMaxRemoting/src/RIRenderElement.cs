using System.ComponentModel;
using System.Runtime;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Statements;

namespace Autodesk.Max.Remoting {
 /// <summary>
 /// Proxy over a render element, built on the SpecialFX proxy.
 /// </summary>
 public class RIRenderElement : Autodesk.Max.Remoting.RSpecialFX, Autodesk.Max.IIRenderElement {

        private delegate void SetEnabledHandler(bool enabled);
        private delegate bool IsEnabledHandler();
        private delegate void SetFilterEnabledHandler(bool filterEnabled);
        private delegate bool IsFilterEnabledHandler();
        private delegate bool BlendOnMultipassHandler();
        private delegate bool AtmosphereAppliedHandler();
        private delegate bool ShadowsAppliedHandler();
        private delegate string ElementNameHandler();
        private delegate void ElementNameHandlerSetter(string newName);
        private delegate void SetPBBitmapHandler(ref Autodesk.Max.IPBBitmap pPBBitmap);
        private delegate void GetPBBitmapHandler(ref Autodesk.Max.IPBBitmap pPBBitmap);

        internal Autodesk.Max.IIRenderElement Impl { get { return (Autodesk.Max.IIRenderElement)Implementation; } }

        public RIRenderElement(Autodesk.Max.IIRenderElement impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) {
        }

      /// <summary>
      /// Sets the Element's enabled state.
      /// </summary>
      /// <param name="enabled">Non-zero to enable, zero to disable.</param>

        public void SetEnabled(bool enabled) {
            if (InvokeRequired) {Invoke(new SetEnabledHandler(this.SetEnabled_ImplIRenderElement), new object[] { enabled });return;}
            SetEnabled_ImplIRenderElement(enabled);
        }
        private void SetEnabled_ImplIRenderElement(bool enabled) {
          Impl.SetEnabled(enabled);
        }
      /// <summary>
      /// Returns the enabled state of the element.
      /// </summary>

        public bool IsEnabled {
            get {return InvokeRequired ? (bool)Invoke(new IsEnabledHandler(this.IsEnabled_ImplIRenderElement), new object[] {}) : IsEnabled_ImplIRenderElement();}
        }
        private bool IsEnabled_ImplIRenderElement() {
          return Impl.IsEnabled;
        }
      /// <summary>
      /// Sets the Element Filter enable state
      /// </summary>
      /// <param name="filterEnabled">enabled state, true or false.</param>

        public void SetFilterEnabled(bool filterEnabled) {
            if (InvokeRequired) {Invoke(new SetFilterEnabledHandler(this.SetFilterEnabled_ImplIRenderElement), new object[] { filterEnabled });return;}
            SetFilterEnabled_ImplIRenderElement(filterEnabled);
        }
        private void SetFilterEnabled_ImplIRenderElement(bool filterEnabled) {
          Impl.SetFilterEnabled(filterEnabled);
        }
      /// <summary>
      /// Returns filter enable state of the element.
      /// </summary>

        public bool IsFilterEnabled {
            get {return InvokeRequired ? (bool)Invoke(new IsFilterEnabledHandler(this.IsFilterEnabled_ImplIRenderElement), new object[] {}) : IsFilterEnabled_ImplIRenderElement();}
        }
        private bool IsFilterEnabled_ImplIRenderElement() {
          return Impl.IsFilterEnabled;
        }
      /// <summary>
      /// Returns whether this element should be blended when using multiple passes
      /// when rendering.
      /// </summary>

        public bool BlendOnMultipass {
            get {return InvokeRequired ? (bool)Invoke(new BlendOnMultipassHandler(this.BlendOnMultipass_ImplIRenderElement), new object[] {}) : BlendOnMultipass_ImplIRenderElement();}
        }
        private bool BlendOnMultipass_ImplIRenderElement() {
          return Impl.BlendOnMultipass;
        }
      /// <summary>
      /// returns true if this element applies atmosphere effect
      /// </summary>

        public bool AtmosphereApplied {
            get {return InvokeRequired ? (bool)Invoke(new AtmosphereAppliedHandler(this.AtmosphereApplied_ImplIRenderElement), new object[] {}) : AtmosphereApplied_ImplIRenderElement();}
        }
        private bool AtmosphereApplied_ImplIRenderElement() {
          return Impl.AtmosphereApplied;
        }
      /// <summary>
      /// returns true if this element applies shadows
      /// </summary>

        public bool ShadowsApplied {
            get {return InvokeRequired ? (bool)Invoke(new ShadowsAppliedHandler(this.ShadowsApplied_ImplIRenderElement), new object[] {}) : ShadowsApplied_ImplIRenderElement();}
        }
        private bool ShadowsApplied_ImplIRenderElement() {
          return Impl.ShadowsApplied;
        }
      /// <summary>
      /// Sets/gets the name of the Render Element
      /// </summary>

        public string ElementName {
            get {return InvokeRequired ? (string)Invoke(new ElementNameHandler(this.ElementName_ImplIRenderElement), new object[] {}) : ElementName_ImplIRenderElement();}
            // The string is passed through as given, with no unwrapping; a null name is forwarded
            // as is.
            set {if (InvokeRequired) {Invoke(new ElementNameHandlerSetter(this.ElementName_ImplIRenderElement), new object[] { value });return;} ElementName_ImplIRenderElement(value);}
        }
        private string ElementName_ImplIRenderElement() {
          return Impl.ElementName;
        }
        private void ElementName_ImplIRenderElement(string newName) {
          Impl.ElementName = newName;
        }
      /// <summary>
      /// This method set IPBBitmap into element
      /// </summary>

        public void SetPBBitmap(ref Autodesk.Max.IPBBitmap pPBBitmap) {
            // On the Invoke path the bitmap reference is copied into the array, and any
            // reassignment by the implementation is copied back from it to the caller's variable.
            if (InvokeRequired) {object[] args = new object[] { pPBBitmap };Invoke(new SetPBBitmapHandler(this.SetPBBitmap_ImplIRenderElement), args);pPBBitmap = (Autodesk.Max.IPBBitmap)args[0];return;}
            SetPBBitmap_ImplIRenderElement(ref pPBBitmap);
        }
        private void SetPBBitmap_ImplIRenderElement(ref Autodesk.Max.IPBBitmap pPBBitmap) {
          // Unlike the other arguments, the bitmap is passed without unwrapping to Implementation.
          Impl.SetPBBitmap(ref pPBBitmap);
        }
      /// <summary>
      /// This method get IPBBitmap from element if any
      /// </summary>

        public void GetPBBitmap(ref Autodesk.Max.IPBBitmap pPBBitmap) {
            // The result comes back through ref, so from a thread that needs Invoke it is copied
            // back from the argument array into the caller's pPBBitmap.
            if (InvokeRequired) {object[] args = new object[] { pPBBitmap };Invoke(new GetPBBitmapHandler(this.GetPBBitmap_ImplIRenderElement), args);pPBBitmap = (Autodesk.Max.IPBBitmap)args[0];return;}
            GetPBBitmap_ImplIRenderElement(ref pPBBitmap);
        }
        private void GetPBBitmap_ImplIRenderElement(ref Autodesk.Max.IPBBitmap pPBBitmap) {
          Impl.GetPBBitmap(ref pPBBitmap);
        }
      
 }
}
