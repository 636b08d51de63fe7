namespace Autodesk.Max.Remoting {
  using System;
  using Autodesk.Max;

  /// <summary>
  /// Implements a RemapDir. Allows writing references from one object to another.
  /// </summary>
  public class RRemapDir : Proxy, IImplementable, IRemapDir {
    /// <summary>
    /// Wrapped object; every call below is forwarded to it, directly or through the synchronizing
    /// object.
    /// </summary>
    private IRemapDir impl;
    /// <summary>
    /// The sync object decides whether a call must be marshalled: when InvokeRequired is true, the
    /// call is posted through Invoke and blocks until the owning thread returns.
    /// </summary>
    public RRemapDir(IRemapDir impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IRemapDir Impl { get { return impl; } }
    /// <summary>
    /// Nothing is released here; the wrapped object stays owned by whoever created it.
    /// </summary>
    public virtual void Dispose() {
    }
    /// <summary>
    /// Unwraps to the innermost native-side object, so two proxies around the same object compare
    /// and hash alike.
    /// </summary>
    public object Implementation { get => impl.Implementation; }
    IntPtr INativeObject.NativePointer { get => ((INativeObject)Implementation).NativePointer; }
    #region IEquatable
    /// <summary>
    /// The hash comes from the unwrapped object so that it agrees with Equals, which also compares
    /// unwrapped objects.
    /// </summary>
    public override int GetHashCode() => Implementation.GetHashCode();
    public override bool Equals(object obj) {
      if (obj == null)
        return false;
      return Equals(obj as IRemapDir);
    }
    /// <summary>
    /// Equality holds when both proxies wrap the same underlying object, not when they are the same
    /// proxy instance.
    /// </summary>
    public bool Equals(IRemapDir other) {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }
    #endregion
    // this can be used to ask for the mapping of a reference of the object being cloned
    public IReferenceTarget FindMapping(IReferenceTarget from) {
      // The result is passed through Utilities.UpCast with the same sync object, so callers get an
      // object that marshals onto the same thread as this directory.
      return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new FindMappingHandler(FindMapping_ImplRemapDir), new object[] { from })
        : FindMapping_ImplRemapDir(from), __Sync);
    }
    private IReferenceTarget FindMapping_ImplRemapDir(IReferenceTarget from) {
      // Arguments are unwrapped before they reach the native directory, because it expects the
      // underlying objects, not proxies. A null argument stays null.
      return Impl.FindMapping(from != null ? from.Implementation as IReferenceTarget : null);
    }
    // this can be used to patch a reference from the new cloned object to another new cloned object
    public void PatchPointer(IReferenceTarget patchThis, IReferenceTarget oldTarg) {
      // Both arguments are unwrapped on the owning thread, inside PatchPointer_ImplRemapDir, after
      // marshalling.
      if (InvokeRequired)
        { Invoke(new PatchPointerHandler(PatchPointer_ImplRemapDir), new object[] { patchThis, oldTarg}); return; }
      PatchPointer_ImplRemapDir(patchThis, oldTarg);
    }
    private void PatchPointer_ImplRemapDir(IReferenceTarget patchThis, IReferenceTarget oldTarg) {
      Impl.PatchPointer(patchThis != null ? patchThis.Implementation as IReferenceTarget : null, oldTarg != null ? oldTarg.Implementation as IReferenceTarget : null);
    }
    // This can be used to add a post patch proc to the end of the post patch operation
    // Used for handling ParamBlocks2 Biff chunk renumbering 
    public void AddPostPatchProc(IPostPatchProc proc, bool toDelete) {
      // The proc is unwrapped before it is handed over. toDelete is passed through unchanged.
      if (InvokeRequired) { Invoke(new AddPostPatchProcHandler(AddPostPatchProc_ImplRemapDir), new object[] { proc, toDelete}); return; }
      AddPostPatchProc_ImplRemapDir(proc, toDelete);
    }
    private void AddPostPatchProc_ImplRemapDir(IPostPatchProc proc, bool toDelete)
      => Impl.AddPostPatchProc(proc != null ? proc.Implementation as IPostPatchProc : null, toDelete);
    // This is mostly used inside the system/screenripper code to deal with an old problem.
    // you should never have to use this directly unless you are deep inside 3ds max code.       
    public void AddEntry(IReferenceTarget hfrom, IReferenceTarget hto) {
      // Each side of the entry is unwrapped separately; either one may be null.
      if (InvokeRequired) { Invoke(new AddEntryHandler(AddEntry_ImplRemapDir), new object[] { hfrom, hto}); return; }
      AddEntry_ImplRemapDir(hfrom, hto);
    }
    private void AddEntry_ImplRemapDir(IReferenceTarget hfrom, IReferenceTarget hto)
      => Impl.AddEntry(hfrom != null ? hfrom.Implementation as IReferenceTarget : null, hto != null ? hto.Implementation as IReferenceTarget : null);
    // finish off the patch with backpatch.  This is to catch any elemn
    // which weren't in the remap directory.  Useful top remove dependancies
    // on elements outside the selection sets, etc.
    public void Backpatch() {
      // Backpatch has no arguments, so an empty array is passed to Invoke rather than null.
      if (InvokeRequired)
        { Invoke(new BackpatchHandler(Backpatch_ImplRemapDir), Array.Empty<object>()); return; }
      Backpatch_ImplRemapDir();
    }
    private void Backpatch_ImplRemapDir()
      => Impl.Backpatch();
    // TRUE if we are within backpatch() call.
    //  useful for insert backpatch type operations, like a modeifer
    //  that adds new vertices based on the input vertices.      
    public bool BackpatchPending {
      get {
        // The result of Invoke is boxed, so it is unboxed back to bool here.
        return InvokeRequired ? (bool)Invoke(new BackpatchPendingHandler(BackpatchPending_ImplRemapDir), Array.Empty<object>())
        : BackpatchPending_ImplRemapDir();
      }
    }
    private bool BackpatchPending_ImplRemapDir() => Impl.BackpatchPending;
    /// <summary>
    /// Forwards Clear to the wrapped directory on its owning thread.
    /// </summary>
    public void Clear() {
      if (InvokeRequired)
        { Invoke(new ClearHandler(Clear_ImplRemapDir), Array.Empty<object>()); return; }
      Clear_ImplRemapDir();
    }
    private void Clear_ImplRemapDir()
      => Impl.Clear();
    /// <summary>
    /// Forwards ClearBackpatch to the wrapped directory on its owning thread.
    /// </summary>
    public void ClearBackpatch() {
      if (InvokeRequired)
        { Invoke(new ClearBackpatchHandler(ClearBackpatch_ImplRemapDir), Array.Empty<object>()); return; }
      ClearBackpatch_ImplRemapDir();
    }
    private void ClearBackpatch_ImplRemapDir()
      => Impl.ClearBackpatch();
    /// <summary>
    /// One delegate per forwarded member. Invoke needs a delegate whose signature matches the
    /// private _Impl method it calls.
    /// </summary>
    private delegate void AddEntryHandler(IReferenceTarget hfrom, IReferenceTarget hto);
    private delegate void AddPostPatchProcHandler(IPostPatchProc proc, bool toDelete);
    private delegate void BackpatchHandler();
    private delegate bool BackpatchPendingHandler();
    private delegate void ClearBackpatchHandler();
    private delegate void ClearHandler();
    private delegate IReferenceTarget FindMappingHandler(IReferenceTarget from);
    private delegate void PatchPointerHandler(IReferenceTarget patchThis, IReferenceTarget oldTarg);
  };
}
