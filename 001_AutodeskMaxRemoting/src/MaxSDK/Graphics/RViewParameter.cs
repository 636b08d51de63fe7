/*
 * Proxies view parameters: the view, its width and height, size setting, the render region and two
 * clipped regions. Each property and SetSize marshals to the owning thread through Invoke with a
 * private delegate when InvokeRequired is true, and otherwise calls its private _ImplViewParameter
 * method directly. Arguments are unwrapped to their Implementation on the way in. Returned objects
 * come back wrapped, either as new RRenderRegion or RFBox2 proxies or, for ViewExp, through
 * Utilities.UpCast.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public class RViewParameter : RARefObject, IViewParameter {
        internal new IViewParameter Impl { get { return (IViewParameter) Implementation; } }
        
        public RViewParameter(IViewParameter impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        
        public IViewExp ViewExp
         {
            get {
                // Unlike the other object members, the raw view is not wrapped here; it is handed
                // with __Sync to Utilities.UpCast, and that result is returned as it is.
                return Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (IViewExp)Invoke(new ViewExpHandler(ViewExp_ImplViewParameter), new object[]{}) : ViewExp_ImplViewParameter(), __Sync);
            }
            set {
                if (InvokeRequired) {
                    // The getter and setter share the name ViewExp_ImplViewParameter, and the
                    // delegate type, ViewExpHandler or ViewExpHandlerSetter, picks which overload
                    // is bound.
                    Invoke(new ViewExpHandlerSetter(ViewExp_ImplViewParameter), new object[]{value});
                } else {
                    ViewExp_ImplViewParameter(value);
                }
            }
        }
        private IViewExp ViewExp_ImplViewParameter() {
            var tmp = Impl.ViewExp;
            return tmp;
        }
        private void ViewExp_ImplViewParameter(IViewExp viewExp) {
            // A null view is stored as null; otherwise the proxy's Implementation is cast back to
            // IViewExp, which throws if it is not one.
            Impl.ViewExp = viewExp != null ? (IViewExp)viewExp.Implementation : null;
        }
        
        /// <summary>
        /// Width and Height are read-only here, and size changes go through SetSize with a
        /// rectangle size object.
        /// </summary>
        public uint Width {
            get {
                if (!InvokeRequired)
                  return Width_ImplViewParameter();
                return (uint) Invoke(new WidthHandler(Width_ImplViewParameter), new object[]{});
            }
        }
        private uint Width_ImplViewParameter() {
            var tmp = Impl.Width;
            return tmp;
        }
        
        public uint Height {
            get {
                if (!InvokeRequired)
                  return Height_ImplViewParameter();
                return (uint) Invoke(new HeightHandler(Height_ImplViewParameter), new object[]{});
            }
        }
        private uint Height_ImplViewParameter() {
            var tmp = Impl.Height;
            return tmp;
        }
        
        public void SetSize(IRectangleSize viewSize) {
            if (InvokeRequired) {
              Invoke(new SetSizeHandler(SetSize_ImplViewParameter), new object[]{viewSize});
            } else {
              SetSize_ImplViewParameter(viewSize);
            }
        }
        private void SetSize_ImplViewParameter(IRectangleSize viewSize) {
            // viewSize is unwrapped the same way as the other arguments, with null staying null.
            Impl.SetSize(viewSize != null ? (IRectangleSize)viewSize.Implementation : null);
        }
        public IRenderRegion RenderRegion
         {
            get {
                // A null region from the wrapped parameters gives null; otherwise each read builds
                // a new RRenderRegion, so two reads give two distinct proxy objects.
                var tmp = InvokeRequired ? (IRenderRegion)Invoke(new RenderRegionHandler(RenderRegion_ImplViewParameter), new object[]{}) : RenderRegion_ImplViewParameter();
                if (tmp == null)
                    return null;
                return new RRenderRegion(tmp, __Sync);
            }
            set {
                if (InvokeRequired) {
                    // value goes through the object array as it is and is unwrapped only inside
                    // the setter method, on the owning thread.
                    Invoke(new RenderRegionHandlerSetter(RenderRegion_ImplViewParameter), new object[]{value});
                } else {
                    RenderRegion_ImplViewParameter(value);
                }
            }
        }
        private IRenderRegion RenderRegion_ImplViewParameter() {
            var tmp = Impl.RenderRegion;
            return tmp;
        }
        private void RenderRegion_ImplViewParameter(IRenderRegion renderRegion) {
            Impl.RenderRegion = renderRegion != null ? (IRenderRegion)renderRegion.Implementation : null;
        }
        
        public bool IsRenderRegionVisible {
            get {
                if (!InvokeRequired)
                  return IsRenderRegionVisible_ImplViewParameter();
                return (bool) Invoke(new IsRenderRegionVisibleHandler(IsRenderRegionVisible_ImplViewParameter), new object[]{});
            }
        }
        private bool IsRenderRegionVisible_ImplViewParameter() {
            var tmp = Impl.IsRenderRegionVisible;
            return tmp;
        }
        
        /// <summary>
        /// Read-only; like ClippedSourceRegion, it wraps a non-null box in a new RFBox2 on every
        /// read, using the same synchronizer.
        /// </summary>
        public IFBox2 ClippedTargetRegion {
            get {
                var tmp = InvokeRequired ? (IFBox2)Invoke(new ClippedTargetRegionHandler(ClippedTargetRegion_ImplViewParameter), new object[]{}) : ClippedTargetRegion_ImplViewParameter();
                if (tmp == null)
                    return null;
                return new RFBox2(tmp, __Sync);
            }
        }
        private IFBox2 ClippedTargetRegion_ImplViewParameter() {
            var tmp = Impl.ClippedTargetRegion;
            return tmp;
        }
        
        public IFBox2 ClippedSourceRegion {
            get {
                var tmp = InvokeRequired ? (IFBox2)Invoke(new ClippedSourceRegionHandler(ClippedSourceRegion_ImplViewParameter), new object[]{}) : ClippedSourceRegion_ImplViewParameter();
                if (tmp == null)
                    return null;
                return new RFBox2(tmp, __Sync);
            }
        }
        private IFBox2 ClippedSourceRegion_ImplViewParameter() {
            var tmp = Impl.ClippedSourceRegion;
            return tmp;
        }
        /// <summary>
        /// Setters get their own delegate types because they share method names with the getters,
        /// and each delegate's signature selects the overload it binds.
        /// </summary>
        private delegate IFBox2 ClippedSourceRegionHandler();
        private delegate IFBox2 ClippedTargetRegionHandler();
        private delegate uint HeightHandler();
        private delegate bool IsRenderRegionVisibleHandler();
        private delegate IRenderRegion RenderRegionHandler();
        private delegate void RenderRegionHandlerSetter(IRenderRegion renderRegion);
        private delegate void SetSizeHandler(IRectangleSize viewSize);
        private delegate IViewExp ViewExpHandler();
        private delegate void ViewExpHandlerSetter(IViewExp viewExp);
        private delegate uint WidthHandler();
    }
}
