/*
 * Wraps a factory for transform packets so that every Create call reaches it on the thread of one
 * ISynchronizeInvoke target. The constructor pairs the wrapped factory with that target. Each
 * public Create overload then either marshals its private Create_Impl twin through Invoke or calls
 * it directly, depending on InvokeRequired. The Create_Impl methods swap wrapper arguments for
 * their Implementation objects and call Impl. The public method wraps any non-null packet in
 * RSetXFormPacket bound to the same sync target, so returned objects marshal their own calls the
 * same way.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using System.ComponentModel;
    

    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalSetXFormPacket : Autodesk.Max.IGlobal.IGlobalSetXFormPacket, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped factory; all Create work is forwarded to it through Impl.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalSetXFormPacket impl;
            /// <summary>
            /// Decides which thread runs forwarded calls, and is shared through __Sync with every
            /// packet wrapper this class returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked for null. A null sync makes InvokeRequired and every
            /// Create throw, and a null impl fails at Implementation or at the first forwarded
            /// call.
            /// </summary>
            public R__GlobalSetXFormPacket(Autodesk.Max.IGlobal.IGlobalSetXFormPacket impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal, so the Create_Impl methods and code in the same assembly can reach the
            /// wrapped factory itself.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalSetXFormPacket Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// The body is empty, so disposing this wrapper leaves both the wrapped factory and the
            /// sync target untouched.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Exposes the object beneath the wrapped factory rather than impl itself. The direct
            /// cast throws InvalidCastException if impl does not implement IImplementable.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)impl).Implementation;
                }
            }

            /// <summary>
            /// Handed to each returned packet wrapper so that every object created here uses one
            /// sync target.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }

            /// <summary>
            /// Starts the delegate on the sync target without waiting; pass the returned
            /// IAsyncResult to EndInvoke to wait for and collect the result.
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
            /// Blocks until the delegate has run on the sync target, then returns its result as
            /// object.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the caller is on a thread other than the sync target's; every Create
            /// overload branches on it.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Example: with InvokeRequired true, mat and par are boxed into a two-element array,
            /// and CreateHandler selects the two-matrix Create_Impl overload. On the owning thread
            /// the same overload is called directly. Either way, a null packet returns null.
            /// </summary>
            public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 par)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler(Create_ImplSetXFormPacket), new object[] { mat, par })
                  : Create_ImplSetXFormPacket(mat, par);
                if (__result__ == null)
                  return null;
                return new RSetXFormPacket(__result__, this.__Sync);
            }

            /// <summary>
            /// mat and par must each be null or implement IImplementable; otherwise the as-cast
            /// gives null and reading Implementation throws NullReferenceException.
            /// </summary>
            private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 par)
            {
                return this.Impl.Create(
                    (mat != null) ? (Autodesk.Max.IMatrix3)(mat as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3),
                    (par != null) ? (Autodesk.Max.IMatrix3)(par as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3));
            }
            
            /// <summary>
            /// Same marshal-or-call flow. CreateHandler_ is the delegate type that binds the point,
            /// parent and a overload, because a method group cannot be handed to Invoke without one
            /// specific delegate type.
            /// </summary>
            public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IPoint3 pt, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler_(Create_ImplSetXFormPacket), new object[] { pt, par, a })
                  : Create_ImplSetXFormPacket(pt, par, a);
                if (__result__ == null)
                  return null;
                return new RSetXFormPacket(__result__, this.__Sync);
            }

            /// <summary>
            /// Every object argument is unwrapped the same way, and a null one is passed to Impl as
            /// null.
            /// </summary>
            private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IPoint3 pt, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                return this.Impl.Create(
                    (pt != null) ? (Autodesk.Max.IPoint3)(pt as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IPoint3),
                    (par != null) ? (Autodesk.Max.IMatrix3)(par as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3),
                    (a != null) ? (Autodesk.Max.IMatrix3)(a as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3));
            }
            
            /// <summary>
            /// The bool l is boxed into the args array and unboxed when the delegate runs, so it
            /// arrives unchanged; only qt, par and a are unwrapped.
            /// </summary>
            public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IQuat qt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler__(Create_ImplSetXFormPacket), new object[] { qt, l, par, a })
                  : Create_ImplSetXFormPacket(qt, l, par, a);
                if (__result__ == null)
                  return null;
                return new RSetXFormPacket(__result__, this.__Sync);
            }

            private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IQuat qt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                return this.Impl.Create(
                    (qt != null) ? (Autodesk.Max.IQuat)(qt as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IQuat),
                    l,
                    (par != null) ? (Autodesk.Max.IMatrix3)(par as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3),
                    (a != null) ? (Autodesk.Max.IMatrix3)(a as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3));
            }
            
            /// <summary>
            /// Counterpart of the IQuat overload that takes IAngAxis; the flow is the same, with
            /// CreateHandler___ selecting the matching Create_Impl.
            /// </summary>
            public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IAngAxis aA, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler___(Create_ImplSetXFormPacket), new object[] { aA, l, par, a })
                  : Create_ImplSetXFormPacket(aA, l, par, a);
                if (__result__ == null)
                  return null;
                return new RSetXFormPacket(__result__, this.__Sync);
            }

            private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IAngAxis aA, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                return this.Impl.Create(
                    (aA != null) ? (Autodesk.Max.IAngAxis)(aA as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IAngAxis),
                    l,
                    (par != null) ? (Autodesk.Max.IMatrix3)(par as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3),
                    (a != null) ? (Autodesk.Max.IMatrix3)(a as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3));
            }
            
            /// <summary>
            /// Takes IPoint3 plus the bool, unlike the three-argument IPoint3 overload;
            /// CreateHandler____ keeps the two apart when marshalling.
            /// </summary>
            public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IPoint3 pt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler____(Create_ImplSetXFormPacket), new object[] { pt, l, par, a })
                  : Create_ImplSetXFormPacket(pt, l, par, a);
                if (__result__ == null)
                  return null;
                return new RSetXFormPacket(__result__, this.__Sync);
            }

            private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IPoint3 pt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
            {
                return this.Impl.Create(
                    (pt != null) ? (Autodesk.Max.IPoint3)(pt as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IPoint3),
                    l,
                    (par != null) ? (Autodesk.Max.IMatrix3)(par as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3),
                    (a != null) ? (Autodesk.Max.IMatrix3)(a as Autodesk.Max.IImplementable).Implementation : default(Autodesk.Max.IMatrix3));
            }
            
            /// <summary>
            /// The parameterless overload still marshals, with an empty args array, so Impl.Create
            /// runs on the same thread as the other overloads.
            /// </summary>
            public override Autodesk.Max.ISetXFormPacket Create()
            {
                var __result__ = this.InvokeRequired
                  ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler_____(Create_ImplSetXFormPacket), new object[] { })
                  : Create_ImplSetXFormPacket();
                if (__result__ == null)
                  return null;
                return new RSetXFormPacket(__result__, this.__Sync);
            }

            private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Each Create_Impl overload has its own delegate type, named by added underscores, and
            /// each is used only to bind Invoke to the overload with exactly its signature.
            /// </summary>
            private delegate Autodesk.Max.ISetXFormPacket CreateHandler(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 par);
            
            private delegate Autodesk.Max.ISetXFormPacket CreateHandler_(Autodesk.Max.IPoint3 pt, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
            
            private delegate Autodesk.Max.ISetXFormPacket CreateHandler__(Autodesk.Max.IQuat qt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
            
            private delegate Autodesk.Max.ISetXFormPacket CreateHandler___(Autodesk.Max.IAngAxis aA, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
            
            private delegate Autodesk.Max.ISetXFormPacket CreateHandler____(Autodesk.Max.IPoint3 pt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
            
            private delegate Autodesk.Max.ISetXFormPacket CreateHandler_____();
        }
    }
}
