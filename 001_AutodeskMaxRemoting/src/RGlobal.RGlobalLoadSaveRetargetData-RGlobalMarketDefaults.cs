/*
 * Wraps a family of factory and helper objects so they can be called from any thread. Each wrapper
 * holds an implementation object and an ISynchronizeInvoke. Every marshaled member checks
 * InvokeRequired: when the caller is on another thread, a private delegate goes through Invoke,
 * and otherwise the implementation is called directly. Each Create returns null for a null result,
 * or else a new R-prefixed wrapper around the result built with the same synchronizer, so later
 * calls on it marshal to the same thread. Interface-typed arguments such as shapes, meshes, points
 * and manipulators go the other way: each non-null one is swapped for its Implementation object
 * before it reaches Impl. The nested factory getters and the uint gizmo properties read Impl on
 * the calling thread, and CheckNULL carries a ref argument across threads through an argument
 * array.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MacroEntry;
namespace Autodesk.Max.Remoting
{
   public partial class RGlobal : IGlobal, Autodesk.Max.IImplementable
   {
      public partial class RGlobalLoadSaveRetargetData : IGlobal.IGlobalLoadSaveRetargetData, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// Passes straight to the synchronizer, so it only completes work that was started through
         /// BeginInvoke on that same synchronizer.
         /// </summary>
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         /// <summary>
         /// Runs the delegate synchronously on the synchronizer's thread and returns its boxed
         /// result; every marshaled member in the class goes through here.
         /// </summary>
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         /// <summary>
         /// True when the current thread is not the synchronizer's thread; the Create path below
         /// uses it to choose between marshaling and a direct call.
         /// </summary>
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// Wraps the result, so callers get an object whose own calls marshal to the same thread
         /// as this factory.
         /// </summary>
         public override Autodesk.Max.ILoadSaveRetargetData Create()
         {
            // Invoke returns object, so the marshaled branch casts back to the interface; the
            // direct branch needs no cast.
            var retVal = InvokeRequired ? (Autodesk.Max.ILoadSaveRetargetData)Invoke(new CreateHandler(Create_ImplLoadSaveRetargetData)) : Create_ImplLoadSaveRetargetData();
            // A null from the implementation stays null rather than becoming a wrapper around
            // nothing.
            return retVal == null ? null : new RLoadSaveRetargetData(retVal, __Sync);
         }

         /// <summary>
         /// The delegate type fixes the signature that Invoke binds the private implementation
         /// method to.
         /// </summary>
         private delegate Autodesk.Max.ILoadSaveRetargetData CreateHandler();

         /// <summary>
         /// Runs on the synchronizer's thread when marshaled, or on the caller's thread when no
         /// marshaling is needed.
         /// </summary>
         private Autodesk.Max.ILoadSaveRetargetData Create_ImplLoadSaveRetargetData()
         {
            return Impl.Create();
         }
      }

      /// <summary>
      /// Factory wrapper with three Create overloads, and each overload has its own delegate type
      /// and private implementation method.
      /// </summary>
      public class RGlobalMacroButtonData : IGlobal.IGlobalMacroButtonData, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// Both references are stored as given; every member later depends on sync, so a null
         /// synchronizer fails at the first call.
         /// </summary>
         public RGlobalMacroButtonData(Autodesk.Max.IGlobal.IGlobalMacroButtonData impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         /// <summary>
         /// Internal so that code in the same assembly can reach the raw factory without going
         /// through marshaling.
         /// </summary>
         internal Autodesk.Max.IGlobal.IGlobalMacroButtonData Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalMacroButtonData impl;
         /// <summary>
         /// Does no work, so disposing the wrapper leaves impl and sync untouched.
         /// </summary>
         public virtual void Dispose()
         {
         }
         /// <summary>
         /// The cast through object lets the compiler accept the interface-to-IImplementable cast;
         /// if impl does not implement IImplementable, the cast throws InvalidCastException instead
         /// of returning null.
         /// </summary>
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         /// <summary>
         /// Exposed to the Create methods so each wrapper they build shares this wrapper's
         /// synchronizer.
         /// </summary>
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         /// <summary>
         /// Starts the delegate on the synchronizer's thread without waiting; pair it with
         /// EndInvoke to get the result.
         /// </summary>
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// The parameterless overload follows the same marshal-or-direct path as the other two.
         /// </summary>
         public override Autodesk.Max.IMacroButtonData Create()
         {
            var retVal = InvokeRequired ? (Autodesk.Max.IMacroButtonData)Invoke(new CreateHandler(Create_ImplMacroButtonData)) : Create_ImplMacroButtonData();
            return retVal == null ? null : new RMacroButtonData(retVal, __Sync);
         }

         private delegate Autodesk.Max.IMacroButtonData CreateHandler();

         private Autodesk.Max.IMacroButtonData Create_ImplMacroButtonData()
         {
            return Impl.Create();
         }

         /// <summary>
         /// Scalars and strings pass through unchanged, because none of these parameters are
         /// wrapper types that need unwrapping.
         /// </summary>
         public override Autodesk.Max.IMacroButtonData Create(int tID, int cID, string lbl, string tp, int imID, string imName)
         {
            // Across threads the arguments are packed in declaration order; for example, Create(3,
            // 7, "Label", "Tip", 0, "icon") sends {3, 7, "Label", "Tip", 0, "icon"}, with the ints
            // boxed, to the six-parameter implementation.
            var retVal = !InvokeRequired ? Create_ImplMacroButtonData(tID, cID, lbl, tp, imID, imName) : (Autodesk.Max.IMacroButtonData)Invoke(new CreateHandler_(Create_ImplMacroButtonData), new object[] { tID, cID, lbl, tp, imID, imName });
            return retVal == null ? null : new RMacroButtonData(retVal, __Sync);
         }

         /// <summary>
         /// Each overload needs its own delegate type, because the delegate's signature decides
         /// which overload of Create_ImplMacroButtonData the method group binds to.
         /// </summary>
         private delegate Autodesk.Max.IMacroButtonData CreateHandler_(int tID, int cID, string lbl, string tp, int imID, string imName);

         /// <summary>
         /// Forwards all six arguments in the same order to the implementation factory.
         /// </summary>
         private Autodesk.Max.IMacroButtonData Create_ImplMacroButtonData(int tID, int cID, string lbl, string tp, int imID, string imName)
         {
            return Impl.Create(tID, cID, lbl, tp, imID, imName);
         }

         /// <summary>
         /// The five-parameter form replaces the two leading ids with a single msID; otherwise it
         /// matches the overload above.
         /// </summary>
         public override Autodesk.Max.IMacroButtonData Create(int msID, string lbl, string tp, int imID, string imName)
         {
            // Builds the delegate with CreateHandler__ so that the five-parameter implementation
            // is bound, not the six-parameter one.
            var retVal = !InvokeRequired ? Create_ImplMacroButtonData(msID, lbl, tp, imID, imName) : (Autodesk.Max.IMacroButtonData)Invoke(new CreateHandler__(Create_ImplMacroButtonData), new object[] { msID, lbl, tp, imID, imName });
            return retVal == null ? null : new RMacroButtonData(retVal, __Sync);
         }

         private delegate Autodesk.Max.IMacroButtonData CreateHandler__(int msID, string lbl, string tp, int imID, string imName);

         private Autodesk.Max.IMacroButtonData Create_ImplMacroButtonData(int msID, string lbl, string tp, int imID, string imName)
         {
            return Impl.Create(msID, lbl, tp, imID, imName);
         }
      }

      /// <summary>
      /// Wraps compile control calls; the three void methods marshal without returning anything,
      /// and DisableCompileGuard hands out a nested factory wrapper.
      /// </summary>
      public class RGlobalMacroEntry : IGlobal.IGlobalMacroEntry, Autodesk.Max.IImplementable
      {
         public RGlobalMacroEntry(Autodesk.Max.IGlobal.IGlobalMacroEntry impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         internal Autodesk.Max.IGlobal.IGlobalMacroEntry Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalMacroEntry impl;
         public virtual void Dispose()
         {
         }
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// There is no return value, so the marshaled branch discards Invoke's null result; Invoke
         /// still blocks until the call finishes.
         /// </summary>
         public override void DisableCompiles()
         {
            if (InvokeRequired)
            {
               Invoke(new DisableCompilesHandler(DisableCompiles_ImplMacroEntry));
            }
            else
            {
               DisableCompiles_ImplMacroEntry();
            }
         }

         /// <summary>
         /// A distinct void delegate per method keeps each Invoke call bound to exactly one
         /// implementation method.
         /// </summary>
         private delegate void DisableCompilesHandler();

         private void DisableCompiles_ImplMacroEntry()
         {
            Impl.DisableCompiles();
         }

         /// <summary>
         /// Uses the same blocking marshal-or-direct pattern as DisableCompiles, so a caller on
         /// another thread resumes only after the call has run.
         /// </summary>
         public override void EnableCompiles()
         {
            if (InvokeRequired)
            {
               Invoke(new EnableCompilesHandler(EnableCompiles_ImplMacroEntry));
            }
            else
            {
               EnableCompiles_ImplMacroEntry();
            }
         }

         private delegate void EnableCompilesHandler();

         private void EnableCompiles_ImplMacroEntry()
         {
            Impl.EnableCompiles();
         }

         /// <summary>
         /// Uses the same pattern again; each call is a single blocking round trip when made off
         /// the synchronizer's thread.
         /// </summary>
         public override void CompileUsed()
         {
            if (InvokeRequired)
            {
               Invoke(new CompileUsedHandler(CompileUsed_ImplMacroEntry));
            }
            else
            {
               CompileUsed_ImplMacroEntry();
            }
         }

         private delegate void CompileUsedHandler();

         private void CompileUsed_ImplMacroEntry()
         {
            Impl.CompileUsed();
         }

         /// <summary>
         /// Not marshaled: Impl.DisableCompileGuard is read on the calling thread.
         /// </summary>
         public override Autodesk.Max.IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard DisableCompileGuard
         {
            get
            {
               // Builds a new wrapper on every read, with no null check, so two reads give two
               // distinct wrapper objects around whatever Impl returns.
               return new RGlobal.RGlobalMacroEntry.RGlobalDisableCompileGuard(Impl.DisableCompileGuard, __Sync);
            }
         }

         /// <summary>
         /// Nested factory wrapper; it gets the parent's synchronizer, so objects it creates
         /// marshal to the same thread.
         /// </summary>
         public class RGlobalDisableCompileGuard : IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard, Autodesk.Max.IImplementable
         {
            public RGlobalDisableCompileGuard(Autodesk.Max.IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
               this.sync = sync;
               this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard Impl { get { return impl; } }

            private Autodesk.Max.IGlobal.IGlobalMacroEntry.IGlobalDisableCompileGuard impl;
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

            private System.ComponentModel.ISynchronizeInvoke sync;
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// The result is wrapped in the MacroEntry-namespace remoting type, not a type at the
            /// RGlobal level.
            /// </summary>
            public override Autodesk.Max.MacroEntry.IDisableCompileGuard Create()
            {
               var retVal = InvokeRequired ? (Autodesk.Max.MacroEntry.IDisableCompileGuard)Invoke(new CreateHandler(Create_ImplDisableCompileGuard)) : Create_ImplDisableCompileGuard();
               return retVal == null ? null : new Autodesk.Max.Remoting.MacroEntry.RDisableCompileGuard(retVal, __Sync);
            }
            private delegate Autodesk.Max.MacroEntry.IDisableCompileGuard CreateHandler();

            private Autodesk.Max.MacroEntry.IDisableCompileGuard Create_ImplDisableCompileGuard()
            {
               return Impl.Create();
            }
         }
      }

      /// <summary>
      /// Exposes the nested MacroRecorderDisable factory through the same wrapping as
      /// DisableCompileGuard.
      /// </summary>
      public class RGlobalMacroRecorder : IGlobal.IGlobalMacroRecorder, Autodesk.Max.IImplementable
      {
         public RGlobalMacroRecorder(Autodesk.Max.IGlobal.IGlobalMacroRecorder impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         internal Autodesk.Max.IGlobal.IGlobalMacroRecorder Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalMacroRecorder impl;
         public virtual void Dispose()
         {
         }
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// Read on the calling thread and wrapped afresh each time, so the returned wrapper is not
         /// cached.
         /// </summary>
         public override Autodesk.Max.IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable MacroRecorderDisable
         {
            get
            {
               return new RGlobal.RGlobalMacroRecorder.RGlobalMacroRecorderDisable(Impl.MacroRecorderDisable, __Sync);
            }
         }

         /// <summary>
         /// Nested factory wrapper whose Create follows the marshal, call, null-check and wrap
         /// sequence.
         /// </summary>
         public class RGlobalMacroRecorderDisable : IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable, Autodesk.Max.IImplementable
         {
            public RGlobalMacroRecorderDisable(Autodesk.Max.IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
               this.sync = sync;
               this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable Impl { get { return impl; } }

            private Autodesk.Max.IGlobal.IGlobalMacroRecorder.IGlobalMacroRecorderDisable impl;
            public virtual void Dispose()
            {
            }
            public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

            private System.ComponentModel.ISynchronizeInvoke sync;
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// A null result from the implementation is returned as null; any other result becomes
            /// a MacroRecorder-namespace wrapper sharing __Sync.
            /// </summary>
            public override Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create()
            {
               var retVal = InvokeRequired ? (Autodesk.Max.MacroRecorder.IMacroRecorderDisable)Invoke(new CreateHandler(Create_ImplMacroRecorderDisable)) : Create_ImplMacroRecorderDisable();
               return retVal == null ? null : new Autodesk.Max.Remoting.MacroRecorder.RMacroRecorderDisable(retVal, __Sync);
            }
            private delegate Autodesk.Max.MacroRecorder.IMacroRecorderDisable CreateHandler();

            private Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create_ImplMacroRecorderDisable()
            {
               return Impl.Create();
            }
         }
      }

      /// <summary>
      /// Factory wrapper for gizmos with five Create overloads, plus uint properties that are read
      /// without marshaling.
      /// </summary>
      public class RGlobalManipulatorGizmo : IGlobal.IGlobalManipulatorGizmo, Autodesk.Max.IImplementable
      {
         public RGlobalManipulatorGizmo(Autodesk.Max.IGlobal.IGlobalManipulatorGizmo impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         internal Autodesk.Max.IGlobal.IGlobalManipulatorGizmo Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalManipulatorGizmo impl;
         public virtual void Dispose()
         {
         }
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// The parameterless overload needs no unwrapping, since it has no arguments.
         /// </summary>
         public override Autodesk.Max.IManipulatorGizmo Create()
         {
            var retVal = InvokeRequired ? (Autodesk.Max.IManipulatorGizmo)Invoke(new CreateHandler(Create_ImplManipulatorGizmo)) : Create_ImplManipulatorGizmo();
            return retVal == null ? null : new RManipulatorGizmo(retVal, __Sync);
         }

         private delegate Autodesk.Max.IManipulatorGizmo CreateHandler();

         private Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo()
         {
            return Impl.Create();
         }

         /// <summary>
         /// Caller-side wrappers are passed across unchanged; unwrapping happens inside the private
         /// method, so when marshaled it runs on the synchronizer's thread.
         /// </summary>
         public override Autodesk.Max.IManipulatorGizmo Create(Autodesk.Max.IPolyShape pShape, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            // Packs {pShape, flags, unselColor, selColor} in order; flags is boxed as uint.
            var retVal = !InvokeRequired ? Create_ImplManipulatorGizmo(pShape, flags, unselColor, selColor) : (Autodesk.Max.IManipulatorGizmo)Invoke(new CreateHandler_(Create_ImplManipulatorGizmo), new object[] { pShape, flags, unselColor, selColor });
            return retVal == null ? null : new RManipulatorGizmo(retVal, __Sync);
         }

         private delegate Autodesk.Max.IManipulatorGizmo CreateHandler_(Autodesk.Max.IPolyShape pShape, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);

         /// <summary>
         /// Takes the same arguments, in the same order, as the public overload.
         /// </summary>
         private Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo(Autodesk.Max.IPolyShape pShape, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            // Each non-null argument must implement IImplementable; otherwise the as-cast gives
            // null and reading Implementation throws NullReferenceException. A null argument is
            // forwarded as null.
            return Impl.Create(pShape == null ? (Autodesk.Max.IPolyShape)null : (Autodesk.Max.IPolyShape)(pShape as Autodesk.Max.IImplementable).Implementation, flags, unselColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(unselColor as Autodesk.Max.IImplementable).Implementation, selColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(selColor as Autodesk.Max.IImplementable).Implementation);
         }

         /// <summary>
         /// Same as the shape overload, except that the first argument is a mesh and is unwrapped
         /// the same way.
         /// </summary>
         public override Autodesk.Max.IManipulatorGizmo Create(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            var retVal = !InvokeRequired ? Create_ImplManipulatorGizmo(pMesh, flags, unselColor, selColor) : (Autodesk.Max.IManipulatorGizmo)Invoke(new CreateHandler__(Create_ImplManipulatorGizmo), new object[] { pMesh, flags, unselColor, selColor });
            return retVal == null ? null : new RManipulatorGizmo(retVal, __Sync);
         }

         private delegate Autodesk.Max.IManipulatorGizmo CreateHandler__(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);

         private Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            // The mesh, unselColor and selColor are each unwrapped independently, so any of them
            // may be null without affecting the others.
            return Impl.Create(pMesh == null ? (Autodesk.Max.IMesh)null : (Autodesk.Max.IMesh)(pMesh as Autodesk.Max.IImplementable).Implementation, flags, unselColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(unselColor as Autodesk.Max.IImplementable).Implementation, selColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(selColor as Autodesk.Max.IImplementable).Implementation);
         }

         /// <summary>
         /// markerType and flags are value types and pass through as they are; only the three
         /// points are unwrapped.
         /// </summary>
         public override Autodesk.Max.IManipulatorGizmo Create(MarkerType markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            var retVal = !InvokeRequired ? Create_ImplManipulatorGizmo(markerType, position, flags, unselColor, selColor) : (Autodesk.Max.IManipulatorGizmo)Invoke(new CreateHandler___(Create_ImplManipulatorGizmo), new object[] { markerType, position, flags, unselColor, selColor });
            return retVal == null ? null : new RManipulatorGizmo(retVal, __Sync);
         }

         private delegate Autodesk.Max.IManipulatorGizmo CreateHandler___(MarkerType markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);

         private Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo(MarkerType markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            // position is unwrapped like the colours, so a wrapper point reaches Impl as its
            // underlying object.
            return Impl.Create(markerType, position == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(position as Autodesk.Max.IImplementable).Implementation, flags, unselColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(unselColor as Autodesk.Max.IImplementable).Implementation, selColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(selColor as Autodesk.Max.IImplementable).Implementation);
         }

         /// <summary>
         /// The text string is passed unchanged; a null pText is forwarded as null without any
         /// check here.
         /// </summary>
         public override Autodesk.Max.IManipulatorGizmo Create(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            var retVal = !InvokeRequired ? Create_ImplManipulatorGizmo(pText, position, flags, unselColor, selColor) : (Autodesk.Max.IManipulatorGizmo)Invoke(new CreateHandler____(Create_ImplManipulatorGizmo), new object[] { pText, position, flags, unselColor, selColor });
            return retVal == null ? null : new RManipulatorGizmo(retVal, __Sync);
         }

         private delegate Autodesk.Max.IManipulatorGizmo CreateHandler____(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);

         private Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
         {
            // Same unwrapping of position and colours as the marker overload, with pText in first
            // place.
            return Impl.Create(pText, position == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(position as Autodesk.Max.IImplementable).Implementation, flags, unselColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(unselColor as Autodesk.Max.IImplementable).Implementation, selColor == null ? (Autodesk.Max.IPoint3)null : (Autodesk.Max.IPoint3)(selColor as Autodesk.Max.IImplementable).Implementation);
         }

         /// <summary>
         /// This property and the five after it read Impl on the calling thread with no
         /// InvokeRequired check, and return the raw uint.
         /// </summary>
         public override uint KGizmoDontDisplay
         {
            get
            {
               return Impl.KGizmoDontDisplay;
            }
         }

         public override uint KGizmoDontHitTest
         {
            get
            {
               return Impl.KGizmoDontHitTest;
            }
         }

         public override uint KGizmoScaleToViewport
         {
            get
            {
               return Impl.KGizmoScaleToViewport;
            }
         }

         public override uint KGizmoUseRelativeScreenSpace
         {
            get
            {
               return Impl.KGizmoUseRelativeScreenSpace;
            }
         }

         public override uint KGizmoUseScreenSpace
         {
            get
            {
               return Impl.KGizmoUseScreenSpace;
            }
         }

         /// <summary>
         /// Returned as is, with no wrapping or conversion, like the other five flag properties.
         /// </summary>
         public override uint KGizmoActiveViewportOnly
         {
            get
            {
               return Impl.KGizmoActiveViewportOnly;
            }
         }
      }

      /// <summary>
      /// Factory wrapper with one manipulator-taking overload and one parameterless overload.
      /// </summary>
      public class RGlobalManipHitData : IGlobal.IGlobalManipHitData, Autodesk.Max.IImplementable
      {
         public RGlobalManipHitData(Autodesk.Max.IGlobal.IGlobalManipHitData impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         internal Autodesk.Max.IGlobal.IGlobalManipHitData Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalManipHitData impl;
         public virtual void Dispose()
         {
         }
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// Here CreateHandler belongs to the one-argument overload and CreateHandler_ to the
         /// parameterless one; the suffix order is the reverse of the other classes.
         /// </summary>
         public override Autodesk.Max.IManipHitData Create(Autodesk.Max.IManipulator pManip)
         {
            // A null pManip is still packed into the array as a single null element.
            var retVal = !InvokeRequired ? Create_ImplManipHitData(pManip) : (Autodesk.Max.IManipHitData)Invoke(new CreateHandler(Create_ImplManipHitData), new object[] { pManip });
            return retVal == null ? null : new RManipHitData(retVal, __Sync);
         }

         private delegate Autodesk.Max.IManipHitData CreateHandler(Autodesk.Max.IManipulator pManip);

         private Autodesk.Max.IManipHitData Create_ImplManipHitData(Autodesk.Max.IManipulator pManip)
         {
            // A non-null manipulator must implement IImplementable, or reading Implementation on
            // the null as-cast result throws; null is forwarded as null.
            return Impl.Create(pManip == null ? (Autodesk.Max.IManipulator)null : (Autodesk.Max.IManipulator)(pManip as Autodesk.Max.IImplementable).Implementation);
         }

         /// <summary>
         /// Unlike the overload above, this one has no arguments, so Invoke is called without an
         /// argument array.
         /// </summary>
         public override Autodesk.Max.IManipHitData Create()
         {
            var retVal = InvokeRequired ? (Autodesk.Max.IManipHitData)Invoke(new CreateHandler_(Create_ImplManipHitData)) : Create_ImplManipHitData();
            return retVal == null ? null : new RManipHitData(retVal, __Sync);
         }

         private delegate Autodesk.Max.IManipHitData CreateHandler_();

         private Autodesk.Max.IManipHitData Create_ImplManipHitData()
         {
            return Impl.Create();
         }
      }

      /// <summary>
      /// Factory wrapper with three Create overloads, which take zero, one or two bool defaults.
      /// </summary>
      public class RGlobalMapBitArray : IGlobal.IGlobalMapBitArray, Autodesk.Max.IImplementable
      {
         public RGlobalMapBitArray(Autodesk.Max.IGlobal.IGlobalMapBitArray impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         internal Autodesk.Max.IGlobal.IGlobalMapBitArray Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalMapBitArray impl;
         public virtual void Dispose()
         {
         }
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         public override Autodesk.Max.IMapBitArray Create()
         {
            var retVal = InvokeRequired ? (Autodesk.Max.IMapBitArray)Invoke(new CreateHandler(Create_ImplMapBitArray)) : Create_ImplMapBitArray();
            return retVal == null ? null : new RMapBitArray(retVal, __Sync);
         }

         private delegate Autodesk.Max.IMapBitArray CreateHandler();

         private Autodesk.Max.IMapBitArray Create_ImplMapBitArray()
         {
            return Impl.Create();
         }

         /// <summary>
         /// Example: Create(true) off the synchronizer's thread sends {true} and binds
         /// CreateHandler_ to the one-bool implementation.
         /// </summary>
         public override Autodesk.Max.IMapBitArray Create(bool defaultValue)
         {
            var retVal = !InvokeRequired ? Create_ImplMapBitArray(defaultValue) : (Autodesk.Max.IMapBitArray)Invoke(new CreateHandler_(Create_ImplMapBitArray), new object[] { defaultValue });
            return retVal == null ? null : new RMapBitArray(retVal, __Sync);
         }

         private delegate Autodesk.Max.IMapBitArray CreateHandler_(bool defaultValue);

         private Autodesk.Max.IMapBitArray Create_ImplMapBitArray(bool defaultValue)
         {
            return Impl.Create(defaultValue);
         }

         /// <summary>
         /// The two bools keep their order, so textureDefault is always first in the packed array
         /// and in the call to Impl.
         /// </summary>
         public override Autodesk.Max.IMapBitArray Create(bool textureDefault, bool colorDefault)
         {
            // For example, Create(true, false) sends {true, false}, and Impl receives
            // textureDefault as true and colorDefault as false.
            var retVal = !InvokeRequired ? Create_ImplMapBitArray(textureDefault, colorDefault) : (Autodesk.Max.IMapBitArray)Invoke(new CreateHandler__(Create_ImplMapBitArray), new object[] { textureDefault, colorDefault });
            return retVal == null ? null : new RMapBitArray(retVal, __Sync);
         }

         private delegate Autodesk.Max.IMapBitArray CreateHandler__(bool textureDefault, bool colorDefault);

         private Autodesk.Max.IMapBitArray Create_ImplMapBitArray(bool textureDefault, bool colorDefault)
         {
            return Impl.Create(textureDefault, colorDefault);
         }
      }

      /// <summary>
      /// Factory wrapper with a single parameterless Create.
      /// </summary>
      public class RGlobalMapDelta : IGlobal.IGlobalMapDelta, Autodesk.Max.IImplementable
      {
         public RGlobalMapDelta(Autodesk.Max.IGlobal.IGlobalMapDelta impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         internal Autodesk.Max.IGlobal.IGlobalMapDelta Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalMapDelta impl;
         public virtual void Dispose()
         {
         }
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// Uses the same marshal, null-check and wrap sequence as the other parameterless Create
         /// methods.
         /// </summary>
         public override Autodesk.Max.IMapDelta Create()
         {
            var retVal = InvokeRequired ? (Autodesk.Max.IMapDelta)Invoke(new CreateHandler(Create_ImplMapDelta)) : Create_ImplMapDelta();
            return retVal == null ? null : new RMapDelta(retVal, __Sync);
         }

         private delegate Autodesk.Max.IMapDelta CreateHandler();

         private Autodesk.Max.IMapDelta Create_ImplMapDelta()
         {
            return Impl.Create();
         }
      }

      public partial class RGlobalMarketDefaults : IGlobal.IGlobalMarketDefaults, Autodesk.Max.IImplementable
      {
         /// <summary>
         /// Stores the implementation and the synchronizer that CheckNULL uses to decide whether to
         /// marshal.
         /// </summary>
         public RGlobalMarketDefaults(Autodesk.Max.IGlobal.IGlobalMarketDefaults impl, System.ComponentModel.ISynchronizeInvoke sync)
         {
            this.sync = sync;
            this.impl = impl;
         }

         internal Autodesk.Max.IGlobal.IGlobalMarketDefaults Impl { get { return impl; } }

         private Autodesk.Max.IGlobal.IGlobalMarketDefaults impl;
         public virtual void Dispose()
         {
         }
         public object Implementation { get { return ((Autodesk.Max.IImplementable)(object)impl).Implementation; } }
         protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

         private System.ComponentModel.ISynchronizeInvoke sync;
         public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }
         public object EndInvoke(System.IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }
         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }
         public bool InvokeRequired { get { return sync.InvokeRequired; } }

         /// <summary>
         /// Unlike the Create wrappers, obj is neither unwrapped before the call nor wrapped
         /// afterward; it reaches Impl and returns exactly as the implementation leaves it.
         /// </summary>
         public override bool CheckNULL(ref Autodesk.Max.IAnimatable obj)
         {
            // On the owning thread the call goes straight through with ref semantics. Across
            // threads, obj travels inside the argument array. Any value the factory assigns to obj
            // is then copied back from that array into the caller's variable.
            if (!InvokeRequired)
            {
               // With ref passed straight through, the implementation writes directly into the
               // caller's variable.
               return CheckNULL_ImplMarketDefaults(ref obj);
            }
            // A one-element array stands in for the ref slot, because a boxed array element is
            // what the delegate call can write back into.
            var args = new object[] { obj };
            // Invoke blocks until the delegate has run, so both the bool result and the array
            // element are final when it returns.
            var retVal = (bool)Invoke(new CheckNULLHandler(CheckNULL_ImplMarketDefaults), args);
            // Copies the possibly reassigned value back; if this line were removed, a caller on
            // another thread would never see a reassignment.
            obj = (Autodesk.Max.IAnimatable)args[0];
            return retVal;
         }

         /// <summary>
         /// Has the ref signature that the CheckNULLHandler delegate must match for both the direct
         /// and the marshaled path.
         /// </summary>
         private bool CheckNULL_ImplMarketDefaults(ref Autodesk.Max.IAnimatable obj)
         {
            return Impl.CheckNULL(ref obj);
         }
      }
   }
}
