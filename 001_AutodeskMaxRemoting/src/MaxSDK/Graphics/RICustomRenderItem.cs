/*
 * Wraps an SDK custom render item for calls from other threads. Every public and explicit member
 * has one shape: test InvokeRequired, then either run the matching private _Impl method through
 * Invoke with its arguments packed into an object array, or call it directly. The _Impl methods
 * unwrap each non-null argument to its Implementation before calling the inner item, so the inner
 * item receives only inner objects. Results of interface type are wrapped again with the same
 * __Sync. The IIRefObject members are implemented explicitly and can be reached only through that
 * interface.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public class RICustomRenderItem : RBaseInterfaceServer, Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem {
        /// <summary>
        /// Hides the base Impl with the base's Implementation cast to IICustomRenderItem, so each
        /// _Impl method calls the unwrapped item.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem Impl {
            get {
                return (Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem)Implementation;
            }
        }
        public RICustomRenderItem(Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        public void Realize(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext) {
            // The return after Invoke is required: without it the call would run once through
            // Invoke and again on the calling thread.
            if (InvokeRequired) {
                Invoke(new RealizeHandler(Realize_ImplICustomRenderItem), new object[]{drawContext});
                return;
            }
            Realize_ImplICustomRenderItem(drawContext);
        }
        private void Realize_ImplICustomRenderItem(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext) {
            // A non-null drawContext must implement IImplementable, or the as-cast yields null and
            // reading Implementation throws; a null drawContext is passed on as null.
            Impl.Realize(drawContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext)((object)drawContext as IImplementable).Implementation : null);
        }
        public void Display(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext) {
            if (InvokeRequired) {
                Invoke(new DisplayHandler(Display_ImplICustomRenderItem), new object[]{drawContext});
                return;
            }
            Display_ImplICustomRenderItem(drawContext);
        }
        private void Display_ImplICustomRenderItem(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext) {
            Impl.Display(drawContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext)((object)drawContext as IImplementable).Implementation : null);
        }
        public uint PrimitiveCount {
            get {
                if (!InvokeRequired) {
                    return PrimitiveCount_ImplICustomRenderItem();
                }
                // Invoke returns object, so the count is unboxed back to uint; the value is read
                // anew on every access and never cached.
                return (uint)Invoke(new PrimitiveCountHandler(PrimitiveCount_ImplICustomRenderItem), new object[]{});
            }
        }
        private uint PrimitiveCount_ImplICustomRenderItem() {
            return Impl.PrimitiveCount;
        }
        public void HitTest(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext) {
            if (InvokeRequired) {
                Invoke(new HitTestHandler(HitTest_ImplICustomRenderItem), new object[]{param0, drawContext});
                return;
            }
            HitTest_ImplICustomRenderItem(param0, drawContext);
        }
        private void HitTest_ImplICustomRenderItem(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext) {
            // The two arguments are unwrapped independently, so either may be null without
            // affecting the other.
            Impl.HitTest(param0 != null ? (Autodesk.Max.MaxSDK.Graphics.IHitTestContext)((object)param0 as IImplementable).Implementation : null, drawContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext)((object)drawContext as IImplementable).Implementation : null);
        }
        public void OnHit(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext param1) {
            if (InvokeRequired) {
                Invoke(new OnHitHandler(OnHit_ImplICustomRenderItem), new object[]{param0, param1});
                return;
            }
            OnHit_ImplICustomRenderItem(param0, param1);
        }
        private void OnHit_ImplICustomRenderItem(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext param1) {
            Impl.OnHit(param0 != null ? (Autodesk.Max.MaxSDK.Graphics.IHitTestContext)((object)param0 as IImplementable).Implementation : null, param1 != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext)((object)param1 as IImplementable).Implementation : null);
        }
        /// <summary>
        /// Each read of AddRef forwards to the inner item's AddRef and returns its int result;
        /// nothing is cached, so every read, including one from a debugger watch, reaches the inner
        /// object again.
        /// </summary>
        int Autodesk.Max.MaxSDK.Graphics.IIRefObject.AddRef {
            get {
                if (!InvokeRequired) {
                    return AddRef_ImplIRefObject();
                }
                return (int)Invoke(new AddRefHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(AddRef_ImplIRefObject), new object[]{});
            }
        }
        private int AddRef_ImplIRefObject() {
            return Impl.AddRef;
        }
        /// <summary>
        /// Release works the same way as AddRef: each read is one forwarded call.
        /// </summary>
        int Autodesk.Max.MaxSDK.Graphics.IIRefObject.Release {
            get {
                if (!InvokeRequired) {
                    return Release_ImplIRefObject();
                }
                return (int)Invoke(new ReleaseHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(Release_ImplIRefObject), new object[]{});
            }
        }
        private int Release_ImplIRefObject() {
            return Impl.Release;
        }
        Autodesk.Max.MaxSDK.Graphics.IIRefObject Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(IInterface_ID interfaceID) {
            // The interfaceID is unwrapped in QueryInterface_ImplIRefObject; a non-null result
            // gets a new RIRefObject wrapper on each call, so repeated queries return distinct
            // wrapper objects, and a null result is returned as null.
            var _ret0__Local = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIRefObject)Invoke(new QueryInterfaceHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(QueryInterface_ImplIRefObject), new object[]{interfaceID}) : QueryInterface_ImplIRefObject(interfaceID);
            if (_ret0__Local == null) {
                return null;
            }
            return new RIRefObject( _ret0__Local, __Sync);
        }
        private Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterface_ImplIRefObject(IInterface_ID interfaceID) {
            return Impl.QueryInterface(interfaceID != null ? (IInterface_ID)((object)interfaceID as IImplementable).Implementation : null);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIRefObject other) {
            if (other == null) {
                return false;
            }
            // Compares the unwrapped Implementation values, so a different wrapper around the same
            // inner object is equal; other must implement IImplementable.
            return Implementation.Equals(((IImplementable)(object)other).Implementation);
        }
        /// <summary>
        /// One private delegate per forwarded member gives Invoke a typed target whose signature
        /// matches the _Impl method it wraps.
        /// </summary>
        private delegate int AddRefHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject();
        private delegate void DisplayHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
        private delegate void HitTestHandler(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
        private delegate void OnHitHandler(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext param1);
        private delegate uint PrimitiveCountHandler();
        private delegate Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterfaceHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(IInterface_ID interfaceID);
        private delegate void RealizeHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
        private delegate int ReleaseHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject();
    }
}
