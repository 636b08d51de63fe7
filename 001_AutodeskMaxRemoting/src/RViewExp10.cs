/*
 * Wraps an IViewExp10 viewport object and implements the IViewExp10 members on top of the RViewExp
 * base, so that callers on any thread can use it. Each public method and each property accessor
 * first checks InvokeRequired. When that is true, the work goes through Invoke by way of a private
 * delegate. Otherwise the matching private _ImplViewExp10 helper runs inline. Only those helpers
 * touch Impl, so each member reaches the wrapped object from one place. Wrapper arguments are
 * unwrapped to their Implementation before they reach Impl, while numbers and bools pass through
 * unchanged.
 */
#pragma warning restore 0105, 1591

namespace Autodesk.Max.Remoting
{
    public class RViewExp10 : RViewExp,Autodesk.Max.IViewExp10
    {
        /// <summary>
        /// Re-types the base Implementation as IViewExp10 on every access rather than storing it.
        /// The `new` hides the base Impl so the helpers below see the IViewExp10 members. The cast
        /// depends on Implementation still holding an IViewExp10; anything else would throw
        /// InvalidCastException here.
        /// </summary>
        internal new Autodesk.Max.IViewExp10 Impl { get { return (Autodesk.Max.IViewExp10) Implementation;}}

        /// <summary>
        /// Hands both the wrapped object and the synchronizing object to the base. InvokeRequired,
        /// Invoke and Implementation, used throughout, are inherited rather than declared here, so
        /// this constructor sets up nothing of its own.
        /// </summary>
        public RViewExp10(Autodesk.Max.IViewExp10 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}

        #region IViewExp10 interface implementation
        /// <summary>
        /// Every wrapped member gets its own private delegate type matching its helper's signature.
        /// Invoke takes a Delegate, and a method group needs a concrete delegate type before it can
        /// be passed.
        /// </summary>
        private delegate void PanHandler(Autodesk.Max.IPoint2 screenDelta);
        public void Pan(Autodesk.Max.IPoint2 screenDelta)
        {
            // False means the caller is already on the synchronizing object's thread and the
            // helper runs directly. True means the argument is packed into an object array and the
            // helper is run through Invoke.
            if(InvokeRequired)
            {
                Invoke(new PanHandler(Pan_ImplViewExp10), new object[]{screenDelta});
                // Without this return, control would fall through and call the helper a second
                // time, on the very thread that InvokeRequired rejected, so Impl.Pan would run
                // twice.
                return ;
            }
            Pan_ImplViewExp10(screenDelta);
        }
        private void Pan_ImplViewExp10(Autodesk.Max.IPoint2 screenDelta)
        {
            // Unwraps the argument. A null point passes through as null. A non-null point must
            // implement IImplementable, or `as` yields null and the member access throws
            // NullReferenceException. If its Implementation is not an IPoint2, the second `as`
            // hands Impl a null instead.
            Impl.Pan(screenDelta==null?null:((screenDelta  as IImplementable).Implementation as Autodesk.Max.IPoint2));
            return ;
        }

        /// <summary>
        /// Worked case: Zoom(2.5f) from another thread boxes 2.5f into object[]{2.5f}. Invoke hands
        /// it to Zoom_ImplViewExp10, which calls Impl.Zoom(2.5f). A float needs no unwrapping,
        /// unlike the point given to Pan.
        /// </summary>
        private delegate void ZoomHandler(System.Single zoomFactor);
        public void Zoom(System.Single zoomFactor)
        {
            if(InvokeRequired)
            {
                Invoke(new ZoomHandler(Zoom_ImplViewExp10), new object[]{zoomFactor});
                return ;
            }
            Zoom_ImplViewExp10(zoomFactor);
        }
        private void Zoom_ImplViewExp10(System.Single zoomFactor)
        {
            Impl.Zoom(zoomFactor);
            return ;
        }

        /// <summary>
        /// Both Rotate arguments travel together in one two-element array, in parameter order. The
        /// array order must match the delegate's parameter list, or Invoke cannot bind them.
        /// </summary>
        private delegate void RotateHandler(Autodesk.Max.IQuat rotData, Autodesk.Max.IPoint3 center);
        public void Rotate(Autodesk.Max.IQuat rotData, Autodesk.Max.IPoint3 center)
        {
            if(InvokeRequired)
            {
                Invoke(new RotateHandler(Rotate_ImplViewExp10), new object[]{rotData, center});
                return ;
            }
            Rotate_ImplViewExp10(rotData, center);
        }
        private void Rotate_ImplViewExp10(Autodesk.Max.IQuat rotData, Autodesk.Max.IPoint3 center)
        {
            // Each argument is unwrapped on its own, so either may be null independently. For
            // example, a null center with a non-null rotation sends Impl the inner quaternion and
            // a null point.
            Impl.Rotate(rotData==null?null:((rotData  as IImplementable).Implementation as Autodesk.Max.IQuat), center==null?null:((center  as IImplementable).Implementation as Autodesk.Max.IPoint3));
            return ;
        }

        /// <summary>
        /// The distance is forwarded as given; nothing here checks its range, so zero or negative
        /// values reach Impl unchanged.
        /// </summary>
        private delegate void SetFocalDistanceHandler(System.Single dist);
        public void SetFocalDistance(System.Single dist)
        {
            if(InvokeRequired)
            {
                Invoke(new SetFocalDistanceHandler(SetFocalDistance_ImplViewExp10), new object[]{dist});
                return ;
            }
            SetFocalDistance_ImplViewExp10(dist);
        }
        private void SetFocalDistance_ImplViewExp10(System.Single dist)
        {
            Impl.SetFocalDistance(dist);
            return ;
        }

        private delegate bool UndoBeginHandler();
        public bool UndoBegin 
        {
            get
            {
                if(InvokeRequired)
                {
                    // Invoke returns object, so the boolean comes back boxed and is unboxed with
                    // this cast. A read-only property needs only the one getter delegate type.
                    return (System.Boolean)Invoke(new UndoBeginHandler(UndoBegin_ImplViewExp10));
                }
                return UndoBegin_ImplViewExp10();
            }
        }
        private bool UndoBegin_ImplViewExp10()
        {
            return Impl.UndoBegin;
        }

        /// <summary>
        /// The wrapper stores nothing between reads of UndoBegin and UndoAccept; each read queries
        /// Impl again on the proper thread.
        /// </summary>
        private delegate bool UndoAcceptHandler();
        public bool UndoAccept 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new UndoAcceptHandler(UndoAccept_ImplViewExp10));
                }
                return UndoAccept_ImplViewExp10();
            }
        }
        private bool UndoAccept_ImplViewExp10()
        {
            return Impl.UndoAccept;
        }

        /// <summary>
        /// The bool is boxed into the argument array like the floats elsewhere. The wrapper adds no
        /// redraw of its own on either branch; it only forwards bForegroundOnly.
        /// </summary>
        private delegate void InvalidateHandler(System.Boolean bForegroundOnly);
        public void Invalidate(System.Boolean bForegroundOnly)
        {
            if(InvokeRequired)
            {
                Invoke(new InvalidateHandler(Invalidate_ImplViewExp10), new object[]{bForegroundOnly});
                return ;
            }
            Invalidate_ImplViewExp10(bForegroundOnly);
        }
        private void Invalidate_ImplViewExp10(System.Boolean bForegroundOnly)
        {
            Impl.Invalidate(bForegroundOnly);
            return ;
        }

        /// <summary>
        /// IsValid is read from Impl on every access and never cached. A value obtained earlier may
        /// therefore no longer match what Impl reports now.
        /// </summary>
        private delegate bool IsValidHandler();
        public bool IsValid 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new IsValidHandler(IsValid_ImplViewExp10));
                }
                return IsValid_ImplViewExp10();
            }
        }
        private bool IsValid_ImplViewExp10()
        {
            return Impl.IsValid;
        }

        /// <summary>
        /// Read-write properties need two delegate types: one with no parameter for the getter and
        /// one taking the value for the setter.
        /// </summary>
        private delegate float AdaptiveDegGoalFPSHandler();
        /// <summary>
        /// The two private helpers below share one name as overloads. The delegate type in each
        /// `new` expression picks the overload: AdaptiveDegGoalFPSHandler binds the parameterless
        /// getter helper, and the Setter type binds the one taking a float.
        /// </summary>
        private delegate void AdaptiveDegGoalFPSHandlerSetter(float fFPS);
        public float AdaptiveDegGoalFPS 
        {
            get
            {
                if(InvokeRequired)
                {
                    // The boxed result is unboxed as System.Single. Unboxing must name the exact
                    // boxed type, which holds here because the helper returns float.
                    return (System.Single)Invoke(new AdaptiveDegGoalFPSHandler(AdaptiveDegGoalFPS_ImplViewExp10));
                }
                return AdaptiveDegGoalFPS_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    // Invoke's return value is ignored for setters, since the helper returns void.
                    // The early return keeps the assignment to Impl from happening a second time.
                    Invoke(new AdaptiveDegGoalFPSHandlerSetter(AdaptiveDegGoalFPS_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegGoalFPS_ImplViewExp10(value);
            }
        }
        /// <summary>
        /// Getter helper: reads the property straight from Impl. It is reached either inline or
        /// through Invoke.
        /// </summary>
        private float AdaptiveDegGoalFPS_ImplViewExp10()
        {
            return Impl.AdaptiveDegGoalFPS;
        }
        /// <summary>
        /// Setter helper: assigns the caller's value to Impl unchanged, with no clamping, so a goal
        /// of 0 or a negative number is passed on as is.
        /// </summary>
        private void AdaptiveDegGoalFPS_ImplViewExp10(float fFPS)
        {
            Impl.AdaptiveDegGoalFPS = fFPS;
        }

        /// <summary>
        /// The six AdaptiveDegDisplayMode boolean properties from here to
        /// AdaptiveDegDisplayModeHide each forward to a like-named property on Impl. This wrapper
        /// does nothing to clear the other five when one is set true.
        /// </summary>
        private delegate bool AdaptiveDegDisplayModeCurrentHandler();
        private delegate void AdaptiveDegDisplayModeCurrentHandlerSetter(bool bMode);
        public bool AdaptiveDegDisplayModeCurrent 
        {
            get
            {
                if(InvokeRequired)
                {
                    // Unboxes the bool produced by the parameterless helper overload, selected by
                    // the getter delegate type.
                    return (System.Boolean)Invoke(new AdaptiveDegDisplayModeCurrentHandler(AdaptiveDegDisplayModeCurrent_ImplViewExp10));
                }
                return AdaptiveDegDisplayModeCurrent_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    // The setter delegate type binds the bool-taking overload, so the same helper
                    // name serves both directions without ambiguity.
                    Invoke(new AdaptiveDegDisplayModeCurrentHandlerSetter(AdaptiveDegDisplayModeCurrent_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDisplayModeCurrent_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDisplayModeCurrent_ImplViewExp10()
        {
            return Impl.AdaptiveDegDisplayModeCurrent;
        }
        private void AdaptiveDegDisplayModeCurrent_ImplViewExp10(bool bMode)
        {
            Impl.AdaptiveDegDisplayModeCurrent = bMode;
        }

        /// <summary>
        /// Same read-write routing as AdaptiveDegDisplayModeCurrent, with separate delegate types
        /// so the getter and setter overloads bind correctly.
        /// </summary>
        private delegate bool AdaptiveDegDisplayModeFastShadedHandler();
        private delegate void AdaptiveDegDisplayModeFastShadedHandlerSetter(bool bMode);
        public bool AdaptiveDegDisplayModeFastShaded 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegDisplayModeFastShadedHandler(AdaptiveDegDisplayModeFastShaded_ImplViewExp10));
                }
                return AdaptiveDegDisplayModeFastShaded_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegDisplayModeFastShadedHandlerSetter(AdaptiveDegDisplayModeFastShaded_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDisplayModeFastShaded_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDisplayModeFastShaded_ImplViewExp10()
        {
            return Impl.AdaptiveDegDisplayModeFastShaded;
        }
        private void AdaptiveDegDisplayModeFastShaded_ImplViewExp10(bool bMode)
        {
            Impl.AdaptiveDegDisplayModeFastShaded = bMode;
        }

        /// <summary>
        /// Wire-mode flag, forwarded like the other display-mode flags; the value is stored only in
        /// Impl, never in the wrapper.
        /// </summary>
        private delegate bool AdaptiveDegDisplayModeWireHandler();
        private delegate void AdaptiveDegDisplayModeWireHandlerSetter(bool bMode);
        public bool AdaptiveDegDisplayModeWire 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegDisplayModeWireHandler(AdaptiveDegDisplayModeWire_ImplViewExp10));
                }
                return AdaptiveDegDisplayModeWire_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegDisplayModeWireHandlerSetter(AdaptiveDegDisplayModeWire_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDisplayModeWire_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDisplayModeWire_ImplViewExp10()
        {
            return Impl.AdaptiveDegDisplayModeWire;
        }
        private void AdaptiveDegDisplayModeWire_ImplViewExp10(bool bMode)
        {
            Impl.AdaptiveDegDisplayModeWire = bMode;
        }

        /// <summary>
        /// Box-mode flag; reading after setting goes back to Impl, so the result is whatever Impl
        /// holds at that moment.
        /// </summary>
        private delegate bool AdaptiveDegDisplayModeBoxHandler();
        private delegate void AdaptiveDegDisplayModeBoxHandlerSetter(bool bMode);
        public bool AdaptiveDegDisplayModeBox 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegDisplayModeBoxHandler(AdaptiveDegDisplayModeBox_ImplViewExp10));
                }
                return AdaptiveDegDisplayModeBox_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegDisplayModeBoxHandlerSetter(AdaptiveDegDisplayModeBox_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDisplayModeBox_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDisplayModeBox_ImplViewExp10()
        {
            return Impl.AdaptiveDegDisplayModeBox;
        }
        private void AdaptiveDegDisplayModeBox_ImplViewExp10(bool bMode)
        {
            Impl.AdaptiveDegDisplayModeBox = bMode;
        }

        /// <summary>
        /// Point-mode flag, routed through its own getter and setter delegate types like its
        /// neighbours.
        /// </summary>
        private delegate bool AdaptiveDegDisplayModePointHandler();
        private delegate void AdaptiveDegDisplayModePointHandlerSetter(bool bMode);
        public bool AdaptiveDegDisplayModePoint 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegDisplayModePointHandler(AdaptiveDegDisplayModePoint_ImplViewExp10));
                }
                return AdaptiveDegDisplayModePoint_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegDisplayModePointHandlerSetter(AdaptiveDegDisplayModePoint_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDisplayModePoint_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDisplayModePoint_ImplViewExp10()
        {
            return Impl.AdaptiveDegDisplayModePoint;
        }
        private void AdaptiveDegDisplayModePoint_ImplViewExp10(bool bMode)
        {
            Impl.AdaptiveDegDisplayModePoint = bMode;
        }

        /// <summary>
        /// Hide-mode flag, the last of the six display-mode properties.
        /// </summary>
        private delegate bool AdaptiveDegDisplayModeHideHandler();
        private delegate void AdaptiveDegDisplayModeHideHandlerSetter(bool bMode);
        public bool AdaptiveDegDisplayModeHide 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegDisplayModeHideHandler(AdaptiveDegDisplayModeHide_ImplViewExp10));
                }
                return AdaptiveDegDisplayModeHide_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegDisplayModeHideHandlerSetter(AdaptiveDegDisplayModeHide_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDisplayModeHide_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDisplayModeHide_ImplViewExp10()
        {
            return Impl.AdaptiveDegDisplayModeHide;
        }
        private void AdaptiveDegDisplayModeHide_ImplViewExp10(bool bMode)
        {
            Impl.AdaptiveDegDisplayModeHide = bMode;
        }

        /// <summary>
        /// The four boolean flags from here to AdaptiveDegNeverRedrawAfterDegrade use the same
        /// read-write forwarding. Each setter passes the caller's bool straight to the like-named
        /// property on Impl.
        /// </summary>
        private delegate bool AdaptiveDegDrawBackfaceHandler();
        private delegate void AdaptiveDegDrawBackfaceHandlerSetter(bool bDraw);
        public bool AdaptiveDegDrawBackface 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegDrawBackfaceHandler(AdaptiveDegDrawBackface_ImplViewExp10));
                }
                return AdaptiveDegDrawBackface_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegDrawBackfaceHandlerSetter(AdaptiveDegDrawBackface_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDrawBackface_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDrawBackface_ImplViewExp10()
        {
            return Impl.AdaptiveDegDrawBackface;
        }
        private void AdaptiveDegDrawBackface_ImplViewExp10(bool bDraw)
        {
            Impl.AdaptiveDegDrawBackface = bDraw;
        }

        /// <summary>
        /// Same bool forwarding as AdaptiveDegDrawBackface. The parameter name bNeverDegrade on the
        /// setter delegate only has to match the helper's signature type, not its name.
        /// </summary>
        private delegate bool AdaptiveDegNeverDegradeSelectedHandler();
        private delegate void AdaptiveDegNeverDegradeSelectedHandlerSetter(bool bNeverDegrade);
        public bool AdaptiveDegNeverDegradeSelected 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegNeverDegradeSelectedHandler(AdaptiveDegNeverDegradeSelected_ImplViewExp10));
                }
                return AdaptiveDegNeverDegradeSelected_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegNeverDegradeSelectedHandlerSetter(AdaptiveDegNeverDegradeSelected_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegNeverDegradeSelected_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegNeverDegradeSelected_ImplViewExp10()
        {
            return Impl.AdaptiveDegNeverDegradeSelected;
        }
        private void AdaptiveDegNeverDegradeSelected_ImplViewExp10(bool bNeverDegrade)
        {
            Impl.AdaptiveDegNeverDegradeSelected = bNeverDegrade;
        }

        /// <summary>
        /// Forwarded unchanged in both directions; the wrapper keeps no copy.
        /// </summary>
        private delegate bool AdaptiveDegDegradeLightHandler();
        private delegate void AdaptiveDegDegradeLightHandlerSetter(bool bDegradeLight);
        public bool AdaptiveDegDegradeLight 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegDegradeLightHandler(AdaptiveDegDegradeLight_ImplViewExp10));
                }
                return AdaptiveDegDegradeLight_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegDegradeLightHandlerSetter(AdaptiveDegDegradeLight_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegDegradeLight_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegDegradeLight_ImplViewExp10()
        {
            return Impl.AdaptiveDegDegradeLight;
        }
        private void AdaptiveDegDegradeLight_ImplViewExp10(bool bDegradeLight)
        {
            Impl.AdaptiveDegDegradeLight = bDegradeLight;
        }

        /// <summary>
        /// The last of the four boolean flags, routed like the others.
        /// </summary>
        private delegate bool AdaptiveDegNeverRedrawAfterDegradeHandler();
        private delegate void AdaptiveDegNeverRedrawAfterDegradeHandlerSetter(bool bNeverRedraw);
        public bool AdaptiveDegNeverRedrawAfterDegrade 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Boolean)Invoke(new AdaptiveDegNeverRedrawAfterDegradeHandler(AdaptiveDegNeverRedrawAfterDegrade_ImplViewExp10));
                }
                return AdaptiveDegNeverRedrawAfterDegrade_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegNeverRedrawAfterDegradeHandlerSetter(AdaptiveDegNeverRedrawAfterDegrade_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegNeverRedrawAfterDegrade_ImplViewExp10(value);
            }
        }
        private bool AdaptiveDegNeverRedrawAfterDegrade_ImplViewExp10()
        {
            return Impl.AdaptiveDegNeverRedrawAfterDegrade;
        }
        private void AdaptiveDegNeverRedrawAfterDegrade_ImplViewExp10(bool bNeverRedraw)
        {
            Impl.AdaptiveDegNeverRedrawAfterDegrade = bNeverRedraw;
        }

        /// <summary>
        /// Both priority properties forward floats without clamping or normalising. For example,
        /// setting 0.75f passes exactly 0.75f to Impl, and a read returns whatever Impl reports,
        /// unboxed from Invoke's object result.
        /// </summary>
        private delegate float AdaptiveDegCameraDistancePriorityHandler();
        private delegate void AdaptiveDegCameraDistancePriorityHandlerSetter(float fPriority);
        public float AdaptiveDegCameraDistancePriority 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Single)Invoke(new AdaptiveDegCameraDistancePriorityHandler(AdaptiveDegCameraDistancePriority_ImplViewExp10));
                }
                return AdaptiveDegCameraDistancePriority_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegCameraDistancePriorityHandlerSetter(AdaptiveDegCameraDistancePriority_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegCameraDistancePriority_ImplViewExp10(value);
            }
        }
        private float AdaptiveDegCameraDistancePriority_ImplViewExp10()
        {
            return Impl.AdaptiveDegCameraDistancePriority;
        }
        private void AdaptiveDegCameraDistancePriority_ImplViewExp10(float fPriority)
        {
            Impl.AdaptiveDegCameraDistancePriority = fPriority;
        }

        /// <summary>
        /// Same float forwarding as AdaptiveDegCameraDistancePriority; the two priorities are
        /// independent here, and setting one never touches the other.
        /// </summary>
        private delegate float AdaptiveDegScreenSizePriorityHandler();
        private delegate void AdaptiveDegScreenSizePriorityHandlerSetter(float fPriority);
        public float AdaptiveDegScreenSizePriority 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Single)Invoke(new AdaptiveDegScreenSizePriorityHandler(AdaptiveDegScreenSizePriority_ImplViewExp10));
                }
                return AdaptiveDegScreenSizePriority_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegScreenSizePriorityHandlerSetter(AdaptiveDegScreenSizePriority_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegScreenSizePriority_ImplViewExp10(value);
            }
        }
        private float AdaptiveDegScreenSizePriority_ImplViewExp10()
        {
            return Impl.AdaptiveDegScreenSizePriority;
        }
        private void AdaptiveDegScreenSizePriority_ImplViewExp10(float fPriority)
        {
            Impl.AdaptiveDegScreenSizePriority = fPriority;
        }

        /// <summary>
        /// Integer counterpart of the pattern: the boxed result is unboxed with (System.Int32),
        /// which must match the helper's int return exactly.
        /// </summary>
        private delegate int AdaptiveDegMinSizeHandler();
        private delegate void AdaptiveDegMinSizeHandlerSetter(int iMinSize);
        public int AdaptiveDegMinSize 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Int32)Invoke(new AdaptiveDegMinSizeHandler(AdaptiveDegMinSize_ImplViewExp10));
                }
                return AdaptiveDegMinSize_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new AdaptiveDegMinSizeHandlerSetter(AdaptiveDegMinSize_ImplViewExp10), new object[]{value});
                    return ;
                }
                AdaptiveDegMinSize_ImplViewExp10(value);
            }
        }
        private int AdaptiveDegMinSize_ImplViewExp10()
        {
            return Impl.AdaptiveDegMinSize;
        }
        private void AdaptiveDegMinSize_ImplViewExp10(int iMinSize)
        {
            // Any int, including zero or negative, is assigned to Impl as given.
            Impl.AdaptiveDegMinSize = iMinSize;
        }

        /// <summary>
        /// SetFOV is the only method in this file that returns a value. Its bool comes back through
        /// Invoke as object and is unboxed before being returned.
        /// </summary>
        private delegate bool SetFOVHandler(float fov);
        public bool SetFOV(float fov)
        {
            if(InvokeRequired)
            {
                return (System.Boolean)Invoke(new SetFOVHandler(SetFOV_ImplViewExp10), new object[]{fov});
            }
            return SetFOV_ImplViewExp10(fov);
        }
        private bool SetFOV_ImplViewExp10(float fov)
        {
            // The fov value is forwarded unchanged, and Impl's result is returned as is.
            return Impl.SetFOV(fov);
        }

        /// <summary>
        /// Read-only and fetched from Impl on each access, so successive reads can differ.
        /// </summary>
        private delegate float ViewportFPSHandler();
        public float ViewportFPS 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Single)Invoke(new ViewportFPSHandler(ViewportFPS_ImplViewExp10));
                }
                return ViewportFPS_ImplViewExp10();
            }
        }
        private float ViewportFPS_ImplViewExp10()
        {
            return Impl.ViewportFPS;
        }

        private delegate float ViewportClipScaleHandler();
        private delegate void ViewportClipScaleHandlerSetter(float fScale);
        /// <summary>
        /// The setter forwards fScale unchanged and the getter reads back from Impl. A value set
        /// and then read returns what Impl holds, not a copy kept by the wrapper.
        /// </summary>
        public float ViewportClipScale 
        {
            get
            {
                if(InvokeRequired)
                {
                    return (System.Single)Invoke(new ViewportClipScaleHandler(ViewportClipScale_ImplViewExp10));
                }
                return ViewportClipScale_ImplViewExp10();
            }
            set
            {
                if(InvokeRequired)
                {
                    Invoke(new ViewportClipScaleHandlerSetter(ViewportClipScale_ImplViewExp10), new object[]{value});
                    return ;
                }
                ViewportClipScale_ImplViewExp10(value);
            }
        }
        private float ViewportClipScale_ImplViewExp10()
        {
            return Impl.ViewportClipScale;
        }
        private void ViewportClipScale_ImplViewExp10(float fScale)
        {
            Impl.ViewportClipScale = fScale;
        }

        #endregion
    }
}
