using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>A remoted interface to the Autodesk.Max.IMocapManager interface.</summary>
    public class RMocapManager : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMocapManager
    {
        /// <summary>
        /// Wrapped object. Every call below reaches it either directly or through Invoke on the
        /// synchronizing object given to the base class.
        /// </summary>
        private Autodesk.Max.IMocapManager impl;
        /// <summary>Initializes a new instance of the Autodesk.Max.Remoting.RMocapManager class.</summary>
        /// <param name="impl">Interface to be made remotable.</param>
        /// <param name="sync">Interface enabling a UI safe way to call functions on the component.</param>
        public RMocapManager(Autodesk.Max.IMocapManager impl, ISynchronizeInvoke sync) : base(sync)
        {
            // The reference is stored as given and is never replaced afterwards.
            this.impl = impl;
        }
        
        /// <summary>
        /// Gives the raw object to code in the same assembly, with no thread marshalling. Callers
        /// must already be on the thread that owns it.
        /// </summary>
        internal Autodesk.Max.IMocapManager Impl
        {
            get { return impl; }
        }
        
        /// <summary>Release any resources loaded by the RMocapManager implementation.</summary>
        public virtual void Dispose()
        {
        }
        /// <summary>Interface exposed by the implementation of RMocapManager.</summary>
        public object Implementation
        {
            // Identity comes from the wrapped object's Implementation, not from impl itself.
            // Equality, hashing and the native pointer all depend on this value.
            get { return impl.Implementation; }
        }
        /// <summary>
        /// Reads the pointer from Implementation rather than from impl, so it matches whatever
        /// Equals and GetHashCode compare.
        /// </summary>
        IntPtr Autodesk.Max.INativeObject.NativePointer
        {
            get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
        }
        /// <summary>Hash code used for using objects as keys in dictionaries.</summary>
        public override int GetHashCode()
        {
            // Must stay consistent with Equals. Both use Implementation, so two wrappers around
            // the same object hash alike and can serve as the same dictionary key.
            return Implementation.GetHashCode();
        }
        /// <summary>Test for equality between two objects.</summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns>True if <paramref name="obj"/> refers to the same object as <c>this</c> object.</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;
            // Passes the argument on to the typed overload, which compares underlying
            // implementations rather than wrapper references.
            return Equals(obj as Autodesk.Max.IMocapManager);
        }
        /// <summary>Test for equality between two objects.</summary>
        /// <param name="other">The object to compare to.</param>
        /// <returns>True if <paramref name="other"/> refers to the same object as <c>this</c> object.</returns>
        public bool Equals(Autodesk.Max.IMocapManager other)
        {
            if (other == null)
                return false;
            // The other object must implement IImplementable for this cast to succeed. Two
            // distinct wrappers are equal when they expose the same Implementation.
            return Implementation.Equals(other.Implementation);
        }
        
        #region Methods
        #region TalentFigStrucFile
        /// <summary>
        /// Each getter and setter pair shares one private method name. The delegate signature
        /// decides which overload binds when the delegate is built for Invoke.
        /// </summary>
        private delegate string TalentFigStrucFileHandler();
        private delegate void TalentFigStrucFileHandlerSetter(string fname);
        /// <summary>
        /// Sets/retrieves the Talent Figure Structure File
        /// This file contains the definitions for figures to be animated.
        /// </summary>
        public  string TalentFigStrucFile
        {
            get
            {
                // On the owning thread the call runs directly. Otherwise Invoke blocks the caller
                // until the owning thread has run it, and the boxed result comes back as object.
                if(!InvokeRequired)
                    return TalentFigStrucFile_ImplMocapManager();
                else
                    return (string)Invoke(new TalentFigStrucFileHandler(TalentFigStrucFile_ImplMocapManager));
            }
            set
            {
                // The setter tests InvokeRequired in the opposite order from the getter, with the
                // same effect. The value is boxed into Invoke's argument array and must match the
                // handler's parameter type.
                if(InvokeRequired)
                    Invoke(new TalentFigStrucFileHandlerSetter(TalentFigStrucFile_ImplMocapManager),value);
                else
                    TalentFigStrucFile_ImplMocapManager(value);
            }
        }
        /// <summary>
        /// Runs on the owning thread and only forwards to the wrapped object. All the other
        /// _ImplMocapManager methods follow the same pattern.
        /// </summary>
        private string TalentFigStrucFile_ImplMocapManager()
        {
            var result = Impl.TalentFigStrucFile;
            return result;
        }
        private void TalentFigStrucFile_ImplMocapManager(string fname)
        {
            Impl.TalentFigStrucFile = fname;
        }
        #endregion
        #region UseTalentFigStrucFile
        private delegate bool UseTalentFigStrucFileHandler();
        private delegate void UseTalentFigStrucFileHandlerSetter(bool onOff);
        /// <summary>
        /// Sets/retrieves the flag that determines whether the Talent Figure Structure File will be used or ignored.
        /// </summary>
        public  bool UseTalentFigStrucFile
        {
            get
            {
                if(!InvokeRequired)
                    return UseTalentFigStrucFile_ImplMocapManager();
                else
                    return (bool)Invoke(new UseTalentFigStrucFileHandler(UseTalentFigStrucFile_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new UseTalentFigStrucFileHandlerSetter(UseTalentFigStrucFile_ImplMocapManager),value);
                else
                    UseTalentFigStrucFile_ImplMocapManager(value);
            }
        }
        private bool UseTalentFigStrucFile_ImplMocapManager()
        {
            var result = Impl.UseTalentFigStrucFile;
            return result;
        }
        private void UseTalentFigStrucFile_ImplMocapManager(bool onOff)
        {
            Impl.UseTalentFigStrucFile = onOff;
        }
        #endregion
        #region TalentPoseAdjFile
        private delegate string TalentPoseAdjFileHandler();
        private delegate void TalentPoseAdjFileHandlerSetter(string fname);
        /// <summary>
        /// Sets/retrieves the Talent Pose Adjust File
        /// This file contains the offset matrices that are used to convert the Talent pose into the Max pose.
        /// </summary>
        public  string TalentPoseAdjFile
        {
            get
            {
                if(!InvokeRequired)
                    return TalentPoseAdjFile_ImplMocapManager();
                else
                    return (string)Invoke(new TalentPoseAdjFileHandler(TalentPoseAdjFile_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new TalentPoseAdjFileHandlerSetter(TalentPoseAdjFile_ImplMocapManager),value);
                else
                    TalentPoseAdjFile_ImplMocapManager(value);
            }
        }
        private string TalentPoseAdjFile_ImplMocapManager()
        {
            var result = Impl.TalentPoseAdjFile;
            return result;
        }
        private void TalentPoseAdjFile_ImplMocapManager(string fname)
        {
            Impl.TalentPoseAdjFile = fname;
        }
        #endregion
        #region UseTalentPoseAdjFile
        private delegate bool UseTalentPoseAdjFileHandler();
        private delegate void UseTalentPoseAdjFileHandlerSetter(bool onOff);
        /// <summary>
        /// Sets/retrieves the flag that determines whether the Talent Pose Adjust File will be used or ignored.
        /// </summary>
        public  bool UseTalentPoseAdjFile
        {
            get
            {
                if(!InvokeRequired)
                    return UseTalentPoseAdjFile_ImplMocapManager();
                else
                    return (bool)Invoke(new UseTalentPoseAdjFileHandler(UseTalentPoseAdjFile_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new UseTalentPoseAdjFileHandlerSetter(UseTalentPoseAdjFile_ImplMocapManager),value);
                else
                    UseTalentPoseAdjFile_ImplMocapManager(value);
            }
        }
        private bool UseTalentPoseAdjFile_ImplMocapManager()
        {
            var result = Impl.UseTalentPoseAdjFile;
            return result;
        }
        private void UseTalentPoseAdjFile_ImplMocapManager(bool onOff)
        {
            Impl.UseTalentPoseAdjFile = onOff;
        }
        #endregion
        #region FSExtractionMode
        /// <summary>
        /// Modes and axes travel as plain ints and are passed through without range checks here.
        /// </summary>
        private delegate int FSExtractionModeHandler();
        private delegate void FSExtractionModeHandlerSetter(int mode);
        /// <summary>
        /// Sets/retrieves the manner in which foor strikes are detected.
        /// </summary>
        public  int FSExtractionMode
        {
            get
            {
                if(!InvokeRequired)
                    return FSExtractionMode_ImplMocapManager();
                else
                    return (int)Invoke(new FSExtractionModeHandler(FSExtractionMode_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSExtractionModeHandlerSetter(FSExtractionMode_ImplMocapManager),value);
                else
                    FSExtractionMode_ImplMocapManager(value);
            }
        }
        private int FSExtractionMode_ImplMocapManager()
        {
            var result = Impl.FSExtractionMode;
            return result;
        }
        private void FSExtractionMode_ImplMocapManager(int mode)
        {
            Impl.FSExtractionMode = mode;
        }
        #endregion
        #region FSConversionMode
        private delegate int FSConversionModeHandler();
        private delegate void FSConversionModeHandlerSetter(int mode);
        /// <summary>
        /// Sets/retrieves the manner in which the mocap data is converted to foot steps.
        /// </summary>
        public  int FSConversionMode
        {
            get
            {
                if(!InvokeRequired)
                    return FSConversionMode_ImplMocapManager();
                else
                    return (int)Invoke(new FSConversionModeHandler(FSConversionMode_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSConversionModeHandlerSetter(FSConversionMode_ImplMocapManager),value);
                else
                    FSConversionMode_ImplMocapManager(value);
            }
        }
        private int FSConversionMode_ImplMocapManager()
        {
            var result = Impl.FSConversionMode;
            return result;
        }
        private void FSConversionMode_ImplMocapManager(int mode)
        {
            Impl.FSConversionMode = mode;
        }
        #endregion
        #region UpVector
        private delegate int UpVectorHandler();
        private delegate void UpVectorHandlerSetter(int axis);
        /// <summary>
        /// Sets/retrieves the up vector of the mocap data.
        /// </summary>
        public  int UpVector
        {
            get
            {
                if(!InvokeRequired)
                    return UpVector_ImplMocapManager();
                else
                    return (int)Invoke(new UpVectorHandler(UpVector_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new UpVectorHandlerSetter(UpVector_ImplMocapManager),value);
                else
                    UpVector_ImplMocapManager(value);
            }
        }
        private int UpVector_ImplMocapManager()
        {
            var result = Impl.UpVector;
            return result;
        }
        private void UpVector_ImplMocapManager(int axis)
        {
            Impl.UpVector = axis;
        }
        #endregion
        #region ScaleFactor
        /// <summary>
        /// Float values are forwarded unchanged. Invoke boxes them as float, and the getter unboxes
        /// them as float.
        /// </summary>
        private delegate float ScaleFactorHandler();
        private delegate void ScaleFactorHandlerSetter(float val);
        /// <summary>
        /// Sets/retrieves the scale applied to the to mocap data when the file is loaded.
        /// </summary>
        public  float ScaleFactor
        {
            get
            {
                if(!InvokeRequired)
                    return ScaleFactor_ImplMocapManager();
                else
                    return (float)Invoke(new ScaleFactorHandler(ScaleFactor_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new ScaleFactorHandlerSetter(ScaleFactor_ImplMocapManager),value);
                else
                    ScaleFactor_ImplMocapManager(value);
            }
        }
        private float ScaleFactor_ImplMocapManager()
        {
            var result = Impl.ScaleFactor;
            return result;
        }
        private void ScaleFactor_ImplMocapManager(float val)
        {
            Impl.ScaleFactor = val;
        }
        #endregion
        #region FSExtractionTol
        private delegate float FSExtractionTolHandler();
        private delegate void FSExtractionTolHandlerSetter(float val);
        /// <summary>
        /// Sets/retrieves the tolerance of tbe ankle vertical acceleration when detecting foot strikes.
        /// </summary>
        public  float FSExtractionTol
        {
            get
            {
                if(!InvokeRequired)
                    return FSExtractionTol_ImplMocapManager();
                else
                    return (float)Invoke(new FSExtractionTolHandler(FSExtractionTol_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSExtractionTolHandlerSetter(FSExtractionTol_ImplMocapManager),value);
                else
                    FSExtractionTol_ImplMocapManager(value);
            }
        }
        private float FSExtractionTol_ImplMocapManager()
        {
            var result = Impl.FSExtractionTol;
            return result;
        }
        private void FSExtractionTol_ImplMocapManager(float val)
        {
            Impl.FSExtractionTol = val;
        }
        #endregion
        #region FSSlidingDist
        private delegate float FSSlidingDistHandler();
        private delegate void FSSlidingDistHandlerSetter(float val);
        /// <summary>
        /// Sets/retrieves the maximum distance that the ankle may slide before foot strike
        /// begins to go away. When the ankle is still, foot strike is at 100%. When the 
        /// ankle moves more than the sliding distance foot strike begins to fade to 0.
        /// </summary>
        public  float FSSlidingDist
        {
            get
            {
                if(!InvokeRequired)
                    return FSSlidingDist_ImplMocapManager();
                else
                    return (float)Invoke(new FSSlidingDistHandler(FSSlidingDist_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSSlidingDistHandlerSetter(FSSlidingDist_ImplMocapManager),value);
                else
                    FSSlidingDist_ImplMocapManager(value);
            }
        }
        private float FSSlidingDist_ImplMocapManager()
        {
            var result = Impl.FSSlidingDist;
            return result;
        }
        private void FSSlidingDist_ImplMocapManager(float val)
        {
            Impl.FSSlidingDist = val;
        }
        #endregion
        #region FSSlidingAngle
        private delegate float FSSlidingAngleHandler();
        private delegate void FSSlidingAngleHandlerSetter(float val);
        /// <summary>
        /// Sets/retrieves the angle between level and the bone of the shin bone segment.
        /// A foot cannot strike with an angle larger that the specified value.
        /// </summary>
        public  float FSSlidingAngle
        {
            get
            {
                if(!InvokeRequired)
                    return FSSlidingAngle_ImplMocapManager();
                else
                    return (float)Invoke(new FSSlidingAngleHandler(FSSlidingAngle_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSSlidingAngleHandlerSetter(FSSlidingAngle_ImplMocapManager),value);
                else
                    FSSlidingAngle_ImplMocapManager(value);
            }
        }
        private float FSSlidingAngle_ImplMocapManager()
        {
            var result = Impl.FSSlidingAngle;
            return result;
        }
        private void FSSlidingAngle_ImplMocapManager(float val)
        {
            Impl.FSSlidingAngle = val;
        }
        #endregion
        #region FSVerticalTol
        private delegate float FSVerticalTolHandler();
        private delegate void FSVerticalTolHandlerSetter(float val);
        /// <summary>
        /// Sets/retrieves the vertical tolerance used when determining if the foot is level to the ground.
        /// </summary>
        public  float FSVerticalTol
        {
            get
            {
                if(!InvokeRequired)
                    return FSVerticalTol_ImplMocapManager();
                else
                    return (float)Invoke(new FSVerticalTolHandler(FSVerticalTol_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSVerticalTolHandlerSetter(FSVerticalTol_ImplMocapManager),value);
                else
                    FSVerticalTol_ImplMocapManager(value);
            }
        }
        private float FSVerticalTol_ImplMocapManager()
        {
            var result = Impl.FSVerticalTol;
            return result;
        }
        private void FSVerticalTol_ImplMocapManager(float val)
        {
            Impl.FSVerticalTol = val;
        }
        #endregion
        #region FSZLevel
        private delegate float FSZLevelHandler();
        private delegate void FSZLevelHandlerSetter(float val);
        /// <summary>
        /// Sets/retrieves the ground plane used when the foot strike mode is eFSM_TOE or eFSM_HEEL.
        /// </summary>
        public  float FSZLevel
        {
            get
            {
                if(!InvokeRequired)
                    return FSZLevel_ImplMocapManager();
                else
                    return (float)Invoke(new FSZLevelHandler(FSZLevel_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSZLevelHandlerSetter(FSZLevel_ImplMocapManager),value);
                else
                    FSZLevel_ImplMocapManager(value);
            }
        }
        private float FSZLevel_ImplMocapManager()
        {
            var result = Impl.FSZLevel;
            return result;
        }
        private void FSZLevel_ImplMocapManager(float val)
        {
            Impl.FSZLevel = val;
        }
        #endregion
        #region FSUseVerticalTol
        private delegate bool FSUseVerticalTolHandler();
        private delegate void FSUseVerticalTolHandlerSetter(bool val);
        /// <summary>
        /// Sets/retrieves whether the vertical tolerance is used when determining if the foot is level to the ground.
        /// </summary>
        public  bool FSUseVerticalTol
        {
            get
            {
                if(!InvokeRequired)
                    return FSUseVerticalTol_ImplMocapManager();
                else
                    return (bool)Invoke(new FSUseVerticalTolHandler(FSUseVerticalTol_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSUseVerticalTolHandlerSetter(FSUseVerticalTol_ImplMocapManager),value);
                else
                    FSUseVerticalTol_ImplMocapManager(value);
            }
        }
        private bool FSUseVerticalTol_ImplMocapManager()
        {
            var result = Impl.FSUseVerticalTol;
            return result;
        }
        private void FSUseVerticalTol_ImplMocapManager(bool val)
        {
            Impl.FSUseVerticalTol = val;
        }
        #endregion
        #region FSUseFlatten
        private delegate bool FSUseFlattenHandler();
        private delegate void FSUseFlattenHandlerSetter(bool val);
        /// <summary>
        /// Sets/retrieves whether bone vectors will be flatten out to a plane during foot strike determination.
        /// </summary>
        public  bool FSUseFlatten
        {
            get
            {
                if(!InvokeRequired)
                    return FSUseFlatten_ImplMocapManager();
                else
                    return (bool)Invoke(new FSUseFlattenHandler(FSUseFlatten_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new FSUseFlattenHandlerSetter(FSUseFlatten_ImplMocapManager),value);
                else
                    FSUseFlatten_ImplMocapManager(value);
            }
        }
        private bool FSUseFlatten_ImplMocapManager()
        {
            var result = Impl.FSUseFlatten;
            return result;
        }
        private void FSUseFlatten_ImplMocapManager(bool val)
        {
            Impl.FSUseFlatten = val;
        }
        #endregion
        #region StartFrame
        private delegate int StartFrameHandler();
        private delegate void StartFrameHandlerSetter(int val);
        /// <summary>
        /// Sets/retrieves the first frame of the mocap data to be used.
        /// </summary>
        public  int StartFrame
        {
            get
            {
                if(!InvokeRequired)
                    return StartFrame_ImplMocapManager();
                else
                    return (int)Invoke(new StartFrameHandler(StartFrame_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new StartFrameHandlerSetter(StartFrame_ImplMocapManager),value);
                else
                    StartFrame_ImplMocapManager(value);
            }
        }
        private int StartFrame_ImplMocapManager()
        {
            var result = Impl.StartFrame;
            return result;
        }
        private void StartFrame_ImplMocapManager(int val)
        {
            Impl.StartFrame = val;
        }
        #endregion
        #region EndFrame
        private delegate int EndFrameHandler();
        private delegate void EndFrameHandlerSetter(int val);
        /// <summary>
        /// Sets/retrieves the last frame of the mocap data to be used.
        /// </summary>
        public  int EndFrame
        {
            get
            {
                if(!InvokeRequired)
                    return EndFrame_ImplMocapManager();
                else
                    return (int)Invoke(new EndFrameHandler(EndFrame_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new EndFrameHandlerSetter(EndFrame_ImplMocapManager),value);
                else
                    EndFrame_ImplMocapManager(value);
            }
        }
        private int EndFrame_ImplMocapManager()
        {
            var result = Impl.EndFrame;
            return result;
        }
        private void EndFrame_ImplMocapManager(int val)
        {
            Impl.EndFrame = val;
        }
        #endregion
        #region UseLoopFrame
        private delegate bool UseLoopFrameHandler();
        private delegate void UseLoopFrameHandlerSetter(bool val);
        /// <summary>
        /// Sets/retrieves whether the mocap data will be conveted in a loop.
        /// </summary>
        public  bool UseLoopFrame
        {
            get
            {
                if(!InvokeRequired)
                    return UseLoopFrame_ImplMocapManager();
                else
                    return (bool)Invoke(new UseLoopFrameHandler(UseLoopFrame_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new UseLoopFrameHandlerSetter(UseLoopFrame_ImplMocapManager),value);
                else
                    UseLoopFrame_ImplMocapManager(value);
            }
        }
        private bool UseLoopFrame_ImplMocapManager()
        {
            var result = Impl.UseLoopFrame;
            return result;
        }
        private void UseLoopFrame_ImplMocapManager(bool val)
        {
            Impl.UseLoopFrame = val;
        }
        #endregion
        #region LoopFrameCount
        private delegate int LoopFrameCountHandler();
        private delegate void LoopFrameCountHandlerSetter(int val);
        /// <summary>
        /// Sets/retrieves the number of time in a row the mocap data will be looped.
        /// </summary>
        public  int LoopFrameCount
        {
            get
            {
                if(!InvokeRequired)
                    return LoopFrameCount_ImplMocapManager();
                else
                    return (int)Invoke(new LoopFrameCountHandler(LoopFrameCount_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new LoopFrameCountHandlerSetter(LoopFrameCount_ImplMocapManager),value);
                else
                    LoopFrameCount_ImplMocapManager(value);
            }
        }
        private int LoopFrameCount_ImplMocapManager()
        {
            var result = Impl.LoopFrameCount;
            return result;
        }
        private void LoopFrameCount_ImplMocapManager(int val)
        {
            Impl.LoopFrameCount = val;
        }
        #endregion
        #region GetKeyReductionTol
        /// <summary>
        /// Limb-indexed accessors marshal part as a boxed int. Any validation of the index happens
        /// only in the wrapped object.
        /// </summary>
        private delegate float GetKeyReductionTolHandler(int part);
        /// <summary>
        /// Retrieves the key reduction tolerance for the specified part of the body.
        /// </summary>
        /// <param name="part">Limb to obtain a tolerance for; one of the EMocapLimb enumeration values</param>
        public float GetKeyReductionTol(int part)
        {
            if(!InvokeRequired)
                return GetKeyReductionTol_ImplMocapManager(part);
            else
                return (float)Invoke(new GetKeyReductionTolHandler(GetKeyReductionTol_ImplMocapManager),part);
        }
        private float GetKeyReductionTol_ImplMocapManager(int part)
        {
            var result = Impl.GetKeyReductionTol(part);
            return result;
        }
        #endregion
        #region SetKeyReductionTol
        /// <summary>
        /// Invoke carries both arguments in order (part, then val), matching this delegate.
        /// </summary>
        private delegate void SetKeyReductionTolHandler(int part, float val);
        /// <summary>
        /// Sets the key reduction tolerances for specified limbs.
        /// </summary>
        /// <param name="part">Limb to assign a tolerance for; one of the EMocapLimb enumeration values.</param>
        /// <param name="val">Tolerance to use during key reduction on the specified limb. This value is in degrees.</param>
        public void SetKeyReductionTol(int part, float val)
        {
            if(InvokeRequired)
                Invoke(new SetKeyReductionTolHandler(SetKeyReductionTol_ImplMocapManager),part,val);
            else
                SetKeyReductionTol_ImplMocapManager(part,val);
        }
        private void SetKeyReductionTol_ImplMocapManager(int part, float val)
        {
            Impl.SetKeyReductionTol(part,val);
        }
        #endregion
        #region GetKeyReductionSpacing
        private delegate int GetKeyReductionSpacingHandler(int part);
        /// <summary>
        /// Retrieves the key reduction spacings for the specified part of the body.
        /// </summary>
        /// <param name="part">Limb to obtain a spacing for; one of the EMocapLimb enumeration values.</param>
        public int GetKeyReductionSpacing(int part)
        {
            if(!InvokeRequired)
                return GetKeyReductionSpacing_ImplMocapManager(part);
            else
                return (int)Invoke(new GetKeyReductionSpacingHandler(GetKeyReductionSpacing_ImplMocapManager),part);
        }
        private int GetKeyReductionSpacing_ImplMocapManager(int part)
        {
            var result = Impl.GetKeyReductionSpacing(part);
            return result;
        }
        #endregion
        #region SetKeyReductionSpacing
        /// <summary>
        /// The spacing setter takes a float, while GetKeyReductionSpacing returns an int. The
        /// delegate must keep the float parameter to match the private method it binds to.
        /// </summary>
        private delegate void SetKeyReductionSpacingHandler(int part, float val);
        /// <summary>
        /// Sets the key reduction spacings for specified limbs.
        /// </summary>
        /// <param name="part">Limb to assign a spacing for; one of the EMocapLimb enumeration values.</param>
        /// <param name="val">Spacing to use during key reduction on the specified limb. This value is in frames.</param>
        public void SetKeyReductionSpacing(int part, float val)
        {
            if(InvokeRequired)
                Invoke(new SetKeyReductionSpacingHandler(SetKeyReductionSpacing_ImplMocapManager),part,val);
            else
                SetKeyReductionSpacing_ImplMocapManager(part,val);
        }
        private void SetKeyReductionSpacing_ImplMocapManager(int part, float val)
        {
            Impl.SetKeyReductionSpacing(part,val);
        }
        #endregion
        #region GetKeyReductionFilter
        private delegate bool GetKeyReductionFilterHandler(int part);
        /// <summary>
        /// Retrieves the key reduction filter for the specified part of the body.
        /// </summary>
        /// <param name="part">Limb to obtain the filter state for; one of the EMocapLimb enumeration values.</param>
        public bool GetKeyReductionFilter(int part)
        {
            if(!InvokeRequired)
                return GetKeyReductionFilter_ImplMocapManager(part);
            else
                return (bool)Invoke(new GetKeyReductionFilterHandler(GetKeyReductionFilter_ImplMocapManager),part);
        }
        private bool GetKeyReductionFilter_ImplMocapManager(int part)
        {
            var result = Impl.GetKeyReductionFilter(part);
            return result;
        }
        #endregion
        #region SetKeyReductionFilter
        private delegate void SetKeyReductionFilterHandler(int part, bool onOff);
        /// <summary>
        /// Sets the key reduction filter state for specified limbs.
        /// </summary>
        /// <param name="part">Limb to assign a filter state for; one of the EMocapLimb enumeration values.</param>
        /// <param name="onOff">State of the filter on the specified limb. On indicates use key filtering.</param>
        public void SetKeyReductionFilter(int part, bool onOff)
        {
            if(InvokeRequired)
                Invoke(new SetKeyReductionFilterHandler(SetKeyReductionFilter_ImplMocapManager),part,onOff);
            else
                SetKeyReductionFilter_ImplMocapManager(part,onOff);
        }
        private void SetKeyReductionFilter_ImplMocapManager(int part, bool onOff)
        {
            Impl.SetKeyReductionFilter(part,onOff);
        }
        #endregion
        #region GetLimbOrientation
        private delegate int GetLimbOrientationHandler(int limb);
        /// <summary>
        /// Retrieves the up axis for the limb orientation tripods.
        /// </summary>
        /// <param name="limb">Limb to obtain the value for; one of the EMocapLimb enumeration values.</param>
        public int GetLimbOrientation(int limb)
        {
            if(!InvokeRequired)
                return GetLimbOrientation_ImplMocapManager(limb);
            else
                return (int)Invoke(new GetLimbOrientationHandler(GetLimbOrientation_ImplMocapManager),limb);
        }
        private int GetLimbOrientation_ImplMocapManager(int limb)
        {
            var result = Impl.GetLimbOrientation(limb);
            return result;
        }
        #endregion
        #region SetLimbOrientation
        private delegate void SetLimbOrientationHandler(int limb, int val);
        /// <summary>
        /// Sets the up axis for the limb orientation tripod
        /// </summary>
        /// <param name="limb">Limb to obtain the value for; one of the EMocapLimb enumeration values.</param>
        /// <param name="val">Up axis to use; one of the EMocapAxis enumeration values.</param>
        public void SetLimbOrientation(int limb, int val)
        {
            if(InvokeRequired)
                Invoke(new SetLimbOrientationHandler(SetLimbOrientation_ImplMocapManager),limb,val);
            else
                SetLimbOrientation_ImplMocapManager(limb,val);
        }
        private void SetLimbOrientation_ImplMocapManager(int limb, int val)
        {
            Impl.SetLimbOrientation(limb,val);
        }
        #endregion
        #region LoadMocapParameters
        /// <summary>
        /// The int result comes straight from the wrapped object and is returned without
        /// interpretation.
        /// </summary>
        private delegate int LoadMocapParametersHandler(string fname);
        /// <summary>
        /// Loads the file specified and sets corresponding parameters in the mocap manager.
        /// </summary>
        /// <param name="fname">Name of file to load</param>
        public int LoadMocapParameters(string fname)
        {
            if(!InvokeRequired)
                return LoadMocapParameters_ImplMocapManager(fname);
            else
                return (int)Invoke(new LoadMocapParametersHandler(LoadMocapParameters_ImplMocapManager),fname);
        }
        private int LoadMocapParameters_ImplMocapManager(string fname)
        {
            var result = Impl.LoadMocapParameters(fname);
            return result;
        }
        #endregion
        #region SaveMocapParameters
        private delegate int SaveMocapParametersHandler(string fname);
        /// <summary>
        /// Save parameters set in the mocap manager to the file specified.
        /// </summary>
        /// <param name="fname">Name of file to save.</param>
        public int SaveMocapParameters(string fname)
        {
            if(!InvokeRequired)
                return SaveMocapParameters_ImplMocapManager(fname);
            else
                return (int)Invoke(new SaveMocapParametersHandler(SaveMocapParameters_ImplMocapManager),fname);
        }
        private int SaveMocapParameters_ImplMocapManager(string fname)
        {
            var result = Impl.SaveMocapParameters(fname);
            return result;
        }
        #endregion
        #region MarkerNameFile
        /// <summary>
        /// Read-only here. The file is changed through LoadMarkerNameFile.
        /// </summary>
        private delegate string MarkerNameFileHandler();
        /// <summary>
        /// Retrieves the name of file associated with Marker Names Dialog. This file list associates between
        /// marker names in the mocap files and standard marker names. 
        /// </summary>
        public  string MarkerNameFile
        {
            get
            {
                if(!InvokeRequired)
                    return MarkerNameFile_ImplMocapManager();
                else
                    return (string)Invoke(new MarkerNameFileHandler(MarkerNameFile_ImplMocapManager));
            }
        }
        private string MarkerNameFile_ImplMocapManager()
        {
            var result = Impl.MarkerNameFile;
            return result;
        }
        #endregion
        #region LoadMarkerNameFile
        /// <summary>
        /// The bool result from the wrapped object is returned unchanged.
        /// </summary>
        private delegate bool LoadMarkerNameFileHandler(string fname);
        /// <summary>
        /// Loads the file associated with Marker Names Dialog. This file list associates between
        /// marker names in the mocap files and standard marker names. 
        /// </summary>
        /// <param name="fname">Name of file to load.</param>
        public bool LoadMarkerNameFile(string fname)
        {
            if(!InvokeRequired)
                return LoadMarkerNameFile_ImplMocapManager(fname);
            else
                return (bool)Invoke(new LoadMarkerNameFileHandler(LoadMarkerNameFile_ImplMocapManager),fname);
        }
        private bool LoadMarkerNameFile_ImplMocapManager(string fname)
        {
            var result = Impl.LoadMarkerNameFile(fname);
            return result;
        }
        #endregion
        #region UseMarkerNameFile
        private delegate bool UseMarkerNameFileHandler();
        private delegate void UseMarkerNameFileHandlerSetter(bool onOff);
        /// <summary>
        /// Sets/retrieves the flag that determines whether the Marker Names File will be used or ignored.
        /// </summary>
        public  bool UseMarkerNameFile
        {
            get
            {
                if(!InvokeRequired)
                    return UseMarkerNameFile_ImplMocapManager();
                else
                    return (bool)Invoke(new UseMarkerNameFileHandler(UseMarkerNameFile_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new UseMarkerNameFileHandlerSetter(UseMarkerNameFile_ImplMocapManager),value);
                else
                    UseMarkerNameFile_ImplMocapManager(value);
            }
        }
        private bool UseMarkerNameFile_ImplMocapManager()
        {
            var result = Impl.UseMarkerNameFile;
            return result;
        }
        private void UseMarkerNameFile_ImplMocapManager(bool onOff)
        {
            Impl.UseMarkerNameFile = onOff;
        }
        #endregion
        #region JointNameFile
        /// <summary>
        /// Read-only here. The file is changed through LoadJointNameFile.
        /// </summary>
        private delegate string JointNameFileHandler();
        /// <summary>
        /// Retrieves the name of file associated with Joint Names Dialog. This file list associates between
        /// marker names in the mocap files and standard marker names. 
        /// </summary>
        public  string JointNameFile
        {
            get
            {
                if(!InvokeRequired)
                    return JointNameFile_ImplMocapManager();
                else
                    return (string)Invoke(new JointNameFileHandler(JointNameFile_ImplMocapManager));
            }
        }
        private string JointNameFile_ImplMocapManager()
        {
            var result = Impl.JointNameFile;
            return result;
        }
        #endregion
        #region LoadJointNameFile
        private delegate bool LoadJointNameFileHandler(string fname);
        /// <summary>
        /// Loads the file associated with Joint Names Dialog. This file list associates between
        /// marker names in the mocap files and standard marker names. 
        /// </summary>
        /// <param name="fname">Name of file to load.</param>
        public bool LoadJointNameFile(string fname)
        {
            if(!InvokeRequired)
                return LoadJointNameFile_ImplMocapManager(fname);
            else
                return (bool)Invoke(new LoadJointNameFileHandler(LoadJointNameFile_ImplMocapManager),fname);
        }
        private bool LoadJointNameFile_ImplMocapManager(string fname)
        {
            var result = Impl.LoadJointNameFile(fname);
            return result;
        }
        #endregion
        #region UseJointNameFile
        private delegate bool UseJointNameFileHandler();
        private delegate void UseJointNameFileHandlerSetter(bool onOff);
        /// <summary>
        /// Sets/retrieves the flag that determines whether the Joint Names File will be used or ignored.
        /// </summary>
        public  bool UseJointNameFile
        {
            get
            {
                if(!InvokeRequired)
                    return UseJointNameFile_ImplMocapManager();
                else
                    return (bool)Invoke(new UseJointNameFileHandler(UseJointNameFile_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new UseJointNameFileHandlerSetter(UseJointNameFile_ImplMocapManager),value);
                else
                    UseJointNameFile_ImplMocapManager(value);
            }
        }
        private bool UseJointNameFile_ImplMocapManager()
        {
            var result = Impl.UseJointNameFile;
            return result;
        }
        private void UseJointNameFile_ImplMocapManager(bool onOff)
        {
            Impl.UseJointNameFile = onOff;
        }
        #endregion
        #region BatchConvert
        /// <summary>
        /// All three strings are passed through unchanged, in the order inDir, outDir, ext. Invoke
        /// keeps that order.
        /// </summary>
        private delegate int BatchConvertHandler(string inDir, string outDir, string ext);
        /// <summary>
        /// Converts all mocap files in th indicated directory.
        /// </summary>
        /// <param name="inDir">directory for importing mocap data</param>
        /// <param name="outDir">directory for storing converted mocap data.</param>
        /// <param name="ext">File type of the mocap data.</param>
        public int BatchConvert(string inDir, string outDir, string ext)
        {
            // When this runs through Invoke, the calling thread stays blocked for the whole
            // conversion.
            if(!InvokeRequired)
                return BatchConvert_ImplMocapManager(inDir,outDir,ext);
            else
                return (int)Invoke(new BatchConvertHandler(BatchConvert_ImplMocapManager),inDir,outDir,ext);
        }
        private int BatchConvert_ImplMocapManager(string inDir, string outDir, string ext)
        {
            var result = Impl.BatchConvert(inDir,outDir,ext);
            return result;
        }
        #endregion
        #region DispKnownMarkers
        private delegate bool DispKnownMarkersHandler();
        private delegate void DispKnownMarkersHandlerSetter(bool onOff);
        /// <summary>
        /// Sets/retrieves whether known markers are displayed in the viewports.
        /// </summary>
        public  bool DispKnownMarkers
        {
            get
            {
                if(!InvokeRequired)
                    return DispKnownMarkers_ImplMocapManager();
                else
                    return (bool)Invoke(new DispKnownMarkersHandler(DispKnownMarkers_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new DispKnownMarkersHandlerSetter(DispKnownMarkers_ImplMocapManager),value);
                else
                    DispKnownMarkers_ImplMocapManager(value);
            }
        }
        private bool DispKnownMarkers_ImplMocapManager()
        {
            var result = Impl.DispKnownMarkers;
            return result;
        }
        private void DispKnownMarkers_ImplMocapManager(bool onOff)
        {
            Impl.DispKnownMarkers = onOff;
        }
        #endregion
        #region DispKnownMarkersType
        private delegate int DispKnownMarkersTypeHandler();
        private delegate void DispKnownMarkersTypeHandlerSetter(int type);
        /// <summary>
        /// Sets/retrieves the manner in which known viewport marks are displayed.
        /// </summary>
        public  int DispKnownMarkersType
        {
            get
            {
                if(!InvokeRequired)
                    return DispKnownMarkersType_ImplMocapManager();
                else
                    return (int)Invoke(new DispKnownMarkersTypeHandler(DispKnownMarkersType_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new DispKnownMarkersTypeHandlerSetter(DispKnownMarkersType_ImplMocapManager),value);
                else
                    DispKnownMarkersType_ImplMocapManager(value);
            }
        }
        private int DispKnownMarkersType_ImplMocapManager()
        {
            var result = Impl.DispKnownMarkersType;
            return result;
        }
        private void DispKnownMarkersType_ImplMocapManager(int type)
        {
            Impl.DispKnownMarkersType = type;
        }
        #endregion
        #region DispUnKnownMarkers
        private delegate bool DispUnKnownMarkersHandler();
        private delegate void DispUnKnownMarkersHandlerSetter(bool onOff);
        /// <summary>
        /// Sets/retrieves whether unknown markers are displayed in the viewports.
        /// </summary>
        public  bool DispUnKnownMarkers
        {
            get
            {
                if(!InvokeRequired)
                    return DispUnKnownMarkers_ImplMocapManager();
                else
                    return (bool)Invoke(new DispUnKnownMarkersHandler(DispUnKnownMarkers_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new DispUnKnownMarkersHandlerSetter(DispUnKnownMarkers_ImplMocapManager),value);
                else
                    DispUnKnownMarkers_ImplMocapManager(value);
            }
        }
        private bool DispUnKnownMarkers_ImplMocapManager()
        {
            var result = Impl.DispUnKnownMarkers;
            return result;
        }
        private void DispUnKnownMarkers_ImplMocapManager(bool onOff)
        {
            Impl.DispUnKnownMarkers = onOff;
        }
        #endregion
        #region DispPropMarkers
        private delegate bool DispPropMarkersHandler();
        private delegate void DispPropMarkersHandlerSetter(bool onOff);
        /// <summary>
        /// Sets/retrieves whether prop markers are displayed in the viewports.
        /// </summary>
        public  bool DispPropMarkers
        {
            get
            {
                if(!InvokeRequired)
                    return DispPropMarkers_ImplMocapManager();
                else
                    return (bool)Invoke(new DispPropMarkersHandler(DispPropMarkers_ImplMocapManager));
            }
            set
            {
                if(InvokeRequired)
                    Invoke(new DispPropMarkersHandlerSetter(DispPropMarkers_ImplMocapManager),value);
                else
                    DispPropMarkers_ImplMocapManager(value);
            }
        }
        private bool DispPropMarkers_ImplMocapManager()
        {
            var result = Impl.DispPropMarkers;
            return result;
        }
        private void DispPropMarkers_ImplMocapManager(bool onOff)
        {
            Impl.DispPropMarkers = onOff;
        }
        #endregion
        #endregion        
    }
}
