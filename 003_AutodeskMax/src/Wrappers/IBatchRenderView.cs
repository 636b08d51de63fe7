/*
 * Wraps a native IBatchRenderView pointer directly, with no wrapper base class, and manages its
 * lifetime itself. The constructor stores the pointer and an owning flag, and disposal or
 * finalization deletes the native object only when that flag is set. Equality and hashing go by
 * native address, so two wrappers around one view act as the same key in a dictionary. The
 * remaining members forward camera, Width and Height, Start and End, naming, preset, output and
 * function-publishing calls to NativeMethods. Managed arguments are converted through the matching
 * __ConvertToUnmanaged helpers, and object results come back in new non-owning wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class IBatchRenderView : global::Autodesk.Max.IImplementable, IUnmanagedContainerIBatchRenderView, global::Autodesk.Max.IIBatchRenderView
{
  /// <summary>
  /// The native view. It may be null, in which case NativePointer is IntPtr.Zero and no delete is
  /// attempted.
  /// </summary>
  unsafe private global::IBatchRenderView *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native view. It is cleared right after
  /// the delete, and it is protected, so subclasses can read or change it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is true and the pointer is non-null, then clears owning_. A view
  /// from IBatchRenderManager.GetView has owning false and is left alone. One built with owning
  /// true is deleted on the first Dispose, and the second Dispose finds owning_ false and does
  /// nothing.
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
  /// Stores the pointer as given, with no null check. owning decides whether this wrapper later
  /// deletes it.
  /// </summary>
  unsafe public IBatchRenderView(global::IBatchRenderView *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IBatchRenderView *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IBatchRenderView *__ConvertToUnmanaged(global::Autodesk.Max.IIBatchRenderView managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBatchRenderView)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBatchRenderView();
  }
  unsafe public virtual global::IBatchRenderView *unmanagedIBatchRenderView()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The stored address as an IntPtr. Equals compares this value.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returning this is what lets __ConvertToUnmanaged cast an IIBatchRenderView to
  /// IUnmanagedContainerIBatchRenderView and reach the pointer.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, matching Equals, so wrappers equal by address also share a hash
  /// code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// null and objects that are not IImplementable give false. If the other Implementation is not an
  /// INativeObject, the right side is a null IntPtr?, and the comparison also gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Returns the NativeMethods result directly, unlike FileOutputInfo, which wraps its result here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Camera
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Camera(this.unmanaged());
    }
  }
  /// <summary>
  /// Camera, Width, Height and Name are read-only properties paired with Set methods that return
  /// the native bool result. Start, End and the later settings are plain read-write properties that
  /// return no result.
  /// </summary>
  public virtual unsafe bool SetCamera(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IBatchRenderView_SetCamera(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Width(this.unmanaged());
    }
  }
  public virtual unsafe bool SetWidth(int width)
  {
    return NativeMethods.IBatchRenderView_SetWidth(this.unmanaged(), width);
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Height(this.unmanaged());
    }
  }
  public virtual unsafe bool SetHeight(int height)
  {
    return NativeMethods.IBatchRenderView_SetHeight(this.unmanaged(), height);
  }
  /// <summary>
  /// Start and End are set through separate native calls. Nothing here checks that Start is not
  /// after End.
  /// </summary>
  public virtual unsafe int Start
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Start(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderView_set_Start(this.unmanaged(), value);
    }
  }
  public virtual unsafe int End
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_End(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderView_set_End(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool SetName(string name)
  {
    return NativeMethods.IBatchRenderView_SetName(this.unmanaged(), name);
  }
  /// <summary>
  /// The getter returns the native result directly. The setter converts the asset through
  /// AssetUser.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PresetFile
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_PresetFile(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderView_set_PresetFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// path goes through as ref, so the resolved path can only reach the caller through that
  /// variable. The bool reports the native call's outcome.
  /// </summary>
  public virtual unsafe bool GetFullPresetPath(ref string path)
  {
    return NativeMethods.IBatchRenderView_GetFullPresetPath(this.unmanaged(), ref path);
  }
  public virtual unsafe string SceneState
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_SceneState(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderView_set_SceneState(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderView_set_Enabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native info in a new non-owning BitmapInfo. A value read back after
  /// assignment is a different managed object from the one assigned.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo FileOutputInfo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.IBatchRenderView_get_FileOutputInfo(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBatchRenderView_set_FileOutputInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Aspect
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Aspect(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderView_set_Aspect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool OverridePreset
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_OverridePreset(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderView_set_OverridePreset(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IBatchRenderView_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Takes the same argument shape as the four-argument Invoke, but forwards to its own native call
  /// rather than to Invoke.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IBatchRenderView__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// fid is a short, as returned by FindFn. The overloads differ only in whether t and a result
  /// IFPValue are passed, and each converts params_ through FPParams.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBatchRenderView_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBatchRenderView_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBatchRenderView_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IBatchRenderView_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IBatchRenderView_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IBatchRenderView_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IBatchRenderView_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IBatchRenderView_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IBatchRenderView_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IBatchRenderView_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IBatchRenderView_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IBatchRenderView_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IBatchRenderView_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IBatchRenderView_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IBatchRenderView_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IBatchRenderView_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// This is a getter. Every read makes the native call and returns a new non-owning BaseInterface,
  /// and ReleaseInterface is a separate call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBatchRenderView_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IBatchRenderView_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IBatchRenderView_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBatchRenderView_CloneInterface(this.unmanaged(), remapDir), false);
  }
  /// <summary>
  /// The id is converted through Interface_ID.__ConvertToUnmanaged, and the result is wrapped in a
  /// new BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IBatchRenderView_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// null gives false. Unlike Equals(object), a non-null argument that is not IImplementable makes
  /// the cast through object throw InvalidCastException instead of returning false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Same address comparison and the same InvalidCastException case as the IInterfaceServer
  /// overload.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only when Dispose() was never called, since Dispose() suppresses finalization.
  /// </summary>
  ~IBatchRenderView()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted. Explicit disposal and finalization both end in the same
  /// conditional delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) runs before SuppressFinalize, and calling Dispose twice is harmless because
  /// owning_ is already false the second time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
