/*
 * Wraps Max factory objects so that each Create call runs on the thread of a shared
 * ISynchronizeInvoke and returns a wrapper bound to that same invoker. A public Create checks
 * InvokeRequired. If it is true, Create packs its arguments into an object array and passes Invoke
 * a delegate bound to a private Create_Impl overload. Otherwise it calls that overload directly.
 * Create_Impl replaces each non-null wrapper argument with its Implementation, passes strings,
 * ints and bools as they are, and calls the inner factory. A null result stays null; any other
 * result is wrapped with __Sync, so objects created here marshal their calls the same way.
 */
using System;

namespace Autodesk.Max.Remoting
{
	#region Interface Implementations
    public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
      public partial class RGlobalSelectCtrlApparatusCMode : Autodesk.Max.IGlobal.IGlobalSelectCtrlApparatusCMode, Autodesk.Max.IImplementable
      {
        /// <summary>
        /// These four members forward straight to the shared invoker, so code holding this wrapper
        /// can queue its own work on the same target that the Create calls use.
        /// </summary>
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        /// <summary>
        /// Create reads this on every call. When it is false, the inner factory runs on the current
        /// thread with no marshalling.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        /// <summary>
        /// Either argument may be null and reaches the inner factory as null. A non-null argument
        /// must implement IImplementable: the unwrap uses an as-cast and then reads a member, so
        /// any other object raises NullReferenceException inside Create_Impl, on the invoker's
        /// thread when the call is marshalled.
        /// </summary>
        public override Autodesk.Max.ISelectCtrlApparatusCMode Create(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
          // On the marshalled path, Invoke blocks until the delegate has run and returns its
          // result typed as object, hence the cast. The delegate type decides which Create_Impl
          // overload the method group binds to.
          Autodesk.Max.ISelectCtrlApparatusCMode result = InvokeRequired ? (Autodesk.Max.ISelectCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplSelectCtrlApparatusCMode), new object[] {c, i}) : Create_ImplSelectCtrlApparatusCMode(c, i);
          // A null from the inner factory is passed out as null rather than as a wrapper around
          // null.
          if (result == null) return null;
          // The new wrapper gets the same __Sync, so calls made on the created object are
          // marshalled through the same invoker.
          return new RSelectCtrlApparatusCMode(result, __Sync);
        }
        /// <summary>
        /// Runs on the invoker's thread when marshalled. Each wrapper argument is swapped for the
        /// object it wraps, because the inner factory is handed the underlying objects and not
        /// these proxies.
        /// </summary>
        private Autodesk.Max.ISelectCtrlApparatusCMode Create_ImplSelectCtrlApparatusCMode(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i) {
          return Impl.Create(
              c != null ? (Autodesk.Max.IControl)(c as Autodesk.Max.IImplementable).Implementation : null,
              i != null ? (Autodesk.Max.IIObjParam)(i as Autodesk.Max.IImplementable).Implementation : null
            );
        }
        /// <summary>
        /// Exists only to hand Create_ImplSelectCtrlApparatusCMode to Invoke, so its signature must
        /// match that method exactly.
        /// </summary>
        private delegate Autodesk.Max.ISelectCtrlApparatusCMode CreateHandler(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
      }
      /// <summary>
      /// Same pattern as the class above, but here the impl and sync fields are declared in the
      /// class and set by its constructor.
      /// </summary>
      public class RGlobalSelectModBox : Autodesk.Max.IGlobal.IGlobalSelectModBox, Autodesk.Max.IImplementable
      {
        /// <summary>
        /// Inner factory that every Create call ends in. It is set once in the constructor and
        /// never reassigned.
        /// </summary>
        IGlobal.IGlobalSelectModBox impl;
        /// <summary>
        /// Invoker that this factory shares with every wrapper it returns.
        /// </summary>
        System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// Neither argument is checked. A null sync makes the first read of InvokeRequired throw
        /// NullReferenceException, and a null impl fails when Create_ImplSelectModBox calls
        /// Impl.Create.
        /// </summary>
        public RGlobalSelectModBox(IGlobal.IGlobalSelectModBox impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        /// <summary>
        /// Create_ImplSelectModBox reaches the inner factory through this property.
        /// </summary>
        internal Autodesk.Max.IGlobal.IGlobalSelectModBox Impl { get { return impl; } }

        /// <summary>
        /// Releases nothing and leaves impl undisposed.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// This is a hard cast, unlike the as-casts used on arguments, so an impl that does not
        /// implement IImplementable throws InvalidCastException here. The value returned is what
        /// other wrappers unwrap to when this object is passed to them as an argument.
        /// </summary>
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        /// <summary>
        /// Create passes this invoker to each new wrapper through this accessor.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        /// <summary>
        /// The call is queued on the invoker without waiting. EndInvoke must later be given the
        /// same IAsyncResult to collect the return value.
        /// </summary>
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        /// <summary>
        /// Synchronous counterpart of BeginInvoke. Create uses it to run Create_ImplSelectModBox on
        /// the invoker's thread.
        /// </summary>
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        /// <summary>
        /// o and i follow the same null-or-unwrap rule. For example, o = null and i = a wrapper
        /// gives Impl.Create(null, the object that i wraps).
        /// </summary>
        public override Autodesk.Max.ISelectModBox Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
        {
          // On the marshalled path, the arguments are packed in the delegate's parameter order {o,
          // i}, and the invoker spreads them back into Create_ImplSelectModBox in that order.
          Autodesk.Max.ISelectModBox result = InvokeRequired ? (Autodesk.Max.ISelectModBox)Invoke(new CreateHandler(Create_ImplSelectModBox), new object[] {o, i}) : Create_ImplSelectModBox(o, i);
          if (result == null) return null;
          return new RSelectModBox(result, __Sync);
        }
        /// <summary>
        /// Casts each unwrapped object back to its interface type, so an Implementation of the
        /// wrong type throws InvalidCastException here.
        /// </summary>
        private Autodesk.Max.ISelectModBox Create_ImplSelectModBox(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) 
        {
          return Impl.Create(
              o != null ? (Autodesk.Max.IBaseObject)(o as IImplementable).Implementation : null,
              i != null ? (Autodesk.Max.IIObjParam)(i as IImplementable).Implementation : null
            );
        }
        /// <summary>
        /// Signature matches Create_ImplSelectModBox, so the method group converts to this
        /// delegate.
        /// </summary>
        private delegate Autodesk.Max.ISelectModBox CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
	  }
      /// <summary>
      /// Mirrors RGlobalSelectModBox, taking the same argument types and wrapping results in
      /// RSelectModBoxCMode.
      /// </summary>
      public class RGlobalSelectModBoxCMode : Autodesk.Max.IGlobal.IGlobalSelectModBoxCMode, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalSelectModBoxCMode impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalSelectModBoxCMode(IGlobal.IGlobalSelectModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalSelectModBoxCMode Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        public override Autodesk.Max.ISelectModBoxCMode Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i)
        {
          // As in RGlobalSelectModBox.Create, the array order {o, i} must match the CreateHandler
          // parameters, or the invoker's call fails on argument types.
          Autodesk.Max.ISelectModBoxCMode result = InvokeRequired ? (Autodesk.Max.ISelectModBoxCMode)Invoke(new CreateHandler(Create_ImplSelectModBoxCMode), new object[] {o, i}) : Create_ImplSelectModBoxCMode(o, i);
          if (result == null) return null;
          return new RSelectModBoxCMode(result, __Sync);
        }
        private Autodesk.Max.ISelectModBoxCMode Create_ImplSelectModBoxCMode(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i) 
        {
          return Impl.Create(
              o != null ? (Autodesk.Max.IBaseObject)(o as IImplementable).Implementation : null,
              i != null ? (Autodesk.Max.IIObjParam)(i as IImplementable).Implementation : null
            );
        }
        /// <summary>
        /// This delegate type is private to this class, so it can reuse the name CreateHandler
        /// without clashing with the ones in the sibling classes.
        /// </summary>
        private delegate Autodesk.Max.ISelectModBoxCMode CreateHandler(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
	  }
      /// <summary>
      /// Has two Create overloads, each paired with its own delegate type and its own Create_Impl
      /// overload.
      /// </summary>
      public class RGlobalSetMorphTargetPacket : Autodesk.Max.IGlobal.IGlobalSetMorphTargetPacket, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalSetMorphTargetPacket impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalSetMorphTargetPacket(IGlobal.IGlobalSetMorphTargetPacket impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalSetMorphTargetPacket Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        /// <summary>
        /// Only o and m are unwrapped; n and fc pass through unchanged. With o = a wrapper, n =
        /// "x", m = null and fc = true, the inner call receives (the object that o wraps, "x",
        /// null, true).
        /// </summary>
        public override Autodesk.Max.ISetMorphTargetPacket Create(Autodesk.Max.IObject o, string n, Autodesk.Max.IMatrix3 m, bool fc)
        {
          // fc is boxed into the object array on the marshalled path and unboxed when the invoker
          // calls the delegate.
          Autodesk.Max.ISetMorphTargetPacket result = InvokeRequired ? (Autodesk.Max.ISetMorphTargetPacket)Invoke(new CreateHandler(Create_ImplSetMorphTargetPacket), new object[] {o, n, m, fc}) : Create_ImplSetMorphTargetPacket(o, n, m, fc);
          if (result == null) return null;
          return new RSetMorphTargetPacket(result, __Sync);
        }
        private Autodesk.Max.ISetMorphTargetPacket Create_ImplSetMorphTargetPacket(Autodesk.Max.IObject o, string n, Autodesk.Max.IMatrix3 m, bool fc) 
        {
          // The string n is passed as given, including null.
          return Impl.Create(
              o != null ? (Autodesk.Max.IObject)(o as IImplementable).Implementation : null,
              n,
              m != null ? (Autodesk.Max.IMatrix3)(m as IImplementable).Implementation : null,
              fc
            );
        }
        /// <summary>
        /// The method group Create_ImplSetMorphTargetPacket binds to the four-argument overload
        /// through this delegate type.
        /// </summary>
        private delegate Autodesk.Max.ISetMorphTargetPacket CreateHandler(Autodesk.Max.IObject o, string n, Autodesk.Max.IMatrix3 m, bool fc);
        /// <summary>
        /// Overload without a matrix. It reaches the inner factory's three-argument Create.
        /// </summary>
        public override Autodesk.Max.ISetMorphTargetPacket Create(Autodesk.Max.IObject o, string n, bool fc)
        {
          // Uses CreateHandler_ rather than CreateHandler. The two private overloads differ in
          // signature, and each delegate type picks exactly one of them.
          Autodesk.Max.ISetMorphTargetPacket result = InvokeRequired ? (Autodesk.Max.ISetMorphTargetPacket)Invoke(new CreateHandler_(Create_ImplSetMorphTargetPacket), new object[] {o, n, fc}) : Create_ImplSetMorphTargetPacket(o, n, fc);
          if (result == null) return null;
          return new RSetMorphTargetPacket(result, __Sync);
        }
        private Autodesk.Max.ISetMorphTargetPacket Create_ImplSetMorphTargetPacket(Autodesk.Max.IObject o, string n, bool fc) 
        {
          return Impl.Create(
              o != null ? (Autodesk.Max.IObject)(o as IImplementable).Implementation : null,
              n,
              fc
            );
        }
        /// <summary>
        /// The trailing underscore only keeps this delegate type apart from CreateHandler.
        /// </summary>
        private delegate Autodesk.Max.ISetMorphTargetPacket CreateHandler_(Autodesk.Max.IObject o, string n, bool fc);
	  }
      /// <summary>
      /// Has six Create overloads that follow one pattern. Each is paired with a delegate type told
      /// apart by its number of trailing underscores, from CreateHandler up to CreateHandler_____.
      /// </summary>
      public class RGlobalSetXFormPacket : Autodesk.Max.IGlobal.IGlobalSetXFormPacket, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalSetXFormPacket impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalSetXFormPacket(IGlobal.IGlobalSetXFormPacket impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalSetXFormPacket Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        /// <summary>
        /// Both matrices are unwrapped independently, so either one may be null.
        /// </summary>
        public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 par)
        {
          // The array {mat, par} has two elements, matching the two-parameter CreateHandler.
          Autodesk.Max.ISetXFormPacket result = InvokeRequired ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler(Create_ImplSetXFormPacket), new object[] {mat, par}) : Create_ImplSetXFormPacket(mat, par);
          if (result == null) return null;
          return new RSetXFormPacket(result, __Sync);
        }
        private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 par) 
        {
          return Impl.Create(
              mat != null ? (Autodesk.Max.IMatrix3)(mat as IImplementable).Implementation : null,
              par != null ? (Autodesk.Max.IMatrix3)(par as IImplementable).Implementation : null
            );
        }
        /// <summary>
        /// Binds to the two-matrix Create_ImplSetXFormPacket.
        /// </summary>
        private delegate Autodesk.Max.ISetXFormPacket CreateHandler(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 par);
        /// <summary>
        /// Overload taking a point. The unwrap casts the point's Implementation to IPoint3.
        /// </summary>
        public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IPoint3 pt, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
        {
          // CreateHandler_ has three parameters, so it selects the (IPoint3, IMatrix3, IMatrix3)
          // overload.
          Autodesk.Max.ISetXFormPacket result = InvokeRequired ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler_(Create_ImplSetXFormPacket), new object[] {pt, par, a}) : Create_ImplSetXFormPacket(pt, par, a);
          if (result == null) return null;
          return new RSetXFormPacket(result, __Sync);
        }
        private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IPoint3 pt, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a) 
        {
          return Impl.Create(
              pt != null ? (Autodesk.Max.IPoint3)(pt as IImplementable).Implementation : null,
              par != null ? (Autodesk.Max.IMatrix3)(par as IImplementable).Implementation : null,
              a != null ? (Autodesk.Max.IMatrix3)(a as IImplementable).Implementation : null
            );
        }
        private delegate Autodesk.Max.ISetXFormPacket CreateHandler_(Autodesk.Max.IPoint3 pt, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
        /// <summary>
        /// l is a plain bool and passes through as is. qt, par and a are each either unwrapped or
        /// left null.
        /// </summary>
        public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IQuat qt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
        {
          // CreateHandler__ selects the quaternion overload. Its first parameter type is what sets
          // it apart from the point and angle-axis overloads of the same length.
          Autodesk.Max.ISetXFormPacket result = InvokeRequired ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler__(Create_ImplSetXFormPacket), new object[] {qt, l, par, a}) : Create_ImplSetXFormPacket(qt, l, par, a);
          if (result == null) return null;
          return new RSetXFormPacket(result, __Sync);
        }
        private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IQuat qt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a) 
        {
          return Impl.Create(
              qt != null ? (Autodesk.Max.IQuat)(qt as IImplementable).Implementation : null,
              l,
              par != null ? (Autodesk.Max.IMatrix3)(par as IImplementable).Implementation : null,
              a != null ? (Autodesk.Max.IMatrix3)(a as IImplementable).Implementation : null
            );
        }
        private delegate Autodesk.Max.ISetXFormPacket CreateHandler__(Autodesk.Max.IQuat qt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
        /// <summary>
        /// Same layout as the quaternion overload, with an IAngAxis as the first argument.
        /// </summary>
        public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IAngAxis aA, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
        {
          // CreateHandler___ selects the angle-axis overload.
          Autodesk.Max.ISetXFormPacket result = InvokeRequired ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler___(Create_ImplSetXFormPacket), new object[] {aA, l, par, a}) : Create_ImplSetXFormPacket(aA, l, par, a);
          if (result == null) return null;
          return new RSetXFormPacket(result, __Sync);
        }
        private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IAngAxis aA, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a) 
        {
          return Impl.Create(
              aA != null ? (Autodesk.Max.IAngAxis)(aA as IImplementable).Implementation : null,
              l,
              par != null ? (Autodesk.Max.IMatrix3)(par as IImplementable).Implementation : null,
              a != null ? (Autodesk.Max.IMatrix3)(a as IImplementable).Implementation : null
            );
        }
        private delegate Autodesk.Max.ISetXFormPacket CreateHandler___(Autodesk.Max.IAngAxis aA, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
        /// <summary>
        /// Differs from the three-argument point overload by the bool l. CreateHandler____ keeps
        /// the two point overloads apart when the call is marshalled.
        /// </summary>
        public override Autodesk.Max.ISetXFormPacket Create(Autodesk.Max.IPoint3 pt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a)
        {
          // The array {pt, l, par, a} boxes l, and the invoker unboxes it for the four-parameter
          // point overload.
          Autodesk.Max.ISetXFormPacket result = InvokeRequired ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler____(Create_ImplSetXFormPacket), new object[] {pt, l, par, a}) : Create_ImplSetXFormPacket(pt, l, par, a);
          if (result == null) return null;
          return new RSetXFormPacket(result, __Sync);
        }
        private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket(Autodesk.Max.IPoint3 pt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a) 
        {
          return Impl.Create(
              pt != null ? (Autodesk.Max.IPoint3)(pt as IImplementable).Implementation : null,
              l,
              par != null ? (Autodesk.Max.IMatrix3)(par as IImplementable).Implementation : null,
              a != null ? (Autodesk.Max.IMatrix3)(a as IImplementable).Implementation : null
            );
        }
        private delegate Autodesk.Max.ISetXFormPacket CreateHandler____(Autodesk.Max.IPoint3 pt, bool l, Autodesk.Max.IMatrix3 par, Autodesk.Max.IMatrix3 a);
        /// <summary>
        /// Parameterless overload. On the marshalled path no argument array is given, so params
        /// supplies an empty one that matches the parameterless delegate.
        /// </summary>
        public override Autodesk.Max.ISetXFormPacket Create()
        {
          Autodesk.Max.ISetXFormPacket result = InvokeRequired ? (Autodesk.Max.ISetXFormPacket)Invoke(new CreateHandler_____(Create_ImplSetXFormPacket)) : Create_ImplSetXFormPacket();
          if (result == null) return null;
          return new RSetXFormPacket(result, __Sync);
        }
        /// <summary>
        /// Calls the inner factory's parameterless Create.
        /// </summary>
        private Autodesk.Max.ISetXFormPacket Create_ImplSetXFormPacket() 
        {
          return Impl.Create(
            );
        }
        /// <summary>
        /// Has no parameters, matching the empty argument array.
        /// </summary>
        private delegate Autodesk.Max.ISetXFormPacket CreateHandler_____();
	  }
      /// <summary>
      /// Has two Create overloads: one with no parameters and one taking an int.
      /// </summary>
      public class RGlobalShadeOutput : Autodesk.Max.IGlobal.IGlobalShadeOutput, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalShadeOutput impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalShadeOutput(IGlobal.IGlobalShadeOutput impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalShadeOutput Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        public override Autodesk.Max.IShadeOutput Create()
        {
          // Like the parameterless XForm factory, this calls Invoke with only the delegate.
          Autodesk.Max.IShadeOutput result = InvokeRequired ? (Autodesk.Max.IShadeOutput)Invoke(new CreateHandler(Create_ImplShadeOutput)) : Create_ImplShadeOutput();
          if (result == null) return null;
          return new RShadeOutput(result, __Sync);
        }
        private Autodesk.Max.IShadeOutput Create_ImplShadeOutput() 
        {
          return Impl.Create(
            );
        }
        /// <summary>
        /// Binds to the parameterless Create_ImplShadeOutput.
        /// </summary>
        private delegate Autodesk.Max.IShadeOutput CreateHandler();
        /// <summary>
        /// nEle reaches the inner factory unchanged, with no range check here. For nEle = 3, the
        /// marshalled call boxes 3 into {3} and the invoker unboxes it.
        /// </summary>
        public override Autodesk.Max.IShadeOutput Create(int nEle)
        {
          Autodesk.Max.IShadeOutput result = InvokeRequired ? (Autodesk.Max.IShadeOutput)Invoke(new CreateHandler_(Create_ImplShadeOutput), new object[] {nEle}) : Create_ImplShadeOutput(nEle);
          if (result == null) return null;
          return new RShadeOutput(result, __Sync);
        }
        private Autodesk.Max.IShadeOutput Create_ImplShadeOutput(int nEle) 
        {
          return Impl.Create(
              nEle
            );
        }
        /// <summary>
        /// Single int parameter, which selects the Create_ImplShadeOutput(int) overload.
        /// </summary>
        private delegate Autodesk.Max.IShadeOutput CreateHandler_(int nEle);
	  }
      /// <summary>
      /// Same two-overload pattern as RGlobalShadeOutput, with an int named polys.
      /// </summary>
      public class RGlobalShapeHierarchy : Autodesk.Max.IGlobal.IGlobalShapeHierarchy, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalShapeHierarchy impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalShapeHierarchy(IGlobal.IGlobalShapeHierarchy impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalShapeHierarchy Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        public override Autodesk.Max.IShapeHierarchy Create()
        {
          Autodesk.Max.IShapeHierarchy result = InvokeRequired ? (Autodesk.Max.IShapeHierarchy)Invoke(new CreateHandler(Create_ImplShapeHierarchy)) : Create_ImplShapeHierarchy();
          if (result == null) return null;
          return new RShapeHierarchy(result, __Sync);
        }
        private Autodesk.Max.IShapeHierarchy Create_ImplShapeHierarchy() 
        {
          return Impl.Create(
            );
        }
        private delegate Autodesk.Max.IShapeHierarchy CreateHandler();
        /// <summary>
        /// polys is not checked here, so zero or negative values reach the inner factory as given.
        /// </summary>
        public override Autodesk.Max.IShapeHierarchy Create(int polys)
        {
          Autodesk.Max.IShapeHierarchy result = InvokeRequired ? (Autodesk.Max.IShapeHierarchy)Invoke(new CreateHandler_(Create_ImplShapeHierarchy), new object[] {polys}) : Create_ImplShapeHierarchy(polys);
          if (result == null) return null;
          return new RShapeHierarchy(result, __Sync);
        }
        private Autodesk.Max.IShapeHierarchy Create_ImplShapeHierarchy(int polys) 
        {
          return Impl.Create(
              polys
            );
        }
        /// <summary>
        /// Binds to the int overload of Create_ImplShapeHierarchy.
        /// </summary>
        private delegate Autodesk.Max.IShapeHierarchy CreateHandler_(int polys);
	  }
      /// <summary>
      /// A single overload that combines one unwrapped shape with two ints.
      /// </summary>
      public class RGlobalShapeHitData : Autodesk.Max.IGlobal.IGlobalShapeHitData, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalShapeHitData impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalShapeHitData(IGlobal.IGlobalShapeHitData impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalShapeHitData Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        /// <summary>
        /// poly and index are forwarded untouched. For shape = null, poly = 2 and index = 5, the
        /// inner call is Impl.Create(null, 2, 5).
        /// </summary>
        public override Autodesk.Max.IShapeHitData Create(Autodesk.Max.IBezierShape shape, int poly, int index)
        {
          // The ints are boxed in the order {shape, poly, index}, matching CreateHandler.
          Autodesk.Max.IShapeHitData result = InvokeRequired ? (Autodesk.Max.IShapeHitData)Invoke(new CreateHandler(Create_ImplShapeHitData), new object[] {shape, poly, index}) : Create_ImplShapeHitData(shape, poly, index);
          if (result == null) return null;
          return new RShapeHitData(result, __Sync);
        }
        private Autodesk.Max.IShapeHitData Create_ImplShapeHitData(Autodesk.Max.IBezierShape shape, int poly, int index) 
        {
          return Impl.Create(
              shape != null ? (Autodesk.Max.IBezierShape)(shape as IImplementable).Implementation : null,
              poly,
              index
            );
        }
        /// <summary>
        /// Parameter order matches Create_ImplShapeHitData.
        /// </summary>
        private delegate Autodesk.Max.IShapeHitData CreateHandler(Autodesk.Max.IBezierShape shape, int poly, int index);
	  }
      /// <summary>
      /// Create takes n by reference, so the two paths differ in how a change to n gets back to the
      /// caller.
      /// </summary>
      public class RGlobalShapeNamedPolySelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedPolySelClip, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalShapeNamedPolySelClip impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalShapeNamedPolySelClip(IGlobal.IGlobalShapeNamedPolySelClip impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalShapeNamedPolySelClip Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        /// <summary>
        /// On the direct path, the inner factory receives n by reference and any change to it
        /// reaches the caller. On the marshalled path, n is copied into the object array and
        /// copied back from it after the call.
        /// </summary>
        public override Autodesk.Max.IShapeNamedPolySelClip Create(ref string n)
        {
          // Assigned on both branches before the null check.
          Autodesk.Max.IShapeNamedPolySelClip result;
          if (InvokeRequired)
          {
            // A fresh one-element array holds n, so that whatever the invoker leaves in slot 0 can
            // be read back after the call.
            object[] args = new object[] {n};
            result = (Autodesk.Max.IShapeNamedPolySelClip)Invoke(new CreateHandler(Create_ImplShapeNamedPolySelClip), args);
            // Reads slot 0 after Invoke returns. If the invoker does not write the by-ref value
            // back into the array, n keeps its earlier value. The cast to string also succeeds
            // when the slot holds null.
            n = (string)args[0];
          }
          else result = Create_ImplShapeNamedPolySelClip(ref n);
          // Even when the result is null, n may already have been changed by the inner factory.
          if (result == null) return null;
          return new RShapeNamedPolySelClip(result, __Sync);
        }
        /// <summary>
        /// On the direct path this receives the caller's own variable by reference. On the
        /// marshalled path it receives whatever the invoker builds from the array slot.
        /// </summary>
        private Autodesk.Max.IShapeNamedPolySelClip Create_ImplShapeNamedPolySelClip(ref string n) 
        {
          return Impl.Create(
              ref n
            );
        }
        /// <summary>
        /// Declared with ref so the delegate matches Create_ImplShapeNamedPolySelClip. The invoker
        /// supplies the by-ref argument from the object array.
        /// </summary>
        private delegate Autodesk.Max.IShapeNamedPolySelClip CreateHandler(ref string n);
	  }
      /// <summary>
      /// Same by-reference handling of n as RGlobalShapeNamedPolySelClip, with results wrapped in
      /// RShapeNamedSegSelClip.
      /// </summary>
      public class RGlobalShapeNamedSegSelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip, Autodesk.Max.IImplementable
      {
        IGlobal.IGlobalShapeNamedSegSelClip impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalShapeNamedSegSelClip(IGlobal.IGlobalShapeNamedSegSelClip impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalShapeNamedSegSelClip Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        /// <summary>
        /// The direct path passes the caller's variable through by reference. The marshalled path
        /// copies n in and out through the argument array.
        /// </summary>
        public override Autodesk.Max.IShapeNamedSegSelClip Create(ref string n)
        {
          // Assigned on both branches before the null check.
          Autodesk.Max.IShapeNamedSegSelClip result;
          if (InvokeRequired)
          {
            object[] args = new object[] {n};
            result = (Autodesk.Max.IShapeNamedSegSelClip)Invoke(new CreateHandler(Create_ImplShapeNamedSegSelClip), args);
            // Copies the possibly updated string back into the caller's variable before the result
            // is checked for null.
            n = (string)args[0];
          }
          else result = Create_ImplShapeNamedSegSelClip(ref n);
          if (result == null) return null;
          return new RShapeNamedSegSelClip(result, __Sync);
        }
        private Autodesk.Max.IShapeNamedSegSelClip Create_ImplShapeNamedSegSelClip(ref string n) 
        {
          return Impl.Create(
              ref n
            );
        }
        /// <summary>
        /// The ref modifier is part of the signature that must match
        /// Create_ImplShapeNamedSegSelClip.
        /// </summary>
        private delegate Autodesk.Max.IShapeNamedSegSelClip CreateHandler(ref string n);
	  }
      public partial class RGlobalShapeNamedVertSelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip, Autodesk.Max.IImplementable
      {
        /// <summary>
        /// Same role as impl in the two ref-string factories above.
        /// </summary>
        IGlobal.IGlobalShapeNamedVertSelClip impl;
        System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalShapeNamedVertSelClip(IGlobal.IGlobalShapeNamedVertSelClip impl, System.ComponentModel.ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return ((IImplementable)impl).Implementation; } }

        #region Invoke Proxying
        
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #endregion

        /// <summary>
        /// Follows the same two-path ref handling as the other two ref-string factories.
        /// </summary>
        public override Autodesk.Max.IShapeNamedVertSelClip Create(ref string n)
        {
          Autodesk.Max.IShapeNamedVertSelClip result;
          if (InvokeRequired)
          {
            // A fresh array per call, so concurrent marshalled calls do not share a slot for n.
            object[] args = new object[] {n};
            // CreateHandler here must have the signature (ref string) returning
            // IShapeNamedVertSelClip to bind to Create_ImplShapeNamedVertSelClip.
            result = (Autodesk.Max.IShapeNamedVertSelClip)Invoke(new CreateHandler(Create_ImplShapeNamedVertSelClip), args);
            // Assigned before the null check, so the caller sees any change to n even when the
            // result is null.
            n = (string)args[0];
          }
          else result = Create_ImplShapeNamedVertSelClip(ref n);
          if (result == null) return null;
          return new RShapeNamedVertSelClip(result, __Sync);
        }
        /// <summary>
        /// Forwards n by reference to the inner factory, so a change made there reaches whichever
        /// variable or array slot was passed in.
        /// </summary>
        private Autodesk.Max.IShapeNamedVertSelClip Create_ImplShapeNamedVertSelClip(ref string n) 
        {
          return Impl.Create(
              ref n
            );
        }
	  }
    }
    #endregion
}
