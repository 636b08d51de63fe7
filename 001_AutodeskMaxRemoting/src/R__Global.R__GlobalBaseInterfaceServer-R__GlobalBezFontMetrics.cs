using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {

        #region IGlobal.IGlobalBaseInterfaceServer
        #region R__GlobalBaseInterfaceServer Wrapper class

        /// <summary>
        /// The R__GlobalBaseInterfaceServer class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBaseInterfaceServer.</remarks>
        public partial class R__GlobalBaseInterfaceServer : IGlobal.IGlobalBaseInterfaceServer, IImplementable
        {
            #region ISynchronizeInvoke Members

            /// <summary>
            /// Every ISynchronizeInvoke member only forwards to the synchronizer passed in at
            /// construction, so all wrappers built with the same synchronizer share one target
            /// thread.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBaseInterfaceServer.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBaseInterfaceServer.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseInterfaceServer pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BaseInterfaceServer>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Registration reaches the implementation on the owning thread, through Invoke when
                // needed, like Create.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBaseInterfaceServer.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBaseInterfaceServer Create()
            {
                // When called off the owning thread, Create runs through sync.Invoke and blocks
                // until the owning thread has finished it; on that thread it calls the
                // implementation directly, because re-entering Invoke there could deadlock. Either
                // way the raw result is wrapped in RBaseInterfaceServer sharing this wrapper's
                // synchronizer, so later calls on the new object are routed to the same thread.
                var retval = InvokeRequired ? (IBaseInterfaceServer)Invoke(new CreateHandler(Create_ImplBaseInterfaceServer)) : Create_ImplBaseInterfaceServer();
                // A null result from the implementation stays null rather than being wrapped, so
                // callers can test for failure the usual way.
                return (retval == null ? null : new RBaseInterfaceServer(retval, __Sync));
            }
            /// <summary>
            /// The delegate's signature must match Create_ImplBaseInterfaceServer exactly, since
            /// Invoke hands back only an object that is cast to IBaseInterfaceServer.
            /// </summary>
            private delegate IBaseInterfaceServer CreateHandler();
            private IBaseInterfaceServer Create_ImplBaseInterfaceServer()
            {
                return Impl.Create();
            }
        }

        #endregion

        #endregion IGlobal.IGlobalBaseInterfaceServer

        #region IGlobal.IGlobalBaseObject
        #region R__GlobalBaseObject Wrapper class

        /// <summary>
        /// The R__GlobalBaseObject class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBaseObject.</remarks>
        public partial class R__GlobalBaseObject : IGlobal.IGlobalBaseObject, IImplementable
        {
            /// <summary>
            /// The wrapped implementation, kept for the wrapper's lifetime; every SDK call is
            /// forwarded to it.
            /// </summary>
            private IGlobal.IGlobalBaseObject impl;
            /// <summary>
            /// The synchronizer that decides which thread the calls run on; the same instance is
            /// handed to every object these wrappers create.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Both arguments are stored without a null check. A null sync only fails on the first
            /// ISynchronizeInvoke call, and a null impl only fails when Impl or Implementation is
            /// first used.
            /// </summary>
            public R__GlobalBaseObject(IGlobal.IGlobalBaseObject impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBaseObject Impl { get { return impl; } }
            /// <summary>
            /// Dispose does nothing; the wrapper neither owns nor releases impl.
            /// </summary>
            public virtual void Dispose()
            {
            }
            /// <summary>
            /// The cast throws InvalidCastException if impl does not implement IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            /// <summary>
            /// Subclasses use this to give newly created objects the same synchronizer.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBaseObject.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBaseObject Members

            /// <summary>
            /// 
            /// This method allows 3ds Max to dynamically generate a class hierarchy for all plug-in classes.
            /// Do not override this method.
            /// 
            /// </summary>
            /// <remarks>
            /// This method is inherited from IGlobal.IGlobalBaseObject.
            /// </remarks>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseObject pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BaseObject>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBaseObject

        #region IGlobal.IGlobalBaseShader
        #region R__GlobalBaseShader Wrapper class

        /// <summary>
        /// The R__GlobalBaseShader class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBaseShader.</remarks>
        public partial class R__GlobalBaseShader : IGlobal.IGlobalBaseShader, IImplementable
        {
            private IGlobal.IGlobalBaseShader impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBaseShader(IGlobal.IGlobalBaseShader impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBaseShader Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBaseShader.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBaseShader Members

            /// <summary>
            /// 
            /// This method allows 3ds Max to dynamically generate a class hierarchy for all plug-in classes.
            /// Do not override this method.
            /// 
            /// </summary>
            /// <remarks>
            /// This method is inherited from IGlobal.IGlobalBaseShader.
            /// </remarks>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseShader pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BaseShader>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBaseShader

        #region IGlobal.IGlobalBasisFinder
        #region R__GlobalBasisFinder Wrapper class

        /// <summary>
        /// The R__GlobalBasisFinder class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBasisFinder.</remarks>
        public partial class R__GlobalBasisFinder : IGlobal.IGlobalBasisFinder, IImplementable
        {
            private IGlobal.IGlobalBasisFinder impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBasisFinder(IGlobal.IGlobalBasisFinder impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBasisFinder Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBasisFinder.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBasisFinder Members

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBasisFinder.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBasisFinder Create()
            {
                // Create is routed to the owning thread only when InvokeRequired is true; the
                // returned basis finder is wrapped in RBasisFinder with the same synchronizer, and
                // a null result is passed through unwrapped.
                var retval = InvokeRequired ? (IBasisFinder)Invoke(new CreateHandler(Create_ImplBasisFinder)) : Create_ImplBasisFinder();
                return (retval == null ? null : new RBasisFinder(retval, __Sync));
            }
            /// <summary>
            /// Invoke returns object, so this delegate's return type fixes what the cast in Create
            /// expects.
            /// </summary>
            private delegate IBasisFinder CreateHandler();
            private IBasisFinder Create_ImplBasisFinder()
            {
                return Impl.Create();
            }

            /// <summary>
            /// 
            /// This method is used to create a coordinate system based on the
            /// Z-direction takes as the input.
            /// 
            /// </summary>
            /// <param name="zDir">Point3D that represents the Z axis direction, 
            /// which will be used to define the basis.</param>
            /// <param name="xDir">Unit-length vector is used. Is set to return 
            /// by this method, the horizontal axis vector.</param>
            /// <param name="yDir">Unit-length vector is used. Is set to return 
            /// by this method, The vertical axis vector.</param>
            /// <remarks>
            /// This method is inherited from IGlobal.IGlobalBasisFinder.
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override void BasisFromZDir(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir)
            {

                // The three points are packed into an object array in the same order as the
                // delegate parameters; Invoke binds them by position, so reordering either side
                // silently swaps the axes.
                if (InvokeRequired)
                {
                    // Invoke blocks until BasisFromZDir has run on the owning thread, so xDir and
                    // yDir are filled in by the time this call returns.
                    Invoke(new BasisFromZDirHandler(BasisFromZDir_ImplBasisFinder), new object[] { zDir, xDir, yDir });
                    // Without this return the basis would be computed a second time on the calling
                    // thread.
                    return;
                }
                BasisFromZDir_ImplBasisFinder(zDir, xDir, yDir);
            }
            private delegate void BasisFromZDirHandler(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir);
            private void BasisFromZDir_ImplBasisFinder(IPoint3 zDir, IPoint3 xDir, IPoint3 yDir)
            {
                // Each wrapped point is unwrapped to its Implementation before it reaches the SDK,
                // so the outputs are written into the objects that the caller's xDir and yDir
                // wrap. A null argument is passed on as null. A non-null argument that does not
                // implement IImplementable makes the as-cast yield null, and reading
                // Implementation then throws NullReferenceException.
                Impl.BasisFromZDir(
                    (zDir == null ? null : (IPoint3)zDir.Implementation),
                    (xDir == null ? null : (IPoint3)xDir.Implementation),
                    (yDir == null ? null : (IPoint3)yDir.Implementation));
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBasisFinder

        #region IGlobal.IGlobalBevelProfileCurveInterface
        #region R__GlobalBevelProfileCurveInterface Wrapper class

        /// <summary>
        /// The R__GlobalBevelProfileCurveInterface class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBevelProfileCurveInterface.</remarks>
        public partial class R__GlobalBevelProfileCurveInterface : IGlobal.IGlobalBevelProfileCurveInterface, IImplementable
        {
            private IGlobal.IGlobalBevelProfileCurveInterface impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBevelProfileCurveInterface(IGlobal.IGlobalBevelProfileCurveInterface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBevelProfileCurveInterface Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBevelProfileCurveInterface.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBevelProfileCurveInterface.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BevelProfileCurveInterface pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BevelProfileCurveInterface>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        #endregion

        #endregion IGlobal.IGlobalBevelProfileCurveInterface

        #region IGlobal.IGlobalBevelProfileCurveUser
        #region R__GlobalBevelProfileCurveUser Wrapper class

        /// <summary>
        /// The R__GlobalBevelProfileCurveUser class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBevelProfileCurveUser.</remarks>
        public partial class R__GlobalBevelProfileCurveUser : IGlobal.IGlobalBevelProfileCurveUser, IImplementable
        {
            private IGlobal.IGlobalBevelProfileCurveUser impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBevelProfileCurveUser(IGlobal.IGlobalBevelProfileCurveUser impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBevelProfileCurveUser Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBevelProfileCurveUser.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBevelProfileCurveUser

        #region IGlobal.IGlobalBevelProfileEditorInformation
        #region R__GlobalBevelProfileEditorInformation Wrapper class

        /// <summary>
        /// The R__GlobalBevelProfileEditorInformation class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBevelProfileEditorInformation.</remarks>
        public partial class R__GlobalBevelProfileEditorInformation : IGlobal.IGlobalBevelProfileEditorInformation, IImplementable
        {
            private IGlobal.IGlobalBevelProfileEditorInformation impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBevelProfileEditorInformation(IGlobal.IGlobalBevelProfileEditorInformation impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBevelProfileEditorInformation Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBevelProfileEditorInformation.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBevelProfileEditorInformation

        #region IGlobal.IGlobalBevelProfileUtilityInterface
        #region R__GlobalBevelProfileUtilityInterface Wrapper class

        /// <summary>
        /// The R__GlobalBevelProfileUtilityInterface class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBevelProfileUtilityInterface.</remarks>
        public partial class R__GlobalBevelProfileUtilityInterface : IGlobal.IGlobalBevelProfileUtilityInterface, IImplementable
        {
            private IGlobal.IGlobalBevelProfileUtilityInterface impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBevelProfileUtilityInterface(IGlobal.IGlobalBevelProfileUtilityInterface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBevelProfileUtilityInterface Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBevelProfileUtilityInterface.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBevelProfileUtilityInterface

        #region IGlobal.IGlobalBezierShape
        #region R__GlobalBezierShape Wrapper class

        /// <summary>
        /// The R__GlobalBezierShape class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezierShape.</remarks>
        public partial class R__GlobalBezierShape : IGlobal.IGlobalBezierShape, IImplementable
        {
            private IGlobal.IGlobalBezierShape impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezierShape(IGlobal.IGlobalBezierShape impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezierShape Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezierShape.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBezierShape Members

            /// <summary>
            /// 
            /// The method returns a Bezier shape object (IBezierShape)
            /// 
            /// </summary>
            /// <remarks>
            /// This method is inherited from IGlobal.IGlobalBezierShape.
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezierShape Create()
            {
                // The parameterless overload: on the owning thread it calls Create_ImplBezierShape
                // directly, otherwise it goes through Invoke; the result is wrapped in
                // RBezierShape with this synchronizer.
                var retval = InvokeRequired ? (IBezierShape)Invoke(new CreateHandler(Create_ImplBezierShape)) : Create_ImplBezierShape();
                return (retval == null ? null : new RBezierShape(retval, __Sync));
            }
            /// <summary>
            /// Two overloads share the name Create_ImplBezierShape, so separate delegate types,
            /// CreateHandler and CreateHandler_, are what choose between them when the method group
            /// is converted.
            /// </summary>
            private delegate IBezierShape CreateHandler();
            private IBezierShape Create_ImplBezierShape()
            {
                return Impl.Create();
            }

            /// <summary>
            /// 
            /// The method returns a Bezier shape object (IBezierShape)
            /// 
            /// </summary>
            /// <remarks>
            /// This method is inherited from IGlobal.IGlobalBezierShape.
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezierShape Create(IBezierShape fromShape)
            {
                // fromShape travels as the single element of the argument array and stays wrapped
                // until Create_ImplBezierShape unwraps it on the owning thread.
                var retval = InvokeRequired ? (IBezierShape)Invoke(new CreateHandler_(Create_ImplBezierShape), new object[] { fromShape }) : Create_ImplBezierShape(fromShape);
                return (retval == null ? null : new RBezierShape(retval, __Sync));
            }
            /// <summary>
            /// The trailing underscore only tells this delegate apart from the parameterless one;
            /// its signature must stay in step with the one-argument Create_ImplBezierShape.
            /// </summary>
            private delegate IBezierShape CreateHandler_(IBezierShape fromShape);
            private IBezierShape Create_ImplBezierShape(IBezierShape fromShape)
            {
                // The source shape is unwrapped to its Implementation before the SDK sees it. A
                // null fromShape is forwarded as null, and a non-IImplementable argument throws
                // NullReferenceException.
                return Impl.Create((fromShape == null ? null : (IBezierShape)fromShape.Implementation));
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezierShape

        #region IGlobal.IGlobalBezierShapeInterface_Ex41
        #region R__GlobalBezierShapeInterface_Ex41 Wrapper class

        /// <summary>
        /// The R__GlobalBezierShapeInterface_Ex41 class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezierShapeInterface_Ex41.</remarks>
        public partial class R__GlobalBezierShapeInterface_Ex41 : IGlobal.IGlobalBezierShapeInterface_Ex41, IImplementable
        {
            private IGlobal.IGlobalBezierShapeInterface_Ex41 impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezierShapeInterface_Ex41(IGlobal.IGlobalBezierShapeInterface_Ex41 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezierShapeInterface_Ex41 Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezierShapeInterface_Ex41.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezierShapeInterface_Ex41

        #region IGlobal.IGlobalBezierShapeTopology
        #region R__GlobalBezierShapeTopology Wrapper class

        /// <summary>
        /// The R__GlobalBezierShapeTopology class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezierShapeTopology.</remarks>
        public partial class R__GlobalBezierShapeTopology : IGlobal.IGlobalBezierShapeTopology, IImplementable
        {
            private IGlobal.IGlobalBezierShapeTopology impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezierShapeTopology(IGlobal.IGlobalBezierShapeTopology impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezierShapeTopology Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezierShapeTopology.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBezierShapeTopology Members

            /// <summary>
            /// 
            /// The method returns a Bezier shape topology object (IBezierShapeTopology)
            /// 
            /// </summary>
            /// <remarks>
            /// This method is inherited from IGlobal.IGlobalBezierShapeTopology.
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezierShapeTopology Create()
            {
                // A topology created on any thread is wrapped in RBezierShapeTopology with this
                // synchronizer, so its own calls are routed back to the owning thread.
                var retval = InvokeRequired ? (IBezierShapeTopology)Invoke(new CreateHandler(Create_ImplBezierShapeTopology)) : Create_ImplBezierShapeTopology();
                return (retval == null ? null : new RBezierShapeTopology(retval, __Sync));
            }
            private delegate IBezierShapeTopology CreateHandler();
            private IBezierShapeTopology Create_ImplBezierShapeTopology()
            {
                return Impl.Create();
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezierShapeTopology

        #region IGlobal.IGlobalBezFont
        #region R__GlobalBezFont Wrapper class

        /// <summary>
        /// The R__GlobalBezFont class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFont.</remarks>
        public partial class R__GlobalBezFont : IGlobal.IGlobalBezFont, IImplementable
        {
            private IGlobal.IGlobalBezFont impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFont(IGlobal.IGlobalBezFont impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFont Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFont.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezFont

        #region IGlobal.IGlobalBezFontDll
        #region R__GlobalBezFontDll Wrapper class

        /// <summary>
        /// The R__GlobalBezFontDll class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFontDll.</remarks>
        public partial class R__GlobalBezFontDll : IGlobal.IGlobalBezFontDll, IImplementable
        {
            private IGlobal.IGlobalBezFontDll impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFontDll(IGlobal.IGlobalBezFontDll impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFontDll Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontDll.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBezFontDll Members

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontDll.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezFontDll Create()
            {
                // The returned font DLL object is wrapped in RBezFontDll with this synchronizer; a
                // null result stays null.
                var retval = InvokeRequired ? (IBezFontDll)Invoke(new CreateHandler(Create_ImplBezFontDll)) : Create_ImplBezFontDll();
                return (retval == null ? null : new RBezFontDll(retval, __Sync));
            }
            private delegate IBezFontDll CreateHandler();
            private IBezFontDll Create_ImplBezFontDll()
            {
                return Impl.Create();
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontDll.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezFontDll Create(IClassDesc d)
            {
                // The class descriptor goes into Invoke's argument array still wrapped and is
                // unwrapped only on the owning thread.
                var retval = InvokeRequired ? (IBezFontDll)Invoke(new CreateHandler_(Create_ImplBezFontDll), new object[] { d }) : Create_ImplBezFontDll(d);
                return (retval == null ? null : new RBezFontDll(retval, __Sync));
            }
            /// <summary>
            /// This delegate picks the one-argument Create_ImplBezFontDll overload; CreateHandler
            /// picks the parameterless one.
            /// </summary>
            private delegate IBezFontDll CreateHandler_(IClassDesc d);
            private IBezFontDll Create_ImplBezFontDll(IClassDesc d)
            {
                // A null descriptor is passed on as null; otherwise its Implementation is handed
                // to the SDK.
                return Impl.Create((d == null ? null : (IClassDesc)d.Implementation));
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezFontDll

        #region IGlobal.IGlobalBezFontEnumProc
        #region R__GlobalBezFontEnumProc Wrapper class

        /// <summary>
        /// The R__GlobalBezFontEnumProc class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFontEnumProc.</remarks>
        public partial class R__GlobalBezFontEnumProc : IGlobal.IGlobalBezFontEnumProc, IImplementable
        {
            private IGlobal.IGlobalBezFontEnumProc impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFontEnumProc(IGlobal.IGlobalBezFontEnumProc impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFontEnumProc Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontEnumProc.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontEnumProc.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BezFontEnumProc pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BezFontEnumProc>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        #endregion

        #endregion IGlobal.IGlobalBezFontEnumProc

        #region IGlobal.IGlobalBezFontEX
        #region R__GlobalBezFontEX Wrapper class

        /// <summary>
        /// The R__GlobalBezFontEX class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFontEX.</remarks>
        public partial class R__GlobalBezFontEX : IGlobal.IGlobalBezFontEX, IImplementable
        {
            private IGlobal.IGlobalBezFontEX impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFontEX(IGlobal.IGlobalBezFontEX impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFontEX Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontEX.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezFontEX

        #region IGlobal.IGlobalBezFontEX2
        #region R__GlobalBezFontEX2 Wrapper class

        /// <summary>
        /// The R__GlobalBezFontEX2 class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFontEX2.</remarks>
        public partial class R__GlobalBezFontEX2 : IGlobal.IGlobalBezFontEX2, IImplementable
        {
            private IGlobal.IGlobalBezFontEX2 impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFontEX2(IGlobal.IGlobalBezFontEX2 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFontEX2 Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontEX2.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezFontEX2

        #region IGlobal.IGlobalBezFontInfo
        #region R__GlobalBezFontInfo Wrapper class

        /// <summary>
        /// The R__GlobalBezFontInfo class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFontInfo.</remarks>
        public partial class R__GlobalBezFontInfo : IGlobal.IGlobalBezFontInfo, IImplementable
        {
            private IGlobal.IGlobalBezFontInfo impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFontInfo(IGlobal.IGlobalBezFontInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFontInfo Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontInfo.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBezFontInfo Members

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontInfo.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezFontInfo Create()
            {
                // The created font info is wrapped in RBezFontInfo with this synchronizer, and a
                // null result is not wrapped.
                var retval = InvokeRequired ? (IBezFontInfo)Invoke(new CreateHandler(Create_ImplBezFontInfo)) : Create_ImplBezFontInfo();
                return (retval == null ? null : new RBezFontInfo(retval, __Sync));
            }
            private delegate IBezFontInfo CreateHandler();
            private IBezFontInfo Create_ImplBezFontInfo()
            {
                return Impl.Create();
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontInfo.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezFontInfo Create(string fam, string n, string s, int t, uint f, IBezFontMetrics m)
            {
                // The six arguments are boxed into the array in declaration order. t and f are
                // value types, so they are boxed, and Invoke must unbox them to int and uint to
                // match CreateHandler_; changing a parameter type in one place but not the other
                // fails only at run time.
                var retval = InvokeRequired ? (IBezFontInfo)Invoke(new CreateHandler_(Create_ImplBezFontInfo), new object[] { fam, n, s, t, f, m }) : Create_ImplBezFontInfo(fam, n, s, t, f, m);
                return (retval == null ? null : new RBezFontInfo(retval, __Sync));
            }
            /// <summary>
            /// This must list the same parameter types in the same order as the six-argument
            /// Create_ImplBezFontInfo, or the method group will not convert.
            /// </summary>
            private delegate IBezFontInfo CreateHandler_(string fam, string n, string s, int t, uint f, IBezFontMetrics m);
            private IBezFontInfo Create_ImplBezFontInfo(string fam, string n, string s, int t, uint f, IBezFontMetrics m)
            {
                // Only the metrics object is unwrapped, since the strings and numbers cross
                // threads as plain values. A null m is forwarded as null.
                return Impl.Create(fam, n, s, t, f, (m == null ? null : (IBezFontMetrics)m.Implementation));
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezFontInfo

        #region IGlobal.IGlobalBezFontManager
        #region R__GlobalBezFontManager Wrapper class

        /// <summary>
        /// The R__GlobalBezFontManager class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFontManager.</remarks>
        public partial class R__GlobalBezFontManager : IGlobal.IGlobalBezFontManager, IImplementable
        {
            private IGlobal.IGlobalBezFontManager impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFontManager(IGlobal.IGlobalBezFontManager impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFontManager Impl { get { return impl; } }
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            #region ISynchronizeInvoke Members

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontManager.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalBezFontManager Members

            /// <summary>
            /// This method is inherited from IGlobal.IGlobalBezFontManager.
            /// </summary>
            /// <remarks>
            /// This method automatically marshalls the call to the thread on which the managed object implementation was created.
            /// </remarks>
            public override IBezFontManager Create()
            {
                // The font manager is wrapped in RBezFontManager with this synchronizer, so later
                // calls on it are routed to the creating thread.
                var retval = InvokeRequired ? (IBezFontManager)Invoke(new CreateHandler(Create_ImplBezFontManager)) : Create_ImplBezFontManager();
                return (retval == null ? null : new RBezFontManager(retval, __Sync));
            }
            private delegate IBezFontManager CreateHandler();
            private IBezFontManager Create_ImplBezFontManager()
            {
                return Impl.Create();
            }

            #endregion
        }

        #endregion

        #endregion IGlobal.IGlobalBezFontManager

        #region IGlobal.IGlobalBezFontMetrics
        #region R__GlobalBezFontMetrics Wrapper class

        /// <summary>
        /// The R__GlobalBezFontMetrics class.
        /// </summary>
        /// <remarks> extends IGlobal.IGlobalBezFontMetrics.</remarks>
        public partial class R__GlobalBezFontMetrics : IGlobal.IGlobalBezFontMetrics, IImplementable
        {
            /// <summary>
            /// Only the fields, constructor and Impl are declared in this part of the partial
            /// class; the remaining members come from another part.
            /// </summary>
            private IGlobal.IGlobalBezFontMetrics impl;
            private ISynchronizeInvoke sync;
            public R__GlobalBezFontMetrics(IGlobal.IGlobalBezFontMetrics impl, ISynchronizeInvoke sync)
            {
                // Stores the synchronizer used to route calls on this wrapper.
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalBezFontMetrics Impl { get { return impl; } }
        }

        #endregion

        #endregion IGlobal.IGlobalBezFontMetrics
    }
}
