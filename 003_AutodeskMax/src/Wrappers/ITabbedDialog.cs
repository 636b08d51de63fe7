/*
 * Wraps a native tabbed dialog pointer for managed callers. Each member forwards to a matching
 * NativeMethods entry point and passes the stored pointer first. Managed arguments that are
 * themselves wrappers are turned back into native pointers through their classes'
 * __ConvertToUnmanaged. Some results come back wrapped in new objects with owning false, and
 * others are returned exactly as NativeMethods gives them. Identity rests on the native address,
 * not on the managed object, so two wrappers over one dialog compare equal and hash alike.
 * Disposal, explicit or by finalizer, deletes the native dialog only when this wrapper was created
 * as its owner.
 */
namespace Autodesk.Max.Wrappers
{
public class ITabbedDialog : global::Autodesk.Max.IImplementable, IUnmanagedContainerITabbedDialog, global::Autodesk.Max.IITabbedDialog
{
  /// <summary>
  /// Raw address of the native dialog. It is assigned only in the constructor, and every forwarding
  /// member reaches it through unmanaged().
  /// </summary>
  unsafe private global::ITabbedDialog *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native dialog. It is cleared after the delete so that
  /// the delete happens at most once.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when both owning and a non-null pointer hold, then clears owning so a second
  /// Dispose call skips the delete. The pointer field itself is left unchanged.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer as given, with no null check. The owning flag alone decides whether
  /// disposal will delete it.
  /// </summary>
  unsafe public ITabbedDialog(global::ITabbedDialog *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Returns the stored pointer. All forwarding members read it through this call rather than
  /// through the field.
  /// </summary>
  unsafe public virtual global::ITabbedDialog *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Plain factory over the constructor; ownership is whatever the caller passes.
  /// </summary>
  unsafe public static ITabbedDialog __Create(global::ITabbedDialog *unmanaged, bool owning)
  {
    return new ITabbedDialog(unmanaged, owning);
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object's Implementation must be an
  /// IUnmanagedContainerITabbedDialog, or the cast throws InvalidCastException; for this class
  /// Implementation is the wrapper itself.
  /// </summary>
  unsafe public static global::ITabbedDialog *__ConvertToUnmanaged(global::Autodesk.Max.IITabbedDialog managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerITabbedDialog)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedITabbedDialog();
  }
  /// <summary>
  /// Container hook used by __ConvertToUnmanaged; here it returns the same address as unmanaged().
  /// </summary>
  unsafe public virtual global::ITabbedDialog *unmanagedITabbedDialog()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, so wrappers that Equals treats as equal also share a hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns false for any obj that is not IImplementable. If obj's Implementation is not an
  /// INativeObject, the null-conditional yields null and the comparison is false. Otherwise the two
  /// native pointers decide.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID DialogID
  {
    get
    {
      // Each read builds a new Class_ID wrapper with owning false, so repeated reads give distinct
      // managed objects over one native id.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ITabbedDialog_get_DialogID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabPage AddPage(string text, global::System.IntPtr instance, string tmplt, global::Autodesk.Max.IITabPageProc proc, global::Autodesk.Max.IClass_ID pageID, global::Autodesk.Max.IITabDialogPluginTab plugin, uint helpID, int order, int image)
  {
    // Converts proc, pageID and plugin to native pointers, passes the strings, handle and numbers
    // through unchanged, and wraps the returned page in a new ITabPage with owning false.
    return new global::Autodesk.Max.Wrappers.ITabPage(NativeMethods.ITabbedDialog_AddPage(this.unmanaged(), text, instance, tmplt, global::Autodesk.Max.Wrappers.ITabPageProc.__ConvertToUnmanaged(proc), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(pageID), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(plugin), helpID, order, image), false);
  }
  public virtual unsafe global::Autodesk.Max.IITabPage AddRollout(string text, global::Autodesk.Max.IITabPageProc proc, global::Autodesk.Max.IClass_ID pageID, global::Autodesk.Max.IITabDialogPluginTab plugin, int controlID, int width, int bottomMargin, uint helpID, int order, int image)
  {
    // Follows the same pattern as AddPage, but takes no instance handle or template. Control ID,
    // width and bottom margin pass straight through.
    return new global::Autodesk.Max.Wrappers.ITabPage(NativeMethods.ITabbedDialog_AddRollout(this.unmanaged(), text, global::Autodesk.Max.Wrappers.ITabPageProc.__ConvertToUnmanaged(proc), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(pageID), global::Autodesk.Max.Wrappers.ITabDialogPluginTab.__ConvertToUnmanaged(plugin), controlID, width, bottomMargin, helpID, order, image), false);
  }
  public virtual unsafe void SyncRegisteredTabs()
  {
    NativeMethods.ITabbedDialog_SyncRegisteredTabs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IITabDialogFilter TabFilter
  {
    get
    {
      // Returned as NativeMethods gives it, with no new wrapper built here, unlike DialogID.
      return NativeMethods.ITabbedDialog_get_TabFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabDialogProc Proc
  {
    get
    {
      return NativeMethods.ITabbedDialog_get_Proc(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabDialogProc SetProc(global::Autodesk.Max.IITabDialogProc newProc)
  {
    // Converts the new proc to its native pointer and returns whatever NativeMethods returns for
    // the swap.
    return NativeMethods.ITabbedDialog_SetProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabDialogProc.__ConvertToUnmanaged(newProc));
  }
  public virtual unsafe global::System.IntPtr DoModal(global::Autodesk.Max.IClass_ID page)
  {
    // DoModal, DoFloater and Switch each convert the page Class_ID to its native pointer before
    // forwarding.
    return NativeMethods.ITabbedDialog_DoModal(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(page));
  }
  public virtual unsafe bool DoFloater(global::Autodesk.Max.IClass_ID page)
  {
    return NativeMethods.ITabbedDialog_DoFloater(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(page));
  }
  public virtual unsafe void Switch(global::Autodesk.Max.IClass_ID page)
  {
    NativeMethods.ITabbedDialog_Switch(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(page));
  }
  public virtual unsafe void Invalidate()
  {
    NativeMethods.ITabbedDialog_Invalidate(this.unmanaged());
  }
  public virtual unsafe void SetImageList(global::System.IntPtr list)
  {
    NativeMethods.ITabbedDialog_SetImageList(this.unmanaged(), list);
  }
  public virtual unsafe int CurrentPage
  {
    get
    {
      return NativeMethods.ITabbedDialog_get_CurrentPage(this.unmanaged());
    }
  }
  public virtual unsafe void SetMargins(int left, int top, int right, int bottom)
  {
    NativeMethods.ITabbedDialog_SetMargins(this.unmanaged(), left, top, right, bottom);
  }
  public virtual unsafe void SetTabbedRect(global::System.Drawing.Rectangle rect)
  {
    NativeMethods.ITabbedDialog_SetTabbedRect(this.unmanaged(), rect);
  }
  public virtual unsafe int NbPages
  {
    get
    {
      return NativeMethods.ITabbedDialog_get_NbPages(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabPage GetPage(int index)
  {
    // GetPage works by position here and by Class_ID in the overload below. Each call wraps the
    // result in a fresh ITabPage with owning false, so compare pages with Equals, not by
    // reference.
    return new global::Autodesk.Max.Wrappers.ITabPage(NativeMethods.ITabbedDialog_GetPage(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IITabPage GetPage(global::Autodesk.Max.IClass_ID id)
  {
    return new global::Autodesk.Max.Wrappers.ITabPage(NativeMethods.ITabbedDialog_GetPage(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.ITabbedDialog_get_Hwnd(this.unmanaged());
    }
  }
  public virtual unsafe bool OkToCommit
  {
    get
    {
      return NativeMethods.ITabbedDialog_get_OkToCommit(this.unmanaged());
    }
  }
  public virtual unsafe bool CommitPages
  {
    get
    {
      return NativeMethods.ITabbedDialog_get_CommitPages(this.unmanaged());
    }
  }
  public virtual unsafe void CloseDialog()
  {
    NativeMethods.ITabbedDialog_CloseDialog(this.unmanaged());
  }
  public virtual unsafe void ClosePages()
  {
    NativeMethods.ITabbedDialog_ClosePages(this.unmanaged());
  }
  public virtual unsafe void CancelDialog()
  {
    NativeMethods.ITabbedDialog_CancelDialog(this.unmanaged());
  }
  public virtual unsafe void CancelPages()
  {
    NativeMethods.ITabbedDialog_CancelPages(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr TabHWND
  {
    get
    {
      return NativeMethods.ITabbedDialog_get_TabHWND(this.unmanaged());
    }
  }
  /// <summary>
  /// Null gives false. Unlike Equals(object), a non-null other that is not IImplementable makes the
  /// direct cast throw instead of returning false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IITabbedDialog other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Finalizer path. It goes through the same owning-guarded delete as Dispose().
  /// </summary>
  ~ITabbedDialog()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not read; both the explicit and the finalizer path end in
  /// SendToPoolOrRunDestructor.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // After the delete nothing is left for the finalizer to do, so finalization is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
