/*
 * Wraps an IMixerManager so that every property read, property write and method call can be routed
 * through the synchronizing object handed to the Proxy base, instead of touching the wrapped
 * instance directly from any thread. Each public member checks InvokeRequired. If it is set, the
 * member passes Invoke a private delegate bound to a matching "_ImplMixerManager" helper. If not,
 * it calls that helper directly. The helper is the only place that reads or writes the wrapped
 * instance. Equality, hashing and the native pointer all defer to the wrapped object's
 * Implementation, so wrappers are compared by what they wrap.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMixerManager : Proxy, IImplementable, IMixerManager, System.IEquatable<IMixerManager>
        , System.IDisposable, INativeObject
    {
        #region Delegates
        /// <summary>
        /// Each delegate type fixes the exact signature Invoke will call, and the arguments packed
        /// into the object array must match it in count and type. The array { mc } therefore has to
        /// hold one IIBipMaster.
        /// </summary>
        private delegate void AddBipedToMixerDisplayHandler( IIBipMaster mc);
        private delegate void HideMixerHandler( );
        private delegate bool LockTransitionsHandler( );
        /// <summary>
        /// The getter and setter helpers share one name and are overloads. Using a separate
        /// "Setter" delegate type lets the constructor expression pick the one-argument overload,
        /// while the plain handler type picks the parameterless one.
        /// </summary>
        private delegate void LockTransitionsHandlerSetter( bool onOff);
        private delegate void RemoveBipedFromMixerDisplayHandler( IIBipMaster mc);
        private delegate void SetAnimationRangeHandler( );
        private delegate bool ShowBalanceHandler( );
        private delegate void ShowBalanceHandlerSetter( bool onOff);
        private delegate bool ShowClipBoundsHandler( );
        private delegate void ShowClipBoundsHandlerSetter( bool onOff);
        private delegate bool ShowClipNamesHandler( );
        private delegate void ShowClipNamesHandlerSetter( bool onOff);
        private delegate bool ShowClipScaleHandler( );
        private delegate void ShowClipScaleHandlerSetter( bool onOff);
        private delegate bool ShowGlobalHandler( );
        private delegate void ShowGlobalHandlerSetter( bool onOff);
        private delegate void ShowMixerHandler( );
        private delegate bool ShowTgRangebarsHandler( );
        private delegate void ShowTgRangebarsHandlerSetter( bool onOff);
        private delegate bool ShowTimeWarpsHandler( );
        private delegate void ShowTimeWarpsHandlerSetter( bool onOff);
        private delegate bool ShowTransEndHandler( );
        private delegate void ShowTransEndHandlerSetter( bool onOff);
        private delegate bool ShowTransStartHandler( );
        private delegate void ShowTransStartHandlerSetter( bool onOff);
        private delegate bool ShowWgtCurvesHandler( );
        private delegate void ShowWgtCurvesHandlerSetter( bool onOff);
        private delegate bool SnapFramesHandler( );
        private delegate void SnapFramesHandlerSetter( bool onOff);
        private delegate bool SnapToClipsHandler( );
        private delegate void SnapToClipsHandlerSetter( bool onOff);
        private delegate void ToggleMixerHandler( );
        private delegate void UpdateDisplayHandler( );
        private delegate void ZoomExtentsHandler( );
        #endregion Delegates
        #region Constructors
        /// <summary>
        /// The sync object is kept by the base class and drives InvokeRequired and Invoke. The
        /// constructor stores impl as given and does not check it for null. A null impl only fails
        /// later, on first use.
        /// </summary>
        public RMixerManager(IMixerManager impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        #endregion Constructors
        #region Fields
        /// <summary>
        /// Set only in the constructor. Every helper reads it through Impl, so a wrapper stays
        /// bound to the same wrapped manager for its whole life.
        /// </summary>
        private IMixerManager impl;
        #endregion Fields
        #region Properties
        /// <summary>
        /// Used by the helpers. It is not marshalled itself, so callers outside the helpers read
        /// the field on their own thread.
        /// </summary>
        internal IMixerManager Impl
        {
            get{ return impl; }
        }
        #endregion Properties
        #region IDisposable Members
        public virtual void Dispose()
        {
            return ;
        }
        #endregion IDisposable Members
        #region IImplementable Members
        /// <summary>
        /// Delegates to the wrapped manager rather than returning impl itself. Wrapping one
        /// RMixerManager in another therefore still exposes the innermost object, and equality and
        /// hashing work on that object.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }
        #endregion IImplementable Members
        #region INativeObject Members
        System.IntPtr INativeObject.NativePointer
        {
            get
            {
                // The "as" cast yields null when the implementation is not an INativeObject, and
                // reading NativePointer on that null throws NullReferenceException. No other
                // fallback pointer is tried.
                return (Implementation as INativeObject).NativePointer;
            }
        }
        #endregion INativeObject Members
        #region Methods
        /// <summary>
        /// Hashes the implementation so it stays consistent with Equals. Two wrappers over the same
        /// object give the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // An object that is not an IMixerManager becomes null through "as". The typed overload
            // then returns false, so foreign types compare unequal instead of throwing.
            return Equals(obj as IMixerManager);
        }
        public bool Equals(IMixerManager other)
        {
            if (other == null) return false;
            // Compares implementations, not wrappers. For example, two RMixerManager instances
            // built around the same impl with different sync objects are equal, and one also
            // equals the bare impl whose Implementation is that same object.
            return Implementation.Equals(other.Implementation);
        }
        #endregion Methods
        #region IMixerManager Members
        /// <summary>
        /// Every bool property below follows one pattern: read or write through Invoke when
        /// InvokeRequired is set, else call the helper directly. In both cases the wrapped property
        /// is reached only via the helper.
        /// </summary>
        public bool SnapFrames
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Invoke returns object, so the cast unboxes the getter helper's result. The empty
                // array matches the parameterless delegate.
                return (bool)Invoke(new SnapFramesHandler(SnapFrames_ImplMixerManager),new object[]{});
            }
            else
            {
                return SnapFrames_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                // The new value travels as the single element of the argument array. The setter
                // delegate's bool parameter receives it, and the result of Invoke is discarded.
                Invoke(new SnapFramesHandlerSetter(SnapFrames_ImplMixerManager), new object[]{value});
            }
            else
            {
                SnapFrames_ImplMixerManager(value);
            }
            }
        }
        /// <summary>
        /// Getter half of the overload pair. It is called either on the current thread or through
        /// Invoke, and reads the wrapped instance.
        /// </summary>
        private bool SnapFrames_ImplMixerManager()
        {
            return Impl.SnapFrames;
        }
        /// <summary>
        /// Setter half of the pair. The parameter name onOff matches the setter delegate's
        /// parameter.
        /// </summary>
        private void SnapFrames_ImplMixerManager(bool onOff)
        {
            Impl.SnapFrames = onOff;
        }
        public bool ShowTgRangebars
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Handler type without "Setter" binds the parameterless overload, so this returns
                // the wrapped ShowTgRangebars value.
                return (bool)Invoke(new ShowTgRangebarsHandler(ShowTgRangebars_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowTgRangebars_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                // The Setter delegate type binds the one-argument overload. That overload assigns
                // value to the wrapped property.
                Invoke(new ShowTgRangebarsHandlerSetter(ShowTgRangebars_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowTgRangebars_ImplMixerManager(value);
            }
            }
        }
        private bool ShowTgRangebars_ImplMixerManager()
        {
            return Impl.ShowTgRangebars;
        }
        private void ShowTgRangebars_ImplMixerManager(bool onOff)
        {
            Impl.ShowTgRangebars = onOff;
        }
        public bool ShowWgtCurves
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Same marshalled read as SnapFrames. The bool comes back boxed from Invoke and is
                // unboxed here.
                return (bool)Invoke(new ShowWgtCurvesHandler(ShowWgtCurves_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowWgtCurves_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowWgtCurvesHandlerSetter(ShowWgtCurves_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowWgtCurves_ImplMixerManager(value);
            }
            }
        }
        private bool ShowWgtCurves_ImplMixerManager()
        {
            return Impl.ShowWgtCurves;
        }
        private void ShowWgtCurves_ImplMixerManager(bool onOff)
        {
            Impl.ShowWgtCurves = onOff;
        }
        public bool ShowTimeWarps
        {
            get 
            {
            if (InvokeRequired)
            {      
                // If the helper throws, the exception comes out of this getter, either directly or
                // through Invoke.
                return (bool)Invoke(new ShowTimeWarpsHandler(ShowTimeWarps_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowTimeWarps_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowTimeWarpsHandlerSetter(ShowTimeWarps_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowTimeWarps_ImplMixerManager(value);
            }
            }
        }
        private bool ShowTimeWarps_ImplMixerManager()
        {
            return Impl.ShowTimeWarps;
        }
        private void ShowTimeWarps_ImplMixerManager(bool onOff)
        {
            Impl.ShowTimeWarps = onOff;
        }
        public bool ShowClipBounds
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Each property has its own handler and helper pair. Renaming a helper means
                // updating both delegate constructions in the matching accessor.
                return (bool)Invoke(new ShowClipBoundsHandler(ShowClipBounds_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowClipBounds_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowClipBoundsHandlerSetter(ShowClipBounds_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowClipBounds_ImplMixerManager(value);
            }
            }
        }
        private bool ShowClipBounds_ImplMixerManager()
        {
            return Impl.ShowClipBounds;
        }
        private void ShowClipBounds_ImplMixerManager(bool onOff)
        {
            Impl.ShowClipBounds = onOff;
        }
        public bool ShowGlobal
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Reads the wrapped ShowGlobal value through the parameterless overload.
                return (bool)Invoke(new ShowGlobalHandler(ShowGlobal_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowGlobal_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowGlobalHandlerSetter(ShowGlobal_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowGlobal_ImplMixerManager(value);
            }
            }
        }
        private bool ShowGlobal_ImplMixerManager()
        {
            return Impl.ShowGlobal;
        }
        private void ShowGlobal_ImplMixerManager(bool onOff)
        {
            Impl.ShowGlobal = onOff;
        }
        public bool ShowClipNames
        {
            get 
            {
            if (InvokeRequired)
            {      
                // The order is fixed: the InvokeRequired check first, then exactly one call path.
                // The helper is never run twice for a single read.
                return (bool)Invoke(new ShowClipNamesHandler(ShowClipNames_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowClipNames_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowClipNamesHandlerSetter(ShowClipNames_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowClipNames_ImplMixerManager(value);
            }
            }
        }
        private bool ShowClipNames_ImplMixerManager()
        {
            return Impl.ShowClipNames;
        }
        private void ShowClipNames_ImplMixerManager(bool onOff)
        {
            Impl.ShowClipNames = onOff;
        }
        public bool ShowClipScale
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Same pattern. Only the wrapped property name differs.
                return (bool)Invoke(new ShowClipScaleHandler(ShowClipScale_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowClipScale_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowClipScaleHandlerSetter(ShowClipScale_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowClipScale_ImplMixerManager(value);
            }
            }
        }
        private bool ShowClipScale_ImplMixerManager()
        {
            return Impl.ShowClipScale;
        }
        private void ShowClipScale_ImplMixerManager(bool onOff)
        {
            Impl.ShowClipScale = onOff;
        }
        public bool ShowTransStart
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Reads ShowTransStart on whichever thread the base decides.
                return (bool)Invoke(new ShowTransStartHandler(ShowTransStart_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowTransStart_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowTransStartHandlerSetter(ShowTransStart_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowTransStart_ImplMixerManager(value);
            }
            }
        }
        private bool ShowTransStart_ImplMixerManager()
        {
            return Impl.ShowTransStart;
        }
        private void ShowTransStart_ImplMixerManager(bool onOff)
        {
            Impl.ShowTransStart = onOff;
        }
        public bool ShowTransEnd
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Reads ShowTransEnd. Its setter below mirrors the ShowTransStart pair.
                return (bool)Invoke(new ShowTransEndHandler(ShowTransEnd_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowTransEnd_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowTransEndHandlerSetter(ShowTransEnd_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowTransEnd_ImplMixerManager(value);
            }
            }
        }
        private bool ShowTransEnd_ImplMixerManager()
        {
            return Impl.ShowTransEnd;
        }
        private void ShowTransEnd_ImplMixerManager(bool onOff)
        {
            Impl.ShowTransEnd = onOff;
        }
        public bool ShowBalance
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Marshalled read of ShowBalance.
                return (bool)Invoke(new ShowBalanceHandler(ShowBalance_ImplMixerManager),new object[]{});
            }
            else
            {
                return ShowBalance_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new ShowBalanceHandlerSetter(ShowBalance_ImplMixerManager), new object[]{value});
            }
            else
            {
                ShowBalance_ImplMixerManager(value);
            }
            }
        }
        private bool ShowBalance_ImplMixerManager()
        {
            return Impl.ShowBalance;
        }
        private void ShowBalance_ImplMixerManager(bool onOff)
        {
            Impl.ShowBalance = onOff;
        }
        public bool SnapToClips
        {
            get 
            {
            if (InvokeRequired)
            {      
                // Marshalled read of SnapToClips.
                return (bool)Invoke(new SnapToClipsHandler(SnapToClips_ImplMixerManager),new object[]{});
            }
            else
            {
                return SnapToClips_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new SnapToClipsHandlerSetter(SnapToClips_ImplMixerManager), new object[]{value});
            }
            else
            {
                SnapToClips_ImplMixerManager(value);
            }
            }
        }
        private bool SnapToClips_ImplMixerManager()
        {
            return Impl.SnapToClips;
        }
        private void SnapToClips_ImplMixerManager(bool onOff)
        {
            Impl.SnapToClips = onOff;
        }
        /// <summary>
        /// LockTransitions is the last bool property and follows the same getter/setter marshalling
        /// as SnapFrames.
        /// </summary>
        public bool LockTransitions
        {
            get 
            {
            if (InvokeRequired)
            {      
                // The cast assumes Invoke hands back the boxed bool from the parameterless helper.
                // Any other return type would fail the unboxing.
                return (bool)Invoke(new LockTransitionsHandler(LockTransitions_ImplMixerManager),new object[]{});
            }
            else
            {
                return LockTransitions_ImplMixerManager();
            }
            }
            set
            {
            if (InvokeRequired)
            {      
                Invoke(new LockTransitionsHandlerSetter(LockTransitions_ImplMixerManager), new object[]{value});
            }
            else
            {
                LockTransitions_ImplMixerManager(value);
            }
            }
        }
        private bool LockTransitions_ImplMixerManager()
        {
            return Impl.LockTransitions;
        }
        private void LockTransitions_ImplMixerManager(bool onOff)
        {
            Impl.LockTransitions = onOff;
        }
        /// <summary>
        /// The void methods below use the same routing without a return value. The result of Invoke
        /// is ignored and the helper just forwards the call.
        /// </summary>
        public void SetAnimationRange()
        {
            if (InvokeRequired)
            {      
                // The empty argument array matches the parameterless SetAnimationRangeHandler.
                Invoke(new SetAnimationRangeHandler(SetAnimationRange_ImplMixerManager), new object[]{});
            }
            else
            {
                SetAnimationRange_ImplMixerManager();
            }
        }
        private void SetAnimationRange_ImplMixerManager()
        {
            Impl.SetAnimationRange();
        }
        /// <summary>
        /// Forwards ZoomExtents through the same InvokeRequired check.
        /// </summary>
        public void ZoomExtents()
        {
            if (InvokeRequired)
            {      
                Invoke(new ZoomExtentsHandler(ZoomExtents_ImplMixerManager), new object[]{});
            }
            else
            {
                ZoomExtents_ImplMixerManager();
            }
        }
        private void ZoomExtents_ImplMixerManager()
        {
            Impl.ZoomExtents();
        }
        /// <summary>
        /// Forwards UpdateDisplay to the wrapped manager on the chosen thread.
        /// </summary>
        public void UpdateDisplay()
        {
            if (InvokeRequired)
            {      
                Invoke(new UpdateDisplayHandler(UpdateDisplay_ImplMixerManager), new object[]{});
            }
            else
            {
                UpdateDisplay_ImplMixerManager();
            }
        }
        private void UpdateDisplay_ImplMixerManager()
        {
            Impl.UpdateDisplay();
        }
        /// <summary>
        /// The caller passes a wrapper-level IIBipMaster. Unwrapping is deferred to the helper, so
        /// it runs on the same thread as the wrapped call.
        /// </summary>
        public void AddBipedToMixerDisplay( IIBipMaster mc)
        {
            if (InvokeRequired)
            {      
                // mc goes into the array as is, possibly null. The helper handles null.
                Invoke(new AddBipedToMixerDisplayHandler(AddBipedToMixerDisplay_ImplMixerManager), new object[]{mc});
            }
            else
            {
                AddBipedToMixerDisplay_ImplMixerManager(mc);
            }
        }
        private void AddBipedToMixerDisplay_ImplMixerManager(IIBipMaster mc)
        {
            // The wrapped manager receives the inner object, not the wrapper. A null mc is passed
            // on as null. A non-null mc whose Implementation is not an IIBipMaster makes the cast
            // throw InvalidCastException before the wrapped call is made.
            Impl.AddBipedToMixerDisplay(mc != null ? (IIBipMaster)mc.Implementation : null);
        }
        /// <summary>
        /// Mirror of AddBipedToMixerDisplay, with the same null handling and the same deferred
        /// unwrapping.
        /// </summary>
        public void RemoveBipedFromMixerDisplay( IIBipMaster mc)
        {
            if (InvokeRequired)
            {      
                Invoke(new RemoveBipedFromMixerDisplayHandler(RemoveBipedFromMixerDisplay_ImplMixerManager), new object[]{mc});
            }
            else
            {
                RemoveBipedFromMixerDisplay_ImplMixerManager(mc);
            }
        }
        private void RemoveBipedFromMixerDisplay_ImplMixerManager(IIBipMaster mc)
        {
            // Unwraps exactly as in the add path, so add and remove hand the wrapped manager the
            // same underlying object for a given wrapper.
            Impl.RemoveBipedFromMixerDisplay(mc != null ? (IIBipMaster)mc.Implementation : null);
        }
        /// <summary>
        /// Forwards ShowMixer through the marshalling check. Nothing about the mixer's visibility
        /// is tracked in this class.
        /// </summary>
        public void ShowMixer()
        {
            if (InvokeRequired)
            {      
                Invoke(new ShowMixerHandler(ShowMixer_ImplMixerManager), new object[]{});
            }
            else
            {
                ShowMixer_ImplMixerManager();
            }
        }
        private void ShowMixer_ImplMixerManager()
        {
            Impl.ShowMixer();
        }
        /// <summary>
        /// Forwards HideMixer. This wrapper does not cache visibility state, so every query goes to
        /// the wrapped manager.
        /// </summary>
        public void HideMixer()
        {
            if (InvokeRequired)
            {      
                Invoke(new HideMixerHandler(HideMixer_ImplMixerManager), new object[]{});
            }
            else
            {
                HideMixer_ImplMixerManager();
            }
        }
        private void HideMixer_ImplMixerManager()
        {
            Impl.HideMixer();
        }
        /// <summary>
        /// Forwards ToggleMixer. Any toggling logic lives in the wrapped manager, not here.
        /// </summary>
        public void ToggleMixer()
        {
            if (InvokeRequired)
            {      
                Invoke(new ToggleMixerHandler(ToggleMixer_ImplMixerManager), new object[]{});
            }
            else
            {
                ToggleMixer_ImplMixerManager();
            }
        }
        private void ToggleMixer_ImplMixerManager()
        {
            // Last forwarded call. As with every helper, the wrapped member is reached only here,
            // so adding a new member means adding a delegate type, a public routing member and a
            // helper.
            Impl.ToggleMixer();
        }
        #endregion IMixerManager Members
    }
}
