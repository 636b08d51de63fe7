/*
 * Wraps a native material-editor interface pointer for managed callers. The constructor stores the
 * pointer in the FPStaticInterface base, and unmanaged() casts it back. Every member forwards that
 * pointer and its arguments to a NativeMethods function and keeps no state of its own. Material
 * arguments are first turned into native pointers by MtlBase.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
public class IMtlEditInterface : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIMtlEditInterface, global::Autodesk.Max.IIMtlEditInterface
{
  unsafe public IMtlEditInterface(global::IMtlEditInterface *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMtlEditInterface *unmanaged()
  {
    return (global::IMtlEditInterface*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for null input. Otherwise the object must implement IImplementable, and its
  /// Implementation must implement IUnmanagedContainerIMtlEditInterface, or a cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IMtlEditInterface *__ConvertToUnmanaged(global::Autodesk.Max.IIMtlEditInterface managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMtlEditInterface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMtlEditInterface();
  }
  /// <summary>
  /// Virtual and routed through the virtual unmanaged(), so a subclass that overrides either method
  /// changes what __ConvertToUnmanaged returns.
  /// </summary>
  unsafe public virtual global::IMtlEditInterface *unmanagedIMtlEditInterface()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase CurMtl
  {
    get
    {
      return NativeMethods.IMtlEditInterface_get_CurMtl(this.unmanaged());
    }
  }
  /// <summary>
  /// The slot index and the flag go to native code unchecked; no range test happens here.
  /// </summary>
  public virtual unsafe void SetActiveMtlSlot(int i, bool forceUpdate)
  {
    NativeMethods.IMtlEditInterface_SetActiveMtlSlot(this.unmanaged(), i, forceUpdate);
  }
  public virtual unsafe int ActiveMtlSlot
  {
    get
    {
      return NativeMethods.IMtlEditInterface_get_ActiveMtlSlot(this.unmanaged());
    }
  }
  public virtual unsafe void PutMtlToMtlEditor(global::Autodesk.Max.IMtlBase mtlBase, int slot)
  {
    NativeMethods.IMtlEditInterface_PutMtlToMtlEditor(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtlBase), slot);
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase GetTopMtlSlot(int slot)
  {
    return NativeMethods.IMtlEditInterface_GetTopMtlSlot(this.unmanaged(), slot);
  }
  public virtual unsafe bool OkMtlForScene(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.IMtlEditInterface_OkMtlForScene(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void UpdateMtlEditorBrackets()
  {
    NativeMethods.IMtlEditInterface_UpdateMtlEditorBrackets(this.unmanaged());
  }
}
}
