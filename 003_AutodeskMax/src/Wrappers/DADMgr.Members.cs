/*
 * Relays drag-and-drop queries and actions to a native DADMgr object. Window handles,
 * System.Drawing points, SClass_ID types and flags go straight through to NativeMethods.
 * Reference-target and manager arguments are first turned into native pointers by their wrappers'
 * __ConvertToUnmanaged. Results come back from NativeMethods without further processing, and the
 * bool properties are read-only.
 */
namespace Autodesk.Max.Wrappers
{
partial class DADMgr
{
  /// <summary>
  /// Returns the SClass_ID that the native manager reports for point p in window hwnd.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID GetDragType(global::System.IntPtr hwnd, global::System.Drawing.Point p)
  {
    return NativeMethods.DADMgr_GetDragType(this.unmanaged(), hwnd, p);
  }
  public virtual unsafe bool IsNew(global::System.IntPtr hwnd, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type)
  {
    return NativeMethods.DADMgr_IsNew(this.unmanaged(), hwnd, p, type);
  }
  /// <summary>
  /// dropThis is converted to a native pointer, while the source handle, target handle and isNew
  /// are passed as received.
  /// </summary>
  public virtual unsafe bool OkToDrop(global::Autodesk.Max.IReferenceTarget dropThis, global::System.IntPtr hfrom, global::System.IntPtr hto, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type, bool isNew)
  {
    return NativeMethods.DADMgr_OkToDrop(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(dropThis), hfrom, hto, p, type, isNew);
  }
  /// <summary>
  /// Takes the same arguments as OkToDrop and returns the native IntPtr result unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr DropCursor(global::Autodesk.Max.IReferenceTarget dropThis, global::System.IntPtr hfrom, global::System.IntPtr hto, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type, bool isNew)
  {
    return NativeMethods.DADMgr_DropCursor(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(dropThis), hfrom, hto, p, type, isNew);
  }
  public virtual unsafe int SlotOwner
  {
    get
    {
      return NativeMethods.DADMgr_get_SlotOwner(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike members that return points or matrices, this returns the IReferenceTarget straight from
  /// the native call instead of wrapping it here; GetDestinationInstance below follows the same
  /// pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetInstance(global::System.IntPtr hwnd, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type)
  {
    return NativeMethods.DADMgr_GetInstance(this.unmanaged(), hwnd, p, type);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetDestinationInstance(global::System.IntPtr hwnd, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type)
  {
    return NativeMethods.DADMgr_GetDestinationInstance(this.unmanaged(), hwnd, p, type);
  }
  /// <summary>
  /// Both the dropped target and the source manager srcMgr are converted to native pointers, and
  /// bSrcClone is forwarded unchanged.
  /// </summary>
  public virtual unsafe void Drop(global::Autodesk.Max.IReferenceTarget dropThis, global::System.IntPtr hwnd, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type, global::Autodesk.Max.IDADMgr srcMgr, bool bSrcClone)
  {
    NativeMethods.DADMgr_Drop(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(dropThis), hwnd, p, type, global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(srcMgr), bSrcClone);
  }
  public virtual unsafe void SameWinDragAndDrop(global::System.IntPtr h1, global::System.Drawing.Point p1, global::System.Drawing.Point p2)
  {
    NativeMethods.DADMgr_SameWinDragAndDrop(this.unmanaged(), h1, p1, p2);
  }
  /// <summary>
  /// This read-only flag is queried from native code each time it is read; AutoTooltip and
  /// AlwaysSendButtonMsgsOnDrop work the same way.
  /// </summary>
  public virtual unsafe bool LetMeHandleLocalDAD
  {
    get
    {
      return NativeMethods.DADMgr_get_LetMeHandleLocalDAD(this.unmanaged());
    }
  }
  public virtual unsafe void LocalDragAndDrop(global::System.IntPtr h1, global::System.IntPtr h2, global::System.Drawing.Point p1, global::System.Drawing.Point p2)
  {
    NativeMethods.DADMgr_LocalDragAndDrop(this.unmanaged(), h1, h2, p1, p2);
  }
  public virtual unsafe bool AutoTooltip
  {
    get
    {
      return NativeMethods.DADMgr_get_AutoTooltip(this.unmanaged());
    }
  }
  public virtual unsafe bool CopyOnly(global::System.IntPtr hwnd, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type)
  {
    return NativeMethods.DADMgr_CopyOnly(this.unmanaged(), hwnd, p, type);
  }
  public virtual unsafe bool AlwaysSendButtonMsgsOnDrop
  {
    get
    {
      return NativeMethods.DADMgr_get_AlwaysSendButtonMsgsOnDrop(this.unmanaged());
    }
  }
  /// <summary>
  /// cmd and the three UIntPtr arguments are forwarded untouched, so their meaning is fixed by the
  /// native side and not by this method.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.DADMgr_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  /// <summary>
  /// Uses the same conversions as OkToDrop, but takes no isNew argument.
  /// </summary>
  public virtual unsafe bool OkToDropInstance(global::Autodesk.Max.IReferenceTarget dropThis, global::System.IntPtr hfrom, global::System.IntPtr hto, global::System.Drawing.Point p, global::Autodesk.Max.SClass_ID type)
  {
    return NativeMethods.DADMgr_OkToDropInstance(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(dropThis), hfrom, hto, p, type);
  }
}
}
