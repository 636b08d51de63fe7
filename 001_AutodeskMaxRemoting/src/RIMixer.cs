/*
 * Wraps an IIMixer so that every member can be called from any thread. Each public member checks
 * the base Proxy's InvokeRequired. If it is true, the member passes a private delegate, bound to a
 * matching X_ImplIMixer method, to Invoke and unboxes the object it gets back; if it is false, it
 * calls that method directly. Each X_ImplIMixer method forwards to the wrapped mixer through Impl.
 * Objects coming out are wrapped in new proxies that share __Sync, and proxy arguments going in
 * are unwrapped through IImplementable.Implementation. Identity and hashing follow the wrapped
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    public class RIMixer : Proxy, IImplementable, IIMixer
    {
        /// <summary>
        /// Set once by the constructor and never changed, so every forwarded call in this class
        /// reaches the same mixer.
        /// </summary>
        private IIMixer impl;

        /// <summary>
        /// The sync object goes to the base Proxy, which supplies InvokeRequired, Invoke and __Sync
        /// to every member below.
        /// </summary>
        public RIMixer(IIMixer impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// The core implementation object that this proxy class delegates to.
        /// </summary>
        internal IIMixer Impl
        {
            get
            {
                return this.impl;
            }
        }

        #region IDisposable Members

        public virtual void Dispose()
        {
        }

        #endregion

        #region IImplementable Members

        public object Implementation
        {
            get
            {
                // Evaluated on each access, not cached; equality, hashing and argument unwrapping
                // elsewhere all depend on this value.
                return this.impl.Implementation;
            }
        }

        #endregion

        #region INativeObject Members

        IntPtr INativeObject.NativePointer
        {
            get
            {
                // Casts to INativeObject on every read, so an Implementation that does not support
                // it throws InvalidCastException here.
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        #endregion

        #region IEquatable<IIMixer> Members

        public override int GetHashCode()
        {
            // Hashing the Implementation keeps equal proxies in the same hash bucket, matching the
            // Equals overloads below.
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-null object that is not an IIMixer becomes null through the as cast, and
            // Equals then returns false.
            return this.Equals(obj as IIMixer);
        }

        public bool Equals(IIMixer other)
        {
            if (other == null)
                return false;
            // A proxy compared with the raw object it wraps is equal, because both sides end up
            // reporting the same Implementation.
            return this.Implementation.Equals(other.Implementation);
        }

        #endregion
        public int NumTrackgroups
        {
            get
            {
                // Direct path: when no marshalling is needed, the value is read on the calling
                // thread without creating a delegate.
                if (!this.InvokeRequired)
                    return this.NumTrackgroups_ImplIMixer();
                // Invoke returns object, so the result is unboxed with an exact int cast; the
                // delegate's return type must stay int or this cast fails.
                return (int)this.Invoke(new NumTrackgroupsHandler(this.NumTrackgroups_ImplIMixer));
            }
        }

        private delegate int NumTrackgroupsHandler();
        private int NumTrackgroups_ImplIMixer()
        {
            return this.Impl.NumTrackgroups;
        }
        
        /// <summary>
        /// The index is not range-checked here; whatever the wrapped mixer returns for it decides
        /// the result.
        /// </summary>
        public IIMXtrackgroup GetTrackgroup(int index)
        {
            IIMXtrackgroup result = (this.InvokeRequired) ? (IIMXtrackgroup)this.Invoke(new GetTrackgroupHandler(this.GetTrackgroup_ImplIMixer), index) : this.GetTrackgroup_ImplIMixer(index);
            // A null from the wrapped mixer is passed through as null and not wrapped, so callers
            // must test for null.
            if (result == null)
                return null;
            // A new RIMXtrackgroup is built on every call, so two calls with the same index return
            // different proxy objects. Passing __Sync keeps the track group's calls on the same
            // synchronizing thread.
            return new RIMXtrackgroup(result, __Sync);
        }

        private delegate IIMXtrackgroup GetTrackgroupHandler(int index);
        private IIMXtrackgroup GetTrackgroup_ImplIMixer(int index)
        {
            return this.Impl.GetTrackgroup(index);
        }
        
        /// <summary>
        /// Success or failure is the wrapped mixer's bool; the proxy adds no index validation or
        /// retry.
        /// </summary>
        public bool InsertTrackgroup(int index)
        {
            if (!this.InvokeRequired)
                return this.InsertTrackgroup_ImplIMixer(index);
            // The index is handed to Invoke positionally and must match InsertTrackgroupHandler's
            // single int parameter.
            return (bool)this.Invoke(new InsertTrackgroupHandler(this.InsertTrackgroup_ImplIMixer), index);
        }

        private delegate bool InsertTrackgroupHandler(int index);
        private bool InsertTrackgroup_ImplIMixer(int index)
        {
            return this.Impl.InsertTrackgroup(index);
        }
        
        /// <summary>
        /// Mirrors InsertTrackgroup. Any track group proxies obtained earlier keep their wrapped
        /// objects; nothing here updates them.
        /// </summary>
        public bool DeleteTrackgroup(int index)
        {
            if (!this.InvokeRequired)
                return this.DeleteTrackgroup_ImplIMixer(index);
            return (bool)this.Invoke(new DeleteTrackgroupHandler(this.DeleteTrackgroup_ImplIMixer), index);
        }

        private delegate bool DeleteTrackgroupHandler(int index);
        private bool DeleteTrackgroup_ImplIMixer(int index)
        {
            return this.Impl.DeleteTrackgroup(index);
        }
        
        /// <summary>
        /// Each read reaches the wrapped mixer, so two reads can differ if another caller sets the
        /// value in between.
        /// </summary>
        public float BalancePropagation
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.BalancePropagation_ImplIMixer();
                return (float)this.Invoke(new BalancePropagationHandler(this.BalancePropagation_ImplIMixer));
            }
        }

        private delegate float BalancePropagationHandler();
        private float BalancePropagation_ImplIMixer()
        {
            return this.Impl.BalancePropagation;
        }
        
        /// <summary>
        /// The float is forwarded unchanged; no range is enforced on this side, and the returned
        /// bool comes straight from the mixer.
        /// </summary>
        public bool SetBalancePropagation(float val)
        {
            if (!this.InvokeRequired)
                return this.SetBalancePropagation_ImplIMixer(val);
            return (bool)this.Invoke(new SetBalancePropagationHandler(this.SetBalancePropagation_ImplIMixer), val);
        }

        private delegate bool SetBalancePropagationHandler(float val);
        private bool SetBalancePropagation_ImplIMixer(float val)
        {
            return this.Impl.SetBalancePropagation(val);
        }
        
        /// <summary>
        /// Read and set through separate members, BalanceLateralRatio and SetBalanceLateralRatio,
        /// the same way as BalancePropagation.
        /// </summary>
        public float BalanceLateralRatio
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.BalanceLateralRatio_ImplIMixer();
                return (float)this.Invoke(new BalanceLateralRatioHandler(this.BalanceLateralRatio_ImplIMixer));
            }
        }

        private delegate float BalanceLateralRatioHandler();
        private float BalanceLateralRatio_ImplIMixer()
        {
            return this.Impl.BalanceLateralRatio;
        }
        
        /// <summary>
        /// Boxed as a float for Invoke and unboxed by the delegate call, so val reaches the mixer
        /// unchanged.
        /// </summary>
        public bool SetBalanceLateralRatio(float val)
        {
            if (!this.InvokeRequired)
                return this.SetBalanceLateralRatio_ImplIMixer(val);
            return (bool)this.Invoke(new SetBalanceLateralRatioHandler(this.SetBalanceLateralRatio_ImplIMixer), val);
        }

        private delegate bool SetBalanceLateralRatioHandler(float val);
        private bool SetBalanceLateralRatio_ImplIMixer(float val)
        {
            return this.Impl.SetBalanceLateralRatio(val);
        }
        
        /// <summary>
        /// Read-only here; changes go through SetBalanceMute, which reports success as a bool
        /// instead of using a property setter.
        /// </summary>
        public bool BalanceMute
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.BalanceMute_ImplIMixer();
                return (bool)this.Invoke(new BalanceMuteHandler(this.BalanceMute_ImplIMixer));
            }
        }

        private delegate bool BalanceMuteHandler();
        private bool BalanceMute_ImplIMixer()
        {
            return this.Impl.BalanceMute;
        }
        
        public bool SetBalanceMute(bool val)
        {
            if (!this.InvokeRequired)
                return this.SetBalanceMute_ImplIMixer(val);
            return (bool)this.Invoke(new SetBalanceMuteHandler(this.SetBalanceMute_ImplIMixer), val);
        }

        private delegate bool SetBalanceMuteHandler(bool val);
        private bool SetBalanceMute_ImplIMixer(bool val)
        {
            return this.Impl.SetBalanceMute(val);
        }
        
        /// <summary>
        /// Read-only state reported by the wrapped mixer; nothing in this proxy sets it.
        /// </summary>
        public bool IsPerformingMixdown
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.IsPerformingMixdown_ImplIMixer();
                return (bool)this.Invoke(new IsPerformingMixdownHandler(this.IsPerformingMixdown_ImplIMixer));
            }
        }

        private delegate bool IsPerformingMixdownHandler();
        private bool IsPerformingMixdown_ImplIMixer()
        {
            return this.Impl.IsPerformingMixdown;
        }
        
        /// <summary>
        /// Void members still go through Invoke when marshalling is needed, and the object Invoke
        /// returns is discarded.
        /// </summary>
        public void InvalidateRawMix()
        {
            if (this.InvokeRequired)
                this.Invoke(new InvalidateRawMixHandler(this.InvalidateRawMix_ImplIMixer));
            else
                this.InvalidateRawMix_ImplIMixer();
        }

        private delegate void InvalidateRawMixHandler();
        private void InvalidateRawMix_ImplIMixer()
        {
            this.Impl.InvalidateRawMix();
        }
        
        /// <summary>
        /// Same routing as InvalidateRawMix; the proxy imposes no order between the raw-mix and
        /// mixdown calls, and any required order is the wrapped mixer's.
        /// </summary>
        public void EffectRawMix()
        {
            if (this.InvokeRequired)
                this.Invoke(new EffectRawMixHandler(this.EffectRawMix_ImplIMixer));
            else
                this.EffectRawMix_ImplIMixer();
        }

        private delegate void EffectRawMixHandler();
        private void EffectRawMix_ImplIMixer()
        {
            this.Impl.EffectRawMix();
        }
        
        /// <summary>
        /// Forwarded with no arguments; any state change happens entirely in the wrapped mixer.
        /// </summary>
        public void EffectMixdown()
        {
            if (this.InvokeRequired)
                this.Invoke(new EffectMixdownHandler(this.EffectMixdown_ImplIMixer));
            else
                this.EffectMixdown_ImplIMixer();
        }

        private delegate void EffectMixdownHandler();
        private void EffectMixdown_ImplIMixer()
        {
            this.Impl.EffectMixdown();
        }
        
        /// <summary>
        /// All five settings are forwarded untouched; the int and float values are not clamped
        /// here.
        /// </summary>
        public bool Mixdown(bool KeyPerFrame, bool EnforceIkConstraints, int ContinuityRange, bool FilterHyperExtLegs, float MaxKneeAngle)
        {
            if (!this.InvokeRequired)
                return this.Mixdown_ImplIMixer(KeyPerFrame, EnforceIkConstraints, ContinuityRange, FilterHyperExtLegs, MaxKneeAngle);
            // The arguments are passed to Invoke in the same order as MixdownHandler's parameters;
            // reordering either one would mismatch them at run time.
            return (bool)this.Invoke(new MixdownHandler(this.Mixdown_ImplIMixer), KeyPerFrame, EnforceIkConstraints, ContinuityRange, FilterHyperExtLegs, MaxKneeAngle);
        }

        private delegate bool MixdownHandler(bool KeyPerFrame, bool EnforceIkConstraints, int ContinuityRange, bool FilterHyperExtLegs, float MaxKneeAngle);
        private bool Mixdown_ImplIMixer(bool KeyPerFrame, bool EnforceIkConstraints, int ContinuityRange, bool FilterHyperExtLegs, float MaxKneeAngle)
        {
            return this.Impl.Mixdown(KeyPerFrame, EnforceIkConstraints, ContinuityRange, FilterHyperExtLegs, MaxKneeAngle);
        }
        
        /// <summary>
        /// Takes a proxied clip. The unwrapping happens inside the _Impl method, so it runs on
        /// whichever thread executes that method.
        /// </summary>
        public void CopyClipSourceToBiped(IIMXclip iCP)
        {
            if (this.InvokeRequired)
                this.Invoke(new CopyClipSourceToBipedHandler(this.CopyClipSourceToBiped_ImplIMixer), iCP);
            else
                this.CopyClipSourceToBiped_ImplIMixer(iCP);
        }

        private delegate void CopyClipSourceToBipedHandler(IIMXclip iCP);
        private void CopyClipSourceToBiped_ImplIMixer(IIMXclip iCP)
        {
            // A null clip stays null through the ?. operator. A clip that does not implement
            // IImplementable, or whose Implementation is not an IIMXclip, throws
            // InvalidCastException.
            this.Impl.CopyClipSourceToBiped((IIMXclip)((IImplementable)iCP)?.Implementation);
        }
        
        public void CopyMixdownToBiped()
        {
            if (this.InvokeRequired)
                this.Invoke(new CopyMixdownToBipedHandler(this.CopyMixdownToBiped_ImplIMixer));
            else
                this.CopyMixdownToBiped_ImplIMixer();
        }

        private delegate void CopyMixdownToBipedHandler();
        private void CopyMixdownToBiped_ImplIMixer()
        {
            this.Impl.CopyMixdownToBiped();
        }
        
        /// <summary>
        /// Both arguments are forwarded unchanged; a null or invalid fname is left for the wrapped
        /// mixer to handle.
        /// </summary>
        public bool LoadMixFile(string fname, bool redraw)
        {
            if (!this.InvokeRequired)
                return this.LoadMixFile_ImplIMixer(fname, redraw);
            // The string and the bool are boxed into Invoke's argument list in
            // LoadMixFileHandler's parameter order.
            return (bool)this.Invoke(new LoadMixFileHandler(this.LoadMixFile_ImplIMixer), fname, redraw);
        }

        private delegate bool LoadMixFileHandler(string fname, bool redraw);
        private bool LoadMixFile_ImplIMixer(string fname, bool redraw)
        {
            return this.Impl.LoadMixFile(fname, redraw);
        }
        
        /// <summary>
        /// Returns the wrapped mixer's result as is; the proxy neither checks the path nor catches
        /// exceptions.
        /// </summary>
        public bool SaveMixFile(string fname)
        {
            if (!this.InvokeRequired)
                return this.SaveMixFile_ImplIMixer(fname);
            return (bool)this.Invoke(new SaveMixFileHandler(this.SaveMixFile_ImplIMixer), fname);
        }

        private delegate bool SaveMixFileHandler(string fname);
        private bool SaveMixFile_ImplIMixer(string fname)
        {
            return this.Impl.SaveMixFile(fname);
        }
        
        /// <summary>
        /// Returns nothing itself; the wrapped mixer receives the Implementation of iv, not the
        /// proxy.
        /// </summary>
        public void GetInterval(IInterval iv)
        {
            if (this.InvokeRequired)
                this.Invoke(new GetIntervalHandler(this.GetInterval_ImplIMixer), iv);
            else
                this.GetInterval_ImplIMixer(iv);
        }

        private delegate void GetIntervalHandler(IInterval iv);
        private void GetInterval_ImplIMixer(IInterval iv)
        {
            // As with CopyClipSourceToBiped, null passes through, and an iv that is not
            // IImplementable throws InvalidCastException.
            this.Impl.GetInterval((IInterval)((IImplementable)iv)?.Implementation);
        }
        
        /// <summary>
        /// Read fresh on each access; it can change after calls such as Mixdown or ClearMixer.
        /// </summary>
        public bool ExistingMixdown
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ExistingMixdown_ImplIMixer();
                return (bool)this.Invoke(new ExistingMixdownHandler(this.ExistingMixdown_ImplIMixer));
            }
        }

        private delegate bool ExistingMixdownHandler();
        private bool ExistingMixdown_ImplIMixer()
        {
            return this.Impl.ExistingMixdown;
        }
        
        /// <summary>
        /// Clears nothing on the proxy: this object has no state of its own besides impl.
        /// </summary>
        public void ClearMixer()
        {
            if (this.InvokeRequired)
                this.Invoke(new ClearMixerHandler(this.ClearMixer_ImplIMixer));
            else
                this.ClearMixer_ImplIMixer();
        }

        private delegate void ClearMixerHandler();
        private void ClearMixer_ImplIMixer()
        {
            this.Impl.ClearMixer();
        }
        
        /// <summary>
        /// Read/write flag. Both accessors use the same InvokeRequired switch, but through two
        /// different delegate types.
        /// </summary>
        public bool SnapFrames
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.SnapFrames_ImplIMixer();
                return (bool)this.Invoke(new SnapFramesHandler(this.SnapFrames_ImplIMixer));
            }
            set
            {
                // A setter has no return value, so the object Invoke returns is ignored; value is
                // boxed as the single argument.
                if (this.InvokeRequired)
                    this.Invoke(new SnapFramesHandlerSetter(this.SnapFrames_ImplIMixer), value);
                else
                    this.SnapFrames_ImplIMixer(value);
            }
        }

        /// <summary>
        /// The getter delegate type and the setter delegate type pick different overloads of
        /// SnapFrames_ImplIMixer when each delegate is created, so both overloads must keep these
        /// exact signatures.
        /// </summary>
        private delegate bool SnapFramesHandler();
        private delegate void SnapFramesHandlerSetter(bool onOff);
        private bool SnapFrames_ImplIMixer()
        {
            return this.Impl.SnapFrames;
        }
        /// <summary>
        /// Setter overload: assigns straight through to the wrapped mixer's property.
        /// </summary>
        private void SnapFrames_ImplIMixer(bool onOff)
        {
            this.Impl.SnapFrames = onOff;
        }
        
        /// <summary>
        /// Same two-delegate pattern as SnapFrames; no value is cached, so every read asks the
        /// wrapped mixer.
        /// </summary>
        public bool ShowTgRangebars
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowTgRangebars_ImplIMixer();
                return (bool)this.Invoke(new ShowTgRangebarsHandler(this.ShowTgRangebars_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowTgRangebarsHandlerSetter(this.ShowTgRangebars_ImplIMixer), value);
                else
                    this.ShowTgRangebars_ImplIMixer(value);
            }
        }

        private delegate bool ShowTgRangebarsHandler();
        private delegate void ShowTgRangebarsHandlerSetter(bool onOff);
        private bool ShowTgRangebars_ImplIMixer()
        {
            return this.Impl.ShowTgRangebars;
        }
        /// <summary>
        /// Bound only through ShowTgRangebarsHandlerSetter; the parameterless overload above serves
        /// the getter.
        /// </summary>
        private void ShowTgRangebars_ImplIMixer(bool onOff)
        {
            this.Impl.ShowTgRangebars = onOff;
        }
        
        /// <summary>
        /// Get and set are forwarded as is; the proxy does not raise any change notification of its
        /// own.
        /// </summary>
        public bool ShowWgtCurves
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowWgtCurves_ImplIMixer();
                return (bool)this.Invoke(new ShowWgtCurvesHandler(this.ShowWgtCurves_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowWgtCurvesHandlerSetter(this.ShowWgtCurves_ImplIMixer), value);
                else
                    this.ShowWgtCurves_ImplIMixer(value);
            }
        }

        private delegate bool ShowWgtCurvesHandler();
        private delegate void ShowWgtCurvesHandlerSetter(bool onOff);
        private bool ShowWgtCurves_ImplIMixer()
        {
            return this.Impl.ShowWgtCurves;
        }
        private void ShowWgtCurves_ImplIMixer(bool onOff)
        {
            this.Impl.ShowWgtCurves = onOff;
        }
        
        /// <summary>
        /// Same getter/setter routing as the other display flags, each targeting its own property
        /// on Impl.
        /// </summary>
        public bool ShowTimeWarps
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowTimeWarps_ImplIMixer();
                return (bool)this.Invoke(new ShowTimeWarpsHandler(this.ShowTimeWarps_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowTimeWarpsHandlerSetter(this.ShowTimeWarps_ImplIMixer), value);
                else
                    this.ShowTimeWarps_ImplIMixer(value);
            }
        }

        private delegate bool ShowTimeWarpsHandler();
        private delegate void ShowTimeWarpsHandlerSetter(bool onOff);
        private bool ShowTimeWarps_ImplIMixer()
        {
            return this.Impl.ShowTimeWarps;
        }
        private void ShowTimeWarps_ImplIMixer(bool onOff)
        {
            this.Impl.ShowTimeWarps = onOff;
        }
        
        /// <summary>
        /// Independent flag; setting it does not touch the other Show flags on this proxy.
        /// </summary>
        public bool ShowClipBounds
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowClipBounds_ImplIMixer();
                return (bool)this.Invoke(new ShowClipBoundsHandler(this.ShowClipBounds_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowClipBoundsHandlerSetter(this.ShowClipBounds_ImplIMixer), value);
                else
                    this.ShowClipBounds_ImplIMixer(value);
            }
        }

        private delegate bool ShowClipBoundsHandler();
        private delegate void ShowClipBoundsHandlerSetter(bool onOff);
        private bool ShowClipBounds_ImplIMixer()
        {
            return this.Impl.ShowClipBounds;
        }
        private void ShowClipBounds_ImplIMixer(bool onOff)
        {
            this.Impl.ShowClipBounds = onOff;
        }
        
        /// <summary>
        /// Follows the SnapFrames pattern: the get overload returns a bool, and the set overload
        /// takes onOff.
        /// </summary>
        public bool ShowGlobal
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowGlobal_ImplIMixer();
                return (bool)this.Invoke(new ShowGlobalHandler(this.ShowGlobal_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowGlobalHandlerSetter(this.ShowGlobal_ImplIMixer), value);
                else
                    this.ShowGlobal_ImplIMixer(value);
            }
        }

        private delegate bool ShowGlobalHandler();
        private delegate void ShowGlobalHandlerSetter(bool onOff);
        private bool ShowGlobal_ImplIMixer()
        {
            return this.Impl.ShowGlobal;
        }
        private void ShowGlobal_ImplIMixer(bool onOff)
        {
            this.Impl.ShowGlobal = onOff;
        }
        
        /// <summary>
        /// Forwards both directions to Impl.ShowClipNames with no transformation.
        /// </summary>
        public bool ShowClipNames
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowClipNames_ImplIMixer();
                return (bool)this.Invoke(new ShowClipNamesHandler(this.ShowClipNames_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowClipNamesHandlerSetter(this.ShowClipNames_ImplIMixer), value);
                else
                    this.ShowClipNames_ImplIMixer(value);
            }
        }

        private delegate bool ShowClipNamesHandler();
        private delegate void ShowClipNamesHandlerSetter(bool onOff);
        private bool ShowClipNames_ImplIMixer()
        {
            return this.Impl.ShowClipNames;
        }
        private void ShowClipNames_ImplIMixer(bool onOff)
        {
            this.Impl.ShowClipNames = onOff;
        }
        
        /// <summary>
        /// Setting and then reading returns whatever the wrapped mixer holds, which this proxy does
        /// not guarantee equals the value just set.
        /// </summary>
        public bool ShowClipScale
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowClipScale_ImplIMixer();
                return (bool)this.Invoke(new ShowClipScaleHandler(this.ShowClipScale_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowClipScaleHandlerSetter(this.ShowClipScale_ImplIMixer), value);
                else
                    this.ShowClipScale_ImplIMixer(value);
            }
        }

        private delegate bool ShowClipScaleHandler();
        private delegate void ShowClipScaleHandlerSetter(bool onOff);
        private bool ShowClipScale_ImplIMixer()
        {
            return this.Impl.ShowClipScale;
        }
        private void ShowClipScale_ImplIMixer(bool onOff)
        {
            this.Impl.ShowClipScale = onOff;
        }
        
        /// <summary>
        /// Paired with ShowTransEnd below; the two are read and written separately.
        /// </summary>
        public bool ShowTransStart
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowTransStart_ImplIMixer();
                return (bool)this.Invoke(new ShowTransStartHandler(this.ShowTransStart_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowTransStartHandlerSetter(this.ShowTransStart_ImplIMixer), value);
                else
                    this.ShowTransStart_ImplIMixer(value);
            }
        }

        private delegate bool ShowTransStartHandler();
        private delegate void ShowTransStartHandlerSetter(bool onOff);
        private bool ShowTransStart_ImplIMixer()
        {
            return this.Impl.ShowTransStart;
        }
        private void ShowTransStart_ImplIMixer(bool onOff)
        {
            this.Impl.ShowTransStart = onOff;
        }
        
        /// <summary>
        /// Same pattern as ShowTransStart, targeting Impl.ShowTransEnd.
        /// </summary>
        public bool ShowTransEnd
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowTransEnd_ImplIMixer();
                return (bool)this.Invoke(new ShowTransEndHandler(this.ShowTransEnd_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowTransEndHandlerSetter(this.ShowTransEnd_ImplIMixer), value);
                else
                    this.ShowTransEnd_ImplIMixer(value);
            }
        }

        private delegate bool ShowTransEndHandler();
        private delegate void ShowTransEndHandlerSetter(bool onOff);
        private bool ShowTransEnd_ImplIMixer()
        {
            return this.Impl.ShowTransEnd;
        }
        private void ShowTransEnd_ImplIMixer(bool onOff)
        {
            this.Impl.ShowTransEnd = onOff;
        }
        
        /// <summary>
        /// Bool flag forwarded through the same delegate pair as the others.
        /// </summary>
        public bool ShowBalance
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.ShowBalance_ImplIMixer();
                return (bool)this.Invoke(new ShowBalanceHandler(this.ShowBalance_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new ShowBalanceHandlerSetter(this.ShowBalance_ImplIMixer), value);
                else
                    this.ShowBalance_ImplIMixer(value);
            }
        }

        private delegate bool ShowBalanceHandler();
        private delegate void ShowBalanceHandlerSetter(bool onOff);
        private bool ShowBalance_ImplIMixer()
        {
            return this.Impl.ShowBalance;
        }
        private void ShowBalance_ImplIMixer(bool onOff)
        {
            this.Impl.ShowBalance = onOff;
        }
        
        /// <summary>
        /// A separate flag from SnapFrames, with its own delegates and overloads.
        /// </summary>
        public bool SnapToClips
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.SnapToClips_ImplIMixer();
                return (bool)this.Invoke(new SnapToClipsHandler(this.SnapToClips_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new SnapToClipsHandlerSetter(this.SnapToClips_ImplIMixer), value);
                else
                    this.SnapToClips_ImplIMixer(value);
            }
        }

        private delegate bool SnapToClipsHandler();
        private delegate void SnapToClipsHandlerSetter(bool onOff);
        private bool SnapToClips_ImplIMixer()
        {
            return this.Impl.SnapToClips;
        }
        private void SnapToClips_ImplIMixer(bool onOff)
        {
            this.Impl.SnapToClips = onOff;
        }
        
        /// <summary>
        /// Get and set route through LockTransitionsHandler and LockTransitionsHandlerSetter
        /// respectively.
        /// </summary>
        public bool LockTransitions
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.LockTransitions_ImplIMixer();
                return (bool)this.Invoke(new LockTransitionsHandler(this.LockTransitions_ImplIMixer));
            }
            set
            {
                if (this.InvokeRequired)
                    this.Invoke(new LockTransitionsHandlerSetter(this.LockTransitions_ImplIMixer), value);
                else
                    this.LockTransitions_ImplIMixer(value);
            }
        }

        private delegate bool LockTransitionsHandler();
        private delegate void LockTransitionsHandlerSetter(bool onOff);
        private bool LockTransitions_ImplIMixer()
        {
            return this.Impl.LockTransitions;
        }
        private void LockTransitions_ImplIMixer(bool onOff)
        {
            this.Impl.LockTransitions = onOff;
        }
        
        /// <summary>
        /// Takes no arguments; whatever range is applied is computed by the wrapped mixer.
        /// </summary>
        public void SetAnimationRange()
        {
            if (this.InvokeRequired)
                this.Invoke(new SetAnimationRangeHandler(this.SetAnimationRange_ImplIMixer));
            else
                this.SetAnimationRange_ImplIMixer();
        }

        private delegate void SetAnimationRangeHandler();
        private void SetAnimationRange_ImplIMixer()
        {
            this.Impl.SetAnimationRange();
        }
        
        /// <summary>
        /// Void, parameterless forward that uses Invoke when marshalling is needed and a direct
        /// call otherwise.
        /// </summary>
        public void ZoomExtents()
        {
            if (this.InvokeRequired)
                this.Invoke(new ZoomExtentsHandler(this.ZoomExtents_ImplIMixer));
            else
                this.ZoomExtents_ImplIMixer();
        }

        private delegate void ZoomExtentsHandler();
        private void ZoomExtents_ImplIMixer()
        {
            this.Impl.ZoomExtents();
        }
        
        /// <summary>
        /// Forwarded directly; the proxy keeps no display state to refresh.
        /// </summary>
        public void UpdateDisplay()
        {
            if (this.InvokeRequired)
                this.Invoke(new UpdateDisplayHandler(this.UpdateDisplay_ImplIMixer));
            else
                this.UpdateDisplay_ImplIMixer();
        }

        private delegate void UpdateDisplayHandler();
        private void UpdateDisplay_ImplIMixer()
        {
            this.Impl.UpdateDisplay();
        }
        
        /// <summary>
        /// Paired with RemoveFromDisplay; the proxy does not track whether it has been added, so
        /// repeated calls all reach the wrapped mixer.
        /// </summary>
        public void AddToDisplay()
        {
            if (this.InvokeRequired)
                this.Invoke(new AddToDisplayHandler(this.AddToDisplay_ImplIMixer));
            else
                this.AddToDisplay_ImplIMixer();
        }

        private delegate void AddToDisplayHandler();
        private void AddToDisplay_ImplIMixer()
        {
            this.Impl.AddToDisplay();
        }
        
        /// <summary>
        /// Forwarded without checking whether AddToDisplay was called first.
        /// </summary>
        public void RemoveFromDisplay()
        {
            if (this.InvokeRequired)
                this.Invoke(new RemoveFromDisplayHandler(this.RemoveFromDisplay_ImplIMixer));
            else
                this.RemoveFromDisplay_ImplIMixer();
        }

        private delegate void RemoveFromDisplayHandler();
        private void RemoveFromDisplay_ImplIMixer()
        {
            this.Impl.RemoveFromDisplay();
        }
        
        /// <summary>
        /// Paired with HideMixer; no visibility state is tracked on this side.
        /// </summary>
        public void ShowMixer()
        {
            if (this.InvokeRequired)
                this.Invoke(new ShowMixerHandler(this.ShowMixer_ImplIMixer));
            else
                this.ShowMixer_ImplIMixer();
        }

        private delegate void ShowMixerHandler();
        private void ShowMixer_ImplIMixer()
        {
            this.Impl.ShowMixer();
        }
        
        /// <summary>
        /// Forwarded unconditionally, even if the mixer is already hidden.
        /// </summary>
        public void HideMixer()
        {
            if (this.InvokeRequired)
                this.Invoke(new HideMixerHandler(this.HideMixer_ImplIMixer));
            else
                this.HideMixer_ImplIMixer();
        }

        private delegate void HideMixerHandler();
        private void HideMixer_ImplIMixer()
        {
            this.Impl.HideMixer();
        }
        
    }
}
