/*
 * Extends the wrapper chain with the IViewExp13 members. These are read-only values, read-write
 * properties and methods, each routed through InvokeRequired and Invoke to a private
 * _ImplViewExp13 helper that calls Impl. Unlike the earlier files, it also wraps results. Device
 * rectangles returned by Impl come back as new RDeviceRect objects built with the same __Sync
 * object. Rectangles and points passed in are unwrapped to their Implementation first.
 */
#pragma warning restore 0105, 1591

namespace Autodesk.Max.Remoting
{
    public class RViewExp13 : RViewExp11,Autodesk.Max.IViewExp13
    {
        /// <summary>
        /// Hides the parent's Impl again so the helpers here see IViewExp13 members; the cast runs
        /// on every access.
        /// </summary>
        internal new Autodesk.Max.IViewExp13 Impl { get { return (Autodesk.Max.IViewExp13) Implementation;}}

        public RViewExp13(Autodesk.Max.IViewExp13 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}

        #region IViewExp13 interface implementation
        private delegate bool SingleDefaultLightHandler();
        public bool SingleDefaultLight 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new SingleDefaultLightHandler(SingleDefaultLight_ImplViewExp13));
                }
                return SingleDefaultLight_ImplViewExp13();
            }
        }
        private bool SingleDefaultLight_ImplViewExp13()
        {
            return Impl.SingleDefaultLight;
        }

        private delegate void UpdateLabelHandler();
        public void UpdateLabel()
        {
            if(InvokeRequired)
            {
                // UpdateLabel takes no arguments, so Invoke is called with the delegate alone and
                // no argument array.
                Invoke(new UpdateLabelHandler(UpdateLabel_ImplViewExp13));
                return ;
            }
            UpdateLabel_ImplViewExp13();
        }
        private void UpdateLabel_ImplViewExp13()
        {
            Impl.UpdateLabel();
            return ;
        }

        private delegate float Zoom_Handler();
        /// <summary>
        /// Read-only float, separate from the Zoom(float) method inherited from RViewExp10. Reading
        /// Zoom_ never calls that method.
        /// </summary>
        public float Zoom_ 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Single)Invoke(new Zoom_Handler(Zoom__ImplViewExp13));
                }
                return Zoom__ImplViewExp13();
            }
        }
        private float Zoom__ImplViewExp13()
        {
            return Impl.Zoom_;
        }

        private delegate float HitherHandler();
        /// <summary>
        /// Hither and Yon are read-only here, with only a getter delegate each, and are re-read
        /// from Impl on every access.
        /// </summary>
        public float Hither 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Single)Invoke(new HitherHandler(Hither_ImplViewExp13));
                }
                return Hither_ImplViewExp13();
            }
        }
        private float Hither_ImplViewExp13()
        {
            return Impl.Hither;
        }

        private delegate float YonHandler();
        public float Yon 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Single)Invoke(new YonHandler(Yon_ImplViewExp13));
                }
                return Yon_ImplViewExp13();
            }
        }
        private float Yon_ImplViewExp13()
        {
            return Impl.Yon;
        }

        private delegate IDeviceRect RegionDeviceRectHandler();
        private delegate void RegionDeviceRectHandlerSetter(IDeviceRect r);
        public IDeviceRect RegionDeviceRect 
        {
            get
            {
                // The raw result is fetched first, on the proper thread if needed. It is then
                // wrapped after either branch, so the wrapping code is shared.
                IDeviceRect returnVal;
                if(InvokeRequired)
                {
                    // This cast is a reference conversion of Invoke's object result, not an
                    // unboxing.
                    returnVal = ((IDeviceRect)Invoke(new RegionDeviceRectHandler(RegionDeviceRect_ImplViewExp13)));
                }
                else
                {
                    returnVal = RegionDeviceRect_ImplViewExp13();
                }
                // A null result stays null. Otherwise each read builds a new RDeviceRect, so two
                // reads yield different wrapper objects even when Impl returns the same rectangle.
                return returnVal== null? null: new RDeviceRect(returnVal, __Sync);
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new RegionDeviceRectHandlerSetter(RegionDeviceRect_ImplViewExp13), new object[]{value});
                    return ;
                }
                RegionDeviceRect_ImplViewExp13(value);
            }
        }
        private IDeviceRect RegionDeviceRect_ImplViewExp13()
        {
            return Impl.RegionDeviceRect;
        }
        private void RegionDeviceRect_ImplViewExp13(IDeviceRect r)
        {
            // The setter reverses the getter's wrapping. A non-null rectangle is unwrapped to its
            // Implementation, so Impl receives the inner object rather than the wrapper, and null
            // passes as null.
            Impl.RegionDeviceRect = r==null?null:((r  as IImplementable).Implementation as Autodesk.Max.IDeviceRect);
        }

        private delegate IDeviceRect BlowupDeviceRectHandler();
        private delegate void BlowupDeviceRectHandlerSetter(IDeviceRect r);
        /// <summary>
        /// Wrapped and unwrapped exactly like RegionDeviceRect; the two properties share only the
        /// RDeviceRect wrapping, not any state.
        /// </summary>
        public IDeviceRect BlowupDeviceRect 
        {
            get
            {
                IDeviceRect returnVal;
                if(InvokeRequired)
                {
                    returnVal = ((IDeviceRect)Invoke(new BlowupDeviceRectHandler(BlowupDeviceRect_ImplViewExp13)));
                }
                else
                {
                    returnVal = BlowupDeviceRect_ImplViewExp13();
                }
                return returnVal== null? null: new RDeviceRect(returnVal, __Sync);
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new BlowupDeviceRectHandlerSetter(BlowupDeviceRect_ImplViewExp13), new object[]{value});
                    return ;
                }
                BlowupDeviceRect_ImplViewExp13(value);
            }
        }
        private IDeviceRect BlowupDeviceRect_ImplViewExp13()
        {
            return Impl.BlowupDeviceRect;
        }
        private void BlowupDeviceRect_ImplViewExp13(IDeviceRect r)
        {
            Impl.BlowupDeviceRect = r==null?null:((r  as IImplementable).Implementation as Autodesk.Max.IDeviceRect);
        }

        private delegate IDeviceRect GetSelDeviceRectHandler(System.Int32 t);
        public IDeviceRect GetSelDeviceRect(System.Int32 t)
        {
            IDeviceRect returnVal;
            if(InvokeRequired)
            {
                returnVal = ((IDeviceRect)Invoke(new GetSelDeviceRectHandler(GetSelDeviceRect_ImplViewExp13), new object[]{t}));
            }
            else
            {
                returnVal = GetSelDeviceRect_ImplViewExp13(t);
            }
            // As with the rectangle properties, a non-null result is wrapped in a fresh
            // RDeviceRect with __Sync, and null is returned as null.
            return returnVal== null? null: new RDeviceRect(returnVal, __Sync);
        }
        private IDeviceRect GetSelDeviceRect_ImplViewExp13(System.Int32 t)
        {
            return Impl.GetSelDeviceRect(t);
        }

        private delegate int EdgedFacesHandler();
        private delegate void EdgedFacesHandlerSetter(int md);
        /// <summary>
        /// Plain int forwarding in both directions, unboxed with (System.Int32) on reads that go
        /// through Invoke.
        /// </summary>
        public int EdgedFaces 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Int32)Invoke(new EdgedFacesHandler(EdgedFaces_ImplViewExp13));
                }
                return EdgedFaces_ImplViewExp13();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new EdgedFacesHandlerSetter(EdgedFaces_ImplViewExp13), new object[]{value});
                    return ;
                }
                EdgedFaces_ImplViewExp13(value);
            }
        }
        private int EdgedFaces_ImplViewExp13()
        {
            return Impl.EdgedFaces;
        }
        private void EdgedFaces_ImplViewExp13(int md)
        {
            Impl.EdgedFaces = md;
        }

        /// <summary>
        /// float and IPoint3 here are the same types as System.Single and Autodesk.Max.IPoint3 in
        /// the method below, so the delegate binds the helper.
        /// </summary>
        private delegate bool QueryCursorSceneIntersectionHandler(float x, float y, IPoint3 intersection);
        public bool QueryCursorSceneIntersection(System.Single x, System.Single y, Autodesk.Max.IPoint3 intersection)
        {
            if(InvokeRequired)
            {
                return (System.Boolean)Invoke(new QueryCursorSceneIntersectionHandler(QueryCursorSceneIntersection_ImplViewExp13), new object[]{x, y, intersection});
            }
            return QueryCursorSceneIntersection_ImplViewExp13(x, y, intersection);
        }
        private bool QueryCursorSceneIntersection_ImplViewExp13(System.Single x, System.Single y, Autodesk.Max.IPoint3 intersection)
        {
            // Only intersection is unwrapped, and Impl receives its Implementation, not the
            // caller's object. x and y are forwarded as given, and Impl's bool is returned
            // unchanged.
            return Impl.QueryCursorSceneIntersection(x, y, intersection==null?null:((intersection  as IImplementable).Implementation as Autodesk.Max.IPoint3));
        }

        #endregion
    }
}
