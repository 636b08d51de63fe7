/*
 * Exposes the set-key mode operations of an ISetKeyModeInterface through a wrapper that can be
 * called from any thread. Each public member checks InvokeRequired. When it is true, the call is
 * packed into a private delegate plus an object array and sent through Invoke; otherwise the
 * matching private _Impl method runs at once. The private method does the real work: it swaps any
 * wrapper argument for its Implementation and calls the same member on Impl. Results come back
 * from Invoke as object and are unboxed to bool.
 */
using Autodesk.Max;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// This class adds no state of its own. Implementation and the InvokeRequired/Invoke pair are
  /// inherited from RInterfaceServer.
  /// </summary>
  public class RSetKeyModeInterface: RInterfaceServer, ISetKeyModeInterface {
       /// <summary>
       /// Each delegate type mirrors the signature of one private _Impl method so Invoke can call
       /// it with the argument array in the same order. Changing a method's parameters means
       /// changing its delegate too.
       /// </summary>
       private delegate void RegisterSetKeyModeCallbackHandler(ISetKeyModeCallback cb);
       private delegate void UnRegisterSetKeyModeCallbackHandler(ISetKeyModeCallback cb);
       private delegate void ActivateSetKeyModeHandler(bool onOff);
       private delegate void AllTracksCommitSetKeyBufferHandler();
       private delegate void AllTracksRevertSetKeyBufferHandler();
       private delegate bool AllTracksSetKeyBufferPresentHandler();
       private delegate void SetSKFlagHandler(uint mask);
       private delegate void ClearSKFlagHandler(uint mask);
       private delegate bool TestSKFlagHandler(uint mask);
       private delegate bool CreateTransformKeysIfBuffersNotPresentHandler(int param0, IINode param1, bool param2);
       private delegate void SetKeyCommitHandler();
       private delegate void RecursiveSetKeyCommitHandler(int t, IAnimatable anim, string characterSetName, uint recursiveFlags);
       private delegate void CommitSetKeysHandler(int selectOveride);
       private delegate void UpdateSetKeyButtonHandler();

    /// <summary>
    /// Casts on every access. The object held as Implementation must implement
    /// ISetKeyModeInterface, or every call fails here with an InvalidCastException.
    /// </summary>
    internal ISetKeyModeInterface Impl { get { return (ISetKeyModeInterface)Implementation; } }
    
    /// <summary>
    /// The sync object decides which thread runs the calls. It is handed to the base together with
    /// impl and not kept here.
    /// </summary>
    public RSetKeyModeInterface(ISetKeyModeInterface impl, ISynchronizeInvoke sync): base(impl, sync) { }
    
    /// <summary>
    /// Every member below follows the same two steps: this public entry point only picks the
    /// thread, and its private twin makes the call.
    /// </summary>
    public  void RegisterSetKeyModeCallback(ISetKeyModeCallback cb) {
        if (InvokeRequired) {
            Invoke(new RegisterSetKeyModeCallbackHandler(RegisterSetKeyModeCallback_ImplSetKeyModeInterface), new object[] { cb });
        } else {
            RegisterSetKeyModeCallback_ImplSetKeyModeInterface(cb);
        }
    }
    
    /// <summary>
    /// Impl receives the object behind the wrapper, not the wrapper itself. A null cb stays null
    /// instead of throwing on cb.Implementation.
    /// </summary>
    private  void RegisterSetKeyModeCallback_ImplSetKeyModeInterface(ISetKeyModeCallback cb) {
        Impl.RegisterSetKeyModeCallback((cb == null ? null : (ISetKeyModeCallback)cb.Implementation));
    }
    
    public  void UnRegisterSetKeyModeCallback(ISetKeyModeCallback cb) {
        if (InvokeRequired) {
            Invoke(new UnRegisterSetKeyModeCallbackHandler(UnRegisterSetKeyModeCallback_ImplSetKeyModeInterface), new object[] { cb });
        } else {
            UnRegisterSetKeyModeCallback_ImplSetKeyModeInterface(cb);
        }
    }
    
    private  void UnRegisterSetKeyModeCallback_ImplSetKeyModeInterface(ISetKeyModeCallback cb) {
        // The callback is unwrapped the same way as at registration, so Impl is given the same
        // underlying object when the same wrapper is passed.
        Impl.UnRegisterSetKeyModeCallback((cb == null ? null : (ISetKeyModeCallback)cb.Implementation));
    }
    
    public  void ActivateSetKeyMode(bool onOff) {
        if (InvokeRequired) {
            Invoke(new ActivateSetKeyModeHandler(ActivateSetKeyMode_ImplSetKeyModeInterface), new object[] { onOff });
        } else {
            ActivateSetKeyMode_ImplSetKeyModeInterface(onOff);
        }
    }
    
    private  void ActivateSetKeyMode_ImplSetKeyModeInterface(bool onOff) {
        Impl.ActivateSetKeyMode(onOff);
    }
    
    public  void AllTracksCommitSetKeyBuffer() {
        if (InvokeRequired) {
            // Parameterless calls still pass an empty array rather than null.
            Invoke(new AllTracksCommitSetKeyBufferHandler(AllTracksCommitSetKeyBuffer_ImplSetKeyModeInterface), new object[] { });
        } else {
            AllTracksCommitSetKeyBuffer_ImplSetKeyModeInterface();
        }
    }
    
    private  void AllTracksCommitSetKeyBuffer_ImplSetKeyModeInterface() {
        Impl.AllTracksCommitSetKeyBuffer();
    }
    
    public  void AllTracksRevertSetKeyBuffer() {
        if (InvokeRequired) {
            Invoke(new AllTracksRevertSetKeyBufferHandler(AllTracksRevertSetKeyBuffer_ImplSetKeyModeInterface), new object[] { });
        } else {
            AllTracksRevertSetKeyBuffer_ImplSetKeyModeInterface();
        }
    }
    
    private  void AllTracksRevertSetKeyBuffer_ImplSetKeyModeInterface() {
        Impl.AllTracksRevertSetKeyBuffer();
    }
    
    /// <summary>
    /// This property is read-only and has no cache, so every read goes to Impl again.
    /// </summary>
    public  bool AllTracksSetKeyBufferPresent {
        get {
            if (InvokeRequired) {
                // Invoke returns object, so the result is unboxed back to bool; a null return
                // would throw here.
                return (bool)Invoke(new AllTracksSetKeyBufferPresentHandler(AllTracksSetKeyBufferPresent_ImplSetKeyModeInterface), new object[] { });
            } else {
                return AllTracksSetKeyBufferPresent_ImplSetKeyModeInterface();
            }
        }
    }
    
    private  bool AllTracksSetKeyBufferPresent_ImplSetKeyModeInterface() {
        return Impl.AllTracksSetKeyBufferPresent;
    }
    
    /// <summary>
    /// The mask is passed through unchanged, and its bits get meaning only from Impl.
    /// </summary>
    public  void SetSKFlag(uint mask) {
        if (InvokeRequired) {
            Invoke(new SetSKFlagHandler(SetSKFlag_ImplSetKeyModeInterface), new object[] { mask });
        } else {
            SetSKFlag_ImplSetKeyModeInterface(mask);
        }
    }
    
    private  void SetSKFlag_ImplSetKeyModeInterface(uint mask) {
        Impl.SetSKFlag(mask);
    }
    
    public  void ClearSKFlag(uint mask) {
        if (InvokeRequired) {
            Invoke(new ClearSKFlagHandler(ClearSKFlag_ImplSetKeyModeInterface), new object[] { mask });
        } else {
            ClearSKFlag_ImplSetKeyModeInterface(mask);
        }
    }
    
    private  void ClearSKFlag_ImplSetKeyModeInterface(uint mask) {
        Impl.ClearSKFlag(mask);
    }
    
    /// <summary>
    /// Works like SetSKFlag and ClearSKFlag, except that its bool result travels back through
    /// Invoke.
    /// </summary>
    public  bool TestSKFlag(uint mask) {
        if (InvokeRequired) {
            return (bool)Invoke(new TestSKFlagHandler(TestSKFlag_ImplSetKeyModeInterface), new object[] { mask });
        } else {
            return TestSKFlag_ImplSetKeyModeInterface(mask);
        }
    }
    
    private  bool TestSKFlag_ImplSetKeyModeInterface(uint mask) {
        return Impl.TestSKFlag(mask);
    }
    
    public  bool CreateTransformKeysIfBuffersNotPresent(int param0, IINode param1, bool param2) {
        if (InvokeRequired) {
            // The three arguments go into the array in declaration order, matching
            // CreateTransformKeysIfBuffersNotPresentHandler.
            return (bool)Invoke(new CreateTransformKeysIfBuffersNotPresentHandler(CreateTransformKeysIfBuffersNotPresent_ImplSetKeyModeInterface), new object[] { param0, param1, param2 });
        } else {
            return CreateTransformKeysIfBuffersNotPresent_ImplSetKeyModeInterface(param0, param1, param2);
        }
    }
    
    private  bool CreateTransformKeysIfBuffersNotPresent_ImplSetKeyModeInterface(int param0, IINode param1, bool param2) {
        // Only param1 is a wrapper and gets unwrapped; the int and bool pass straight through.
        return Impl.CreateTransformKeysIfBuffersNotPresent(param0, (param1 == null ? null : (IINode)param1.Implementation), param2);
    }
    
    public  void SetKeyCommit() {
        if (InvokeRequired) {
            Invoke(new SetKeyCommitHandler(SetKeyCommit_ImplSetKeyModeInterface), new object[] { });
        } else {
            SetKeyCommit_ImplSetKeyModeInterface();
        }
    }
    
    private  void SetKeyCommit_ImplSetKeyModeInterface() {
        Impl.SetKeyCommit();
    }
    
    public  void RecursiveSetKeyCommit(int t, IAnimatable anim, string characterSetName, uint recursiveFlags) {
        if (InvokeRequired) {
            Invoke(new RecursiveSetKeyCommitHandler(RecursiveSetKeyCommit_ImplSetKeyModeInterface), new object[] { t, anim, characterSetName, recursiveFlags });
        } else {
            RecursiveSetKeyCommit_ImplSetKeyModeInterface(t, anim, characterSetName, recursiveFlags);
        }
    }
    
    private  void RecursiveSetKeyCommit_ImplSetKeyModeInterface(int t, IAnimatable anim, string characterSetName, uint recursiveFlags) {
        // The anim argument is swapped for its Implementation, or null if anim is null. The values
        // t, characterSetName and recursiveFlags are forwarded unchecked.
        Impl.RecursiveSetKeyCommit(t, (anim == null ? null : (IAnimatable)anim.Implementation), characterSetName, recursiveFlags);
    }
    
    public  void CommitSetKeys(int selectOveride) {
        if (InvokeRequired) {
            Invoke(new CommitSetKeysHandler(CommitSetKeys_ImplSetKeyModeInterface), new object[] { selectOveride });
        } else {
            CommitSetKeys_ImplSetKeyModeInterface(selectOveride);
        }
    }
    
    private  void CommitSetKeys_ImplSetKeyModeInterface(int selectOveride) {
        Impl.CommitSetKeys(selectOveride);
    }
    
    /// <summary>
    /// Marshalled like every other call, so Impl.UpdateSetKeyButton runs on the thread the sync
    /// object selects.
    /// </summary>
    public  void UpdateSetKeyButton() {
        if (InvokeRequired) {
            Invoke(new UpdateSetKeyButtonHandler(UpdateSetKeyButton_ImplSetKeyModeInterface), new object[] { });
        } else {
            UpdateSetKeyButton_ImplSetKeyModeInterface();
        }
    }
    
    private  void UpdateSetKeyButton_ImplSetKeyModeInterface() {
        Impl.UpdateSetKeyButton();
    }
  }
}
