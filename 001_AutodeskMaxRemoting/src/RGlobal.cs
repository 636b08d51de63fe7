/*
 * Wraps an IGlobal object so that callers on any thread can use it through the same interface,
 * pairing it with an ISynchronizeInvoke that owns the thread the calls must run on. Property
 * getters read the matching property of the wrapped object on the calling thread; a non-null
 * object result comes back inside a fresh R-prefixed wrapper, and value, string, array and handle
 * results are returned as read. Methods follow one fixed pattern. The public override tests
 * InvokeRequired and, when it is set, sends a delegate to its private _Impl twin through Invoke
 * and waits; otherwise it calls the twin directly. The twins unwrap wrapper arguments to their
 * underlying objects before calling the wrapped IGlobal.
 */
using System;
using Autodesk.Max;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using Autodesk.Max.Remoting.Messages;
using Autodesk.Max.Remoting.Requests;
using System.Runtime.Remoting.Contexts;
using System.ComponentModel;
using System.Runtime.Remoting.Proxies;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal:IGlobal, IImplementable
    {
        /// <summary>
        /// Object that every getter reads from and every _Impl twin calls. It is assigned only in
        /// the constructor and never replaced afterwards.
        /// </summary>
        private IGlobal impl;
        /// <summary>
        /// Synchronizer that decides whether a call must be marshalled and then runs it. Every
        /// wrapping getter except Manager hands this same instance to the wrapper it builds.
        /// </summary>
        private ISynchronizeInvoke sync;

        /// <summary>
        /// Neither argument is checked. A null impl fails at the first member that reads Impl. A
        /// null sync makes InvokeRequired throw NullReferenceException, and so does every method
        /// below, because each one tests InvokeRequired first.
        /// </summary>
        public RGlobal(IGlobal impl, ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        /// <summary>
        /// Returns the field as it is, with no marshalling, so code in the same assembly can reach
        /// the wrapped object directly. Every getter and twin in this class reads through it.
        /// </summary>
        internal IGlobal Impl
        {
            get { return impl; }
        }

        /// <summary>
        /// Empty body: disposing releases neither the wrapped object nor the synchronizer, and
        /// members called afterwards still reach both of them.
        /// </summary>
        public virtual void Dispose() { }

        #region IImplementable Members

        /// <summary>
        /// Returns the innermost object, not the one held in impl. The wrapped object is cast to
        /// IImplementable and asked for its own Implementation, so if it is another RGlobal the
        /// lookup recurses through it. The cast throws InvalidCastException when the wrapped object
        /// does not implement IImplementable.
        /// </summary>
        public object Implementation
        {
            get { return ((IImplementable)this.impl).Implementation; }
        }

        /// <summary>
        /// Protected accessor that the getters pass into each wrapper they construct, so wrappers
        /// built from this instance marshal to the same thread.
        /// </summary>
        protected ISynchronizeInvoke __Sync
        {
            get { return sync; }
        }

        /// <summary>
        /// Starts the delegate through the synchronizer and returns at once. The caller collects
        /// the return value by passing the result to EndInvoke.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
        {
            return sync.BeginInvoke(method, args);
        }

        /// <summary>
        /// Waits for an operation started by BeginInvoke and returns its result typed as object, so
        /// callers must cast or unbox it themselves.
        /// </summary>
        public object EndInvoke(IAsyncResult result)
        {
            return sync.EndInvoke(result);
        }

        /// <summary>
        /// Runs the delegate through the synchronizer and waits for it to finish. The methods below
        /// pass a freshly built object[], which C# hands over as args itself rather than wrapping
        /// it in a second array.
        /// </summary>
        public object Invoke(Delegate method, params object[] args)
        {
            return sync.Invoke(method, args);
        }

        /// <summary>
        /// Mirrors the synchronizer's answer to whether the current thread differs from its own.
        /// Every method below checks it before deciding how to call its twin.
        /// </summary>
        public bool InvokeRequired
        {
            get { return sync.InvokeRequired; }
        }
        #endregion

		/// <summary>
		/// Unlike the other wrapping getters, this one builds RManager from the value alone and
		/// passes no synchronizer, so this instance's sync is not handed to that wrapper.
		/// </summary>
		public override IManager Manager
		{
			get { var v_ = this.Impl.Manager; return v_ == null ? null : new RManager(v_); } 
		}

		/// <summary>
		/// Typical wrapping getter: it reads the wrapped property once into v_, returns null when
		/// v_ is null, and otherwise returns a new wrapper that shares __Sync. Each read builds
		/// another wrapper, so two reads return distinct instances and reference comparison between
		/// them is false even when both wrap the same object.
		/// </summary>
		public override IBezFontManager TheBezFontManager
		{
			get { var v_ = this.Impl.TheBezFontManager; return v_ == null ? null : new RBezFontManager(v_, this.__Sync); } 
		}

		public override IBitmapManager TheManager
		{
			get { var v_ = this.Impl.TheManager; return v_ == null ? null : new RBitmapManager(v_, this.__Sync); } 
		}

		public override ITempStore TmpStore
		{
			get { var v_ = this.Impl.TmpStore; return v_ == null ? null : new RTempStore(v_, this.__Sync); } 
		}

		/// <summary>
		/// Class IDs are wrapped like any other object result, in a new RClass_ID on each read. The
		/// same holds for every other IClass_ID getter in this class.
		/// </summary>
		public override IClass_ID DummyClassID
		{
			get { var v_ = this.Impl.DummyClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		/// <summary>
		/// This getter and the two that follow wrap their results separately. Nothing is cached, so
		/// no REventRouter is shared between properties or between reads.
		/// </summary>
		public override IEventRouter DeleteRouter
		{
			get { var v_ = this.Impl.DeleteRouter; return v_ == null ? null : new REventRouter(v_, this.__Sync); } 
		}

		public override IEventRouter BackspaceRouter
		{
			get { var v_ = this.Impl.BackspaceRouter; return v_ == null ? null : new REventRouter(v_, this.__Sync); } 
		}

		public override IEventRouter TabkeyRouter
		{
			get { var v_ = this.Impl.TabkeyRouter; return v_ == null ? null : new REventRouter(v_, this.__Sync); } 
		}

		public override IFilterManager TheFilterManager
		{
			get { var v_ = this.Impl.TheFilterManager; return v_ == null ? null : new RFilterManager(v_, this.__Sync); } 
		}

		public override IGammaMgr GammaMgr
		{
			get { var v_ = this.Impl.GammaMgr; return v_ == null ? null : new RGammaMgr(v_, this.__Sync); } 
		}

		public override IClass_ID GenericShapeClassID
		{
			get { var v_ = this.Impl.GenericShapeClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override IGUPManager GupManager
		{
			get { var v_ = this.Impl.GupManager; return v_ == null ? null : new RGUPManager(v_, this.__Sync); } 
		}

		public override IHold TheHold
		{
			get { var v_ = this.Impl.TheHold; return v_ == null ? null : new RHold(v_, this.__Sync); } 
		}

		public override ISceneFileDropType SceneFileDropType
		{
			get { var v_ = this.Impl.SceneFileDropType; return v_ == null ? null : new RSceneFileDropType(v_, this.__Sync); } 
		}

		public override IImageFileDropType ImageFileDropType
		{
			get { var v_ = this.Impl.ImageFileDropType; return v_ == null ? null : new RImageFileDropType(v_, this.__Sync); } 
		}

		public override IScriptFileDropType ScriptFileDropType
		{
			get { var v_ = this.Impl.ScriptFileDropType; return v_ == null ? null : new RScriptFileDropType(v_, this.__Sync); } 
		}

		public override IDropScriptFileDropType DropScriptFileDropType
		{
			get { var v_ = this.Impl.DropScriptFileDropType; return v_ == null ? null : new RDropScriptFileDropType(v_, this.__Sync); } 
		}

		public override IDropScriptDropType DropScriptDropType
		{
			get { var v_ = this.Impl.DropScriptDropType; return v_ == null ? null : new RDropScriptDropType(v_, this.__Sync); } 
		}

		public override IBitmapDropType BitmapDropType
		{
			get { var v_ = this.Impl.BitmapDropType; return v_ == null ? null : new RBitmapDropType(v_, this.__Sync); } 
		}

		public override IMSZipPackageFileDropType MsZipPackageFileDropType
		{
			get { var v_ = this.Impl.MsZipPackageFileDropType; return v_ == null ? null : new RMSZipPackageFileDropType(v_, this.__Sync); } 
		}

		public override IPathConfigDropType PathConfigDropType
		{
			get { var v_ = this.Impl.PathConfigDropType; return v_ == null ? null : new RPathConfigDropType(v_, this.__Sync); } 
		}

		/// <summary>
		/// Array results come back without a wrapper and without marshalling. This getter adds no
		/// copy of its own and returns whatever array reference the wrapped object gives.
		/// </summary>
		public override char[] TexmapCat2d
		{
			get { return this.Impl.TexmapCat2d; } 
		}

		public override char[] TexmapCat3d
		{
			get { return this.Impl.TexmapCat3d; } 
		}

		public override char[] TexmapCatComp
		{
			get { return this.Impl.TexmapCatComp; } 
		}

		public override char[] TexmapCatColmod
		{
			get { return this.Impl.TexmapCatColmod; } 
		}

		public override char[] TexmapCatEnv
		{
			get { return this.Impl.TexmapCatEnv; } 
		}

		/// <summary>
		/// Plain bool, int, string and IntPtr getters like this one read straight through on the
		/// calling thread. No getter in this class consults InvokeRequired; only the methods
		/// further down marshal.
		/// </summary>
		public override bool CheckMaxscriptInterrupt
		{
			get { return this.Impl.CheckMaxscriptInterrupt; } 
		}

		public override int MAXScriptSignals
		{
			get { return this.Impl.MAXScriptSignals; } 
		}

		/// <summary>
		/// Dimension objects are wrapped in RParamDimension, with the same null check and a new
		/// wrapper on every read as the other object getters.
		/// </summary>
		public override IParamDimension DefaultDim
		{
			get { var v_ = this.Impl.DefaultDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IClass_ID LinearShapeClassID
		{
			get { var v_ = this.Impl.LinearShapeClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override bool EndKeyboardInput
		{
			get { return this.Impl.EndKeyboardInput; } 
		}

		public override bool StartKeyboardInput
		{
			get { return this.Impl.StartKeyboardInput; } 
		}

		/// <summary>
		/// A string is returned as is, so a null from the wrapped object reaches the caller as
		/// null.
		/// </summary>
		public override string KeyboardInput
		{
			get { return this.Impl.KeyboardInput; } 
		}

		/// <summary>
		/// The terminator value is wrapped in RValue, while the terminator collection just below is
		/// wrapped in RArray. The wrapper type always follows the property's declared return type.
		/// </summary>
		public override IValue KeyboardTerminator
		{
			get { var v_ = this.Impl.KeyboardTerminator; return v_ == null ? null : new RValue(v_, this.__Sync); } 
		}

		public override IArray KeyboardInputTerminators
		{
			get { var v_ = this.Impl.KeyboardInputTerminators; return v_ == null ? null : new RArray(v_, this.__Sync); } 
		}

		public override IMacroRecorder MacroRecorder
		{
			get { var v_ = this.Impl.MacroRecorder; return v_ == null ? null : new RMacroRecorder(v_, this.__Sync); } 
		}

		/// <summary>
		/// This getter starts a long run of IMAXSuperClass getters. Each one applies the same null
		/// check, then builds a new RMAXSuperClass around the value it read.
		/// </summary>
		public override IMAXSuperClass MaxwrapperClass
		{
			get { var v_ = this.Impl.MaxwrapperClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass NonReftargMaxwrapperClass
		{
			get { var v_ = this.Impl.NonReftargMaxwrapperClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass ReferencetargetClass
		{
			get { var v_ = this.Impl.ReferencetargetClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass ReferencemakerClass
		{
			get { var v_ = this.Impl.ReferencemakerClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass NodeClass
		{
			get { var v_ = this.Impl.NodeClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		/// <summary>
		/// This getter and RootnodeObject build RMAXClass rather than RMAXSuperClass, because their
		/// declared type is IMAXClass.
		/// </summary>
		public override IMAXClass InodeObject
		{
			get { var v_ = this.Impl.InodeObject; return v_ == null ? null : new RMAXClass(v_, this.__Sync); } 
		}

		public override IMAXClass RootnodeObject
		{
			get { var v_ = this.Impl.RootnodeObject; return v_ == null ? null : new RMAXClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass GeomClass
		{
			get { var v_ = this.Impl.GeomClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass Modifier
		{
			get { var v_ = this.Impl.Modifier; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass Shape
		{
			get { var v_ = this.Impl.Shape; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass HelperObject
		{
			get { var v_ = this.Impl.HelperObject; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass SpacewarpObject
		{
			get { var v_ = this.Impl.SpacewarpObject; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass SpacewarpModifier
		{
			get { var v_ = this.Impl.SpacewarpModifier; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass FloatController
		{
			get { var v_ = this.Impl.FloatController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass Point3Controller
		{
			get { var v_ = this.Impl.Point3Controller; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass PositionController
		{
			get { var v_ = this.Impl.PositionController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass QuatController
		{
			get { var v_ = this.Impl.QuatController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass RotationController
		{
			get { var v_ = this.Impl.RotationController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass ScaleController
		{
			get { var v_ = this.Impl.ScaleController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass Matrix3Controller
		{
			get { var v_ = this.Impl.Matrix3Controller; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass MorphController
		{
			get { var v_ = this.Impl.MorphController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass MasterBlockController
		{
			get { var v_ = this.Impl.MasterBlockController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass LightObject
		{
			get { var v_ = this.Impl.LightObject; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass CameraObject
		{
			get { var v_ = this.Impl.CameraObject; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass MaterialClass
		{
			get { var v_ = this.Impl.MaterialClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass ShaderClass
		{
			get { var v_ = this.Impl.ShaderClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass TextureMap
		{
			get { var v_ = this.Impl.TextureMap; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass SystemObject
		{
			get { var v_ = this.Impl.SystemObject; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass UtilityPlugin
		{
			get { var v_ = this.Impl.UtilityPlugin; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass GupPlugin
		{
			get { var v_ = this.Impl.GupPlugin; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass AtmosObject
		{
			get { var v_ = this.Impl.AtmosObject; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass RenderEffect
		{
			get { var v_ = this.Impl.RenderEffect; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass ShadowtypeClass
		{
			get { var v_ = this.Impl.ShadowtypeClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass CustAttribClass
		{
			get { var v_ = this.Impl.CustAttribClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass RendererClass
		{
			get { var v_ = this.Impl.RendererClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass RenderElementClass
		{
			get { var v_ = this.Impl.RenderElementClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass BakeElementClass
		{
			get { var v_ = this.Impl.BakeElementClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass RadiosityEffectClass
		{
			get { var v_ = this.Impl.RadiosityEffectClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass ToneOperatorClass
		{
			get { var v_ = this.Impl.ToneOperatorClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass BitmapIoClass
		{
			get { var v_ = this.Impl.BitmapIoClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass IksolverClass
		{
			get { var v_ = this.Impl.IksolverClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass MpassCamEffectClass
		{
			get { var v_ = this.Impl.MpassCamEffectClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		public override IMAXSuperClass TvUtilityClass
		{
			get { var v_ = this.Impl.TvUtilityClass; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}

		/// <summary>
		/// Both direction tables are wrapped in RHashTable, one new wrapper per read, as are
		/// Globals and Persistents further down.
		/// </summary>
		public override IHashTable EnglishToLocal
		{
			get { var v_ = this.Impl.EnglishToLocal; return v_ == null ? null : new RHashTable(v_, this.__Sync); } 
		}

		public override IHashTable LocalToEnglish
		{
			get { var v_ = this.Impl.LocalToEnglish; return v_ == null ? null : new RHashTable(v_, this.__Sync); } 
		}

		public override bool NonEnglishNumerics
		{
			get { return this.Impl.NonEnglishNumerics; } 
		}

		/// <summary>
		/// Each numbered interface getter reads its own property of the wrapped object and wraps it
		/// in the matching numbered type. None of them is derived from another or from the
		/// unnumbered one.
		/// </summary>
		public override IInterface MAXScriptInterface
		{
			get { var v_ = this.Impl.MAXScriptInterface; return v_ == null ? null : new RInterface(v_, this.__Sync); } 
		}

		public override IInterface7 MAXScriptInterface7
		{
			get { var v_ = this.Impl.MAXScriptInterface7; return v_ == null ? null : new RInterface7(v_, this.__Sync); } 
		}

		public override IInterface8 MAXScriptInterface8
		{
			get { var v_ = this.Impl.MAXScriptInterface8; return v_ == null ? null : new RInterface8(v_, this.__Sync); } 
		}

		public override IInterface9 MAXScriptInterface9
		{
			get { var v_ = this.Impl.MAXScriptInterface9; return v_ == null ? null : new RInterface9(v_, this.__Sync); } 
		}

		public override IInterface11 MAXScriptInterface11
		{
			get { var v_ = this.Impl.MAXScriptInterface11; return v_ == null ? null : new RInterface11(v_, this.__Sync); } 
		}

		public override IInterface13 MAXScriptInterface13
		{
			get { var v_ = this.Impl.MAXScriptInterface13; return v_ == null ? null : new RInterface13(v_, this.__Sync); } 
		}

		public override IInterface14 MAXScriptInterface14
		{
			get { var v_ = this.Impl.MAXScriptInterface14; return v_ == null ? null : new RInterface14(v_, this.__Sync); } 
		}

		public override bool EscapeEnabled
		{
			get { return this.Impl.EscapeEnabled; } 
		}

		public override bool MAXScriptDetaching
		{
			get { return this.Impl.MAXScriptDetaching; } 
		}

		public override bool MAXScriptRunning
		{
			get { return this.Impl.MAXScriptRunning; } 
		}

		/// <summary>
		/// Handles are returned as raw IntPtr values read on the caller's thread, with no wrapper
		/// and no marshalling.
		/// </summary>
		public override IntPtr MainThreadWindow
		{
			get { return this.Impl.MainThreadWindow; } 
		}

		public override bool ProgressBarUp
		{
			get { return this.Impl.ProgressBarUp; } 
		}

		/// <summary>
		/// The debugger object is wrapped in RIMXSDebugger on each read and shares this instance's
		/// synchronizer like the other object results.
		/// </summary>
		public override IIMXSDebugger TheMXSDebugger
		{
			get { var v_ = this.Impl.TheMXSDebugger; return v_ == null ? null : new RIMXSDebugger(v_, this.__Sync); } 
		}

		public override IHashTable Globals
		{
			get { var v_ = this.Impl.Globals; return v_ == null ? null : new RHashTable(v_, this.__Sync); } 
		}

		public override IHashTable Persistents
		{
			get { var v_ = this.Impl.Persistents; return v_ == null ? null : new RHashTable(v_, this.__Sync); } 
		}

		public override IListener TheListener
		{
			get { var v_ = this.Impl.TheListener; return v_ == null ? null : new RListener(v_, this.__Sync); } 
		}

		public override IntPtr TheListenerWindow
		{
			get { return this.Impl.TheListenerWindow; } 
		}

		/// <summary>
		/// The generator is wrapped in RRandGenerator per read, so state held by the underlying
		/// object is shared, while each wrapper instance is new.
		/// </summary>
		public override IRandGenerator ClassIDRandGenerator
		{
			get { var v_ = this.Impl.ClassIDRandGenerator; return v_ == null ? null : new RRandGenerator(v_, this.__Sync); } 
		}

		public override IClass_ID DerivObjClassID
		{
			get { var v_ = this.Impl.DerivObjClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override IClass_ID WSMDerivObjClassID
		{
			get { var v_ = this.Impl.WSMDerivObjClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override IIdentityTM IdTM
		{
			get { var v_ = this.Impl.IdTM; return v_ == null ? null : new RIdentityTM(v_, this.__Sync); } 
		}

		public override IClass_ID DefObjectClassID
		{
			get { var v_ = this.Impl.DefObjectClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override IClass_ID MapObjectClassID
		{
			get { var v_ = this.Impl.MapObjectClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		/// <summary>
		/// This uint[] is returned unwrapped, with no copy made here, like the char[] getters
		/// above.
		/// </summary>
		public override uint[] ChMask
		{
			get { return this.Impl.ChMask; } 
		}

		public override IClass_ID PatchObjectClassID
		{
			get { var v_ = this.Impl.PatchObjectClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override IClass_ID PolyObjectClassID
		{
			get { var v_ = this.Impl.PolyObjectClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override IReadonlyTextFileStreamClass ReadonlyTextFileStreamClass
		{
			get { var v_ = this.Impl.ReadonlyTextFileStreamClass; return v_ == null ? null : new RReadonlyTextFileStreamClass(v_, this.__Sync); } 
		}

		public override IClass_ID SplineShapeClassID
		{
			get { var v_ = this.Impl.SplineShapeClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		public override IThunkClass ThunkClass
		{
			get { var v_ = this.Impl.ThunkClass; return v_ == null ? null : new RThunkClass(v_, this.__Sync); } 
		}

		public override IClass_ID TriObjectClassID
		{
			get { var v_ = this.Impl.TriObjectClassID; return v_ == null ? null : new RClass_ID(v_, this.__Sync); } 
		}

		/// <summary>
		/// Undefined, DontCollect and LoopExit all come back as separate RUndefined wrappers, so
		/// callers cannot tell them apart by wrapper reference.
		/// </summary>
		public override IUndefined Undefined
		{
			get { var v_ = this.Impl.Undefined; return v_ == null ? null : new RUndefined(v_, this.__Sync); } 
		}

		public override bool DontThrowAccessorError
		{
			get { return this.Impl.DontThrowAccessorError; } 
		}

		/// <summary>
		/// TrueValue and FalseValue each build a new RBoolean on every read, so comparing two reads
		/// by reference gives false.
		/// </summary>
		public override IBoolean TrueValue
		{
			get { var v_ = this.Impl.TrueValue; return v_ == null ? null : new RBoolean(v_, this.__Sync); } 
		}

		public override IBoolean FalseValue
		{
			get { var v_ = this.Impl.FalseValue; return v_ == null ? null : new RBoolean(v_, this.__Sync); } 
		}

		public override IUndefined DontCollect
		{
			get { var v_ = this.Impl.DontCollect; return v_ == null ? null : new RUndefined(v_, this.__Sync); } 
		}

		public override IUndefined LoopExit
		{
			get { var v_ = this.Impl.LoopExit; return v_ == null ? null : new RUndefined(v_, this.__Sync); } 
		}

		/// <summary>
		/// The Ok, Empty, Unsupplied and NoValue getters each use their own wrapper type under the
		/// same null-check-then-wrap step.
		/// </summary>
		public override IOk Ok
		{
			get { var v_ = this.Impl.Ok; return v_ == null ? null : new ROk(v_, this.__Sync); } 
		}

		public override IEmpty Empty
		{
			get { var v_ = this.Impl.Empty; return v_ == null ? null : new REmpty(v_, this.__Sync); } 
		}

		public override IUnsupplied Unsupplied
		{
			get { var v_ = this.Impl.Unsupplied; return v_ == null ? null : new RUnsupplied(v_, this.__Sync); } 
		}

		public override INoValue NoValue
		{
			get { var v_ = this.Impl.NoValue; return v_ == null ? null : new RNoValue(v_, this.__Sync); } 
		}

		public override IMocapManager TheMocapManager
		{
			get { var v_ = this.Impl.TheMocapManager; return v_ == null ? null : new RMocapManager(v_, this.__Sync); } 
		}

		public override IMixerManager TheMixerManager
		{
			get { var v_ = this.Impl.TheMixerManager; return v_ == null ? null : new RMixerManager(v_, this.__Sync); } 
		}

		public override IMaxMixerManager TheMaxMixerManager
		{
			get { var v_ = this.Impl.TheMaxMixerManager; return v_ == null ? null : new RMaxMixerManager(v_, this.__Sync); } 
		}

		/// <summary>
		/// The int is read and returned directly on the calling thread, not on the synchronizer's
		/// thread.
		/// </summary>
		public override int ThreadLocalsIndex
		{
			get { return this.Impl.ThreadLocalsIndex; } 
		}

		public override IMXS_Editor_Interface TheMxsEditorInterface
		{
			get { var v_ = this.Impl.TheMxsEditorInterface; return v_ == null ? null : new RMXS_Editor_Interface(v_, this.__Sync); } 
		}

		/// <summary>
		/// The standard dimension getters from here down to StdTimeDim each wrap their value in a
		/// new RParamDimension.
		/// </summary>
		public override IParamDimension StdWorldDim
		{
			get { var v_ = this.Impl.StdWorldDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IParamDimension StdAngleDim
		{
			get { var v_ = this.Impl.StdAngleDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IParamDimension StdColorDim
		{
			get { var v_ = this.Impl.StdColorDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IParamDimension StdColor255Dim
		{
			get { var v_ = this.Impl.StdColor255Dim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IParamDimension StdPercentDim
		{
			get { var v_ = this.Impl.StdPercentDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IParamDimension StdNormalizedDim
		{
			get { var v_ = this.Impl.StdNormalizedDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IParamDimension StdSegmentsDim
		{
			get { var v_ = this.Impl.StdSegmentsDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		public override IParamDimension StdTimeDim
		{
			get { var v_ = this.Impl.StdTimeDim; return v_ == null ? null : new RParamDimension(v_, this.__Sync); } 
		}

		/// <summary>
		/// Last getter in the class; it wraps the descriptor in RFPInterfaceDesc with the shared
		/// synchronizer.
		/// </summary>
		public override IFPInterfaceDesc GRealWorldMapSizeDesc
		{
			get { var v_ = this.Impl.GRealWorldMapSizeDesc; return v_ == null ? null : new RFPInterfaceDesc(v_, this.__Sync); } 
		}

        /// <summary>
        /// Delegate type whose signature matches _QuatToEuler_Impl, so that twin can be bound to it
        /// and sent through Invoke. Each method below declares its own delegate type in the same
        /// way.
        /// </summary>
        public delegate void _QuatToEulerHandler(IQuat q,IntPtr ang);

        /// <summary>
        /// On a foreign thread this builds the delegate, runs it through Invoke and returns, and
        /// the return keeps the twin from running a second time. On the owning thread it calls the
        /// twin directly. Because Invoke waits, the memory behind ang only needs to stay valid
        /// until this method returns.
        /// </summary>
        public override void _QuatToEuler(IQuat q, IntPtr ang)
        {
            if (InvokeRequired)            
            {
                _QuatToEulerHandler m = new _QuatToEulerHandler(_QuatToEuler_Impl);
                Invoke(m, new object[] { q, ang });
                return;
            } 
            _QuatToEuler_Impl(q,ang);
        }
        private void _QuatToEuler_Impl (IQuat q,IntPtr ang) 
        {
            // q is unwrapped before the call and null stays null. A non-null q that does not
            // implement IImplementable makes the as yield null, and the member access then throws
            // NullReferenceException; an Implementation that is not an IQuat throws
            // InvalidCastException. ang passes through untouched.
            Impl._QuatToEuler((q != null ? (IQuat)(q as IImplementable).Implementation : null),ang);
        }

        public delegate void _EulerToQuatHandler(IntPtr ang,IQuat q);

        /// <summary>
        /// Same marshalling as _QuatToEuler with the parameters reversed. The object[] lists ang
        /// before q because Invoke binds the array to the delegate's parameters by position.
        /// </summary>
        public override void _EulerToQuat(IntPtr ang, IQuat q)
        {
            if (InvokeRequired)            
            {
                _EulerToQuatHandler m = new _EulerToQuatHandler(_EulerToQuat_Impl);
                Invoke(m, new object[] { ang, q });
                return;
            } 
            _EulerToQuat_Impl(ang,q);
        }
        private void _EulerToQuat_Impl (IntPtr ang,IQuat q) 
        {
            // Only q is unwrapped here; the pointer goes straight through to the wrapped object.
            Impl._EulerToQuat(ang,(q != null ? (IQuat)(q as IImplementable).Implementation : null));
        }

        /// <summary>
        /// For methods that return a value, the result produced on the owning thread comes back
        /// from Invoke boxed as object.
        /// </summary>
        public delegate bool DLGetWindowLongPtrHandler(IntPtr hWnd,int n,bool param2);

        public override bool DLGetWindowLongPtr(IntPtr hWnd, int n, bool param2)
        {
            if (InvokeRequired)            
            {
                DLGetWindowLongPtrHandler m = new DLGetWindowLongPtrHandler(DLGetWindowLongPtr_Impl);
                // Worked case: with hWnd = h, n = 4 and param2 = true, the array is {h, 4, true}.
                // The delegate runs DLGetWindowLongPtr_Impl(h, 4, true) on the synchronizer's
                // thread, and the (bool) cast unboxes the value it returned.
                return (bool)Invoke(m, new object[] { hWnd,n,param2 });
            } 
            return DLGetWindowLongPtr_Impl(hWnd,n,param2);
        }
        /// <summary>
        /// No argument here is a wrapper, so the twin forwards all three values exactly as
        /// received.
        /// </summary>
        private bool DLGetWindowLongPtr_Impl (IntPtr hWnd,int n,bool param2) 
        {
            return Impl.DLGetWindowLongPtr(hWnd,n,param2);
        }

        public delegate IntPtr DLGetWindowProcHandler(IntPtr hWnd);

        public override IntPtr DLGetWindowProc(IntPtr hWnd)
        {
            if (InvokeRequired)            
            {
                DLGetWindowProcHandler m = new DLGetWindowProcHandler(DLGetWindowProc_Impl);
                // The IntPtr result is boxed by Invoke and unboxed by this cast, so the handle
                // value reaches the caller unchanged.
                return (IntPtr)Invoke(m, new object[] { hWnd });
            } 
            return DLGetWindowProc_Impl(hWnd);
        }
        private IntPtr DLGetWindowProc_Impl (IntPtr hWnd) 
        {
            return Impl.DLGetWindowProc(hWnd);
        }

        public delegate IntPtr DLGetWindowProcAHandler(IntPtr hWnd);

        /// <summary>
        /// Has the same signature as DLGetWindowProc but its own delegate type and twin, so either
        /// one can be edited without touching the other.
        /// </summary>
        public override IntPtr DLGetWindowProcA(IntPtr hWnd)
        {
            if (InvokeRequired)            
            {
                DLGetWindowProcAHandler m = new DLGetWindowProcAHandler(DLGetWindowProcA_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd });
            } 
            return DLGetWindowProcA_Impl(hWnd);
        }
        private IntPtr DLGetWindowProcA_Impl (IntPtr hWnd) 
        {
            return Impl.DLGetWindowProcA(hWnd);
        }

        public delegate IntPtr DLGetWindowProcWHandler(IntPtr hWnd);

        /// <summary>
        /// Same shape as the two getters above; it forwards hWnd to its own counterpart on the
        /// wrapped object.
        /// </summary>
        public override IntPtr DLGetWindowProcW(IntPtr hWnd)
        {
            if (InvokeRequired)            
            {
                DLGetWindowProcWHandler m = new DLGetWindowProcWHandler(DLGetWindowProcW_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd });
            } 
            return DLGetWindowProcW_Impl(hWnd);
        }
        private IntPtr DLGetWindowProcW_Impl (IntPtr hWnd) 
        {
            return Impl.DLGetWindowProcW(hWnd);
        }

        public delegate IntPtr DLGetWindowInstanceHandler(IntPtr hWnd);

        /// <summary>
        /// Single-handle marshalled call; the result travels back boxed through Invoke or directly
        /// from the twin.
        /// </summary>
        public override IntPtr DLGetWindowInstance(IntPtr hWnd)
        {
            if (InvokeRequired)            
            {
                DLGetWindowInstanceHandler m = new DLGetWindowInstanceHandler(DLGetWindowInstance_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd });
            } 
            return DLGetWindowInstance_Impl(hWnd);
        }
        private IntPtr DLGetWindowInstance_Impl (IntPtr hWnd) 
        {
            return Impl.DLGetWindowInstance(hWnd);
        }

        public delegate bool DLSetWindowLongPtrHandler(IntPtr hWnd,bool bo,int n);

        /// <summary>
        /// First of two DLSetWindowLongPtr overloads. Its bool comes before its int, the reverse of
        /// DLGetWindowLongPtr, and the object[] keeps that same order.
        /// </summary>
        public override bool DLSetWindowLongPtr(IntPtr hWnd, bool bo, int n)
        {
            if (InvokeRequired)            
            {
                DLSetWindowLongPtrHandler m = new DLSetWindowLongPtrHandler(DLSetWindowLongPtr_Impl);
                return (bool)Invoke(m, new object[] { hWnd,bo,n });
            } 
            return DLSetWindowLongPtr_Impl(hWnd,bo,n);
        }
        private bool DLSetWindowLongPtr_Impl (IntPtr hWnd,bool bo,int n) 
        {
            return Impl.DLSetWindowLongPtr(hWnd,bo,n);
        }

        /// <summary>
        /// The trailing underscore keeps this delegate's name distinct from
        /// DLSetWindowLongPtrHandler above, which serves the other overload.
        /// </summary>
        public delegate IntPtr DLSetWindowLongPtrHandler_(IntPtr hWnd,IntPtr pfn);

        public override IntPtr DLSetWindowLongPtr(IntPtr hWnd, IntPtr pfn)
        {
            if (InvokeRequired)            
            {
                // The method group DLSetWindowLongPtr_Impl names both private overloads. C#
                // overload resolution binds the (IntPtr, IntPtr) one, because only that one
                // matches this delegate's signature.
                DLSetWindowLongPtrHandler_ m = new DLSetWindowLongPtrHandler_(DLSetWindowLongPtr_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd,pfn });
            } 
            return DLSetWindowLongPtr_Impl(hWnd,pfn);
        }
        private IntPtr DLSetWindowLongPtr_Impl (IntPtr hWnd,IntPtr pfn) 
        {
            return Impl.DLSetWindowLongPtr(hWnd,pfn);
        }

        public delegate IntPtr DLSetWindowProcHandler(IntPtr hWnd,IntPtr pfn);

        /// <summary>
        /// Two-pointer call: both values are boxed into the array and handed unchanged to the
        /// wrapped object on the owning thread.
        /// </summary>
        public override IntPtr DLSetWindowProc(IntPtr hWnd, IntPtr pfn)
        {
            if (InvokeRequired)            
            {
                DLSetWindowProcHandler m = new DLSetWindowProcHandler(DLSetWindowProc_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd,pfn });
            } 
            return DLSetWindowProc_Impl(hWnd,pfn);
        }
        private IntPtr DLSetWindowProc_Impl (IntPtr hWnd,IntPtr pfn) 
        {
            return Impl.DLSetWindowProc(hWnd,pfn);
        }

        public delegate bool DLGetClassLongPtrHandler(IntPtr hWnd,int n,bool param2);

        /// <summary>
        /// The class-level getters from here on mirror the window-level ones above, each with its
        /// own delegate type and twin.
        /// </summary>
        public override bool DLGetClassLongPtr(IntPtr hWnd, int n, bool param2)
        {
            if (InvokeRequired)            
            {
                DLGetClassLongPtrHandler m = new DLGetClassLongPtrHandler(DLGetClassLongPtr_Impl);
                return (bool)Invoke(m, new object[] { hWnd,n,param2 });
            } 
            return DLGetClassLongPtr_Impl(hWnd,n,param2);
        }
        private bool DLGetClassLongPtr_Impl (IntPtr hWnd,int n,bool param2) 
        {
            return Impl.DLGetClassLongPtr(hWnd,n,param2);
        }

        public delegate IntPtr DLGetClassWindowProcHandler(IntPtr hWnd);

        public override IntPtr DLGetClassWindowProc(IntPtr hWnd)
        {
            if (InvokeRequired)            
            {
                DLGetClassWindowProcHandler m = new DLGetClassWindowProcHandler(DLGetClassWindowProc_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd });
            } 
            return DLGetClassWindowProc_Impl(hWnd);
        }
        private IntPtr DLGetClassWindowProc_Impl (IntPtr hWnd) 
        {
            return Impl.DLGetClassWindowProc(hWnd);
        }

        public delegate IntPtr DLGetClassWindowProcAHandler(IntPtr hWnd);

        public override IntPtr DLGetClassWindowProcA(IntPtr hWnd)
        {
            if (InvokeRequired)            
            {
                DLGetClassWindowProcAHandler m = new DLGetClassWindowProcAHandler(DLGetClassWindowProcA_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd });
            } 
            return DLGetClassWindowProcA_Impl(hWnd);
        }
        private IntPtr DLGetClassWindowProcA_Impl (IntPtr hWnd) 
        {
            return Impl.DLGetClassWindowProcA(hWnd);
        }

        public delegate IntPtr DLGetClassWindowProcWHandler(IntPtr hWnd);

        public override IntPtr DLGetClassWindowProcW(IntPtr hWnd)
        {
            if (InvokeRequired)            
            {
                DLGetClassWindowProcWHandler m = new DLGetClassWindowProcWHandler(DLGetClassWindowProcW_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd });
            } 
            return DLGetClassWindowProcW_Impl(hWnd);
        }
        private IntPtr DLGetClassWindowProcW_Impl (IntPtr hWnd) 
        {
            return Impl.DLGetClassWindowProcW(hWnd);
        }

        public delegate bool DLSetClassLongPtrHandler(IntPtr hWnd,bool bo,int n);

        /// <summary>
        /// Like DLSetWindowLongPtr, this takes bool before int, and the array order must follow it
        /// or the delegate invocation fails on argument types.
        /// </summary>
        public override bool DLSetClassLongPtr(IntPtr hWnd, bool bo, int n)
        {
            if (InvokeRequired)            
            {
                DLSetClassLongPtrHandler m = new DLSetClassLongPtrHandler(DLSetClassLongPtr_Impl);
                return (bool)Invoke(m, new object[] { hWnd,bo,n });
            } 
            return DLSetClassLongPtr_Impl(hWnd,bo,n);
        }
        private bool DLSetClassLongPtr_Impl (IntPtr hWnd,bool bo,int n) 
        {
            return Impl.DLSetClassLongPtr(hWnd,bo,n);
        }

        public delegate IntPtr DLSetClassWindowProcHandler(IntPtr hWnd,IntPtr pfn);

        public override IntPtr DLSetClassWindowProc(IntPtr hWnd, IntPtr pfn)
        {
            if (InvokeRequired)            
            {
                DLSetClassWindowProcHandler m = new DLSetClassWindowProcHandler(DLSetClassWindowProc_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd,pfn });
            } 
            return DLSetClassWindowProc_Impl(hWnd,pfn);
        }
        private IntPtr DLSetClassWindowProc_Impl (IntPtr hWnd,IntPtr pfn) 
        {
            return Impl.DLSetClassWindowProc(hWnd,pfn);
        }

        public delegate IntPtr DLSetClassWindowProcAHandler(IntPtr hWnd,IntPtr pfn);

        /// <summary>
        /// This method and the one after share one signature but keep separate delegate types and
        /// twins, like the A and W getters above.
        /// </summary>
        public override IntPtr DLSetClassWindowProcA(IntPtr hWnd, IntPtr pfn)
        {
            if (InvokeRequired)            
            {
                DLSetClassWindowProcAHandler m = new DLSetClassWindowProcAHandler(DLSetClassWindowProcA_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd,pfn });
            } 
            return DLSetClassWindowProcA_Impl(hWnd,pfn);
        }
        private IntPtr DLSetClassWindowProcA_Impl (IntPtr hWnd,IntPtr pfn) 
        {
            return Impl.DLSetClassWindowProcA(hWnd,pfn);
        }

        public delegate IntPtr DLSetClassWindowProcWHandler(IntPtr hWnd,IntPtr pfn);

        public override IntPtr DLSetClassWindowProcW(IntPtr hWnd, IntPtr pfn)
        {
            if (InvokeRequired)            
            {
                DLSetClassWindowProcWHandler m = new DLSetClassWindowProcWHandler(DLSetClassWindowProcW_Impl);
                return (IntPtr)Invoke(m, new object[] { hWnd,pfn });
            } 
            return DLSetClassWindowProcW_Impl(hWnd,pfn);
        }
        private IntPtr DLSetClassWindowProcW_Impl (IntPtr hWnd,IntPtr pfn) 
        {
            return Impl.DLSetClassWindowProcW(hWnd,pfn);
        }

        public delegate bool DLTextOutHandler(IntPtr hDC,int x,int y,string text);

        /// <summary>
        /// The string reference travels through the array and the delegate as it is; nothing here
        /// checks it for null or converts it.
        /// </summary>
        public override bool DLTextOut(IntPtr hDC, int x, int y, string text)
        {
            if (InvokeRequired)            
            {
                DLTextOutHandler m = new DLTextOutHandler(DLTextOut_Impl);
                return (bool)Invoke(m, new object[] { hDC,x,y,text });
            } 
            return DLTextOut_Impl(hDC,x,y,text);
        }
        private bool DLTextOut_Impl (IntPtr hDC,int x,int y,string text) 
        {
            return Impl.DLTextOut(hDC,x,y,text);
        }

        public delegate int DLTabbedTextOutHandler(IntPtr hDC,int x,int y,string text,int nTabs,IntPtr pTabPositions,int nTabOrigin);

        /// <summary>
        /// Seven arguments travel in one object[] in declaration order. nTabs and pTabPositions are
        /// forwarded untouched, so the memory behind pTabPositions must stay valid until this call
        /// returns, and Invoke's wait holds the caller until then.
        /// </summary>
        public override int DLTabbedTextOut(IntPtr hDC, int x, int y, string text, int nTabs, IntPtr pTabPositions, int nTabOrigin)
        {
            if (InvokeRequired)            
            {
                DLTabbedTextOutHandler m = new DLTabbedTextOutHandler(DLTabbedTextOut_Impl);
                // The (int) cast unboxes the result the twin produced on the synchronizer's
                // thread; a mismatch with the delegate's return type would throw here.
                return (int)Invoke(m, new object[] { hDC,x,y,text,nTabs,pTabPositions,nTabOrigin });
            } 
            return DLTabbedTextOut_Impl(hDC,x,y,text,nTabs,pTabPositions,nTabOrigin);
        }
        /// <summary>
        /// Last twin in the class; none of its arguments needs unwrapping, so it passes all seven
        /// through unchanged.
        /// </summary>
        private int DLTabbedTextOut_Impl (IntPtr hDC,int x,int y,string text,int nTabs,IntPtr pTabPositions,int nTabOrigin) 
        {
            return Impl.DLTabbedTextOut(hDC,x,y,text,nTabs,pTabPositions,nTabOrigin);
        }
    }
}
