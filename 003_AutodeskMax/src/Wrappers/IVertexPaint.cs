/*
 * Wraps a native vertex-paint interface that assigns per-vertex or per-face colors to a node and
 * reads and writes option blocks. It also exposes the function-publishing entry points (function
 * lookup, dispatch, action state) and base-interface lifetime calls. Each method converts managed
 * arguments through the matching wrapper's __ConvertToUnmanaged and forwards to a NativeMethods
 * function of the same name. Interface results come back either directly or inside new wrappers
 * created with owning set to false. This wrapper's own pointer is released only if it owns it, at
 * most once, through Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class IVertexPaint : global::Autodesk.Max.IImplementable, IUnmanagedContainerIVertexPaint, global::Autodesk.Max.IIVertexPaint
{
  unsafe private global::IVertexPaint *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Release happens only for an owning wrapper with a non-null pointer. The flag is then cleared
    // so later calls skip it.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Derived wrappers such as IVertexPaint_R7 pass their reinterpreted pointer here, so this one
  /// field holds the address for the whole hierarchy.
  /// </summary>
  unsafe public IVertexPaint(global::IVertexPaint *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IVertexPaint *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IVertexPaint *__ConvertToUnmanaged(global::Autodesk.Max.IIVertexPaint managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument returns a null pointer. An argument or Implementation lacking the expected
    // interfaces fails the cast with InvalidCastException.
    return ((IUnmanagedContainerIVertexPaint)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIVertexPaint();
  }
  unsafe public virtual global::IVertexPaint *unmanagedIVertexPaint()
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
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Equality is by address alone: two wrappers on the same pointer are equal even if only one
      // of them owns it.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int SetColors(global::Autodesk.Max.IINode node, global::Autodesk.Max.ITab<global::Autodesk.Max.IColor> vertColors)
  {
    // The two overloads differ only in the element type of the table: IColor entries per vertex or
    // IFaceColor entries per face. Both convert the node and pass the table object itself.
    return NativeMethods.IVertexPaint_SetColors(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), vertColors);
  }
  public virtual unsafe int SetColors(global::Autodesk.Max.IINode node, global::Autodesk.Max.ITab<global::Autodesk.Max.IVertexPaint.IFaceColor> faceColors)
  {
    return NativeMethods.IVertexPaint_SetColors(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), faceColors);
  }
  public virtual unsafe void GetOptions(global::Autodesk.Max.IAssignVertexColors.IOptions options)
  {
    // GetOptions and SetOptions pass the same converted options pointer. Which way the data moves
    // is decided natively, not here.
    NativeMethods.IVertexPaint_GetOptions(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors.Wrappers.Options.__ConvertToUnmanaged(options));
  }
  public virtual unsafe void SetOptions(global::Autodesk.Max.IAssignVertexColors.IOptions options)
  {
    NativeMethods.IVertexPaint_SetOptions(this.unmanaged(), global::Autodesk.Max.IAssignVertexColors.Wrappers.Options.__ConvertToUnmanaged(options));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IVertexPaint_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // fid and t are forwarded unchanged. The result and parameter wrappers are converted to native
    // pointers, with null becoming null.
    return NativeMethods.IVertexPaint__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IVertexPaint_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads cover each combination of with or without t and with or without a
  /// result holder, and each maps to an overload of IVertexPaint_Invoke.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IVertexPaint_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IVertexPaint_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IVertexPaint_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IVertexPaint_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // Looks up the name on the native side and returns a short, the same type as the fid taken by
    // Invoke and _DispatchFn.
    return NativeMethods.IVertexPaint_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IVertexPaint_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IVertexPaint_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IVertexPaint_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// The Get variants return a short where the Is variants return a bool, each from its own native
  /// function.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IVertexPaint_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IVertexPaint_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IVertexPaint_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IVertexPaint_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IVertexPaint_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Each read builds a new Interface_ID wrapper with owning false, so successive reads return
      // distinct objects.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IVertexPaint_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IVertexPaint_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IVertexPaint_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IVertexPaint_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Every property read performs the native acquire call again and wraps the result in a new
      // BaseInterface with owning false.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IVertexPaint_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    // ReleaseInterface and DeleteInterface act only through native calls and change neither this
    // wrapper's pointer nor owning_.
    NativeMethods.IVertexPaint_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IVertexPaint_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is forwarded as a raw pointer, and the clone returns inside a BaseInterface created
    // with owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IVertexPaint_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // The id is converted with Interface_ID.__ConvertToUnmanaged before the native lookup.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IVertexPaint_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~IVertexPaint()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Both the finalizer and Dispose() reach this release, and the disposing argument is unused.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids a second pass through the release
    // path.
    System.GC.SuppressFinalize(this);
  }
}
}
