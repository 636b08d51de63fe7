/*
 * Wraps inner interface objects in proxies that pair each one with an ISynchronizeInvoke and
 * forward every member to the wrapped object. Each member checks InvokeRequired. When it is true,
 * the call is marshalled through Invoke, either with a private delegate bound to a matching *_Impl
 * helper plus a boxed argument array, or with a lambda that re-enters the same member. Otherwise
 * the helper or Impl is called directly. Proxy arguments are unwrapped to their Implementation
 * before they reach the inner object, and some returned interfaces are rewrapped in new RPoint3 or
 * RColor proxies, or passed to Utilities.UpCast, with the same __Sync. The standalone proxies base
 * their equality and hashing on the wrapped Implementation.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting { 
   using Autodesk.Max;
   /// <summary>
   /// Proxy over IHold. Each public member forwards to a private *_ImplHold helper, so the same
   /// forwarding body runs whether it is called inline or through Invoke on the synchronizing
   /// thread.
   /// </summary>
   public class RHold : RBaseInterfaceServer, IHold, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
      /// <summary>
      /// Evaluated on every access by casting the base class's Implementation, so nothing is
      /// cached. An Implementation that is not an IHold makes the cast throw InvalidCastException.
      /// </summary>
      internal IHold Impl { get { return (IHold)this.Implementation; } }
      /// <summary>
      /// Keeps no state of its own. The impl and sync pair goes to the base class, which supplies
      /// the Implementation that Impl reads and the InvokeRequired and Invoke members used below.
      /// </summary>
      public RHold(IHold impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync){ 
      }
      /// <summary>
      /// Returns the inner Put result. On the marshalled path Invoke hands back a boxed bool, which
      /// the (bool) cast unboxes, so Put_ImplHold must return exactly bool.
      /// </summary>
      public bool Put(IRestoreObj obj) {
         if (InvokeRequired)
            return (bool)Invoke(new PutHandler(Put_ImplHold), new object[]{obj});
         return Put_ImplHold(obj);
      }
      bool Put_ImplHold( IRestoreObj obj ) {
         // A proxy IRestoreObj is unwrapped to its Implementation, so the inner hold receives the
         // underlying object rather than this layer's wrapper. A null obj is forwarded as null
         // instead of being dereferenced.
         return (Impl.Put(obj != null ? (IRestoreObj)obj.Implementation : null));
      }
      /// <summary>
      /// Void members use if/else so the helper runs exactly once: either through Invoke on the
      /// synchronizing thread or inline on the current one.
      /// </summary>
      public void Begin() {
         // Parameterless members pass an empty argument array, which matches the zero-parameter
         // BeginHandler signature.
         if (InvokeRequired)
            Invoke(new BeginHandler(Begin_ImplHold), new object[]{});
         else
            Begin_ImplHold();
      }
      void Begin_ImplHold( ) {
         Impl.Begin();
      }
      /// <summary>
      /// Suspend and Resume are separate forwarded calls, and the proxy counts neither. Any pairing
      /// between them is left to the inner hold, and IsSuspended reads the result from there.
      /// </summary>
      public void Suspend() {
         if (InvokeRequired)
            Invoke(new SuspendHandler(Suspend_ImplHold), new object[]{});
         else
            Suspend_ImplHold();
      }
      void Suspend_ImplHold( ) {
         Impl.Suspend();
      }
      /// <summary>
      /// Property getters use the same dispatch as methods, with a named delegate and an empty
      /// argument array, rather than the lambda form used by the later proxies.
      /// </summary>
      public bool IsSuspended {
         get {
            if (InvokeRequired)
               return (bool)Invoke(new IsSuspendedHandler(IsSuspended_ImplHold), new object[]{});
            return IsSuspended_ImplHold();
         }
      }
      bool IsSuspended_ImplHold( ) {
         return (Impl.IsSuspended);
      }
      public void Resume() {
         if (InvokeRequired)
            Invoke(new ResumeHandler(Resume_ImplHold), new object[]{});
         else
            Resume_ImplHold();
      }
      void Resume_ImplHold( ) {
         Impl.Resume();
      }
      /// <summary>
      /// Read from the inner hold on every access; this proxy keeps no copy of the flag.
      /// </summary>
      public bool Holding {
         get {
            if (InvokeRequired)
               return (bool)Invoke(new HoldingHandler(Holding_ImplHold), new object[]{});
            return Holding_ImplHold();
         }
      }
      bool Holding_ImplHold( ) {
         return (Impl.Holding);
      }
      /// <summary>
      /// When marshalled, isUndo is boxed into the argument array and the callee's write to it is
      /// copied back from that array, so the caller's isUndo is updated on both paths.
      /// </summary>
      public int Restoring(ref int isUndo) {
         // The boxed isUndo is read back from args[0] after Invoke to see the updated flag.
         if (InvokeRequired) {
            object[] args = new object[]{isUndo};
            int result = (int)Invoke(new RestoringHandler(Restoring_ImplHold), args);
            isUndo = (int)args[0];
            return result;
         }
         // On the direct path isUndo is passed by reference straight through, so the inner call
         // writes the caller's own variable with no boxing step.
         return Restoring_ImplHold(ref isUndo);
      }
      /// <summary>
      /// Passes the reference on unchanged. For example, if the inner call sets it to 1, args[0]
      /// holds 1 on the marshalled path, and the caller's variable holds 1 on the direct path.
      /// </summary>
      int Restoring_ImplHold( ref int isUndo ) {
         return (Impl.Restoring(ref isUndo));
      }
      /// <summary>
      /// The (int) cast unboxes Invoke's result. This needs the boxed value to be exactly int,
      /// which Redoing_ImplHold's int return type guarantees.
      /// </summary>
      public int Redoing {
         get {
            if (InvokeRequired)
               return (int)Invoke(new RedoingHandler(Redoing_ImplHold), new object[]{});
            return Redoing_ImplHold();
         }
      }
      int Redoing_ImplHold( ) { 
         return (Impl.Redoing);
      }
      public int RestoreOrRedoing {
         get {
            if (InvokeRequired)
               return (int)Invoke(new RestoreOrRedoingHandler(RestoreOrRedoing_ImplHold), new object[]{});
            return RestoreOrRedoing_ImplHold();
         }
      }
      int RestoreOrRedoing_ImplHold( ) {
         return (Impl.RestoreOrRedoing);
      }
      /// <summary>
      /// DisableUndo and EnableUndo are forwarded separately, and the proxy keeps no counter of its
      /// own. IsUndoDisabled asks the inner hold for the current state.
      /// </summary>
      public void DisableUndo() {
         if (InvokeRequired)
            Invoke(new DisableUndoHandler(DisableUndo_ImplHold), new object[]{});
         else
            DisableUndo_ImplHold();
      }
      void DisableUndo_ImplHold( ) {
         Impl.DisableUndo();
      }
      public void EnableUndo() {
         if (InvokeRequired)
            Invoke(new EnableUndoHandler(EnableUndo_ImplHold), new object[]{});
         else
            EnableUndo_ImplHold();
      }
      void EnableUndo_ImplHold( ) {
         Impl.EnableUndo();
      }
      public bool IsUndoDisabled {
         get {
            if (InvokeRequired)
               return (bool)Invoke(new IsUndoDisabledHandler(IsUndoDisabled_ImplHold), new object[]{});
            return IsUndoDisabled_ImplHold();
         }
      }
      bool IsUndoDisabled_ImplHold( ) {
         return (Impl.IsUndoDisabled);
      }
      /// <summary>
      /// Depth is read from the inner hold each time. Begin and End do not adjust any value in this
      /// class.
      /// </summary>
      public int BeginDepth {
         get {
            if (InvokeRequired)
               return (int)Invoke(new BeginDepthHandler(BeginDepth_ImplHold), new object[]{});
            return BeginDepth_ImplHold();
         }
      }
      int BeginDepth_ImplHold( ) { 
         return (Impl.BeginDepth);
      }
      public void Restore() {
         if (InvokeRequired)
            Invoke(new RestoreHandler(Restore_ImplHold), new object[]{});
         else
            Restore_ImplHold();
      }
      void Restore_ImplHold( ) {
         Impl.Restore();
      }
      /// <summary>
      /// Forwards Release to the inner hold only. The proxy's own wrapper and sync reference stay
      /// in place afterwards.
      /// </summary>
      public void Release() {
         if (InvokeRequired)
            Invoke(new ReleaseHandler(Release_ImplHold), new object[]{});
         else
            Release_ImplHold();
      }
      void Release_ImplHold( ) {
         Impl.Release();
      }
      public void End() {
         if (InvokeRequired)
            Invoke(new EndHandler(End_ImplHold), new object[]{});
         else
            End_ImplHold();
      }
      void End_ImplHold( ) {
         Impl.End();
      }
      /// <summary>
      /// There are three Accept overloads, and each needs its own delegate type (AcceptHandler,
      /// AcceptHandler_, AcceptHandler__) because delegate names must be unique. The method group
      /// Accept_ImplHold in each constructor binds to the overload whose signature matches.
      /// </summary>
      public void Accept(int commandResId) {
         if (InvokeRequired)
            Invoke(new AcceptHandler(Accept_ImplHold), new object[]{commandResId});
         else
            Accept_ImplHold(commandResId);
      }
      void Accept_ImplHold( int commandResId ) {
         Impl.Accept(commandResId);
      }
      /// <summary>
      /// The command name string passes through unchanged. Only interface arguments such as the
      /// IOperationDesc overload below are unwrapped.
      /// </summary>
      public void Accept(string commandName) {
         if (InvokeRequired)
            Invoke(new AcceptHandler_(Accept_ImplHold), new object[]{commandName});
         else
            Accept_ImplHold(commandName);
      }
      void Accept_ImplHold( string commandName ) {
         Impl.Accept(commandName);
      }
      public void Accept(IOperationDesc opDesc) {
         if (InvokeRequired)
            Invoke(new AcceptHandler__(Accept_ImplHold), new object[]{opDesc});
         else
            Accept_ImplHold(opDesc);
      }
      void Accept_ImplHold( IOperationDesc opDesc ) {
         // Same unwrapping rule as Put: opDesc is replaced by its Implementation, and null is
         // forwarded as null.
         Impl.Accept(opDesc != null ? (IOperationDesc)opDesc.Implementation : null);
      }
      public void Cancel() {
         if (InvokeRequired)
            Invoke(new CancelHandler(Cancel_ImplHold), new object[]{});
         else
            Cancel_ImplHold();
      }
      void Cancel_ImplHold( ) {
         Impl.Cancel();
      }
      public void SuperBegin() {
         if (InvokeRequired)
            Invoke(new SuperBeginHandler(SuperBegin_ImplHold), new object[]{});
         else
            SuperBegin_ImplHold();
      }
      void SuperBegin_ImplHold( ) {
         Impl.SuperBegin();
      }
      /// <summary>
      /// The int and string SuperAccept overloads follow the same naming scheme as Accept, with
      /// SuperAcceptHandler and SuperAcceptHandler_.
      /// </summary>
      public void SuperAccept(int nameID) {
         if (InvokeRequired)
            Invoke(new SuperAcceptHandler(SuperAccept_ImplHold), new object[]{nameID});
         else
            SuperAccept_ImplHold(nameID);
      }
      void SuperAccept_ImplHold( int nameID ) {
         Impl.SuperAccept(nameID);
      }
      public void SuperAccept(string name) {
         if (InvokeRequired)
            Invoke(new SuperAcceptHandler_(SuperAccept_ImplHold), new object[]{name});
         else
            SuperAccept_ImplHold(name);
      }
      void SuperAccept_ImplHold( string name ) {
         Impl.SuperAccept(name);
      }
      public void SuperCancel() {
         if (InvokeRequired)
            Invoke(new SuperCancelHandler(SuperCancel_ImplHold), new object[]{});
         else
            SuperCancel_ImplHold();
      }
      void SuperCancel_ImplHold( ) {
         Impl.SuperCancel();
      }
      /// <summary>
      /// The super-level depth is read separately from BeginDepth. The two values come from
      /// different members of the inner hold.
      /// </summary>
      public int SuperBeginDepth {
         get {
            if (InvokeRequired)
               return (int)Invoke(new SuperBeginDepthHandler(SuperBeginDepth_ImplHold), new object[]{});
            return SuperBeginDepth_ImplHold();
         }
      }
      int SuperBeginDepth_ImplHold( ) { 
         return (Impl.SuperBeginDepth);
      }
      /// <summary>
      /// The count is read from the inner hold; Put does not increment anything in this proxy.
      /// </summary>
      public int GlobalPutCount {
         get {
            if (InvokeRequired)
               return (int)Invoke(new GlobalPutCountHandler(GlobalPutCount_ImplHold), new object[]{});
            return GlobalPutCount_ImplHold();
         }
      }
      int GlobalPutCount_ImplHold( ) { 
         return (Impl.GlobalPutCount);
      }
      /// <summary>
      /// All four arguments are boxed into the array in parameter order, and that order must match
      /// ExecuteHandler. The boxed nint result is then unboxed by the (nint) cast.
      /// </summary>
      public nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3) {
         if (InvokeRequired)
            return (nint)Invoke(new ExecuteHandler(Execute_ImplHold), new object[]{cmd, arg1, arg2, arg3});
         return Execute_ImplHold(cmd, arg1, arg2, arg3);
      }
      nint Execute_ImplHold( int cmd, nuint arg1, nuint arg2, nuint arg3 ) {
         return (Impl.Execute(cmd, arg1, arg2, arg3));
      }
      /// <summary>
      /// The result is unboxed as nuint. Size_ImplHold returns exactly nuint, so the cast matches
      /// the boxed type.
      /// </summary>
      public nuint Size {
         get {
            if (InvokeRequired)
               return (nuint)Invoke(new SizeHandler(Size_ImplHold), new object[]{});
            return Size_ImplHold();
         }
      }
      nuint Size_ImplHold( ) { 
         return (Impl.Size);
      }
      #region Impl
      /// <summary>
      /// Each delegate mirrors the signature of one *_ImplHold helper, so Invoke can call it with
      /// the boxed argument array. Changing a helper's parameters or return type requires the same
      /// change to its delegate.
      /// </summary>
      private delegate void AcceptHandler(int commandResId);
      private delegate void AcceptHandler_(string commandName);
      private delegate void AcceptHandler__(IOperationDesc opDesc);
      private delegate int BeginDepthHandler();
      private delegate void BeginHandler();
      private delegate void CancelHandler();
      private delegate void DisableUndoHandler();
      private delegate void EnableUndoHandler();
      private delegate void EndHandler();
      private delegate nint ExecuteHandler(int cmd, nuint arg1, nuint arg2, nuint arg3);
      private delegate int GlobalPutCountHandler();
      private delegate bool HoldingHandler();
      private delegate bool IsSuspendedHandler();
      private delegate bool IsUndoDisabledHandler();
      private delegate bool PutHandler(IRestoreObj obj);
      private delegate int RedoingHandler();
      private delegate void ReleaseHandler();
      private delegate void RestoreHandler();
      private delegate int RestoreOrRedoingHandler();
      private delegate int RestoringHandler(ref int isUndo);
      private delegate void ResumeHandler();
      private delegate nuint SizeHandler();
      private delegate void SuperAcceptHandler(int nameID);
      private delegate void SuperAcceptHandler_(string name);
      private delegate int SuperBeginDepthHandler();
      private delegate void SuperBeginHandler();
      private delegate void SuperCancelHandler();
      private delegate void SuspendHandler();
      #endregion Impl
   
   } // RHold
   /// <summary>
   /// Standalone proxy derived from Proxy. Unlike RHold it stores the inner object in its own field
   /// and implements Implementation, NativePointer and equality itself. Only Suspend and Resume are
   /// forwarded.
   /// </summary>
   public class RHoldSuspend : Proxy, IImplementable, IHoldSuspend, System.IEquatable<IHoldSuspend>, System.IDisposable, INativeObject {
      /// <summary>
      /// Assigned once by the constructor and never reassigned. All forwarding, and the
      /// Implementation property, read through it.
      /// </summary>
      IHoldSuspend impl;
      /// <summary>
      /// Only sync goes to the Proxy base, which provides InvokeRequired and Invoke. The inner
      /// object stays in this class.
      /// </summary>
      public RHoldSuspend(IHoldSuspend impl, System.ComponentModel.ISynchronizeInvoke sync)
         : base (sync){
         this.impl = impl;
      }
      internal IHoldSuspend Impl { get { return impl; } }
      /// <summary>
      /// Does nothing. The wrapped impl is neither disposed nor cleared, and the proxy stays usable
      /// after the call.
      /// </summary>
      public virtual void  Dispose() { 
      }
      /// <summary>
      /// Returns impl.Implementation rather than impl itself, so code that unwraps this proxy
      /// reaches whatever object impl wraps.
      /// </summary>
      public object Implementation { get { return impl.Implementation; } }
      /// <summary>
      /// Explicit interface implementation, so it is reachable only through an INativeObject
      /// reference. The cast throws InvalidCastException if Implementation is not an INativeObject.
      /// </summary>
      nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      #region IEQUATABLE
      /// <summary>
      /// Hashing and equality both go to Implementation, so two proxies over the same object
      /// produce the same hash and compare equal, as the hashing contract requires.
      /// </summary>
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      /// <summary>
      /// A non-IHoldSuspend argument becomes null through the as-cast. For example, Equals("x")
      /// reaches the typed overload with null and returns false instead of throwing.
      /// </summary>
      public  override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHoldSuspend); }
      /// <summary>
      /// Compares only the Implementation values, so a different proxy instance wrapping the same
      /// object still compares equal.
      /// </summary>
      public bool Equals(IHoldSuspend other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
      #endregion IEQUATABLE
      /// <summary>
      /// The marshalled and direct paths both end in Suspend_ImplHoldSuspend, which reads the impl
      /// field through Impl.
      /// </summary>
      public void Suspend() {
         if (InvokeRequired)
            Invoke(new SuspendHandler(Suspend_ImplHoldSuspend), new object[]{});
         else
            Suspend_ImplHoldSuspend();
      }
      void Suspend_ImplHoldSuspend( ) {
         Impl.Suspend();
      }
      public void Resume() {
         if (InvokeRequired)
            Invoke(new ResumeHandler(Resume_ImplHoldSuspend), new object[]{});
         else
            Resume_ImplHoldSuspend();
      }
      void Resume_ImplHoldSuspend( ) {
         Impl.Resume();
      }
      #region Impl
      private delegate void ResumeHandler();
      private delegate void SuspendHandler();
      #endregion Impl
   
   } // RHoldSuspend
   /// <summary>
   /// Same Proxy-based shape as RHoldSuspend. Its thirteen int read/write properties are marshalled
   /// with lambdas instead of named delegates, which is why it has no delegate region.
   /// </summary>
   public class RHookPoint : Proxy, IImplementable, IHookPoint, System.IEquatable<IHookPoint>, System.IDisposable, INativeObject {
      IHookPoint impl;
      public RHookPoint(IHookPoint impl, System.ComponentModel.ISynchronizeInvoke sync)
         : base (sync){
         this.impl = impl;
      }
      internal IHookPoint Impl { get { return impl; } }
      /// <summary>
      /// As in RHoldSuspend, the inner object is not disposed here.
      /// </summary>
      public virtual void  Dispose() { 
      }
      public object Implementation { get { return impl.Implementation; } }
      nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      #region IEQUATABLE
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      public  override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHookPoint); }
      public bool Equals(IHookPoint other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
      #endregion IEQUATABLE
      /// <summary>
      /// The getter marshals a lambda that re-reads this same property. On the synchronizing thread
      /// InvokeRequired must be false, so the second pass reads Impl directly; if it stayed true,
      /// the getter would keep re-entering itself.
      /// </summary>
      public int UpperPoint { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UpperPoint)); return  Impl.UpperPoint; }
         // The setter returns right after Invoke, so Impl is written once, by the marshalled
         // lambda, and not a second time on the calling thread. The lambda captures value for that
         // write.
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.UpperPoint = value)); return; } Impl.UpperPoint = value; }
      }
      public int LowerPoint { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LowerPoint)); return  Impl.LowerPoint; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LowerPoint = value)); return; } Impl.LowerPoint = value; }
      }
      public int UpperVec { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UpperVec)); return  Impl.UpperVec; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.UpperVec = value)); return; } Impl.UpperVec = value; }
      }
      public int LowerVec { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LowerVec)); return  Impl.LowerVec; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LowerVec = value)); return; } Impl.LowerVec = value; }
      }
      public int UpperHookVec { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UpperHookVec)); return  Impl.UpperHookVec; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.UpperHookVec = value)); return; } Impl.UpperHookVec = value; }
      }
      public int LowerHookVec { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LowerHookVec)); return  Impl.LowerHookVec; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LowerHookVec = value)); return; } Impl.LowerHookVec = value; }
      }
      /// <summary>
      /// Forwarded like the other properties; the setter writes straight to the inner object with
      /// no range check in this proxy.
      /// </summary>
      public int HookPoint_ { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.HookPoint_)); return  Impl.HookPoint_; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.HookPoint_ = value)); return; } Impl.HookPoint_ = value; }
      }
      public int UpperPatch { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UpperPatch)); return  Impl.UpperPatch; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.UpperPatch = value)); return; } Impl.UpperPatch = value; }
      }
      public int LowerPatch { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LowerPatch)); return  Impl.LowerPatch; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LowerPatch = value)); return; } Impl.LowerPatch = value; }
      }
      public int HookPatch { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.HookPatch)); return  Impl.HookPatch; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.HookPatch = value)); return; } Impl.HookPatch = value; }
      }
      public int HookEdge { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.HookEdge)); return  Impl.HookEdge; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.HookEdge = value)); return; } Impl.HookEdge = value; }
      }
      public int UpperEdge { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UpperEdge)); return  Impl.UpperEdge; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.UpperEdge = value)); return; } Impl.UpperEdge = value; }
      }
      public int LowerEdge { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LowerEdge)); return  Impl.LowerEdge; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LowerEdge = value)); return; } Impl.LowerEdge = value; }
      }
   }
   /// <summary>
   /// Proxy whose members are all void. Each forwards one notification to the inner callback, and
   /// nothing is returned to the caller on either path.
   /// </summary>
   public class RHSVCallback : Proxy, IImplementable, IHSVCallback, System.IEquatable<IHSVCallback>, System.IDisposable, INativeObject {
      IHSVCallback impl;
      public RHSVCallback(IHSVCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
         : base (sync){
         this.impl = impl;
      }
      internal IHSVCallback Impl { get { return impl; } }
      public virtual void  Dispose() { 
      }
      public object Implementation { get { return impl.Implementation; } }
      nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      #region IEQUATABLE
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      public  override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHSVCallback); }
      public bool Equals(IHSVCallback other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
      #endregion IEQUATABLE
      /// <summary>
      /// Takes no arguments, so the marshalled call passes an empty array to ButtonDownHandler.
      /// </summary>
      public void ButtonDown() {
         if (InvokeRequired)
            Invoke(new ButtonDownHandler(ButtonDown_ImplHSVCallback), new object[]{});
         else
            ButtonDown_ImplHSVCallback();
      }
      void ButtonDown_ImplHSVCallback( ) {
         Impl.ButtonDown();
      }
      /// <summary>
      /// accept is boxed into the argument array as a bool and arrives unchanged at the inner
      /// ButtonUp.
      /// </summary>
      public void ButtonUp(bool accept) {
         if (InvokeRequired)
            Invoke(new ButtonUpHandler(ButtonUp_ImplHSVCallback), new object[]{accept});
         else
            ButtonUp_ImplHSVCallback(accept);
      }
      void ButtonUp_ImplHSVCallback( bool accept ) {
         Impl.ButtonUp(accept);
      }
      /// <summary>
      /// The uint overload forwards col unchanged, while the IAColor overload below unwraps col.
      /// Each needs its own delegate, ColorChangedHandler and ColorChangedHandler_, so the method
      /// group binds to the right helper.
      /// </summary>
      public void ColorChanged(uint col, bool buttonUp) {
         if (InvokeRequired)
            Invoke(new ColorChangedHandler(ColorChanged_ImplHSVCallback), new object[]{col, buttonUp});
         else
            ColorChanged_ImplHSVCallback(col, buttonUp);
      }
      void ColorChanged_ImplHSVCallback( uint col, bool buttonUp ) {
         Impl.ColorChanged(col, buttonUp);
      }
      public void ColorChanged(IAColor col, bool ButtonUp) {
         if (InvokeRequired)
            Invoke(new ColorChangedHandler_(ColorChanged_ImplHSVCallback), new object[]{col, ButtonUp});
         else
            ColorChanged_ImplHSVCallback(col, ButtonUp);
      }
      void ColorChanged_ImplHSVCallback( IAColor col, bool ButtonUp ) {
         // col is replaced by its Implementation before forwarding, a null colour is passed as
         // null, and ButtonUp goes through as is.
         Impl.ColorChanged(col != null ? (IAColor)col.Implementation : null, ButtonUp);
      }
      public void BeingDestroyed(IIPoint2 pos) {
         if (InvokeRequired)
            Invoke(new BeingDestroyedHandler(BeingDestroyed_ImplHSVCallback), new object[]{pos});
         else
            BeingDestroyed_ImplHSVCallback(pos);
      }
      void BeingDestroyed_ImplHSVCallback( IIPoint2 pos ) {
         // pos is unwrapped through an as-cast to IImplementable rather than through a member of
         // IIPoint2. A non-null pos must therefore implement IImplementable; null is forwarded as
         // null.
         Impl.BeingDestroyed(pos != null ? (IIPoint2)(pos as IImplementable).Implementation : null);
      }
      public void OnOK() {
         if (InvokeRequired)
            Invoke(new OnOKHandler(OnOK_ImplHSVCallback), new object[]{});
         else
            OnOK_ImplHSVCallback();
      }
      void OnOK_ImplHSVCallback( ) {
         Impl.OnOK();
      }
      /// <summary>
      /// OnOK and OnCancel are independent forwards; the proxy does not record which one ran.
      /// </summary>
      public void OnCancel() {
         if (InvokeRequired)
            Invoke(new OnCancelHandler(OnCancel_ImplHSVCallback), new object[]{});
         else
            OnCancel_ImplHSVCallback();
      }
      void OnCancel_ImplHSVCallback( ) {
         Impl.OnCancel();
      }
      #region Impl
      /// <summary>
      /// Delegates for the marshalled path, one per helper signature, including the two
      /// ColorChanged variants.
      /// </summary>
      private delegate void BeingDestroyedHandler(IIPoint2 pos);
      private delegate void ButtonDownHandler();
      private delegate void ButtonUpHandler(bool accept);
      private delegate void ColorChangedHandler(uint col, bool buttonUp);
      private delegate void ColorChangedHandler_(IAColor col, bool ButtonUp);
      private delegate void OnCancelHandler();
      private delegate void OnOKHandler();
      #endregion Impl
   
   } // RHSVCallback
   /// <summary>
   /// Proxy with a single forwarded method. Its only delegate type is declared next to that method
   /// rather than in an Impl region.
   /// </summary>
   public class RI3DXIXRefManager : Proxy, IImplementable, II3DXIXRefManager, System.IEquatable<II3DXIXRefManager>, System.IDisposable, INativeObject {
      II3DXIXRefManager impl;
      public RI3DXIXRefManager(II3DXIXRefManager impl, System.ComponentModel.ISynchronizeInvoke sync)
         : base (sync){
         this.impl = impl;
      }
      internal II3DXIXRefManager Impl { get { return impl; } }
      public virtual void  Dispose() { 
      }
      public object Implementation { get { return impl.Implementation; } }
      nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      #region IEQUATABLE
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      public  override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as II3DXIXRefManager); }
      public bool Equals(II3DXIXRefManager other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
      #endregion IEQUATABLE
      public IObject AddXRefObjectFromFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, string objName) {
         // Both paths produce the raw IObject from Impl. Utilities.UpCast then receives it
         // together with __Sync on the calling thread, so the returned object is produced after
         // Invoke completes rather than inside it.
         return (IObject)Autodesk.Max.Remoting.Utilities.UpCast(
            InvokeRequired ? (IObject)Invoke(new AddXRefObjectFromFileHandler(AddXRefObjectFromFile_ImplI3DXIXRefManager), new object[]{file, objName}) : AddXRefObjectFromFile_ImplI3DXIXRefManager(file, objName), __Sync);
      }
      IObject AddXRefObjectFromFile_ImplI3DXIXRefManager( Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, string objName ) {
         // The asset argument is unwrapped to its Implementation, or null if it is null. objName
         // passes through unchanged.
         return (Impl.AddXRefObjectFromFile(file != null ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)file.Implementation : null, objName));
      }
      private delegate IObject AddXRefObjectFromFileHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, string objName);
   } // RI3DXIXRefManager
   /// <summary>
   /// Adds no forwarding members. It only retypes Impl as IIdentityTM and hands impl and sync to
   /// RMatrix3, from which every IMatrix3 member is inherited.
   /// </summary>
   public class RIdentityTM : RMatrix3, IIdentityTM, IMatrix3, System.IEquatable<IMatrix3>, System.IDisposable, INativeObject {
      /// <summary>
      /// The new modifier hides the inherited Impl, so code in the assembly gets the IIdentityTM
      /// type. It casts the same Implementation object the base class holds.
      /// </summary>
      internal new IIdentityTM Impl { get { return (IIdentityTM)this.Implementation; } }
      public RIdentityTM(IIdentityTM impl, System.ComponentModel.ISynchronizeInvoke sync)
         : base(impl, sync) {
      } // RIdentityTM
   } // class RIdentityTM
   /// <summary>
   /// Lighting result proxy; plain fields, channel queries and Reset are all dispatched through
   /// Invoke.
   /// </summary>
   public class RIlluminateComponents : RBaseInterfaceServer, IIlluminateComponents, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
      /// <summary>
      /// Hides the base Impl in the same way, casting the base class's Implementation to
      /// IIlluminateComponents on each access.
      /// </summary>
      internal new IIlluminateComponents Impl { get { return (IIlluminateComponents)this.Implementation; } }
      public RIlluminateComponents(IIlluminateComponents impl, System.ComponentModel.ISynchronizeInvoke sync)
         : base (impl, sync){
      }
      /// <summary>
      /// Each read builds a new RPoint3 sharing this proxy's __Sync, so two reads return different
      /// wrapper instances over the inner point. A null point stays null.
      /// </summary>
      public IPoint3 L { get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.L));
            var v_ = Impl.L; return v_ == null ? null : new RPoint3(v_, __Sync); }
         // The setter unwraps the value through IImplementable, so a point from another
         // implementation is forwarded too.
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.L = value)); return; } Impl.L = value == null ? null : (IPoint3)value.Implementation; }
      }
      /// <summary>
      /// Float properties follow the lambda pattern from RHookPoint. The boxed float returned by
      /// Invoke is unboxed by the (float) cast, and the setter writes only once.
      /// </summary>
      public float Nl { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Nl));
            return Impl.Nl; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.Nl = value)); return; } Impl.Nl = value; }
      }
      public float GeometricAtten { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.GeometricAtten));
            return Impl.GeometricAtten; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.GeometricAtten = value)); return; } Impl.GeometricAtten = value; }
      }
      public float ShapeAtten { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.ShapeAtten));
            return Impl.ShapeAtten; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShapeAtten = value)); return; } Impl.ShapeAtten = value; }
      }
      public float DistanceAtten { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DistanceAtten));
            return Impl.DistanceAtten; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.DistanceAtten = value)); return; } Impl.DistanceAtten = value; }
      }
      /// <summary>
      /// Each attenuation property is an independent field on the inner object; setting one does
      /// not touch the others through this proxy.
      /// </summary>
      public float ShadowAtten { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.ShadowAtten));
            return Impl.ShadowAtten; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShadowAtten = value)); return; } Impl.ShadowAtten = value; }
      }
      public float AmbientAtten { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.AmbientAtten));
            return Impl.AmbientAtten; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.AmbientAtten = value)); return; } Impl.AmbientAtten = value; }
      }
      public float DiffuseAtten { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DiffuseAtten));
            return Impl.DiffuseAtten; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.DiffuseAtten = value)); return; } Impl.DiffuseAtten = value; }
      }
      public float SpecularAtten { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.SpecularAtten));
            return Impl.SpecularAtten; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.SpecularAtten = value)); return; } Impl.SpecularAtten = value; }
      }
      /// <summary>
      /// Colour getters allocate a new RColor each time; setters accept any IColor or null.
      /// </summary>
      public IColor RawColor { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.RawColor));
            // When marshalled, the lambda re-enters this getter on the synchronizing thread, so
            // the RColor wrapper is built there and returned through Invoke.
            var v_ = Impl.RawColor; return v_ == null ? null : new RColor(v_, __Sync); }
         // value is unwrapped to its Implementation before the write, and null is written as null.
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.RawColor = value)); return; } Impl.RawColor = value == null ? null : (IColor)value.Implementation; }
      }
      public IColor FilteredColor { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.FilteredColor));
            var v_ = Impl.FilteredColor; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.FilteredColor = value)); return; } Impl.FilteredColor = value == null ? null : (IColor)value.Implementation; }
      }
      public IColor ShadowColor { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.ShadowColor));
            var v_ = Impl.ShadowColor; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.ShadowColor = value)); return; } Impl.ShadowColor = value == null ? null : (IColor)value.Implementation; }
      }
      public IColor LightAmbientColor { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.LightAmbientColor));
            var v_ = Impl.LightAmbientColor; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LightAmbientColor = value)); return; } Impl.LightAmbientColor = value == null ? null : (IColor)value.Implementation; }
      }
      public IColor LightDiffuseColor { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.LightDiffuseColor));
            var v_ = Impl.LightDiffuseColor; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LightDiffuseColor = value)); return; } Impl.LightDiffuseColor = value == null ? null : (IColor)value.Implementation; }
      }
      public IColor LightSpecularColor { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.LightSpecularColor));
            var v_ = Impl.LightSpecularColor; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.LightSpecularColor = value)); return; } Impl.LightSpecularColor = value == null ? null : (IColor)value.Implementation; }
      }
      public IColor FinalColor { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.FinalColor));
            var v_ = Impl.FinalColor; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.FinalColor = value)); return; } Impl.FinalColor = value == null ? null : (IColor)value.Implementation; }
      }
      public IColor FinalColorNS { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.FinalColorNS));
            var v_ = Impl.FinalColorNS; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.FinalColorNS = value)); return; } Impl.FinalColorNS = value == null ? null : (IColor)value.Implementation; }
      }
      /// <summary>
      /// Read/write int, distinct from the read-only NUserIllumChannels below, which is marshalled
      /// through a named delegate rather than a lambda.
      /// </summary>
      public int NUserIllumOut { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NUserIllumOut));
            return Impl.NUserIllumOut; }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.NUserIllumOut = value)); return; } Impl.NUserIllumOut = value; }
      }
      /// <summary>
      /// Get-only, so this proxy offers no way to assign the names string.
      /// </summary>
      public string UserIllumNames { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.UserIllumNames));
            return Impl.UserIllumNames; }
      }
      /// <summary>
      /// Single colour property, separate from GetUserIllumOutput and SetUserIllumOutput below,
      /// which address an output by index.
      /// </summary>
      public IColor UserIllumOut { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.UserIllumOut));
            var v_ = Impl.UserIllumOut; return v_ == null ? null : new RColor(v_, __Sync); }
         set { if (InvokeRequired) { Invoke(new System.Action(() => this.UserIllumOut = value)); return; } Impl.UserIllumOut = value == null ? null : (IColor)value.Implementation; }
      }
      /// <summary>
      /// Read-only count, fetched from the inner object on every access.
      /// </summary>
      public int NUserIllumChannels {
         get {
            if (InvokeRequired)
               return (int)Invoke(new NUserIllumChannelsHandler(NUserIllumChannels_ImplIlluminateComponents), new object[]{});
            return NUserIllumChannels_ImplIlluminateComponents();
         }
      }
      int NUserIllumChannels_ImplIlluminateComponents( ) { 
         return (Impl.NUserIllumChannels);
      }
      /// <summary>
      /// n is boxed into the argument array. The string result is returned unwrapped, because
      /// strings get no proxy.
      /// </summary>
      public string GetUserIllumName(int n) {
         if (InvokeRequired)
            return (string)Invoke(new GetUserIllumNameHandler(GetUserIllumName_ImplIlluminateComponents), new object[]{n});
         return GetUserIllumName_ImplIlluminateComponents(n);
      }
      string GetUserIllumName_ImplIlluminateComponents( int n ) {
         return (Impl.GetUserIllumName(n));
      }
      /// <summary>
      /// The name goes to the inner object unchanged, and its int result is returned as is; this
      /// proxy adds no lookup or caching.
      /// </summary>
      public int FindUserIllumName(string name) {
         if (InvokeRequired)
            return (int)Invoke(new FindUserIllumNameHandler(FindUserIllumName_ImplIlluminateComponents), new object[]{name});
         return FindUserIllumName_ImplIlluminateComponents(name);
      }
      int FindUserIllumName_ImplIlluminateComponents( string name ) {
         return (Impl.FindUserIllumName(name));
      }
      /// <summary>
      /// n passes unchanged and out_ is unwrapped to its Implementation, with null forwarded as
      /// null. This proxy does no range check on n.
      /// </summary>
      public void SetUserIllumOutput(int n, IColor out_) {
         if (InvokeRequired)
            Invoke(new SetUserIllumOutputHandler(SetUserIllumOutput_ImplIlluminateComponents), new object[]{n, out_});
         else
            SetUserIllumOutput_ImplIlluminateComponents(n, out_);
      }
      void SetUserIllumOutput_ImplIlluminateComponents( int n, IColor out_ ) {
         Impl.SetUserIllumOutput(n, out_ != null ? (IColor)out_.Implementation : null);
      }
      public IColor GetUserIllumOutput(int n) {
         // The raw IColor is fetched on either path and then wrapped in a new RColor on the
         // calling thread. The colour properties, by contrast, build their wrapper inside the
         // marshalled getter. A null result stays null.
         IColor __result = InvokeRequired ? (IColor)Invoke(new GetUserIllumOutputHandler(GetUserIllumOutput_ImplIlluminateComponents), new object[]{n}) : GetUserIllumOutput_ImplIlluminateComponents(n);
         return __result != null ? new RColor(__result, __Sync) : null;
      }
      IColor GetUserIllumOutput_ImplIlluminateComponents( int n ) {
         return (Impl.GetUserIllumOutput(n));
      }
      /// <summary>
      /// Forwarded to the inner object. This proxy has no field values of its own to clear, because
      /// every property reads through Impl.
      /// </summary>
      public void Reset() {
         if (InvokeRequired)
            Invoke(new ResetHandler(Reset_ImplIlluminateComponents), new object[]{});
         else
            Reset_ImplIlluminateComponents();
      }
      void Reset_ImplIlluminateComponents( ) {
         Impl.Reset();
      }
      #region Impl
      /// <summary>
      /// One delegate per helper that is marshalled by name; the properties above use lambdas and
      /// need none.
      /// </summary>
      private delegate int FindUserIllumNameHandler(string name);
      private delegate string GetUserIllumNameHandler(int n);
      private delegate IColor GetUserIllumOutputHandler(int n);
      private delegate int NUserIllumChannelsHandler();
      private delegate void ResetHandler();
      private delegate void SetUserIllumOutputHandler(int n, IColor out_);
      #endregion Impl
   
   } // RIlluminateComponents
} // Autodesk.Max.Remoting
