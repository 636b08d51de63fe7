using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable
    { 
        /// <summary>
        /// This is the object all members forward to. It is assigned once in the constructor and
        /// never replaced, so every call reaches the same instance.
        /// </summary>
        private global::Autodesk.Max.IGlobal impl;
        /// <summary>
        /// This is the thread context used for marshalling. The same instance is handed to every
        /// wrapper the getters create, so objects reached through this proxy marshal to the same
        /// thread.
        /// </summary>
        private global::System.ComponentModel.ISynchronizeInvoke sync;
        
        /// <summary>
        /// Neither argument is checked for null. A null sync first fails with
        /// NullReferenceException when InvokeRequired is read, and a null impl fails on the first
        /// forwarded member.
        /// </summary>
        public R__Global(global::Autodesk.Max.IGlobal impl, global::System.ComponentModel.ISynchronizeInvoke sync)
        {
            this.sync = sync;
            this.impl = impl;
        }

        /// <summary>
        /// This is an internal accessor so other proxies in the assembly can reach the wrapped
        /// object directly and skip marshalling.
        /// </summary>
        internal global::Autodesk.Max.IGlobal Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        /// <summary>
        /// The body is intentionally empty. Disposing the proxy leaves the wrapped instance and the
        /// sync object untouched, so other holders of those references stay usable.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// This casts the wrapped instance to IImplementable. It throws InvalidCastException if
        /// impl does not implement that interface, and it is read on the calling thread without
        /// marshalling.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((global::Autodesk.Max.IImplementable)(this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// This is exposed to derived proxies so the wrappers they create share this proxy's thread
        /// context.
        /// </summary>
        protected global::System.ComponentModel.ISynchronizeInvoke __Sync
        {
            get
            {
                return this.sync;
            }
        }
        
        /// <summary>
        /// The next four members forward ISynchronizeInvoke straight to sync. A call that passes
        /// through this proxy behaves exactly like a call made on sync itself.
        /// </summary>
        public global::System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
        {
            return this.sync.BeginInvoke(method, args);
        }
        
        public object EndInvoke(global::System.IAsyncResult result)
        {
            return this.sync.EndInvoke(result);
        }
        
        /// <summary>
        /// Invoke waits until the delegate has run on the owning thread. Calling it from a thread
        /// that the owning thread is itself waiting on will block both threads.
        /// </summary>
        public object Invoke(System.Delegate method, params object[] args)
        {
            return this.sync.Invoke(method, args);
        }
        
        /// <summary>
        /// This is true when the caller is not on the owning thread. Every method below checks it
        /// first to decide between marshalling and a direct call.
        /// </summary>
        public bool InvokeRequired
        {
            get
            {
                return this.sync.InvokeRequired;
            }
        }


        /// <summary>
        /// Unlike every other wrapped getter, this one passes no sync object, so the returned
        /// manager wrapper does not receive this proxy's thread context.
        /// </summary>
        public override global::Autodesk.Max.IManager Manager { get { return new global::Autodesk.Max.Remoting.RManager(this.Impl.Manager); } set { this.Impl.Manager = value; } }
        /// <summary>
        /// Each wrapped getter builds a new wrapper on every read. Two reads of the same property
        /// therefore never return the same reference, so compare wrappers through Implementation
        /// rather than with ==. The getter reads Impl on the calling thread, not through Invoke.
        /// </summary>
        public override global::Autodesk.Max.IBezFontManager TheBezFontManager { get { return new global::Autodesk.Max.Remoting.RBezFontManager(this.Impl.TheBezFontManager, this.__Sync); } }
        public override global::Autodesk.Max.IMAXBitMapClass MAXBitMapClass { get { return new global::Autodesk.Max.Remoting.RMAXBitMapClass(this.Impl.MAXBitMapClass, this.__Sync); } }
        public override global::Autodesk.Max.IMotionTrackerClass MotionTrackerClass { get { return new global::Autodesk.Max.Remoting.RMotionTrackerClass(this.Impl.MotionTrackerClass, this.__Sync); } }
        public override global::Autodesk.Max.IBitmapManager TheManager { get { return new global::Autodesk.Max.Remoting.RBitmapManager(this.Impl.TheManager, this.__Sync); } }
        public override global::Autodesk.Max.ITempStore TmpStore { get { return new global::Autodesk.Max.Remoting.RTempStore(this.Impl.TmpStore, this.__Sync); } }
        /// <summary>
        /// Several properties return IClass_ID and each wraps a fresh RClass_ID around whatever the
        /// wrapped instance returns.
        /// </summary>
        public override global::Autodesk.Max.IClass_ID DummyClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.DummyClassID, this.__Sync); } }
        public override global::Autodesk.Max.IEventRouter DeleteRouter { get { return new global::Autodesk.Max.Remoting.REventRouter(this.Impl.DeleteRouter, this.__Sync); } }
        public override global::Autodesk.Max.IEventRouter BackspaceRouter { get { return new global::Autodesk.Max.Remoting.REventRouter(this.Impl.BackspaceRouter, this.__Sync); } }
        public override global::Autodesk.Max.IEventRouter TabkeyRouter { get { return new global::Autodesk.Max.Remoting.REventRouter(this.Impl.TabkeyRouter, this.__Sync); } }
        public override global::Autodesk.Max.IFilterManager TheFilterManager { get { return new global::Autodesk.Max.Remoting.RFilterManager(this.Impl.TheFilterManager, this.__Sync); } }
        public override global::Autodesk.Max.IFunctionClass FunctionClass { get { return new global::Autodesk.Max.Remoting.RFunctionClass(this.Impl.FunctionClass, this.__Sync); } }
        public override global::Autodesk.Max.IGenericClass GenericClass { get { return new global::Autodesk.Max.Remoting.RGenericClass(this.Impl.GenericClass, this.__Sync); } }
        public override global::Autodesk.Max.IMappedGenericClass MappedGenericClass { get { return new global::Autodesk.Max.Remoting.RMappedGenericClass(this.Impl.MappedGenericClass, this.__Sync); } }
        public override global::Autodesk.Max.INodeGenericClass NodeGenericClass { get { return new global::Autodesk.Max.Remoting.RNodeGenericClass(this.Impl.NodeGenericClass, this.__Sync); } }
        public override global::Autodesk.Max.IPrimitiveClass PrimitiveClass { get { return new global::Autodesk.Max.Remoting.RPrimitiveClass(this.Impl.PrimitiveClass, this.__Sync); } }
        public override global::Autodesk.Max.IMappedPrimitiveClass MappedPrimitiveClass { get { return new global::Autodesk.Max.Remoting.RMappedPrimitiveClass(this.Impl.MappedPrimitiveClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXScriptFunctionClass MAXScriptFunctionClass { get { return new global::Autodesk.Max.Remoting.RMAXScriptFunctionClass(this.Impl.MAXScriptFunctionClass, this.__Sync); } }
        public override global::Autodesk.Max.IUserGenericValueClass UserGenericValueClass { get { return new global::Autodesk.Max.Remoting.RUserGenericValueClass(this.Impl.UserGenericValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IInterfaceFunctionClass InterfaceFunctionClass { get { return new global::Autodesk.Max.Remoting.RInterfaceFunctionClass(this.Impl.InterfaceFunctionClass, this.__Sync); } }
        public override global::Autodesk.Max.IActionPredicateClass ActionPredicateClass { get { return new global::Autodesk.Max.Remoting.RActionPredicateClass(this.Impl.ActionPredicateClass, this.__Sync); } }
        public override global::Autodesk.Max.IIObjectValueClass IObjectValueClass { get { return new global::Autodesk.Max.Remoting.RIObjectValueClass(this.Impl.IObjectValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IFPInterfaceValueClass FPInterfaceValueClass { get { return new global::Autodesk.Max.Remoting.RFPInterfaceValueClass(this.Impl.FPInterfaceValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IFPMixinInterfaceValueClass FPMixinInterfaceValueClass { get { return new global::Autodesk.Max.Remoting.RFPMixinInterfaceValueClass(this.Impl.FPMixinInterfaceValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClass { get { return new global::Autodesk.Max.Remoting.RFPStaticMethodInterfaceValueClass(this.Impl.FPStaticMethodInterfaceValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IGammaMgr GammaMgr { get { return new global::Autodesk.Max.Remoting.RGammaMgr(this.Impl.GammaMgr, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID GenericShapeClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.GenericShapeClassID, this.__Sync); } }
        public override global::Autodesk.Max.IGUPManager GupManager { get { return new global::Autodesk.Max.Remoting.RGUPManager(this.Impl.GupManager, this.__Sync); } }
        public override global::Autodesk.Max.IHold TheHold { get { return new global::Autodesk.Max.Remoting.RHold(this.Impl.TheHold, this.__Sync); } }
        public override global::Autodesk.Max.ISceneFileDropType SceneFileDropType { get { return new global::Autodesk.Max.Remoting.RSceneFileDropType(this.Impl.SceneFileDropType, this.__Sync); } }
        public override global::Autodesk.Max.IImageFileDropType ImageFileDropType { get { return new global::Autodesk.Max.Remoting.RImageFileDropType(this.Impl.ImageFileDropType, this.__Sync); } }
        public override global::Autodesk.Max.IScriptFileDropType ScriptFileDropType { get { return new global::Autodesk.Max.Remoting.RScriptFileDropType(this.Impl.ScriptFileDropType, this.__Sync); } }
        public override global::Autodesk.Max.IDropScriptFileDropType DropScriptFileDropType { get { return new global::Autodesk.Max.Remoting.RDropScriptFileDropType(this.Impl.DropScriptFileDropType, this.__Sync); } }
        public override global::Autodesk.Max.IDropScriptDropType DropScriptDropType { get { return new global::Autodesk.Max.Remoting.RDropScriptDropType(this.Impl.DropScriptDropType, this.__Sync); } }
        public override global::Autodesk.Max.IBitmapDropType BitmapDropType { get { return new global::Autodesk.Max.Remoting.RBitmapDropType(this.Impl.BitmapDropType, this.__Sync); } }
        public override global::Autodesk.Max.IMSZipPackageFileDropType MsZipPackageFileDropType { get { return new global::Autodesk.Max.Remoting.RMSZipPackageFileDropType(this.Impl.MsZipPackageFileDropType, this.__Sync); } }
        public override global::Autodesk.Max.IPathConfigDropType PathConfigDropType { get { return new global::Autodesk.Max.Remoting.RPathConfigDropType(this.Impl.PathConfigDropType, this.__Sync); } }
        public override global::Autodesk.Max.IMCGFileDropType McgConfigDropType { get { return new global::Autodesk.Max.Remoting.RMCGFileDropType(this.Impl.McgConfigDropType, this.__Sync); } }
        public override char[] TexmapCat2d { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCat2d)); return this.Impl.TexmapCat2d; } }
        public override char[] TexmapCat3d { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCat3d)); return this.Impl.TexmapCat3d; } }
        public override char[] TexmapCatComp { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCatComp)); return this.Impl.TexmapCatComp; } }
        public override char[] TexmapCatColmod { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCatColmod)); return this.Impl.TexmapCatColmod; } }
        public override char[] TexmapCatEnv { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.TexmapCatEnv)); return this.Impl.TexmapCatEnv; } }
        public override bool CheckMaxscriptInterrupt { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.CheckMaxscriptInterrupt)); return this.Impl.CheckMaxscriptInterrupt; } }
        public override int MAXScriptSignals { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MAXScriptSignals)); return this.Impl.MAXScriptSignals; } }
        public override global::Autodesk.Max.IParamDimension DefaultDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.DefaultDim, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID LinearShapeClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.LinearShapeClassID, this.__Sync); } }
        public override bool EndKeyboardInput { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EndKeyboardInput)); return this.Impl.EndKeyboardInput; } }
        public override bool StartKeyboardInput { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.StartKeyboardInput)); return this.Impl.StartKeyboardInput; } }
        public override string KeyboardInput { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.KeyboardInput)); return this.Impl.KeyboardInput; } }
        /// <summary>
        /// Values such as this one are wrapped with RValue and the shared sync, so calls on the
        /// result marshal the same way.
        /// </summary>
        public override global::Autodesk.Max.IValue KeyboardTerminator { get { return new global::Autodesk.Max.Remoting.RValue(this.Impl.KeyboardTerminator, this.__Sync); } }
        public override global::Autodesk.Max.IArray KeyboardInputTerminators { get { return new global::Autodesk.Max.Remoting.RArray(this.Impl.KeyboardInputTerminators, this.__Sync); } }
        public override global::Autodesk.Max.IMacroRecorder MacroRecorder { get { return new global::Autodesk.Max.Remoting.RMacroRecorder(this.Impl.MacroRecorder, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MaxwrapperClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.MaxwrapperClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass NonReftargMaxwrapperClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.NonReftargMaxwrapperClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ReferencetargetClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.ReferencetargetClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ReferencemakerClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.ReferencemakerClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass NodeClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.NodeClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXClass InodeObject { get { return new global::Autodesk.Max.Remoting.RMAXClass(this.Impl.InodeObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXClass RootnodeObject { get { return new global::Autodesk.Max.Remoting.RMAXClass(this.Impl.RootnodeObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass GeomClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.GeomClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Modifier { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.Modifier, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Shape { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.Shape, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass HelperObject { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.HelperObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass SpacewarpObject { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.SpacewarpObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass SpacewarpModifier { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.SpacewarpModifier, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass FloatController { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.FloatController, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Point3Controller { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.Point3Controller, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Point4Controller { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.Point4Controller, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass PositionController { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.PositionController, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RotationController { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.RotationController, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ScaleController { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.ScaleController, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass Matrix3Controller { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.Matrix3Controller, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MorphController { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.MorphController, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MasterBlockController { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.MasterBlockController, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass LightObject { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.LightObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass CameraObject { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.CameraObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MaterialClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.MaterialClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ShaderClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.ShaderClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass TextureMap { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.TextureMap, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass SystemObject { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.SystemObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass UtilityPlugin { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.UtilityPlugin, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass GupPlugin { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.GupPlugin, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass AtmosObject { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.AtmosObject, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RenderEffect { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.RenderEffect, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ShadowtypeClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.ShadowtypeClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass CustAttribClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.CustAttribClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RendererClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.RendererClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RenderElementClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.RenderElementClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass BakeElementClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.BakeElementClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass RadiosityEffectClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.RadiosityEffectClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass ToneOperatorClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.ToneOperatorClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass BitmapIoClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.BitmapIoClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass IksolverClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.IksolverClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass MpassCamEffectClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.MpassCamEffectClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXSuperClass TvUtilityClass { get { return new global::Autodesk.Max.Remoting.RMAXSuperClass(this.Impl.TvUtilityClass, this.__Sync); } }
        public override global::Autodesk.Max.IHashTable EnglishToLocal { get { return new global::Autodesk.Max.Remoting.RHashTable(this.Impl.EnglishToLocal, this.__Sync); } }
        public override global::Autodesk.Max.IHashTable LocalToEnglish { get { return new global::Autodesk.Max.Remoting.RHashTable(this.Impl.LocalToEnglish, this.__Sync); } }
        public override bool NonEnglishNumerics { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NonEnglishNumerics)); return this.Impl.NonEnglishNumerics; } }
        public override global::Autodesk.Max.IInterface MAXScriptInterface { get { return new global::Autodesk.Max.Remoting.RInterface(this.Impl.MAXScriptInterface, this.__Sync); } }
        public override global::Autodesk.Max.IInterface7 MAXScriptInterface7 { get { return new global::Autodesk.Max.Remoting.RInterface7(this.Impl.MAXScriptInterface7, this.__Sync); } }
        public override global::Autodesk.Max.IInterface8 MAXScriptInterface8 { get { return new global::Autodesk.Max.Remoting.RInterface8(this.Impl.MAXScriptInterface8, this.__Sync); } }
        public override global::Autodesk.Max.IInterface9 MAXScriptInterface9 { get { return new global::Autodesk.Max.Remoting.RInterface9(this.Impl.MAXScriptInterface9, this.__Sync); } }
        public override global::Autodesk.Max.IInterface11 MAXScriptInterface11 { get { return new global::Autodesk.Max.Remoting.RInterface11(this.Impl.MAXScriptInterface11, this.__Sync); } }
        public override global::Autodesk.Max.IInterface13 MAXScriptInterface13 { get { return new global::Autodesk.Max.Remoting.RInterface13(this.Impl.MAXScriptInterface13, this.__Sync); } }
        public override global::Autodesk.Max.IInterface14 MAXScriptInterface14 { get { return new global::Autodesk.Max.Remoting.RInterface14(this.Impl.MAXScriptInterface14, this.__Sync); } }
        public override global::Autodesk.Max.IInterface17 MAXScriptInterface17 { get { return new global::Autodesk.Max.Remoting.RInterface17(this.Impl.MAXScriptInterface17, this.__Sync); } }
        public override global::Autodesk.Max.IInterface18 MAXScriptInterface18 { get { return new global::Autodesk.Max.Remoting.RInterface18(this.Impl.MAXScriptInterface18, this.__Sync); } }
        public override global::Autodesk.Max.IInterface19 MAXScriptInterface19 { get { return new global::Autodesk.Max.Remoting.RInterface19(this.Impl.MAXScriptInterface19, this.__Sync); } }
        public override bool EscapeEnabled { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EscapeEnabled)); return this.Impl.EscapeEnabled; } }
        public override bool MAXScriptDetaching { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MAXScriptDetaching)); return this.Impl.MAXScriptDetaching; } }
        public override bool MAXScriptRunning { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MAXScriptRunning)); return this.Impl.MAXScriptRunning; } }
        public override System.IntPtr MainThreadWindow { get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.MainThreadWindow)); return this.Impl.MainThreadWindow; } }
        public override bool ProgressBarUp { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ProgressBarUp)); return this.Impl.ProgressBarUp; } }
        public override global::Autodesk.Max.IIMXSDebugger TheMXSDebugger { get { return new global::Autodesk.Max.Remoting.RIMXSDebugger(this.Impl.TheMXSDebugger, this.__Sync); } }
        public override global::Autodesk.Max.IHashTable Globals { get { return new global::Autodesk.Max.Remoting.RHashTable(this.Impl.Globals, this.__Sync); } }
        public override global::Autodesk.Max.IHashTable Persistents { get { return new global::Autodesk.Max.Remoting.RHashTable(this.Impl.Persistents, this.__Sync); } }
        public override global::Autodesk.Max.IListener TheListener { get { return new global::Autodesk.Max.Remoting.RListener(this.Impl.TheListener, this.__Sync); } }
        public override System.IntPtr TheListenerWindow { get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.TheListenerWindow)); return this.Impl.TheListenerWindow; } }
        public override global::Autodesk.Max.IRandGenerator ClassIDRandGenerator { get { return new global::Autodesk.Max.Remoting.RRandGenerator(this.Impl.ClassIDRandGenerator, this.__Sync); } }
        public override global::Autodesk.Max.IVertSelectionValueClass VertSelectionValueClass { get { return new global::Autodesk.Max.Remoting.RVertSelectionValueClass(this.Impl.VertSelectionValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IFaceSelectionValueClass FaceSelectionValueClass { get { return new global::Autodesk.Max.Remoting.RFaceSelectionValueClass(this.Impl.FaceSelectionValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IEdgeSelectionValueClass EdgeSelectionValueClass { get { return new global::Autodesk.Max.Remoting.REdgeSelectionValueClass(this.Impl.EdgeSelectionValueClass, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID DerivObjClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.DerivObjClassID, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID WSMDerivObjClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.WSMDerivObjClassID, this.__Sync); } }
        public override global::Autodesk.Max.IMouseToolClass MouseToolClass { get { return new global::Autodesk.Max.Remoting.RMouseToolClass(this.Impl.MouseToolClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXKeyArrayClass MAXKeyArrayClass { get { return new global::Autodesk.Max.Remoting.RMAXKeyArrayClass(this.Impl.MAXKeyArrayClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXKeyClass MAXKeyClass { get { return new global::Autodesk.Max.Remoting.RMAXKeyClass(this.Impl.MAXKeyClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMaterialClass MAXMaterialClass { get { return new global::Autodesk.Max.Remoting.RMAXMaterialClass(this.Impl.MAXMaterialClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMultiMaterialClass MAXMultiMaterialClass { get { return new global::Autodesk.Max.Remoting.RMAXMultiMaterialClass(this.Impl.MAXMultiMaterialClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMaterialLibraryClass MAXMaterialLibraryClass { get { return new global::Autodesk.Max.Remoting.RMAXMaterialLibraryClass(this.Impl.MAXMaterialLibraryClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXTextureClass MAXTextureClass { get { return new global::Autodesk.Max.Remoting.RMAXTextureClass(this.Impl.MAXTextureClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMtlBaseClass MAXMtlBaseClass { get { return new global::Autodesk.Max.Remoting.RMAXMtlBaseClass(this.Impl.MAXMtlBaseClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMeditMaterialsClass MAXMeditMaterialsClass { get { return new global::Autodesk.Max.Remoting.RMAXMeditMaterialsClass(this.Impl.MAXMeditMaterialsClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXMeditMaterials MeditMaterials { get { return new global::Autodesk.Max.Remoting.RMAXMeditMaterials(this.Impl.MeditMaterials, this.__Sync); } }
        public override global::Autodesk.Max.IMAXWrapperClass MAXWrapperClass { get { return new global::Autodesk.Max.Remoting.RMAXWrapperClass(this.Impl.MAXWrapperClass, this.__Sync); } }
        /// <summary>
        /// Reading this property always throws NotSupportedException. No wrapped array is built for
        /// this member.
        /// </summary>
        public virtual global::Autodesk.Max.IMAXWrapper[] MaxwrapperCache
        {
            get { throw new NotSupportedException(); }
        }
        public override global::Autodesk.Max.IMAXNodeClass MAXNodeClass { get { return new global::Autodesk.Max.Remoting.RMAXNodeClass(this.Impl.MAXNodeClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXNodeChildrenArrayClass MAXNodeChildrenArrayClass { get { return new global::Autodesk.Max.Remoting.RMAXNodeChildrenArrayClass(this.Impl.MAXNodeChildrenArrayClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXObjectClass MAXObjectClass { get { return new global::Autodesk.Max.Remoting.RMAXObjectClass(this.Impl.MAXObjectClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXPB2ArrayParamClass MAXPB2ArrayParamClass { get { return new global::Autodesk.Max.Remoting.RMAXPB2ArrayParamClass(this.Impl.MAXPB2ArrayParamClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXModifierClass MAXModifierClass { get { return new global::Autodesk.Max.Remoting.RMAXModifierClass(this.Impl.MAXModifierClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXModifierArrayClass MAXModifierArrayClass { get { return new global::Autodesk.Max.Remoting.RMAXModifierArrayClass(this.Impl.MAXModifierArrayClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXControlClass MAXControlClass { get { return new global::Autodesk.Max.Remoting.RMAXControlClass(this.Impl.MAXControlClass, this.__Sync); } }
        public override global::Autodesk.Max.IMSCustAttribDefClass MSCustAttribDefClass { get { return new global::Autodesk.Max.Remoting.RMSCustAttribDefClass(this.Impl.MSCustAttribDefClass, this.__Sync); } }
        public override global::Autodesk.Max.IMSPluginClassClass MSPluginClassClass { get { return new global::Autodesk.Max.Remoting.RMSPluginClassClass(this.Impl.MSPluginClassClass, this.__Sync); } }
        public override global::Autodesk.Max.ISetClass SetClass { get { return new global::Autodesk.Max.Remoting.RSetClass(this.Impl.SetClass, this.__Sync); } }
        public override global::Autodesk.Max.IIdentityTM IdTM { get { return new global::Autodesk.Max.Remoting.RIdentityTM(this.Impl.IdTM, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID DefObjectClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.DefObjectClassID, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID MapObjectClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.MapObjectClassID, this.__Sync); } }
        public override uint[] ChMask { get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.ChMask)); return this.Impl.ChMask; } }
        public override global::Autodesk.Max.IClass_ID PatchObjectClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.PatchObjectClassID, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID PolyObjectClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.PolyObjectClassID, this.__Sync); } }
        public override global::Autodesk.Max.IReadonlyTextFileStreamClass ReadonlyTextFileStreamClass { get { return new global::Autodesk.Max.Remoting.RReadonlyTextFileStreamClass(this.Impl.ReadonlyTextFileStreamClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXNamedSetArrayClass MAXNamedSetArrayClass { get { return new global::Autodesk.Max.Remoting.RMAXNamedSetArrayClass(this.Impl.MAXNamedSetArrayClass, this.__Sync); } }
        public override global::Autodesk.Max.IMAXNamedSetClass MAXNamedSetClass { get { return new global::Autodesk.Max.Remoting.RMAXNamedSetClass(this.Impl.MAXNamedSetClass, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID SplineShapeClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.SplineShapeClassID, this.__Sync); } }
        public override global::Autodesk.Max.IThunkClass ThunkClass { get { return new global::Autodesk.Max.Remoting.RThunkClass(this.Impl.ThunkClass, this.__Sync); } }
        public override global::Autodesk.Max.IPrimitive AssignReadOnlyThunkPf { get { return new global::Autodesk.Max.Remoting.RPrimitive(this.Impl.AssignReadOnlyThunkPf, this.__Sync); } }
        public override global::Autodesk.Max.IClass_ID TriObjectClassID { get { return new global::Autodesk.Max.Remoting.RClass_ID(this.Impl.TriObjectClassID, this.__Sync); } }
        /// <summary>
        /// These sentinel getters (Undefined, TrueValue, FalseValue, Ok, Empty and the rest) also
        /// create a new wrapper per read. Identity checks against them must go through
        /// Implementation.
        /// </summary>
        public override global::Autodesk.Max.IUndefined Undefined { get { return new global::Autodesk.Max.Remoting.RUndefined(this.Impl.Undefined, this.__Sync); } }
        public override bool DontThrowAccessorError { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DontThrowAccessorError)); return this.Impl.DontThrowAccessorError; } }
        public override global::Autodesk.Max.IBoolean TrueValue { get { return new global::Autodesk.Max.Remoting.RBoolean(this.Impl.TrueValue, this.__Sync); } }
        public override global::Autodesk.Max.IBoolean FalseValue { get { return new global::Autodesk.Max.Remoting.RBoolean(this.Impl.FalseValue, this.__Sync); } }
        public override global::Autodesk.Max.IUndefined DontCollect { get { return new global::Autodesk.Max.Remoting.RUndefined(this.Impl.DontCollect, this.__Sync); } }
        public override global::Autodesk.Max.IUndefined LoopExit { get { return new global::Autodesk.Max.Remoting.RUndefined(this.Impl.LoopExit, this.__Sync); } }
        public override global::Autodesk.Max.IOk Ok { get { return new global::Autodesk.Max.Remoting.ROk(this.Impl.Ok, this.__Sync); } }
        public override global::Autodesk.Max.IEmpty Empty { get { return new global::Autodesk.Max.Remoting.REmpty(this.Impl.Empty, this.__Sync); } }
        public override global::Autodesk.Max.IUnsupplied Unsupplied { get { return new global::Autodesk.Max.Remoting.RUnsupplied(this.Impl.Unsupplied, this.__Sync); } }
        public override global::Autodesk.Max.INoValue NoValue { get { return new global::Autodesk.Max.Remoting.RNoValue(this.Impl.NoValue, this.__Sync); } }
        public override global::Autodesk.Max.IMocapManager TheMocapManager { get { return new global::Autodesk.Max.Remoting.RMocapManager(this.Impl.TheMocapManager, this.__Sync); } }
        public override global::Autodesk.Max.IMixerManager TheMixerManager { get { return new global::Autodesk.Max.Remoting.RMixerManager(this.Impl.TheMixerManager, this.__Sync); } }
        public override global::Autodesk.Max.IMaxMixerManager TheMaxMixerManager { get { return new global::Autodesk.Max.Remoting.RMaxMixerManager(this.Impl.TheMaxMixerManager, this.__Sync); } }
        public override int ThreadLocalsIndex { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ThreadLocalsIndex)); return this.Impl.ThreadLocalsIndex; } }
        public override global::Autodesk.Max.IMXS_Editor_Interface TheMxsEditorInterface { get { return new global::Autodesk.Max.Remoting.RMXS_Editor_Interface(this.Impl.TheMxsEditorInterface, this.__Sync); } }
        public override global::Autodesk.Max.IOLEObjectClass OLEObjectClass { get { return new global::Autodesk.Max.Remoting.ROLEObjectClass(this.Impl.OLEObjectClass, this.__Sync); } }
        public override global::Autodesk.Max.IOLEMethodClass OLEMethodClass { get { return new global::Autodesk.Max.Remoting.ROLEMethodClass(this.Impl.OLEMethodClass, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdWorldDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdWorldDim, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdAngleDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdAngleDim, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdColorDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdColorDim, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdColor255Dim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdColor255Dim, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdPercentDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdPercentDim, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdNormalizedDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdNormalizedDim, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdSegmentsDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdSegmentsDim, this.__Sync); } }
        public override global::Autodesk.Max.IParamDimension StdTimeDim { get { return new global::Autodesk.Max.Remoting.RParamDimension(this.Impl.StdTimeDim, this.__Sync); } }
        public override global::Autodesk.Max.IFPInterfaceDesc GRealWorldMapSizeDesc { get { return new global::Autodesk.Max.Remoting.RFPInterfaceDesc(this.Impl.GRealWorldMapSizeDesc, this.__Sync); } }
        public override global::Autodesk.Max.IValueHolderClass ValueHolderClass { get { return new global::Autodesk.Max.Remoting.RValueHolderClass(this.Impl.ValueHolderClass, this.__Sync); } }
        /// <summary>
        /// This is the public entry point. When called off the owning thread it runs
        /// _QuatToEuler_Impl there through Invoke, and otherwise it calls that method directly on
        /// the current thread.
        /// </summary>
        public override void _QuatToEuler(global::Autodesk.Max.IQuat q, System.IntPtr ang)
        {
            if (this.InvokeRequired)
            {
                // The object[] entries must follow the parameter order of _QuatToEuler_Impl,
                // because Invoke binds arguments by position. Invoke returns only after the call
                // has finished, so the memory behind ang only needs to stay valid until then.
                this.Invoke(new _QuatToEulerHandler(this._QuatToEuler_Impl), new object[] {
                            q,
                            ang});
                // The return is needed so the method is not also run directly after the marshalled
                // call has completed.
                return;
            }
            this._QuatToEuler_Impl(q, ang);
        }
        /// <summary>
        /// This unwraps q to its underlying object before the call, because the wrapped instance
        /// expects its own objects, not proxies. A null q passes through as null. A non-null q that
        /// does not implement IImplementable throws InvalidCastException. The ang pointer is
        /// forwarded untouched.
        /// </summary>
        private void _QuatToEuler_Impl(global::Autodesk.Max.IQuat q, System.IntPtr ang)
        {
            this.Impl._QuatToEuler(((q != null) ? ((global::Autodesk.Max.IQuat)(((global::Autodesk.Max.IImplementable)(q)).Implementation)) : null), ang);
        }
        /// <summary>
        /// The pattern matches _QuatToEuler, but the parameter order is reversed, with ang first
        /// and q second.
        /// </summary>
        public override void _EulerToQuat(System.IntPtr ang, global::Autodesk.Max.IQuat q)
        {
            if (this.InvokeRequired)
            {
                // The array order (ang, then q) must match _EulerToQuat_Impl's signature, or
                // binding fails at run time.
                this.Invoke(new _EulerToQuatHandler(this._EulerToQuat_Impl), new object[] {
                            ang,
                            q});
                return;
            }
            this._EulerToQuat_Impl(ang, q);
        }
        /// <summary>
        /// q is unwrapped the same way: null stays null, and a proxy is replaced by its
        /// Implementation.
        /// </summary>
        private void _EulerToQuat_Impl(System.IntPtr ang, global::Autodesk.Max.IQuat q)
        {
            this.Impl._EulerToQuat(ang, ((q != null) ? ((global::Autodesk.Max.IQuat)(((global::Autodesk.Max.IImplementable)(q)).Implementation)) : null));
        }
        /// <summary>
        /// The result comes back through Invoke as object and is unboxed to bool. Its type must
        /// match what DLGetWindowLongPtr_Impl returns, or the cast throws InvalidCastException.
        /// </summary>
        public override bool DLGetWindowLongPtr(System.IntPtr hWnd, int n, bool param2)
        {
            if (this.InvokeRequired)
            {
                // The arguments are passed in the order hWnd, n, param2 to match
                // DLGetWindowLongPtr_Impl.
                return ((bool)(this.Invoke(new DLGetWindowLongPtrHandler(this.DLGetWindowLongPtr_Impl), new object[] {
                                hWnd,
                                n,
                                param2})));
            }
            else
            {
                return this.DLGetWindowLongPtr_Impl(hWnd, n, param2);
            }
        }
        /// <summary>
        /// Only value arguments are passed here, so nothing is unwrapped before forwarding.
        /// </summary>
        private bool DLGetWindowLongPtr_Impl(System.IntPtr hWnd, int n, bool param2)
        {
            return this.Impl.DLGetWindowLongPtr(hWnd, n, param2);
        }
        /// <summary>
        /// The IntPtr result is boxed by Invoke and unboxed here. A handle value of zero is
        /// returned as-is.
        /// </summary>
        public override System.IntPtr DLGetWindowProc(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowProcHandler(this.DLGetWindowProc_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowProc_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowProc_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowProc(hWnd);
        }
        /// <summary>
        /// This follows the same marshal-or-direct pattern as DLGetWindowProc and forwards to
        /// DLGetWindowProcA.
        /// </summary>
        public override System.IntPtr DLGetWindowProcA(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowProcAHandler(this.DLGetWindowProcA_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowProcA_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowProcA_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowProcA(hWnd);
        }
        /// <summary>
        /// This follows the same marshal-or-direct pattern and forwards to DLGetWindowProcW.
        /// </summary>
        public override System.IntPtr DLGetWindowProcW(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowProcWHandler(this.DLGetWindowProcW_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowProcW_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowProcW_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowProcW(hWnd);
        }
        /// <summary>
        /// This follows the same marshal-or-direct pattern and returns the wrapped instance's
        /// result unchanged.
        /// </summary>
        public override System.IntPtr DLGetWindowInstance(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                return ((System.IntPtr)(this.Invoke(new DLGetWindowInstanceHandler(this.DLGetWindowInstance_Impl), new object[] {
                                hWnd})));
            }
            else
            {
                return this.DLGetWindowInstance_Impl(hWnd);
            }
        }
        private System.IntPtr DLGetWindowInstance_Impl(System.IntPtr hWnd)
        {
            return this.Impl.DLGetWindowInstance(hWnd);
        }
        /// <summary>
        /// The parameter order here is hWnd, bo, n, which differs from DLGetWindowLongPtr's hWnd,
        /// n, bool. Keep the Invoke array in this order.
        /// </summary>
        public override bool DLSetWindowLongPtr(System.IntPtr hWnd, bool bo, int n)
        {
            if (this.InvokeRequired)
            {
                // The elements (hWnd, bo, n) bind by position to DLSetWindowLongPtr_Impl. Swapping
                // bo and n would fail at run time, not at compile time, because the array is typed
                // object[].
                return ((bool)(this.Invoke(new DLSetWindowLongPtrHandler(this.DLSetWindowLongPtr_Impl), new object[] {
                                hWnd,
                                bo,
                                n})));
            }
            else
            {
                return this.DLSetWindowLongPtr_Impl(hWnd, bo, n);
            }
        }
        /// <summary>
        /// Arguments are forwarded unchanged to the wrapped instance.
        /// </summary>
        private bool DLSetWindowLongPtr_Impl(System.IntPtr hWnd, bool bo, int n)
        {
            return this.Impl.DLSetWindowLongPtr(hWnd, bo, n);
        }
    }
}
