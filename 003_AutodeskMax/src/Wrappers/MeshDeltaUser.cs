/*
 * Wraps a native MeshDeltaUser pointer, held by the InterfaceServer base, and forwards each member
 * to a NativeMethods entry point with that pointer as the first argument. Managed arguments such
 * as bit arrays go back to native pointers through their wrappers' __ConvertToUnmanaged before the
 * call. The static __ConvertToUnmanaged here does the same for callers that pass in an
 * IMeshDeltaUser. No state is kept beyond the pointer and ownership flag given to the base.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshDeltaUser : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerMeshDeltaUser, global::Autodesk.Max.IMeshDeltaUser
{
  /// <summary>
  /// The base stores the pointer as an InterfaceServer pointer and takes over the owning flag.
  /// unmanaged() below casts it back to the MeshDeltaUser type.
  /// </summary>
  unsafe public MeshDeltaUser(global::MeshDeltaUser *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MeshDeltaUser *unmanaged()
  {
    return (global::MeshDeltaUser*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it reads Implementation and casts it, so an object
  /// whose Implementation does not implement IUnmanagedContainerMeshDeltaUser throws
  /// InvalidCastException here.
  /// </summary>
  unsafe public static global::MeshDeltaUser *__ConvertToUnmanaged(global::Autodesk.Max.IMeshDeltaUser managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshDeltaUser)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshDeltaUser();
  }
  unsafe public virtual global::MeshDeltaUser *unmanagedMeshDeltaUser()
  {
    return this.unmanaged();
  }
  public virtual unsafe void LocalDataChanged(uint channels)
  {
    NativeMethods.MeshDeltaUser_LocalDataChanged(this.unmanaged(), channels);
  }
  public virtual unsafe void ToggleCommandMode(global::Autodesk.Max.meshCommandMode mode)
  {
    NativeMethods.MeshDeltaUser_ToggleCommandMode(this.unmanaged(), mode);
  }
  public virtual unsafe void ButtonOp(global::Autodesk.Max.meshButtonOp opcode)
  {
    NativeMethods.MeshDeltaUser_ButtonOp(this.unmanaged(), opcode);
  }
  /// <summary>
  /// The native side writes the result into ret. The int and float overloads differ only in the
  /// type of that reference, which picks the matching native overload.
  /// </summary>
  public virtual unsafe void GetUIParam(global::Autodesk.Max.meshUIParam uiCode, ref int ret)
  {
    NativeMethods.MeshDeltaUser_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.meshUIParam uiCode, int val)
  {
    NativeMethods.MeshDeltaUser_SetUIParam(this.unmanaged(), uiCode, val);
  }
  public virtual unsafe void GetUIParam(global::Autodesk.Max.meshUIParam uiCode, ref float ret)
  {
    NativeMethods.MeshDeltaUser_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.meshUIParam uiCode, float val)
  {
    NativeMethods.MeshDeltaUser_SetUIParam(this.unmanaged(), uiCode, val);
  }
  public virtual unsafe void UpdateApproxUI()
  {
    NativeMethods.MeshDeltaUser_UpdateApproxUI(this.unmanaged());
  }
  public virtual unsafe void ExitCommandModes()
  {
    NativeMethods.MeshDeltaUser_ExitCommandModes(this.unmanaged());
  }
  public virtual unsafe bool Editing
  {
    get
    {
      return NativeMethods.MeshDeltaUser_get_Editing(this.unmanaged());
    }
  }
  public virtual unsafe uint EMeshSelLevel
  {
    get
    {
      return NativeMethods.MeshDeltaUser_get_EMeshSelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDeltaUser_set_EMeshSelLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A null set reaches the native call as a null pointer, because BitArray.__ConvertToUnmanaged
  /// maps null to null.
  /// </summary>
  public virtual unsafe void PlugControllersSel(int t, global::Autodesk.Max.IBitArray set)
  {
    NativeMethods.MeshDeltaUser_PlugControllersSel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set));
  }
}
}
