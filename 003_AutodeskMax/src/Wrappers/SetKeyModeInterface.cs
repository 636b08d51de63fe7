/*
 * Wraps a native SetKeyModeInterface through the InterfaceServer base, forwarding each call on the
 * held pointer. Callbacks are registered and unregistered by their native pointers. Mode
 * activation and the all-tracks commit, revert and presence query are plain forwards, and a flag
 * mask can be set, cleared and tested. Nothing is kept on the managed side between calls.
 */
namespace Autodesk.Max.Wrappers
{
public class SetKeyModeInterface : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerSetKeyModeInterface, global::Autodesk.Max.ISetKeyModeInterface
{
  unsafe public SetKeyModeInterface(global::SetKeyModeInterface *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SetKeyModeInterface *unmanaged()
  {
    // The base stores the pointer as InterfaceServer; every member recovers the derived type
    // through this cast.
    return (global::SetKeyModeInterface*)base.unmanaged();
  }
  unsafe public static global::SetKeyModeInterface *__ConvertToUnmanaged(global::Autodesk.Max.ISetKeyModeInterface managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSetKeyModeInterface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSetKeyModeInterface();
  }
  unsafe public virtual global::SetKeyModeInterface *unmanagedSetKeyModeInterface()
  {
    return this.unmanaged();
  }
  public virtual unsafe void RegisterSetKeyModeCallback(global::Autodesk.Max.ISetKeyModeCallback cb)
  {
    // Only the callback's native pointer crosses over, so a later UnRegisterSetKeyModeCallback
    // receives the same pointer value whenever it is given any wrapper around the same native
    // callback, not necessarily the same managed object; a null cb becomes a null pointer.
    NativeMethods.SetKeyModeInterface_RegisterSetKeyModeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SetKeyModeCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterSetKeyModeCallback(global::Autodesk.Max.ISetKeyModeCallback cb)
  {
    NativeMethods.SetKeyModeInterface_UnRegisterSetKeyModeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SetKeyModeCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void ActivateSetKeyMode(bool onOff)
  {
    // onOff is forwarded unchanged, and no managed state records whether the mode is on.
    NativeMethods.SetKeyModeInterface_ActivateSetKeyMode(this.unmanaged(), onOff);
  }
  public virtual unsafe void AllTracksCommitSetKeyBuffer()
  {
    NativeMethods.SetKeyModeInterface_AllTracksCommitSetKeyBuffer(this.unmanaged());
  }
  public virtual unsafe void AllTracksRevertSetKeyBuffer()
  {
    NativeMethods.SetKeyModeInterface_AllTracksRevertSetKeyBuffer(this.unmanaged());
  }
  public virtual unsafe bool AllTracksSetKeyBufferPresent
  {
    get
    {
      return NativeMethods.SetKeyModeInterface_get_AllTracksSetKeyBufferPresent(this.unmanaged());
    }
  }
  public virtual unsafe void SetSKFlag(uint mask)
  {
    // The uint mask is forwarded unchanged, and ClearSKFlag and TestSKFlag pass their masks the
    // same way; TestSKFlag returns the native bool as is.
    NativeMethods.SetKeyModeInterface_SetSKFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearSKFlag(uint mask)
  {
    NativeMethods.SetKeyModeInterface_ClearSKFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestSKFlag(uint mask)
  {
    return NativeMethods.SetKeyModeInterface_TestSKFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool CreateTransformKeysIfBuffersNotPresent(int param0, global::Autodesk.Max.IINode param1, bool param2)
  {
    // param1 is converted to its native INode pointer, null mapping to null, while the int and
    // bool arguments pass through untouched; the native bool result is returned directly.
    return NativeMethods.SetKeyModeInterface_CreateTransformKeysIfBuffersNotPresent(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(param1), param2);
  }
  public virtual unsafe void SetKeyCommit()
  {
    NativeMethods.SetKeyModeInterface_SetKeyCommit(this.unmanaged());
  }
  public virtual unsafe void RecursiveSetKeyCommit(int t, global::Autodesk.Max.IAnimatable anim, string characterSetName, uint recursiveFlags)
  {
    // anim is reduced to its native Animatable pointer, and characterSetName, t and recursiveFlags
    // are handed to the native call as given.
    NativeMethods.SetKeyModeInterface_RecursiveSetKeyCommit(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), characterSetName, recursiveFlags);
  }
  public virtual unsafe void CommitSetKeys(int selectOveride)
  {
    // selectOveride is passed as an int exactly as supplied.
    NativeMethods.SetKeyModeInterface_CommitSetKeys(this.unmanaged(), selectOveride);
  }
  public virtual unsafe void UpdateSetKeyButton()
  {
    NativeMethods.SetKeyModeInterface_UpdateSetKeyButton(this.unmanaged());
  }
}
}
