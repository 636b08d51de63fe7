/*
 * Wraps one native Interface9 pointer in a managed object and forwards each interface member to a
 * matching NativeMethods entry point, with the pointer from the virtual unmanaged() as the first
 * argument. Managed arguments are turned back into native pointers through each wrapper type's
 * __ConvertToUnmanaged helper. Many pointer results are wrapped again on every access by
 * constructing a new wrapper with false as its second argument. The only state is the pointer and
 * the owning_ flag: Equals and GetHashCode derive identity from the pointer value, and Dispose or
 * the finalizer deletes the native object only when the wrapper was built as owning. No member
 * caches a result or tracks paired calls, so each forwarding member makes one NativeMethods call
 * per use.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IImplementable, IUnmanagedContainerInterface9 and IInterface9 over a single native
/// pointer. Implementation returns this object and unmanagedInterface9 returns the held pointer,
/// which is the pair __ConvertToUnmanaged walks when it needs the native Interface9 behind an
/// IInterface9 reference. The members are virtual, so a subclass that overrides unmanaged()
/// redirects every forwarding member at once; only the deletion helper reads the field directly.
/// </summary>
public class Interface9 : global::Autodesk.Max.IImplementable, IUnmanagedContainerInterface9, global::Autodesk.Max.IInterface9
{
  /// <summary>
  /// Raw native address handed to NativeMethods by every forwarding member. It is assigned only in
  /// the constructor and, being private, is never reassigned afterwards; nothing checks it for null
  /// before forwarding, so a wrapper built around null passes null to every native call.
  /// </summary>
  unsafe private global::Interface9 *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// SendToPoolOrRunDestructor clears it right after the delete, so a second Dispose, or a
  /// finalizer that still runs, finds it false and deletes nothing. Because it is protected, a
  /// subclass can read or change ownership after construction.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native object through NativeMethods.Delete, but only when the wrapper owns it and
  /// the pointer is non-null. Example: a wrapper built with (p, true) deletes p on its first
  /// Dispose and sets owning_ to false, so a second Dispose does nothing; a wrapper built with (p)
  /// or (p, false) never deletes p. It reads unmanaged_ directly rather than through the virtual
  /// unmanaged(), so an override of unmanaged() does not change which address is deleted.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions are needed: without the ownership test a borrowed wrapper would delete
    // memory it does not own, and without the null test a wrapper built around null would pass
    // null to NativeMethods.Delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag after the delete is what keeps a repeated call from deleting the same
      // address twice; unmanaged_ itself keeps its value.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer and ownership as given; no null check and no native call happen here. Pass
  /// owning as true only when this wrapper should delete the native object on Dispose or
  /// finalization; otherwise the object's lifetime stays with whoever created it.
  /// </summary>
  unsafe public Interface9(global::Interface9 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual accessor that every forwarding member calls to obtain the pointer for NativeMethods,
  /// and that NativePointer, GetHashCode and unmanagedInterface9 read as well. Overriding it
  /// changes all of them together, while the deletion helper still uses the stored field.
  /// </summary>
  unsafe public virtual global::Interface9 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Non-owning shortcut: chains to the two-argument constructor with owning set to false, so
  /// Dispose and the finalizer leave the native object alone.
  /// </summary>
  unsafe public Interface9(global::Interface9 *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// Recovers the native pointer behind any IInterface9 reference. Null maps to null. Otherwise the
  /// argument is cast to IImplementable, its Implementation is cast to
  /// IUnmanagedContainerInterface9, and unmanagedInterface9 supplies the pointer; either cast
  /// throws InvalidCastException when the object lacks that interface. Going through Implementation
  /// lets a managed object that returns an Interface9 wrapper as its Implementation resolve to that
  /// wrapper's pointer.
  /// </summary>
  unsafe public static global::Interface9 *__ConvertToUnmanaged(global::Autodesk.Max.IInterface9 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast through object before IImplementable makes the conversion a runtime check, so a
    // mismatch surfaces as InvalidCastException here rather than at compile time.
    return ((IUnmanagedContainerInterface9)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInterface9();
  }
  /// <summary>
  /// Container-interface entry used by __ConvertToUnmanaged; it defers to unmanaged(), so an
  /// override of unmanaged() also changes what conversion yields.
  /// </summary>
  unsafe public virtual global::Interface9 *unmanagedInterface9()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Exposes the pointer as an IntPtr; a wrapper around null yields IntPtr.Zero. Equals reads this
  /// value, so it serves as the wrapper's identity when two wrappers are compared.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this object itself. __ConvertToUnmanaged and both Equals overloads look through
  /// Implementation, so another object would stand in for this one only if a subclass overrode this
  /// property.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the pointer value, so two wrappers around the same native object hash alike, which
  /// keeps GetHashCode consistent with Equals comparing pointers rather than managed references.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects. The other object must be IImplementable; its Implementation is read and, if
  /// that is not an INativeObject, the ?. yields null and the comparison is false. Example: new
  /// Interface9(p) and new Interface9(p, true) are equal; new Interface9(p) and a string are not,
  /// because a string is not IImplementable.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Comparing IntPtr with a nullable IntPtr lifts the operator, so a null right-hand side
      // gives false rather than an exception.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// aOwner and aInstructions pass through unchanged, and aDir is forwarded by ref, so whatever
  /// NativeMethods assigns to it is what the caller sees afterwards. C# requires aDir to be
  /// assigned before the call even when it serves only as output.
  /// </summary>
  public virtual unsafe bool DoMaxBrowseForFolder(global::System.IntPtr aOwner, string aInstructions, ref string aDir)
  {
    return NativeMethods.Interface9_DoMaxBrowseForFolder(this.unmanaged(), aOwner, aInstructions, ref aDir);
  }
  /// <summary>
  /// Converts the managed node table with INodeTab.__ConvertToUnmanaged and returns the uint result
  /// of the native call unchanged; the three flags are forwarded in the order given.
  /// </summary>
  public virtual unsafe uint DeleteNodes(global::Autodesk.Max.IINodeTab aNodes, bool aKeepChildTM, bool aRedraw, bool overrideSlaveTM)
  {
    return NativeMethods.Interface9_DeleteNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(aNodes), aKeepChildTM, aRedraw, overrideSlaveTM);
  }
  /// <summary>
  /// The int time t passes through as is, while rendbm and prog are converted to native pointers
  /// with their own wrappers' helpers; the int result is returned untranslated.
  /// </summary>
  public virtual unsafe int QuickRender(int t, global::Autodesk.Max.IBitmap rendbm, global::Autodesk.Max.IRendProgressCallback prog)
  {
    return NativeMethods.Interface9_QuickRender(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(rendbm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog));
  }
  /// <summary>
  /// Unlike most members, frameNums is handed to NativeMethods as the managed ITab&lt;int&gt;
  /// itself, with no __ConvertToUnmanaged step; the method returns void, so any frame numbers come
  /// back through that same object.
  /// </summary>
  public virtual unsafe void GetRendFrameList(global::Autodesk.Max.ITab<int> frameNums)
  {
    NativeMethods.Interface9_GetRendFrameList(this.unmanaged(), frameNums);
  }
  /// <summary>
  /// Get and set are asymmetric: get builds a new RendProgressCallback wrapper around the native
  /// pointer on each read, with false as the second argument, while set converts whatever
  /// IRendProgressCallback it receives back to a pointer. Because new always yields an object, a
  /// null check on the getter's result says nothing about the native side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRendProgressCallback RendProgressCallback
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RendProgressCallback(NativeMethods.Interface9_get_RendProgressCallback(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_RendProgressCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns whatever IINode NativeMethods produces, with no wrapper constructed here,
  /// while the setter converts through INode.__ConvertToUnmanaged; compare RendProgressCallback
  /// above, whose getter wraps explicitly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RendCamNode
  {
    get
    {
      return NativeMethods.Interface9_get_RendCamNode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendCamNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Plain bool pass-through; each get and set is one native call and nothing is cached on the
  /// managed side.
  /// </summary>
  public virtual unsafe bool RendUseImgSeq
  {
    get
    {
      return NativeMethods.Interface9_get_RendUseImgSeq(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendUseImgSeq(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The sequence type is a bare int forwarded without validation, so any range rule lives on the
  /// native side.
  /// </summary>
  public virtual unsafe int RendImgSeqType
  {
    get
    {
      return NativeMethods.Interface9_get_RendImgSeqType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendImgSeqType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// cb is converted to a native pointer before the call. This class keeps no reference to cb, so
  /// if the native side calls it later, keeping the managed object alive is the caller's job.
  /// </summary>
  public virtual unsafe void CreateRendImgSeq(global::Autodesk.Max.ICreateRendImgSeqCallback cb)
  {
    NativeMethods.Interface9_CreateRendImgSeq(this.unmanaged(), global::Autodesk.Max.Wrappers.CreateRendImgSeqCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// The getter returns the IAssetUser as NativeMethods supplies it; the setter converts through
  /// AssetUser.__ConvertToUnmanaged from the AssetManagement wrapper namespace, a different helper
  /// family from most conversions in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PreRendScriptAsset
  {
    get
    {
      return NativeMethods.Interface9_get_PreRendScriptAsset(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_PreRendScriptAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Toggle for the asset above; reading it and writing PreRendScriptAsset are independent native
  /// calls, and nothing here keeps them consistent.
  /// </summary>
  public virtual unsafe bool UsePreRendScript
  {
    get
    {
      return NativeMethods.Interface9_get_UsePreRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_UsePreRendScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// bool forwarded in both directions with no managed state.
  /// </summary>
  public virtual unsafe bool LocalPreRendScript
  {
    get
    {
      return NativeMethods.Interface9_get_LocalPreRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_LocalPreRendScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same get and set split as PreRendScriptAsset: plain return on read, AssetUser conversion on
  /// write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PostRendScriptAsset
  {
    get
    {
      return NativeMethods.Interface9_get_PostRendScriptAsset(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_PostRendScriptAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Toggle paired with PostRendScriptAsset; as with the pre-render pair, the wrapper does not link
  /// the two.
  /// </summary>
  public virtual unsafe bool UsePostRendScript
  {
    get
    {
      return NativeMethods.Interface9_get_UsePostRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_UsePostRendScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// bool forwarded both ways; a write is visible to later reads only through the native side,
  /// since nothing is stored here.
  /// </summary>
  public virtual unsafe bool ControllerOverrideRangeDefault
  {
    get
    {
      return NativeMethods.Interface9_get_ControllerOverrideRangeDefault(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ControllerOverrideRangeDefault(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both tangent values are ref ints, so the caller must initialise them, as C# requires definite
  /// assignment, and reads the results from the same variables afterwards. Example: int i = 0, o =
  /// 0; GetDefaultTangentType(ref i, ref o); then i and o hold whatever NativeMethods assigned.
  /// </summary>
  public virtual unsafe void GetDefaultTangentType(ref int dfltInTangentType, ref int dfltOutTangentType)
  {
    NativeMethods.Interface9_GetDefaultTangentType(this.unmanaged(), ref dfltInTangentType, ref dfltOutTangentType);
  }
  /// <summary>
  /// Counterpart of GetDefaultTangentType, taking plain ints plus writeInCfgFile, all forwarded
  /// unchanged; no range check on the tangent codes happens here.
  /// </summary>
  public virtual unsafe void SetDefaultTangentType(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile)
  {
    NativeMethods.Interface9_SetDefaultTangentType(this.unmanaged(), dfltInTangentType, dfltOutTangentType, writeInCfgFile);
  }
  public virtual unsafe bool SpringQuickEditMode
  {
    get
    {
      return NativeMethods.Interface9_get_SpringQuickEditMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SpringQuickEditMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// int property forwarded both ways; the value is not checked against any range in this wrapper.
  /// </summary>
  public virtual unsafe int SpringRollingStart
  {
    get
    {
      return NativeMethods.Interface9_get_SpringRollingStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SpringRollingStart(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// c is converted to a native pointer and passed with id. The method returns void, so any result
  /// has to come back through the native object behind c; the wrapper itself assigns nothing.
  /// </summary>
  public virtual unsafe void ColorById(uint id, global::Autodesk.Max.IColor c)
  {
    NativeMethods.Interface9_ColorById(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Overload for IExitMAXCallback2. The IExitMAXCallback overload near the end of the class
  /// converts through a different wrapper type and calls a different NativeMethods overload, so
  /// which one runs depends on the compile-time type of cb.
  /// </summary>
  public virtual unsafe void RegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback2 cb)
  {
    NativeMethods.Interface9_RegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Converts cb the same way as the matching register call. The wrapper keeps no registration
  /// list, so pairing a register with this call, and passing an object that converts to the same
  /// pointer, is up to the caller.
  /// </summary>
  public virtual unsafe void UnRegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback2 cb)
  {
    NativeMethods.Interface9_UnRegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// filename and initialDir are both forwarded by ref, so the caller sees any new values
  /// NativeMethods assigns; extensionList is converted to its native pointer, and the bool result
  /// is returned untouched.
  /// </summary>
  public virtual unsafe bool DoMaxSaveAsDialog(global::System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, global::Autodesk.Max.IFilterList extensionList)
  {
    return NativeMethods.Interface9_DoMaxSaveAsDialog(this.unmanaged(), parentWnd, title, ref filename, ref initialDir, global::Autodesk.Max.Wrappers.FilterList.__ConvertToUnmanaged(extensionList));
  }
  /// <summary>
  /// Same argument handling as DoMaxSaveAsDialog: two ref strings, a converted filter list and the
  /// bool result passed back as is.
  /// </summary>
  public virtual unsafe bool DoMaxOpenDialog(global::System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, global::Autodesk.Max.IFilterList extensionList)
  {
    return NativeMethods.Interface9_DoMaxOpenDialog(this.unmanaged(), parentWnd, title, ref filename, ref initialDir, global::Autodesk.Max.Wrappers.FilterList.__ConvertToUnmanaged(extensionList));
  }
  /// <summary>
  /// hWnd passes through unchanged. This wrapper records nothing, so matching this call with
  /// UnRegisterModelessRenderWindow for the same handle is the caller's responsibility.
  /// </summary>
  public virtual unsafe void RegisterModelessRenderWindow(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface9_RegisterModelessRenderWindow(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Counterpart of RegisterModelessRenderWindow; forwards the handle with no managed-side check
  /// that it was registered.
  /// </summary>
  public virtual unsafe void UnRegisterModelessRenderWindow(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface9_UnRegisterModelessRenderWindow(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Read-only; each read is a fresh native call, so the value can differ between two reads.
  /// </summary>
  public virtual unsafe bool IsSavingToFile
  {
    get
    {
      return NativeMethods.Interface9_get_IsSavingToFile(this.unmanaged());
    }
  }
  /// <summary>
  /// One of two LoadFromFile overloads: a uint second argument selects this one, which returns
  /// bool, whereas LoadFromFile(string, bool) further down returns int. Example: LoadFromFile(path,
  /// 0u) binds here and LoadFromFile(path, true) binds to the other, each reaching a different
  /// NativeMethods overload.
  /// </summary>
  public virtual unsafe bool LoadFromFile(string szFilename, uint lFlags)
  {
    return NativeMethods.Interface9_LoadFromFile(this.unmanaged(), szFilename, lFlags);
  }
  /// <summary>
  /// path is forwarded as a managed string; the bool result comes straight back from NativeMethods.
  /// </summary>
  public virtual unsafe bool RevealInExplorer(string path)
  {
    return NativeMethods.Interface9_RevealInExplorer(this.unmanaged(), path);
  }
  /// <summary>
  /// The table is passed by its native pointer rather than returned, so any result shows up through
  /// the same INodeTab object the caller supplied.
  /// </summary>
  public virtual unsafe void GetSelNodeTab(global::Autodesk.Max.IINodeTab selectedNodes)
  {
    NativeMethods.Interface9_GetSelNodeTab(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(selectedNodes));
  }
  /// <summary>
  /// Typed as the PivotMode enum nested in Interface7. Values pass straight through with no
  /// validation, and since a C# enum can hold any value of its underlying type, a cast integer
  /// outside the named members is forwarded as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.PivotMode PivotMode
  {
    get
    {
      return NativeMethods.Interface9_get_PivotMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_PivotMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// bool forwarded both ways; no managed state.
  /// </summary>
  public virtual unsafe bool AffectChildren
  {
    get
    {
      return NativeMethods.Interface9_get_AffectChildren(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_AffectChildren(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// name is a ref string that must be assigned before the call; whatever NativeMethods assigns to
  /// it is what the caller reads afterwards.
  /// </summary>
  public virtual unsafe void GetCurRefCoordSysName(ref string name)
  {
    NativeMethods.Interface9_GetCurRefCoordSysName(this.unmanaged(), ref name);
  }
  /// <summary>
  /// node is converted with INode.__ConvertToUnmanaged; there is no matching remove call in this
  /// class.
  /// </summary>
  public virtual unsafe void AddRefCoordNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface9_AddRefCoordNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Read-only and returned as NativeMethods supplies it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RefCoordNode
  {
    get
    {
      return NativeMethods.Interface9_get_RefCoordNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only flag fetched afresh on each access.
  /// </summary>
  public virtual unsafe bool ShouldContinueRenderOnError
  {
    get
    {
      return NativeMethods.Interface9_get_ShouldContinueRenderOnError(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts frp, rp and vx to native pointers and passes the System.Drawing.Rectangle r by value;
  /// SetupFrameRendParamsMxs below forwards the same four arguments plus useSelBox.
  /// </summary>
  public virtual unsafe void SetupFrameRendParams(global::Autodesk.Max.IFrameRendParams frp, global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vx, global::System.Drawing.Rectangle r)
  {
    NativeMethods.Interface9_SetupFrameRendParams(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(frp), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), r);
  }
  /// <summary>
  /// Identical conversion path to SetupFrameRendParams with the extra bool appended; the two reach
  /// different NativeMethods entry points.
  /// </summary>
  public virtual unsafe void SetupFrameRendParamsMxs(global::Autodesk.Max.IFrameRendParams frp, global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vx, global::System.Drawing.Rectangle r, bool useSelBox)
  {
    NativeMethods.Interface9_SetupFrameRendParamsMxs(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(frp), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), r, useSelBox);
  }
  /// <summary>
  /// dl is converted to a single native pointer while maxn travels as a separate count; this
  /// wrapper does not check maxn against anything. The int result is returned untranslated.
  /// </summary>
  public virtual unsafe int InitDefaultLights(global::Autodesk.Max.IDefaultLight dl, int maxn, bool applyGlobalLevel, global::Autodesk.Max.IViewExp vx, bool forRenderer)
  {
    return NativeMethods.Interface9_InitDefaultLights(this.unmanaged(), global::Autodesk.Max.Wrappers.DefaultLight.__ConvertToUnmanaged(dl), maxn, applyGlobalLevel, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), forRenderer);
  }
  /// <summary>
  /// IncrRenderActive and DecrRenderActive forward with no counter on the managed side, so
  /// balancing them is the caller's responsibility; IsRenderActive reads the native state on each
  /// access.
  /// </summary>
  public virtual unsafe void IncrRenderActive()
  {
    NativeMethods.Interface9_IncrRenderActive(this.unmanaged());
  }
  /// <summary>
  /// No guard here against calling this more often than IncrRenderActive.
  /// </summary>
  public virtual unsafe void DecrRenderActive()
  {
    NativeMethods.Interface9_DecrRenderActive(this.unmanaged());
  }
  /// <summary>
  /// Read-only; reflects only what the native side reports at the moment of the read.
  /// </summary>
  public virtual unsafe bool IsRenderActive
  {
    get
    {
      return NativeMethods.Interface9_get_IsRenderActive(this.unmanaged());
    }
  }
  /// <summary>
  /// Exposed as a getter, so each read, including one made by a debugger's property evaluation,
  /// runs the native call; XRefRenderEnd is a separate method and nothing here ties the two
  /// together.
  /// </summary>
  public virtual unsafe bool XRefRenderBegin
  {
    get
    {
      return NativeMethods.Interface9_get_XRefRenderBegin(this.unmanaged());
    }
  }
  /// <summary>
  /// Parameterless forward; any pairing with XRefRenderBegin is left to the caller.
  /// </summary>
  public virtual unsafe void XRefRenderEnd()
  {
    NativeMethods.Interface9_XRefRenderEnd(this.unmanaged());
  }
  /// <summary>
  /// Open, Cancel, Close, Commit and Update each forward one parameterless native call;
  /// RenderDialogOpen is the only query in this group.
  /// </summary>
  public virtual unsafe void OpenRenderDialog()
  {
    NativeMethods.Interface9_OpenRenderDialog(this.unmanaged());
  }
  public virtual unsafe void CancelRenderDialog()
  {
    NativeMethods.Interface9_CancelRenderDialog(this.unmanaged());
  }
  public virtual unsafe void CloseRenderDialog()
  {
    NativeMethods.Interface9_CloseRenderDialog(this.unmanaged());
  }
  /// <summary>
  /// Parameterless forward; it has no effect on managed state.
  /// </summary>
  public virtual unsafe void CommitRenderDialogParameters()
  {
    NativeMethods.Interface9_CommitRenderDialogParameters(this.unmanaged());
  }
  public virtual unsafe void UpdateRenderDialogParameters()
  {
    NativeMethods.Interface9_UpdateRenderDialogParameters(this.unmanaged());
  }
  /// <summary>
  /// Read-only, read from the native side on every access.
  /// </summary>
  public virtual unsafe bool RenderDialogOpen
  {
    get
    {
      return NativeMethods.Interface9_get_RenderDialogOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new Bitmap wrapper around the returned pointer on every read, with false as the
  /// second argument, so two reads give two distinct managed objects and reference equality between
  /// them is false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap LastRenderedImage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.Interface9_get_LastRenderedImage(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The handle comes back as a raw IntPtr with no wrapping or validation.
  /// </summary>
  public virtual unsafe global::System.IntPtr StatusPanelHWnd
  {
    get
    {
      return NativeMethods.Interface9_get_StatusPanelHWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// IntPtr in both directions; the setter forwards whatever value it is given, including
  /// IntPtr.Zero.
  /// </summary>
  public virtual unsafe global::System.IntPtr ListenerMiniHWnd
  {
    get
    {
      return NativeMethods.Interface9_get_ListenerMiniHWnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ListenerMiniHWnd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// keyword is forwarded as a managed string and the int result is returned untranslated.
  /// </summary>
  public virtual unsafe int MAXScriptHelp(string keyword)
  {
    return NativeMethods.Interface9_MAXScriptHelp(this.unmanaged(), keyword);
  }
  /// <summary>
  /// Constructs a fresh MAXScriptPrefs wrapper on each read, with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXScriptPrefs MAXScriptPrefs
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXScriptPrefs(NativeMethods.Interface9_get_MAXScriptPrefs(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// pos is converted through Point2.__ConvertToUnmanaged; width, height and dock are forwarded as
  /// ints without checks. The same tv_name string is what BringTrackViewWindowToTop,
  /// TrackViewZoomSelected, TrackViewZoomOn, CloseTrackView and the filter methods accept.
  /// </summary>
  public virtual unsafe bool OpenTrackViewWindow(string tv_name, string layoutName, global::Autodesk.Max.IPoint2 pos, int width, int height, int dock)
  {
    return NativeMethods.Interface9_OpenTrackViewWindow(this.unmanaged(), tv_name, layoutName, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(pos), width, height, dock);
  }
  public virtual unsafe bool BringTrackViewWindowToTop(string tv_name)
  {
    return NativeMethods.Interface9_BringTrackViewWindowToTop(this.unmanaged(), tv_name);
  }
  public virtual unsafe bool TrackViewZoomSelected(string tv_name)
  {
    return NativeMethods.Interface9_TrackViewZoomSelected(this.unmanaged(), tv_name);
  }
  /// <summary>
  /// parent is converted with Animatable.__ConvertToUnmanaged and subNum is forwarded as an int
  /// index that is not range-checked here.
  /// </summary>
  public virtual unsafe bool TrackViewZoomOn(string tv_name, global::Autodesk.Max.IAnimatable parent, int subNum)
  {
    return NativeMethods.Interface9_TrackViewZoomOn(this.unmanaged(), tv_name, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(parent), subNum);
  }
  public virtual unsafe bool CloseTrackView(string tv_name)
  {
    return NativeMethods.Interface9_CloseTrackView(this.unmanaged(), tv_name);
  }
  /// <summary>
  /// Count read afresh on each access; it can change between reading it and calling
  /// GetTrackViewName.
  /// </summary>
  public virtual unsafe int NumTrackViews
  {
    get
    {
      return NativeMethods.Interface9_get_NumTrackViews(this.unmanaged());
    }
  }
  /// <summary>
  /// i is forwarded without checking it against NumTrackViews, and the string result is returned as
  /// NativeMethods provides it.
  /// </summary>
  public virtual unsafe string GetTrackViewName(int i)
  {
    return NativeMethods.Interface9_GetTrackViewName(this.unmanaged(), i);
  }
  /// <summary>
  /// Set, Clear and Test take the same tv_name, mask and which arguments; Set and Clear also take
  /// redraw and return bool.
  /// </summary>
  public virtual unsafe bool SetTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
  {
    return NativeMethods.Interface9_SetTrackViewFilter(this.unmanaged(), tv_name, mask, which, redraw);
  }
  public virtual unsafe bool ClearTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
  {
    return NativeMethods.Interface9_ClearTrackViewFilter(this.unmanaged(), tv_name, mask, which, redraw);
  }
  /// <summary>
  /// Returns the uint from the native call rather than a bool, so a caller can inspect individual
  /// bits instead of a single yes or no.
  /// </summary>
  public virtual unsafe uint TestTrackViewFilter(string tv_name, uint mask, int which)
  {
    return NativeMethods.Interface9_TestTrackViewFilter(this.unmanaged(), tv_name, mask, which);
  }
  /// <summary>
  /// FlushAll, UnFlushAll and CloseAll forward parameterless calls; any nesting between flush and
  /// unflush is not counted here.
  /// </summary>
  public virtual unsafe void FlushAllTrackViewWindows()
  {
    NativeMethods.Interface9_FlushAllTrackViewWindows(this.unmanaged());
  }
  public virtual unsafe void UnFlushAllTrackViewWindows()
  {
    NativeMethods.Interface9_UnFlushAllTrackViewWindows(this.unmanaged());
  }
  public virtual unsafe void CloseAllTrackViewWindows()
  {
    NativeMethods.Interface9_CloseAllTrackViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Both obj and hintNode are converted to native pointers before the call; the current object is
  /// read back through the CurEditObject property.
  /// </summary>
  public virtual unsafe void SetCurEditObject(global::Autodesk.Max.IBaseObject obj, global::Autodesk.Max.IINode hintNode)
  {
    NativeMethods.Interface9_SetCurEditObject(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(hintNode));
  }
  /// <summary>
  /// mod is converted with Modifier.__ConvertToUnmanaged; the method returns nothing.
  /// </summary>
  public virtual unsafe void AddModToSelection(global::Autodesk.Max.IModifier mod)
  {
    NativeMethods.Interface9_AddModToSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  public virtual unsafe void InvalidateObCache(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface9_InvalidateObCache(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// obj is converted from IReferenceTarget and the IINode result is returned as NativeMethods
  /// supplies it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode FindNodeFromBaseObject(global::Autodesk.Max.IReferenceTarget obj)
  {
    return NativeMethods.Interface9_FindNodeFromBaseObject(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe void SelectedHistoryChanged()
  {
    NativeMethods.Interface9_SelectedHistoryChanged(this.unmanaged());
  }
  /// <summary>
  /// bool forwarded both ways; each get and set is one native call.
  /// </summary>
  public virtual unsafe bool CmdPanelOpen
  {
    get
    {
      return NativeMethods.Interface9_get_CmdPanelOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_CmdPanelOpen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// whichPanels and alwaysSuspend are forwarded unchanged; ResumeEditing takes the same pair, and
  /// nothing on the managed side records which panels were suspended.
  /// </summary>
  public virtual unsafe void SuspendEditing(uint whichPanels, bool alwaysSuspend)
  {
    NativeMethods.Interface9_SuspendEditing(this.unmanaged(), whichPanels, alwaysSuspend);
  }
  public virtual unsafe void ResumeEditing(uint whichPanels, bool alwaysSuspend)
  {
    NativeMethods.Interface9_ResumeEditing(this.unmanaged(), whichPanels, alwaysSuspend);
  }
  /// <summary>
  /// SuspendMotionEditing and ResumeMotionEditing are parameterless forwards with no managed-side
  /// nesting count.
  /// </summary>
  public virtual unsafe void SuspendMotionEditing()
  {
    NativeMethods.Interface9_SuspendMotionEditing(this.unmanaged());
  }
  public virtual unsafe void ResumeMotionEditing()
  {
    NativeMethods.Interface9_ResumeMotionEditing(this.unmanaged());
  }
  /// <summary>
  /// Overload taking dllNum, index and load; AddClass(IClassDesc) further down reaches a different
  /// NativeMethods overload with only the descriptor.
  /// </summary>
  public virtual unsafe int AddClass(global::Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool load)
  {
    return NativeMethods.Interface9_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cdesc), dllNum, index, load);
  }
  public virtual unsafe void ReBuildSuperList()
  {
    NativeMethods.Interface9_ReBuildSuperList(this.unmanaged());
  }
  public virtual unsafe bool IsEditing
  {
    get
    {
      return NativeMethods.Interface9_get_IsEditing(this.unmanaged());
    }
  }
  /// <summary>
  /// upDown is forwarded as a plain int; its meaning and range are left to the native side.
  /// </summary>
  public virtual unsafe void ChangeHistory(int upDown)
  {
    NativeMethods.Interface9_ChangeHistory(this.unmanaged(), upDown);
  }
  /// <summary>
  /// pCD is converted with ClassDesc.__ConvertToUnmanaged; StopCreating is the matching
  /// parameterless call further down.
  /// </summary>
  public virtual unsafe void StartCreatingObject(global::Autodesk.Max.IClassDesc pCD)
  {
    NativeMethods.Interface9_StartCreatingObject(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  /// <summary>
  /// Takes a specific class id, converted with Class_ID.__ConvertToUnmanaged; the IsCreatingObject_
  /// property below takes no argument and calls a different NativeMethods entry point.
  /// </summary>
  public virtual unsafe bool IsCreatingObject(global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.Interface9_IsCreatingObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe bool IsCreatingObject_
  {
    get
    {
      return NativeMethods.Interface9_get_IsCreatingObject_(this.unmanaged());
    }
  }
  /// <summary>
  /// Parameterless forward with no result.
  /// </summary>
  public virtual unsafe void UpdateLockCheckObjectCounts()
  {
    NativeMethods.Interface9_UpdateLockCheckObjectCounts(this.unmanaged());
  }
  /// <summary>
  /// Overload with an explicit name; CreateObjectNode(IObject) further down omits it and calls a
  /// different NativeMethods overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateObjectNode(global::Autodesk.Max.IObject obj, string name)
  {
    return NativeMethods.Interface9_CreateObjectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), name);
  }
  /// <summary>
  /// which is an int selector forwarded unchanged; GetDir(int) further down reads a value back for
  /// the same kind of selector.
  /// </summary>
  public virtual unsafe bool SetDir(int which, string dir)
  {
    return NativeMethods.Interface9_SetDir(this.unmanaged(), which, dir);
  }
  /// <summary>
  /// Overload with an update argument; AddAssetDir(string, AssetType) near the end omits it and
  /// calls a different NativeMethods overload.
  /// </summary>
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface9_AddAssetDir(this.unmanaged(), dir, assetType, update);
  }
  /// <summary>
  /// Removes by index i rather than by path; i is not checked here against GetAssetDirCount.
  /// </summary>
  public virtual unsafe bool DeleteAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface9_DeleteAssetDir(this.unmanaged(), i, assetType, update);
  }
  public virtual unsafe void UpdateAssetSection(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    NativeMethods.Interface9_UpdateAssetSection(this.unmanaged(), assetType);
  }
  /// <summary>
  /// toAppend is forwarded as a string; the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool AppendToCurFilePath(string toAppend)
  {
    return NativeMethods.Interface9_AppendToCurFilePath(this.unmanaged(), toAppend);
  }
  /// <summary>
  /// Read-only string fetched on each access.
  /// </summary>
  public virtual unsafe string MAXIniFile
  {
    get
    {
      return NativeMethods.Interface9_get_MAXIniFile(this.unmanaged());
    }
  }
  /// <summary>
  /// The sv_name string passed here is the same key that SchematicViewZoomSelected and
  /// CloseSchematicView accept.
  /// </summary>
  public virtual unsafe bool OpenSchematicViewWindow(string sv_name)
  {
    return NativeMethods.Interface9_OpenSchematicViewWindow(this.unmanaged(), sv_name);
  }
  public virtual unsafe bool SchematicViewZoomSelected(string sv_name)
  {
    return NativeMethods.Interface9_SchematicViewZoomSelected(this.unmanaged(), sv_name);
  }
  public virtual unsafe bool CloseSchematicView(string sv_name)
  {
    return NativeMethods.Interface9_CloseSchematicView(this.unmanaged(), sv_name);
  }
  /// <summary>
  /// Count read afresh on each access; pair it with GetSchematicViewName when enumerating.
  /// </summary>
  public virtual unsafe int NumSchematicViews
  {
    get
    {
      return NativeMethods.Interface9_get_NumSchematicViews(this.unmanaged());
    }
  }
  /// <summary>
  /// i is forwarded without checking it against NumSchematicViews.
  /// </summary>
  public virtual unsafe string GetSchematicViewName(int i)
  {
    return NativeMethods.Interface9_GetSchematicViewName(this.unmanaged(), i);
  }
  /// <summary>
  /// CloseAll, FlushAll and UnFlushAll are parameterless forwards; no nesting count is kept here.
  /// </summary>
  public virtual unsafe void CloseAllSchematicViewWindows()
  {
    NativeMethods.Interface9_CloseAllSchematicViewWindows(this.unmanaged());
  }
  public virtual unsafe void FlushAllSchematicViewWindows()
  {
    NativeMethods.Interface9_FlushAllSchematicViewWindows(this.unmanaged());
  }
  public virtual unsafe void UnFlushAllSchematicViewWindows()
  {
    NativeMethods.Interface9_UnFlushAllSchematicViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Read-only; EnableDrawing is the write path for the same setting.
  /// </summary>
  public virtual unsafe bool DrawingEnabled
  {
    get
    {
      return NativeMethods.Interface9_get_DrawingEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// onOff is forwarded as a bool; DrawingEnabled reads the state back from the native side.
  /// </summary>
  public virtual unsafe void EnableDrawing(bool onOff)
  {
    NativeMethods.Interface9_EnableDrawing(this.unmanaged(), onOff);
  }
  /// <summary>
  /// SceneResetting, QuitingApp and HideFrozen are read-only flags fetched afresh on each access.
  /// </summary>
  public virtual unsafe bool SceneResetting
  {
    get
    {
      return NativeMethods.Interface9_get_SceneResetting(this.unmanaged());
    }
  }
  public virtual unsafe bool QuitingApp
  {
    get
    {
      return NativeMethods.Interface9_get_QuitingApp(this.unmanaged());
    }
  }
  public virtual unsafe bool HideFrozen
  {
    get
    {
      return NativeMethods.Interface9_get_HideFrozen(this.unmanaged());
    }
  }
  /// <summary>
  /// flag is a uint forwarded unchanged with onOff and updateUI; GetSceneDisplayFlag reads one flag
  /// back.
  /// </summary>
  public virtual unsafe void SetSceneDisplayFlag(uint flag, bool onOff, bool updateUI)
  {
    NativeMethods.Interface9_SetSceneDisplayFlag(this.unmanaged(), flag, onOff, updateUI);
  }
  /// <summary>
  /// Returns the bool for the single flag passed in, straight from NativeMethods.
  /// </summary>
  public virtual unsafe bool GetSceneDisplayFlag(uint flag)
  {
    return NativeMethods.Interface9_GetSceneDisplayFlag(this.unmanaged(), flag);
  }
  /// <summary>
  /// Constructs a new Wrappers.IScene around the native pointer on each read, with false as the
  /// second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIScene Scene
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IScene(NativeMethods.Interface9_get_Scene(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// i is not checked against NumMtlSlots; m is converted with MtlBase.__ConvertToUnmanaged.
  /// GetMtlSlot further down is the read counterpart.
  /// </summary>
  public virtual unsafe void SetMtlSlot(int i, global::Autodesk.Max.IMtlBase m)
  {
    NativeMethods.Interface9_SetMtlSlot(this.unmanaged(), i, global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// int forwarded in both directions; no range check here against NumMtlSlots.
  /// </summary>
  public virtual unsafe int ActiveMtlSlot
  {
    get
    {
      return NativeMethods.Interface9_get_ActiveMtlSlot(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ActiveMtlSlot(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumMtlSlots
  {
    get
    {
      return NativeMethods.Interface9_get_NumMtlSlots(this.unmanaged());
    }
  }
  /// <summary>
  /// FlushMtlDlg and UnFlushMtlDlg are parameterless forwards; nothing on the managed side balances
  /// them.
  /// </summary>
  public virtual unsafe void FlushMtlDlg()
  {
    NativeMethods.Interface9_FlushMtlDlg(this.unmanaged());
  }
  public virtual unsafe void UnFlushMtlDlg()
  {
    NativeMethods.Interface9_UnFlushMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// m is converted with MtlBase.__ConvertToUnmanaged and the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool IsMtlInstanced(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.Interface9_IsMtlInstanced(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// name is a ref string, so it must be assigned before the call, and whatever NativeMethods
  /// assigns to it is visible afterwards; the IMtl result is returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl FindMtlNameInScene(ref string name)
  {
    return NativeMethods.Interface9_FindMtlNameInScene(this.unmanaged(), ref name);
  }
  /// <summary>
  /// mtl and oldMtl are both converted through MtlBase.__ConvertToUnmanaged and skipThis through
  /// ReferenceMaker.__ConvertToUnmanaged; delOld is forwarded as is.
  /// </summary>
  public virtual unsafe void PutMaterial(global::Autodesk.Max.IMtlBase mtl, global::Autodesk.Max.IMtlBase oldMtl, bool delOld, global::Autodesk.Max.IReferenceMaker skipThis)
  {
    NativeMethods.Interface9_PutMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtl), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(oldMtl), delOld, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(skipThis));
  }
  /// <summary>
  /// Read-only; OpenMtlDlg and CloseMtlDlg are the parameterless calls that go with it.
  /// </summary>
  public virtual unsafe bool IsMtlDlgShowing
  {
    get
    {
      return NativeMethods.Interface9_get_IsMtlDlgShowing(this.unmanaged());
    }
  }
  public virtual unsafe void OpenMtlDlg()
  {
    NativeMethods.Interface9_OpenMtlDlg(this.unmanaged());
  }
  public virtual unsafe void CloseMtlDlg()
  {
    NativeMethods.Interface9_CloseMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// Raw IntPtr returned unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr ViewPanelHWnd
  {
    get
    {
      return NativeMethods.Interface9_get_ViewPanelHWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only index; SetActiveViewport is the write path.
  /// </summary>
  public virtual unsafe int ActiveViewportIndex
  {
    get
    {
      return NativeMethods.Interface9_get_ActiveViewportIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Index overload. SetActiveViewport(IntPtr) near the end takes a handle instead, so a call with
  /// an int binds here and a call with an IntPtr binds there.
  /// </summary>
  public virtual unsafe bool SetActiveViewport(int index)
  {
    return NativeMethods.Interface9_SetActiveViewport(this.unmanaged(), index);
  }
  /// <summary>
  /// Count read afresh on each access; GetViewExp(int) takes an index that is not checked against
  /// it.
  /// </summary>
  public virtual unsafe int NumViewports
  {
    get
    {
      return NativeMethods.Interface9_get_NumViewports(this.unmanaged());
    }
  }
  /// <summary>
  /// Index overload returning a new ViewExp wrapper on each call. Example: GetViewExp(0) binds here
  /// while GetViewExp(IntPtr.Zero) binds to the handle overload near the end.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExp(int i)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface9_GetViewExp(this.unmanaged(), i), false);
  }
  public virtual unsafe void ResetAllViews()
  {
    NativeMethods.Interface9_ResetAllViews(this.unmanaged());
  }
  /// <summary>
  /// Read-only string fetched on each access; GetViewportLabel reads the label for an arbitrary
  /// index.
  /// </summary>
  public virtual unsafe string ActiveViewportLabel
  {
    get
    {
      return NativeMethods.Interface9_get_ActiveViewportLabel(this.unmanaged());
    }
  }
  public virtual unsafe string GetViewportLabel(int index)
  {
    return NativeMethods.Interface9_GetViewportLabel(this.unmanaged(), index);
  }
  /// <summary>
  /// The Box2 argument is converted to a native pointer; the matching getter builds a new Box2
  /// wrapper on each call.
  /// </summary>
  public virtual unsafe void SetRegionRect(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface9_SetRegionRect(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// Each call constructs a new Box2 wrapper, with false as the second argument, around the pointer
  /// NativeMethods returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetRegionRect(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface9_GetRegionRect(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Setter for the blowup rectangle, converting r the same way as SetRegionRect.
  /// </summary>
  public virtual unsafe void SetBlowupRect(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface9_SetBlowupRect(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// New Box2 wrapper per call, like GetRegionRect.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetBlowupRect(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface9_GetBlowupRect(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The 2 variants reach their own NativeMethods entry points and are not linked to the plain
  /// versions in this wrapper.
  /// </summary>
  public virtual unsafe void SetRegionRect2(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface9_SetRegionRect2(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// New Box2 wrapper per call from the second region entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetRegionRect2(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface9_GetRegionRect2(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Converts r and forwards with index; no range check on index.
  /// </summary>
  public virtual unsafe void SetBlowupRect2(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface9_SetBlowupRect2(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// New Box2 wrapper per call from the second blowup entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetBlowupRect2(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface9_GetBlowupRect2(this.unmanaged(), index), false);
  }
  /// <summary>
  /// int forwarded in both directions without validation.
  /// </summary>
  public virtual unsafe int RenderType
  {
    get
    {
      return NativeMethods.Interface9_get_RenderType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RenderType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The lock flags and the aspect-ratio floats are separate properties; nothing here makes a write
  /// to one respect the other.
  /// </summary>
  public virtual unsafe bool LockImageAspRatio
  {
    get
    {
      return NativeMethods.Interface9_get_LockImageAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_LockImageAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// float forwarded both ways; no clamping happens on the managed side.
  /// </summary>
  public virtual unsafe float ImageAspRatio
  {
    get
    {
      return NativeMethods.Interface9_get_ImageAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ImageAspRatio(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LockPixelAspRatio
  {
    get
    {
      return NativeMethods.Interface9_get_LockPixelAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_LockPixelAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// float forwarded both ways with no clamping here.
  /// </summary>
  public virtual unsafe float PixelAspRatio
  {
    get
    {
      return NativeMethods.Interface9_get_PixelAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_PixelAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// index and state pass through unchanged; GetViewportGridVisible reads the same per-index flag.
  /// </summary>
  public virtual unsafe void SetViewportGridVisible(int index, bool state)
  {
    NativeMethods.Interface9_SetViewportGridVisible(this.unmanaged(), index, state);
  }
  public virtual unsafe bool GetViewportGridVisible(int index)
  {
    return NativeMethods.Interface9_GetViewportGridVisible(this.unmanaged(), index);
  }
  /// <summary>
  /// index is forwarded without checking it against NumViewports.
  /// </summary>
  public virtual unsafe void ViewportInvalidate(int index)
  {
    NativeMethods.Interface9_ViewportInvalidate(this.unmanaged(), index);
  }
  public virtual unsafe void ViewportInvalidateBkgImage(int index)
  {
    NativeMethods.Interface9_ViewportInvalidateBkgImage(this.unmanaged(), index);
  }
  public virtual unsafe void InvalidateAllViewportRects()
  {
    NativeMethods.Interface9_InvalidateAllViewportRects(this.unmanaged());
  }
  /// <summary>
  /// RedrawViewportsNow and RedrawViewportsLater share the int time and uint flag arguments but
  /// call separate entry points; RedrawViews near the end takes a RedrawFlags enum instead of uint.
  /// </summary>
  public virtual unsafe void RedrawViewportsNow(int t, uint vpFlags)
  {
    NativeMethods.Interface9_RedrawViewportsNow(this.unmanaged(), t, vpFlags);
  }
  public virtual unsafe void RedrawViewportsLater(int t, uint vpFlags)
  {
    NativeMethods.Interface9_RedrawViewportsLater(this.unmanaged(), t, vpFlags);
  }
  /// <summary>
  /// Settings for the active viewport; each read or write is a separate native call with no managed
  /// caching.
  /// </summary>
  public virtual unsafe int ActiveViewportRenderLevel
  {
    get
    {
      return NativeMethods.Interface9_get_ActiveViewportRenderLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ActiveViewportRenderLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ActiveViewportShowEdgeFaces
  {
    get
    {
      return NativeMethods.Interface9_get_ActiveViewportShowEdgeFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ActiveViewportShowEdgeFaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ActiveViewportTransparencyLevel
  {
    get
    {
      return NativeMethods.Interface9_get_ActiveViewportTransparencyLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ActiveViewportTransparencyLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// bool forwarded both ways.
  /// </summary>
  public virtual unsafe bool DualPlanes
  {
    get
    {
      return NativeMethods.Interface9_get_DualPlanes(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_DualPlanes(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// onOff is an int here rather than a bool, so callers pass 0 or a nonzero value as the native
  /// side expects.
  /// </summary>
  public virtual unsafe void SetTestOnlyFrozen(int onOff)
  {
    NativeMethods.Interface9_SetTestOnlyFrozen(this.unmanaged(), onOff);
  }
  /// <summary>
  /// SetScaleMode and SetCenterMode forward an int mode unchanged, with no enum or range check.
  /// </summary>
  public virtual unsafe void SetScaleMode(int mode)
  {
    NativeMethods.Interface9_SetScaleMode(this.unmanaged(), mode);
  }
  public virtual unsafe void SetCenterMode(int mode)
  {
    NativeMethods.Interface9_SetCenterMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Read-only; StartManipulateMode and EndManipulateMode are parameterless forwards with no
  /// nesting count kept here.
  /// </summary>
  public virtual unsafe bool InManipMode
  {
    get
    {
      return NativeMethods.Interface9_get_InManipMode(this.unmanaged());
    }
  }
  public virtual unsafe void StartManipulateMode()
  {
    NativeMethods.Interface9_StartManipulateMode(this.unmanaged());
  }
  public virtual unsafe void EndManipulateMode()
  {
    NativeMethods.Interface9_EndManipulateMode(this.unmanaged());
  }
  /// <summary>
  /// m is converted with CommandMode.__ConvertToUnmanaged; the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool IsViewportCommandMode(global::Autodesk.Max.ICommandMode m)
  {
    return NativeMethods.Interface9_IsViewportCommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// fname goes through AssetUser.__ConvertToUnmanaged and rootNode through
  /// INode.__ConvertToUnmanaged, but nodes is handed over as the managed ITab&lt;IINode&gt; with no
  /// conversion step.
  /// </summary>
  public virtual unsafe void ConvertFlagedNodesToXRefs(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser fname, global::Autodesk.Max.IINode rootNode, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, int xFlags)
  {
    NativeMethods.Interface9_ConvertFlagedNodesToXRefs(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(fname), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(rootNode), nodes, xFlags);
  }
  /// <summary>
  /// index, f and onOff are forwarded unchanged; no range check on index.
  /// </summary>
  public virtual unsafe void XRefSceneSetIgnoreFlag(int index, uint f, bool onOff)
  {
    NativeMethods.Interface9_XRefSceneSetIgnoreFlag(this.unmanaged(), index, f, onOff);
  }
  public virtual unsafe void UpdateSceneXRefState()
  {
    NativeMethods.Interface9_UpdateSceneXRefState(this.unmanaged());
  }
  /// <summary>
  /// SnapActive and SnapType are forwarded both ways with no validation of the int snap type.
  /// </summary>
  public virtual unsafe bool SnapActive
  {
    get
    {
      return NativeMethods.Interface9_get_SnapActive(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SnapActive(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SnapType
  {
    get
    {
      return NativeMethods.Interface9_get_SnapType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SnapType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Toggle with no argument; ASnapStatus reads the result back as an int on the next access.
  /// </summary>
  public virtual unsafe void ToggleASnap()
  {
    NativeMethods.Interface9_ToggleASnap(this.unmanaged());
  }
  public virtual unsafe int ASnapStatus
  {
    get
    {
      return NativeMethods.Interface9_get_ASnapStatus(this.unmanaged());
    }
  }
  /// <summary>
  /// Same pattern as ToggleASnap: toggle here, read the state through PSnapStatus.
  /// </summary>
  public virtual unsafe void TogglePSnap()
  {
    NativeMethods.Interface9_TogglePSnap(this.unmanaged());
  }
  public virtual unsafe int PSnapStatus
  {
    get
    {
      return NativeMethods.Interface9_get_PSnapStatus(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a float; the GridSpacing property further down reads a float back.
  /// </summary>
  public virtual unsafe void SetGridSpacing(float newVal)
  {
    NativeMethods.Interface9_SetGridSpacing(this.unmanaged(), newVal);
  }
  /// <summary>
  /// Takes a float, whereas the GridMajorLines property further down returns an int.
  /// </summary>
  public virtual unsafe void SetGridMajorLines(float newVal)
  {
    NativeMethods.Interface9_SetGridMajorLines(this.unmanaged(), newVal);
  }
  /// <summary>
  /// Property taking no input; the SnapAngle(float, bool, bool) method further down passes an input
  /// angle and returns the native result instead.
  /// </summary>
  public virtual unsafe float SnapAngle_
  {
    get
    {
      return NativeMethods.Interface9_get_SnapAngle_(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SnapAngle_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Property form, separate from the SnapPercent(float) method further down, which passes a value
  /// in and returns one.
  /// </summary>
  public virtual unsafe float SnapPercent_
  {
    get
    {
      return NativeMethods.Interface9_get_SnapPercent_(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SnapPercent_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Table overload; SetNodeAttribute(IINode, int, int) below converts a single node instead. Both
  /// reach NativeMethods.Interface9_SetNodeAttribute, selected by the pointer type, and onOff is an
  /// int in both.
  /// </summary>
  public virtual unsafe void SetNodeAttribute(global::Autodesk.Max.IINodeTab nodes, int whatAttrib, int onOff)
  {
    NativeMethods.Interface9_SetNodeAttribute(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), whatAttrib, onOff);
  }
  /// <summary>
  /// Single-node overload, converting through INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetNodeAttribute(global::Autodesk.Max.IINode node, int whatAttrib, int onOff)
  {
    NativeMethods.Interface9_SetNodeAttribute(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), whatAttrib, onOff);
  }
  /// <summary>
  /// int forwarded both ways without validation.
  /// </summary>
  public virtual unsafe int ExpertMode
  {
    get
    {
      return NativeMethods.Interface9_get_ExpertMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ExpertMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// fileName is forwarded as a managed string.
  /// </summary>
  public virtual unsafe void LoadCUIConfig(string fileName)
  {
    NativeMethods.Interface9_LoadCUIConfig(this.unmanaged(), fileName);
  }
  /// <summary>
  /// WriteCUIConfig, SaveCUIAs, LoadCUI, RevertToBackupCUI and ResetToFactoryDefaultCUI are
  /// parameterless forwards with no managed-side effect.
  /// </summary>
  public virtual unsafe void WriteCUIConfig()
  {
    NativeMethods.Interface9_WriteCUIConfig(this.unmanaged());
  }
  public virtual unsafe void SaveCUIAs()
  {
    NativeMethods.Interface9_SaveCUIAs(this.unmanaged());
  }
  public virtual unsafe void LoadCUI()
  {
    NativeMethods.Interface9_LoadCUI(this.unmanaged());
  }
  public virtual unsafe void RevertToBackupCUI()
  {
    NativeMethods.Interface9_RevertToBackupCUI(this.unmanaged());
  }
  public virtual unsafe void ResetToFactoryDefaultCUI()
  {
    NativeMethods.Interface9_ResetToFactoryDefaultCUI(this.unmanaged());
  }
  /// <summary>
  /// startPage is an int forwarded unchanged.
  /// </summary>
  public virtual unsafe void DoUICustomization(int startPage)
  {
    NativeMethods.Interface9_DoUICustomization(this.unmanaged(), startPage);
  }
  /// <summary>
  /// sid is passed as the SClass_ID enum value and cid is converted with
  /// Class_ID.__ConvertToUnmanaged; the int index comes back unchanged.
  /// </summary>
  public virtual unsafe int GetDefaultImageListBaseIndex(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface9_GetDefaultImageListBaseIndex(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// Returns a raw IntPtr rather than a string, so no marshalling happens here; reading the text
  /// behind it is left to the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetDefaultImageListFilePrefix(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface9_GetDefaultImageListFilePrefix(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// float property, while UpdateColors below takes gridIntensity as an int; both forward their
  /// values unchanged.
  /// </summary>
  public virtual unsafe float GridIntens
  {
    get
    {
      return NativeMethods.Interface9_get_GridIntens(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_GridIntens(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool WhiteOrigin
  {
    get
    {
      return NativeMethods.Interface9_get_WhiteOrigin(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_WhiteOrigin(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseGridColor
  {
    get
    {
      return NativeMethods.Interface9_get_UseGridColor(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_UseGridColor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The three values are forwarded together in one call; the individual properties above make one
  /// native call each.
  /// </summary>
  public virtual unsafe void UpdateColors(bool useGridColor, int gridIntensity, bool whiteOrigin)
  {
    NativeMethods.Interface9_UpdateColors(this.unmanaged(), useGridColor, gridIntensity, whiteOrigin);
  }
  /// <summary>
  /// IMenu is returned as NativeMethods supplies it, whereas IMenuItem below builds a new wrapper
  /// on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu IMenu
  {
    get
    {
      return NativeMethods.Interface9_get_IMenu(this.unmanaged());
    }
  }
  /// <summary>
  /// New IMenuItem wrapper per read, with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuItem IMenuItem
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuItem(NativeMethods.Interface9_get_IMenuItem(this.unmanaged()), false);
    }
  }
  public virtual unsafe void RepaintTimeSlider()
  {
    NativeMethods.Interface9_RepaintTimeSlider(this.unmanaged());
  }
  /// <summary>
  /// page is converted with ITabPage.__ConvertToUnmanaged and the string result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe string GetTabPageTitle(global::Autodesk.Max.IITabPage page)
  {
    return NativeMethods.Interface9_GetTabPageTitle(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabPage.__ConvertToUnmanaged(page));
  }
  /// <summary>
  /// fileName is a ref string: it must be assigned before the call, and any value NativeMethods
  /// assigns replaces it. setAsCurrent is forwarded as is.
  /// </summary>
  public virtual unsafe bool DoMaxFileSaveAsDlg(ref string fileName, bool setAsCurrent)
  {
    return NativeMethods.Interface9_DoMaxFileSaveAsDlg(this.unmanaged(), ref fileName, setAsCurrent);
  }
  /// <summary>
  /// defDir and defFile are raw IntPtr values, not strings, so no marshalling happens here; the
  /// caller supplies native memory or IntPtr.Zero, while fileName is a ref string as in
  /// DoMaxFileSaveAsDlg.
  /// </summary>
  public virtual unsafe bool DoMaxFileOpenDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.Interface9_DoMaxFileOpenDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  /// <summary>
  /// Same argument shape as DoMaxFileOpenDlg: one ref string and two raw pointers.
  /// </summary>
  public virtual unsafe bool DoMaxFileMergeDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.Interface9_DoMaxFileMergeDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  /// <summary>
  /// Same argument shape again, reaching the XRef entry point.
  /// </summary>
  public virtual unsafe bool DoMaxFileXRefDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.Interface9_DoMaxFileXRefDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  /// <summary>
  /// selOnly is an int; StartAnimPlayback further down takes the same int but reaches a different
  /// entry point.
  /// </summary>
  public virtual unsafe void StartAnimPlayback2(int selOnly)
  {
    NativeMethods.Interface9_StartAnimPlayback2(this.unmanaged(), selOnly);
  }
  /// <summary>
  /// ce is converted with ClassEntry.__ConvertToUnmanaged; the bool result is unchanged.
  /// </summary>
  public virtual unsafe bool IsValidModForSelection(global::Autodesk.Max.IClassEntry ce)
  {
    return NativeMethods.Interface9_IsValidModForSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassEntry.__ConvertToUnmanaged(ce));
  }
  public virtual unsafe bool IsValidModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod)
  {
    return NativeMethods.Interface9_IsValidModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  /// <summary>
  /// Returns the Interface7.ResCode enum as NativeMethods gives it; beforeIdx is forwarded without
  /// checks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode AddModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, int beforeIdx)
  {
    return NativeMethods.Interface9_AddModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), beforeIdx);
  }
  /// <summary>
  /// Modifier overload; DeleteModifier(IINode, int) below removes by index. A call with an int
  /// second argument binds to the index overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DeleteModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod)
  {
    return NativeMethods.Interface9_DeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  /// <summary>
  /// Index overload; modIdx is not range-checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DeleteModifier(global::Autodesk.Max.IINode node, int modIdx)
  {
    return NativeMethods.Interface9_DeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIdx);
  }
  /// <summary>
  /// Each FindModifier overload wraps its result in a new IDerivedObject with false as the second
  /// argument. Here modStackIdx and derivedObjIdx are ref ints, so they must be assigned before the
  /// call, and the caller reads them afterwards.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, ref int modStackIdx, ref int derivedObjIdx)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.Interface9_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), ref modStackIdx, ref derivedObjIdx), false);
  }
  /// <summary>
  /// Looks up by modIdx; idx and mod are both ref, so the caller's IModifier variable must be
  /// assigned, null included, and may be replaced by the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, int modIdx, ref int idx, ref global::Autodesk.Max.IModifier mod)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.Interface9_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIdx, ref idx, ref mod), false);
  }
  /// <summary>
  /// Adds a ModContext argument, converted with ModContext.__ConvertToUnmanaged; the two ref ints
  /// behave as in the first overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, global::Autodesk.Max.IModContext mc, ref int modStackIdx, ref int dobjidx)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.Interface9_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), ref modStackIdx, ref dobjidx), false);
  }
  /// <summary>
  /// dobj is converted with IDerivedObject.__ConvertToUnmanaged, the wrapper's own helper, and idx
  /// is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DoDeleteModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject dobj, int idx)
  {
    return NativeMethods.Interface9_DoDeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(dobj), idx);
  }
  /// <summary>
  /// The IObject result is returned as NativeMethods supplies it, without a wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject GetReplaceableObjRef(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.Interface9_GetReplaceableObjRef(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// OpenEnvEffectsDialog and CloseEnvEffectsDialog are parameterless; EnvEffectsDialogOpen reads
  /// the state afresh on each access.
  /// </summary>
  public virtual unsafe void OpenEnvEffectsDialog()
  {
    NativeMethods.Interface9_OpenEnvEffectsDialog(this.unmanaged());
  }
  public virtual unsafe void CloseEnvEffectsDialog()
  {
    NativeMethods.Interface9_CloseEnvEffectsDialog(this.unmanaged());
  }
  public virtual unsafe bool EnvEffectsDialogOpen
  {
    get
    {
      return NativeMethods.Interface9_get_EnvEffectsDialogOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// col is a System.Drawing.Color struct passed by ref, so the caller's variable holds whatever
  /// NativeMethods assigns after the call; hWnd passes through unchanged.
  /// </summary>
  public virtual unsafe bool NodeColorPicker(global::System.IntPtr hWnd, ref global::System.Drawing.Color col)
  {
    return NativeMethods.Interface9_NodeColorPicker(this.unmanaged(), hWnd, ref col);
  }
  /// <summary>
  /// Exposed as a read-only int property, so each read, including one from a debugger's property
  /// evaluation, runs the native call.
  /// </summary>
  public virtual unsafe int ConfigureBitmapPaths
  {
    get
    {
      return NativeMethods.Interface9_get_ConfigureBitmapPaths(this.unmanaged());
    }
  }
  /// <summary>
  /// sacb is converted to a native pointer; this class keeps no reference to it after the call
  /// returns.
  /// </summary>
  public virtual unsafe bool DoSpaceArrayDialog(global::Autodesk.Max.ISpaceArrayCallback sacb)
  {
    return NativeMethods.Interface9_DoSpaceArrayDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.SpaceArrayCallback.__ConvertToUnmanaged(sacb));
  }
  /// <summary>
  /// PushCommandMode and PopCommandMode forward with no managed-side stack; CommandStackSize and
  /// GetCommandStackEntry read the native stack.
  /// </summary>
  public virtual unsafe void PushCommandMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.Interface9_PushCommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void PopCommandMode()
  {
    NativeMethods.Interface9_PopCommandMode(this.unmanaged());
  }
  /// <summary>
  /// The getter builds a new CommandMode wrapper on each read, while the setter converts with
  /// CommandMode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICommandMode CommandMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.Interface9_get_CommandMode(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_CommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// SetStdCommandMode and PushStdCommandMode forward an int id unchanged.
  /// </summary>
  public virtual unsafe void SetStdCommandMode(int cid)
  {
    NativeMethods.Interface9_SetStdCommandMode(this.unmanaged(), cid);
  }
  public virtual unsafe void PushStdCommandMode(int cid)
  {
    NativeMethods.Interface9_PushStdCommandMode(this.unmanaged(), cid);
  }
  /// <summary>
  /// RemoveMode and DeleteMode both convert m the same way but call separate entry points.
  /// </summary>
  public virtual unsafe void RemoveMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.Interface9_RemoveMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void DeleteMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.Interface9_DeleteMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Count read afresh on each access; GetCommandStackEntry takes an index not checked against it.
  /// </summary>
  public virtual unsafe int CommandStackSize
  {
    get
    {
      return NativeMethods.Interface9_get_CommandStackSize(this.unmanaged());
    }
  }
  /// <summary>
  /// New CommandMode wrapper per call, with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICommandMode GetCommandStackEntry(int entry)
  {
    return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.Interface9_GetCommandStackEntry(this.unmanaged(), entry), false);
  }
  /// <summary>
  /// PushPrompt and PopPrompt forward without a managed-side count, so balancing them is the
  /// caller's job.
  /// </summary>
  public virtual unsafe void PushPrompt(string s)
  {
    NativeMethods.Interface9_PushPrompt(this.unmanaged(), s);
  }
  public virtual unsafe void PopPrompt()
  {
    NativeMethods.Interface9_PopPrompt(this.unmanaged());
  }
  public virtual unsafe void ReplacePrompt(string s)
  {
    NativeMethods.Interface9_ReplacePrompt(this.unmanaged(), s);
  }
  /// <summary>
  /// msec is an int forwarded unchanged; RemoveTempPrompt is the parameterless counterpart.
  /// </summary>
  public virtual unsafe void DisplayTempPrompt(string s, int msec)
  {
    NativeMethods.Interface9_DisplayTempPrompt(this.unmanaged(), s, msec);
  }
  public virtual unsafe void RemoveTempPrompt()
  {
    NativeMethods.Interface9_RemoveTempPrompt(this.unmanaged());
  }
  /// <summary>
  /// DisableStatusXYZ and EnableStatusXYZ are parameterless forwards with no state kept here.
  /// </summary>
  public virtual unsafe void DisableStatusXYZ()
  {
    NativeMethods.Interface9_DisableStatusXYZ(this.unmanaged());
  }
  public virtual unsafe void EnableStatusXYZ()
  {
    NativeMethods.Interface9_EnableStatusXYZ(this.unmanaged());
  }
  /// <summary>
  /// Point3 overload with a type code; SetStatusXYZ(IAngAxis) below reaches a different
  /// NativeMethods overload, chosen by the compile-time type of the argument.
  /// </summary>
  public virtual unsafe void SetStatusXYZ(global::Autodesk.Max.IPoint3 xyz, int type)
  {
    NativeMethods.Interface9_SetStatusXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), type);
  }
  /// <summary>
  /// AngAxis overload, converting aa with AngAxis.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetStatusXYZ(global::Autodesk.Max.IAngAxis aa)
  {
    NativeMethods.Interface9_SetStatusXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa));
  }
  /// <summary>
  /// float forwarded both ways; AutoBackupEnabled is read-only and EnableAutoBackup is its write
  /// path.
  /// </summary>
  public virtual unsafe float AutoBackupTime
  {
    get
    {
      return NativeMethods.Interface9_get_AutoBackupTime(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_AutoBackupTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoBackupEnabled
  {
    get
    {
      return NativeMethods.Interface9_get_AutoBackupEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void EnableAutoBackup(bool onOff)
  {
    NativeMethods.Interface9_EnableAutoBackup(this.unmanaged(), onOff);
  }
  /// <summary>
  /// fn and arg are raw IntPtr values passed through untouched. If the caller builds fn from a
  /// delegate, for example with Marshal.GetFunctionPointerForDelegate, that delegate has to stay
  /// referenced elsewhere, since this class holds nothing.
  /// </summary>
  public virtual unsafe bool ProgressStart(string title, bool dispBar, global::System.IntPtr fn, global::System.IntPtr arg)
  {
    return NativeMethods.Interface9_ProgressStart(this.unmanaged(), title, dispBar, fn, arg);
  }
  /// <summary>
  /// pct is an int and title a string, both forwarded unchanged with no range check on pct.
  /// </summary>
  public virtual unsafe void ProgressUpdate(int pct, bool showPct, string title)
  {
    NativeMethods.Interface9_ProgressUpdate(this.unmanaged(), pct, showPct, title);
  }
  /// <summary>
  /// Parameterless; nothing here checks that ProgressStart was called first.
  /// </summary>
  public virtual unsafe void ProgressEnd()
  {
    NativeMethods.Interface9_ProgressEnd(this.unmanaged());
  }
  /// <summary>
  /// bool forwarded both ways; no managed flag mirrors it.
  /// </summary>
  public virtual unsafe bool Cancel
  {
    get
    {
      return NativeMethods.Interface9_get_Cancel(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_Cancel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// pvp is converted with PreviewParams.__ConvertToUnmanaged, while filename and snippet are raw
  /// IntPtr values that this wrapper does not marshal.
  /// </summary>
  public virtual unsafe void CreatePreview(global::Autodesk.Max.IPreviewParams pvp, global::System.IntPtr filename, global::System.IntPtr snippet)
  {
    NativeMethods.Interface9_CreatePreview(this.unmanaged(), global::Autodesk.Max.Wrappers.PreviewParams.__ConvertToUnmanaged(pvp), filename, snippet);
  }
  /// <summary>
  /// Read-only float; SetGridSpacing above is the write path.
  /// </summary>
  public virtual unsafe float GridSpacing
  {
    get
    {
      return NativeMethods.Interface9_get_GridSpacing(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only int, whereas SetGridMajorLines above takes a float.
  /// </summary>
  public virtual unsafe int GridMajorLines
  {
    get
    {
      return NativeMethods.Interface9_get_GridMajorLines(this.unmanaged());
    }
  }
  /// <summary>
  /// node is converted with INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void AddGridToScene(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface9_AddGridToScene(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// The getter returns the IINode as NativeMethods supplies it; the setter converts through
  /// INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ActiveGrid
  {
    get
    {
      return NativeMethods.Interface9_get_ActiveGrid(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ActiveGrid(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// ExtendedDisplayMode and FlyOffTime are ints forwarded both ways without validation.
  /// </summary>
  public virtual unsafe int ExtendedDisplayMode
  {
    get
    {
      return NativeMethods.Interface9_get_ExtendedDisplayMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ExtendedDisplayMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FlyOffTime
  {
    get
    {
      return NativeMethods.Interface9_get_FlyOffTime(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_FlyOffTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only bool fetched on each access.
  /// </summary>
  public virtual unsafe bool Crossing
  {
    get
    {
      return NativeMethods.Interface9_get_Crossing(this.unmanaged());
    }
  }
  /// <summary>
  /// button is an int code and state a bool; GetToolButtonState near the end reads the same
  /// per-button state.
  /// </summary>
  public virtual unsafe void SetToolButtonState(int button, bool state)
  {
    NativeMethods.Interface9_SetToolButtonState(this.unmanaged(), button, state);
  }
  /// <summary>
  /// int forwarded both ways; PushAxisConstraints and PopAxisConstraints below are separate calls
  /// with no managed-side stack.
  /// </summary>
  public virtual unsafe int AxisConstraints
  {
    get
    {
      return NativeMethods.Interface9_get_AxisConstraints(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_AxisConstraints(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// c and enabled are forwarded unchanged.
  /// </summary>
  public virtual unsafe void EnableAxisConstraints(int c, bool enabled)
  {
    NativeMethods.Interface9_EnableAxisConstraints(this.unmanaged(), c, enabled);
  }
  /// <summary>
  /// Nothing here records pushed values, so matching pushes with PopAxisConstraints is up to the
  /// caller.
  /// </summary>
  public virtual unsafe void PushAxisConstraints(int c)
  {
    NativeMethods.Interface9_PushAxisConstraints(this.unmanaged(), c);
  }
  public virtual unsafe void PopAxisConstraints()
  {
    NativeMethods.Interface9_PopAxisConstraints(this.unmanaged());
  }
  /// <summary>
  /// CoordCenter and RefCoordSys are int properties forwarded both ways; their Enable methods take
  /// a bool each.
  /// </summary>
  public virtual unsafe int CoordCenter
  {
    get
    {
      return NativeMethods.Interface9_get_CoordCenter(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_CoordCenter(this.unmanaged(), value);
    }
  }
  public virtual unsafe void EnableCoordCenter(bool enabled)
  {
    NativeMethods.Interface9_EnableCoordCenter(this.unmanaged(), enabled);
  }
  public virtual unsafe int RefCoordSys
  {
    get
    {
      return NativeMethods.Interface9_get_RefCoordSys(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RefCoordSys(this.unmanaged(), value);
    }
  }
  public virtual unsafe void EnableRefCoordSys(bool enabled)
  {
    NativeMethods.Interface9_EnableRefCoordSys(this.unmanaged(), enabled);
  }
  /// <summary>
  /// Passes angleIn with fastSnap and forceSnap and returns the float NativeMethods produces; the
  /// SnapAngle_ property above has no input.
  /// </summary>
  public virtual unsafe float SnapAngle(float angleIn, bool fastSnap, bool forceSnap)
  {
    return NativeMethods.Interface9_SnapAngle(this.unmanaged(), angleIn, fastSnap, forceSnap);
  }
  /// <summary>
  /// Passes percentIn and returns the native float, separate from the SnapPercent_ property.
  /// </summary>
  public virtual unsafe float SnapPercent(float percentIn)
  {
    return NativeMethods.Interface9_SnapPercent(this.unmanaged(), percentIn);
  }
  /// <summary>
  /// SnapState and SnapMode are read-only; SetSnapMode is the write path and returns a bool.
  /// </summary>
  public virtual unsafe bool SnapState
  {
    get
    {
      return NativeMethods.Interface9_get_SnapState(this.unmanaged());
    }
  }
  public virtual unsafe int SnapMode
  {
    get
    {
      return NativeMethods.Interface9_get_SnapMode(this.unmanaged());
    }
  }
  public virtual unsafe bool SetSnapMode(int mode)
  {
    return NativeMethods.Interface9_SetSnapMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// info is converted with SnapInfo.__ConvertToUnmanaged and the int result returned unchanged.
  /// </summary>
  public virtual unsafe int InitSnapInfo(global::Autodesk.Max.ISnapInfo info)
  {
    return NativeMethods.Interface9_InitSnapInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(info));
  }
  /// <summary>
  /// pCB is converted with PickModeCallback.__ConvertToUnmanaged; this class keeps no reference to
  /// it, so the caller keeps it alive while the mode is active. CurPickMode near the end reads a
  /// wrapper back.
  /// </summary>
  public virtual unsafe void SetPickMode(global::Autodesk.Max.IPickModeCallback pCB)
  {
    NativeMethods.Interface9_SetPickMode(this.unmanaged(), global::Autodesk.Max.Wrappers.PickModeCallback.__ConvertToUnmanaged(pCB));
  }
  /// <summary>
  /// Parameterless forward.
  /// </summary>
  public virtual unsafe void ClearPickMode()
  {
    NativeMethods.Interface9_ClearPickMode(this.unmanaged());
  }
  /// <summary>
  /// pt is converted through the Wrappers.IPoint2 helper, not the Point2 helper used by
  /// OpenTrackViewWindow; filt goes through PickNodeCallback.__ConvertToUnmanaged. The IINode
  /// result is returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode PickNode(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 pt, global::Autodesk.Max.IPickNodeCallback filt)
  {
    return NativeMethods.Interface9_PickNode(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// BoxPickNode, CirclePickNode and FencePickNode share the same conversion of vpt, pt and filt
  /// and return void; they differ only in the entry point reached.
  /// </summary>
  public virtual unsafe void BoxPickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.Interface9_BoxPickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  public virtual unsafe void CirclePickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.Interface9_CirclePickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  public virtual unsafe void FencePickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.Interface9_FencePickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// nodes is converted with INodeTab.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void FlashNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface9_FlashNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// types is a single string with a separate count and startIndex; the wrapper does not relate
  /// count to the string's contents.
  /// </summary>
  public virtual unsafe void RegisterSubObjectTypes(string types, int count, int startIndex)
  {
    NativeMethods.Interface9_RegisterSubObjectTypes(this.unmanaged(), types, count, startIndex);
  }
  /// <summary>
  /// Read-only; SetSubObjectLevel below takes level plus a force flag.
  /// </summary>
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.Interface9_get_SubObjectLevel(this.unmanaged());
    }
  }
  public virtual unsafe void SetSubObjectLevel(int level, bool force)
  {
    NativeMethods.Interface9_SetSubObjectLevel(this.unmanaged(), level, force);
  }
  /// <summary>
  /// Count read afresh on each access, not used to check SetSubObjectLevel.
  /// </summary>
  public virtual unsafe int NumSubObjectLevels
  {
    get
    {
      return NativeMethods.Interface9_get_NumSubObjectLevels(this.unmanaged());
    }
  }
  public virtual unsafe void PipeSelLevelChanged()
  {
    NativeMethods.Interface9_PipeSelLevelChanged(this.unmanaged());
  }
  /// <summary>
  /// levels is converted with DWORDTab.__ConvertToUnmanaged; the method returns void, so any levels
  /// come back through that table.
  /// </summary>
  public virtual unsafe void GetPipelineSubObjLevel(global::Autodesk.Max.IDWORDTab levels)
  {
    NativeMethods.Interface9_GetPipelineSubObjLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.DWORDTab.__ConvertToUnmanaged(levels));
  }
  /// <summary>
  /// crossing is an int here, unlike the bool used by the pick methods; p and vpt are converted,
  /// the others forwarded as ints.
  /// </summary>
  public virtual unsafe int SubObHitTest(int t, int type, int crossing, int vflags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.Interface9_SubObHitTest(this.unmanaged(), t, type, crossing, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// AppendSubObjectNamedSelSet adds one name per call; ClearSubObjectNamedSelSets is the
  /// parameterless reset.
  /// </summary>
  public virtual unsafe void AppendSubObjectNamedSelSet(string set)
  {
    NativeMethods.Interface9_AppendSubObjectNamedSelSet(this.unmanaged(), set);
  }
  public virtual unsafe void ClearSubObjectNamedSelSets()
  {
    NativeMethods.Interface9_ClearSubObjectNamedSelSets(this.unmanaged());
  }
  public virtual unsafe void ClearCurNamedSelSet()
  {
    NativeMethods.Interface9_ClearCurNamedSelSet(this.unmanaged());
  }
  /// <summary>
  /// setName is forwarded as a string; ClearCurNamedSelSet is the parameterless counterpart.
  /// </summary>
  public virtual unsafe void SetCurNamedSelSet(string setName)
  {
    NativeMethods.Interface9_SetCurNamedSelSet(this.unmanaged(), setName);
  }
  public virtual unsafe void NamedSelSetListChanged()
  {
    NativeMethods.Interface9_NamedSelSetListChanged(this.unmanaged());
  }
  /// <summary>
  /// list and nodes are converted to native pointers; any results arrive through the objects behind
  /// them.
  /// </summary>
  public virtual unsafe void GetModContexts(global::Autodesk.Max.IModContextList list, global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface9_GetModContexts(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContextList.__ConvertToUnmanaged(list), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// Read-only and returned as NativeMethods supplies it; SetCurEditObject above is the write path.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseObject CurEditObject
  {
    get
    {
      return NativeMethods.Interface9_get_CurEditObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; FreezeSelection and ThawSelection are parameterless calls with no managed-side
  /// count.
  /// </summary>
  public virtual unsafe bool SelectionFrozen
  {
    get
    {
      return NativeMethods.Interface9_get_SelectionFrozen(this.unmanaged());
    }
  }
  public virtual unsafe void FreezeSelection()
  {
    NativeMethods.Interface9_FreezeSelection(this.unmanaged());
  }
  public virtual unsafe void ThawSelection()
  {
    NativeMethods.Interface9_ThawSelection(this.unmanaged());
  }
  /// <summary>
  /// i is not checked against SelNodeCount, and the IINode result is returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetSelNode(int i)
  {
    return NativeMethods.Interface9_GetSelNode(this.unmanaged(), i);
  }
  public virtual unsafe int SelNodeCount
  {
    get
    {
      return NativeMethods.Interface9_get_SelNodeCount(this.unmanaged());
    }
  }
  /// <summary>
  /// clearSel is forwarded with the converted node; DeSelectNode takes only the node.
  /// </summary>
  public virtual unsafe void SelectNode(global::Autodesk.Max.IINode node, bool clearSel)
  {
    NativeMethods.Interface9_SelectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), clearSel);
  }
  public virtual unsafe void DeSelectNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface9_DeSelectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// sel and redraw are forwarded with the converted table.
  /// </summary>
  public virtual unsafe void SelectNodeTab(global::Autodesk.Max.IINodeTab nodes, bool sel, bool redraw)
  {
    NativeMethods.Interface9_SelectNodeTab(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), sel, redraw);
  }
  public virtual unsafe void ClearNodeSelection(bool redraw)
  {
    NativeMethods.Interface9_ClearNodeSelection(this.unmanaged(), redraw);
  }
  /// <summary>
  /// box is converted and the method returns void, so the result lands in the native object behind
  /// box.
  /// </summary>
  public virtual unsafe void GetSelectionWorldBox(int t, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.Interface9_GetSelectionWorldBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// nodes, offset, resultSource and resultTarget are all converted; cloneType is passed as the
  /// CloneType enum value. The bool result is unchanged.
  /// </summary>
  public virtual unsafe bool CloneNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IPoint3 offset, bool expandHierarchies, global::Autodesk.Max.CloneType cloneType, global::Autodesk.Max.IINodeTab resultSource, global::Autodesk.Max.IINodeTab resultTarget)
  {
    return NativeMethods.Interface9_CloneNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(offset), expandHierarchies, cloneType, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(resultSource), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(resultTarget));
  }
  /// <summary>
  /// Returns void, whereas CollapseNodeTo below returns a bool and takes modIndex.
  /// </summary>
  public virtual unsafe void CollapseNode(global::Autodesk.Max.IINode node, bool noWarning)
  {
    NativeMethods.Interface9_CollapseNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), noWarning);
  }
  public virtual unsafe bool CollapseNodeTo(global::Autodesk.Max.IINode node, int modIndex, bool noWarning)
  {
    return NativeMethods.Interface9_CollapseNodeTo(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIndex, noWarning);
  }
  /// <summary>
  /// cid is converted with Class_ID.__ConvertToUnmanaged; the bool result is unchanged.
  /// </summary>
  public virtual unsafe bool ConvertNode(global::Autodesk.Max.IINode node, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface9_ConvertNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// RenderPresetsManager and DefaultActions build new wrappers on each read, with false as the
  /// second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderPresetsManager RenderPresetsManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRenderPresetsManager(NativeMethods.Interface9_get_RenderPresetsManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDefaultActionSys DefaultActions
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DefaultActionSys(NativeMethods.Interface9_get_DefaultActions(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns a bool from the native call; GetQuietMode below takes checkServerMode rather than no
  /// argument.
  /// </summary>
  public virtual unsafe bool SetQuietMode(bool onOff)
  {
    return NativeMethods.Interface9_SetQuietMode(this.unmanaged(), onOff);
  }
  public virtual unsafe bool GetQuietMode(bool checkServerMode)
  {
    return NativeMethods.Interface9_GetQuietMode(this.unmanaged(), checkServerMode);
  }
  /// <summary>
  /// AutoGridEnable and AutoGridState are separate bools forwarded both ways.
  /// </summary>
  public virtual unsafe bool AutoGridEnable
  {
    get
    {
      return NativeMethods.Interface9_get_AutoGridEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_AutoGridEnable(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoGridState
  {
    get
    {
      return NativeMethods.Interface9_get_AutoGridState(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_AutoGridState(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// EnableShowEndResult and the ShowEndResult property reach separate entry points.
  /// </summary>
  public virtual unsafe void EnableShowEndResult(bool enabled)
  {
    NativeMethods.Interface9_EnableShowEndResult(this.unmanaged(), enabled);
  }
  public virtual unsafe bool ShowEndResult
  {
    get
    {
      return NativeMethods.Interface9_get_ShowEndResult(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ShowEndResult(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// int forwarded both ways without validation.
  /// </summary>
  public virtual unsafe int CommandPanelTaskMode
  {
    get
    {
      return NativeMethods.Interface9_get_CommandPanelTaskMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_CommandPanelTaskMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// hInst, dlgProc and param are raw IntPtr values passed unchanged. If dlgProc comes from a
  /// delegate, that delegate must be kept referenced by the caller, since this class holds none.
  /// The returned IntPtr is the value DeleteRollupPage and ReplaceRollupPage take.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint rollUpFlags, int category)
  {
    return NativeMethods.Interface9_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
  }
  /// <summary>
  /// hRollup is forwarded unchanged; no check that it came from AddRollupPage.
  /// </summary>
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.Interface9_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// Same argument shape as AddRollupPage with hOldRollup first; returns a new IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr ReplaceRollupPage(global::System.IntPtr hOldRollup, global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint rollUpFlags, int category)
  {
    return NativeMethods.Interface9_ReplaceRollupPage(this.unmanaged(), hOldRollup, hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
  }
  /// <summary>
  /// New IRollupWindow wrapper per read, with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow CommandPanelRollup
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.Interface9_get_CommandPanelRollup(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// wParam is a UIntPtr and lParam an IntPtr, matching the Windows convention of an unsigned and a
  /// signed pointer-sized message parameter.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.Interface9_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// EnableAnimateButton and SetAnimateButtonState are separate calls; IsAnimateEnabled reads back
  /// only the enable state.
  /// </summary>
  public virtual unsafe void EnableAnimateButton(bool enable)
  {
    NativeMethods.Interface9_EnableAnimateButton(this.unmanaged(), enable);
  }
  public virtual unsafe bool IsAnimateEnabled
  {
    get
    {
      return NativeMethods.Interface9_get_IsAnimateEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void SetAnimateButtonState(bool onOff)
  {
    NativeMethods.Interface9_SetAnimateButtonState(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Read-only; BeginProgressiveMode and EndProgressiveMode have no nesting count on the managed
  /// side.
  /// </summary>
  public virtual unsafe bool InProgressiveMode
  {
    get
    {
      return NativeMethods.Interface9_get_InProgressiveMode(this.unmanaged());
    }
  }
  public virtual unsafe void BeginProgressiveMode()
  {
    NativeMethods.Interface9_BeginProgressiveMode(this.unmanaged());
  }
  public virtual unsafe void EndProgressiveMode()
  {
    NativeMethods.Interface9_EndProgressiveMode(this.unmanaged());
  }
  /// <summary>
  /// Read-only int; SetTime below is the write path and adds a redraw flag.
  /// </summary>
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.Interface9_get_Time(this.unmanaged());
    }
  }
  public virtual unsafe void SetTime(int t, bool redraw)
  {
    NativeMethods.Interface9_SetTime(this.unmanaged(), t, redraw);
  }
  /// <summary>
  /// The getter builds a new Interval wrapper on each read and the setter converts with
  /// Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval AnimRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Interface9_get_AnimRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_AnimRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// RealTimePlayback and PlayActiveOnly are bools forwarded both ways.
  /// </summary>
  public virtual unsafe bool RealTimePlayback
  {
    get
    {
      return NativeMethods.Interface9_get_RealTimePlayback(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RealTimePlayback(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PlayActiveOnly
  {
    get
    {
      return NativeMethods.Interface9_get_PlayActiveOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_PlayActiveOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// selOnly is an int; EndAnimPlayback is the parameterless counterpart and IsAnimPlaying reads
  /// the state.
  /// </summary>
  public virtual unsafe void StartAnimPlayback(int selOnly)
  {
    NativeMethods.Interface9_StartAnimPlayback(this.unmanaged(), selOnly);
  }
  public virtual unsafe void EndAnimPlayback()
  {
    NativeMethods.Interface9_EndAnimPlayback(this.unmanaged());
  }
  public virtual unsafe bool IsAnimPlaying
  {
    get
    {
      return NativeMethods.Interface9_get_IsAnimPlaying(this.unmanaged());
    }
  }
  /// <summary>
  /// PlaybackSpeed is an int and PlaybackLoop a bool, both forwarded without validation.
  /// </summary>
  public virtual unsafe int PlaybackSpeed
  {
    get
    {
      return NativeMethods.Interface9_get_PlaybackSpeed(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_PlaybackSpeed(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PlaybackLoop
  {
    get
    {
      return NativeMethods.Interface9_get_PlaybackLoop(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_PlaybackLoop(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// int forwarded both ways; NumberSelectFilters gives the count that GetSelectFilterName's index
  /// is not checked against.
  /// </summary>
  public virtual unsafe int SelectFilter
  {
    get
    {
      return NativeMethods.Interface9_get_SelectFilter(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SelectFilter(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumberSelectFilters
  {
    get
    {
      return NativeMethods.Interface9_get_NumberSelectFilters(this.unmanaged());
    }
  }
  public virtual unsafe string GetSelectFilterName(int index)
  {
    return NativeMethods.Interface9_GetSelectFilterName(this.unmanaged(), index);
  }
  /// <summary>
  /// index is not range-checked; SetDisplayFilter below writes the same per-index flag.
  /// </summary>
  public virtual unsafe bool GetDisplayFilter(int index)
  {
    return NativeMethods.Interface9_GetDisplayFilter(this.unmanaged(), index);
  }
  public virtual unsafe void SetDisplayFilter(int index, bool on)
  {
    NativeMethods.Interface9_SetDisplayFilter(this.unmanaged(), index, on);
  }
  public virtual unsafe int NumberDisplayFilters
  {
    get
    {
      return NativeMethods.Interface9_get_NumberDisplayFilters(this.unmanaged());
    }
  }
  /// <summary>
  /// sid is a plain int here although GetDefaultImageListBaseIndex takes the SClass_ID enum; cid
  /// and node are converted.
  /// </summary>
  public virtual unsafe bool DisplayFilterIsNodeVisible(int index, int sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.Interface9_DisplayFilterIsNodeVisible(this.unmanaged(), index, sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe string GetDisplayFilterName(int index)
  {
    return NativeMethods.Interface9_GetDisplayFilterName(this.unmanaged(), index);
  }
  /// <summary>
  /// local is a raw IntPtr passed unchanged; the result is wrapped in a new Matrix3 on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTransformAxis(global::Autodesk.Max.IINode node, int subIndex, global::System.IntPtr local)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Interface9_GetTransformAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), subIndex, local), false);
  }
  public virtual unsafe int NumAxis
  {
    get
    {
      return NativeMethods.Interface9_get_NumAxis(this.unmanaged());
    }
  }
  /// <summary>
  /// LockAxisTripods writes and AxisTripodLocked reads, each a separate native call.
  /// </summary>
  public virtual unsafe void LockAxisTripods(bool onOff)
  {
    NativeMethods.Interface9_LockAxisTripods(this.unmanaged(), onOff);
  }
  public virtual unsafe bool AxisTripodLocked
  {
    get
    {
      return NativeMethods.Interface9_get_AxisTripodLocked(this.unmanaged());
    }
  }
  /// <summary>
  /// RegisterDlgWnd returns void while UnRegisterDlgWnd returns an int; no managed list of handles
  /// is kept.
  /// </summary>
  public virtual unsafe void RegisterDlgWnd(global::System.IntPtr hDlg)
  {
    NativeMethods.Interface9_RegisterDlgWnd(this.unmanaged(), hDlg);
  }
  public virtual unsafe int UnRegisterDlgWnd(global::System.IntPtr hDlg)
  {
    return NativeMethods.Interface9_UnRegisterDlgWnd(this.unmanaged(), hDlg);
  }
  /// <summary>
  /// ActionManager, MenuManager and RightClickMenuManager each build a new wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIActionManager ActionManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IActionManager(NativeMethods.Interface9_get_ActionManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMenuManager MenuManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuManager(NativeMethods.Interface9_get_MenuManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRightClickMenuManager RightClickMenuManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RightClickMenuManager(NativeMethods.Interface9_get_RightClickMenuManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// user is converted with EventUser.__ConvertToUnmanaged; UnRegisterDeleteUser converts the same
  /// way, and no managed registry links the two.
  /// </summary>
  public virtual unsafe void RegisterDeleteUser(global::Autodesk.Max.IEventUser user)
  {
    NativeMethods.Interface9_RegisterDeleteUser(this.unmanaged(), global::Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user));
  }
  public virtual unsafe void UnRegisterDeleteUser(global::Autodesk.Max.IEventUser user)
  {
    NativeMethods.Interface9_UnRegisterDeleteUser(this.unmanaged(), global::Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user));
  }
  /// <summary>
  /// name is a ref string that must be assigned before the call; any value NativeMethods assigns
  /// replaces it.
  /// </summary>
  public virtual unsafe void MakeNameUnique(ref string name)
  {
    NativeMethods.Interface9_MakeNameUnique(this.unmanaged(), ref name);
  }
  /// <summary>
  /// The result is wrapped in a new NameMaker with false as the second argument, the same pattern
  /// used by the accessor properties.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INameMaker NewNameMaker(bool initFromScene)
  {
    return new global::Autodesk.Max.Wrappers.NameMaker(NativeMethods.Interface9_NewNameMaker(this.unmanaged(), initFromScene), false);
  }
  /// <summary>
  /// Overload without a name, reaching a different NativeMethods overload from
  /// CreateObjectNode(IObject, string).
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateObjectNode(global::Autodesk.Max.IObject obj)
  {
    return NativeMethods.Interface9_CreateObjectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj));
  }
  /// <summary>
  /// CreateCameraObject and CreateLightObject take an int type and return the interface
  /// NativeMethods supplies, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenCamera CreateCameraObject(int type)
  {
    return NativeMethods.Interface9_CreateCameraObject(this.unmanaged(), type);
  }
  public virtual unsafe global::Autodesk.Max.IObject CreateTargetObject()
  {
    return NativeMethods.Interface9_CreateTargetObject(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IGenLight CreateLightObject(int type)
  {
    return NativeMethods.Interface9_CreateLightObject(this.unmanaged(), type);
  }
  /// <summary>
  /// Returns object, so the caller casts to the expected type; superID passes as the enum and
  /// classID is converted.
  /// </summary>
  public virtual unsafe object CreateInstance(global::Autodesk.Max.SClass_ID superID, global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.Interface9_CreateInstance(this.unmanaged(), superID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// Both nodes are converted with INode.__ConvertToUnmanaged; the int result is unchanged.
  /// </summary>
  public virtual unsafe int BindToTarget(global::Autodesk.Max.IINode laNode, global::Autodesk.Max.IINode targNode)
  {
    return NativeMethods.Interface9_BindToTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(laNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(targNode));
  }
  public virtual unsafe void StopCreating()
  {
    NativeMethods.Interface9_StopCreating(this.unmanaged());
  }
  /// <summary>
  /// tm is converted with Matrix3.__ConvertToUnmanaged; NonMouseCreateFinish takes the same kind of
  /// matrix, and nothing here enforces calling them in order.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject NonMouseCreate(global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.Interface9_NonMouseCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void NonMouseCreateFinish(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.Interface9_NonMouseCreateFinish(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// Single-node form with a uint result, like DeleteNodes above, which takes a table.
  /// </summary>
  public virtual unsafe uint DeleteNode(global::Autodesk.Max.IINode node, bool redraw, bool overrideSlaves)
  {
    return NativeMethods.Interface9_DeleteNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), redraw, overrideSlaves);
  }
  /// <summary>
  /// Read-only IINode returned as NativeMethods supplies it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RootNode
  {
    get
    {
      return NativeMethods.Interface9_get_RootNode(this.unmanaged());
    }
  }
  public virtual unsafe void SetNodeTMRelConstPlane(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.Interface9_SetNodeTMRelConstPlane(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  /// <summary>
  /// GetINodeByName takes a string and GetINodeByHandle a uint; both return the IINode as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeByName(string name)
  {
    return NativeMethods.Interface9_GetINodeByName(this.unmanaged(), name);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetINodeByHandle(uint handle)
  {
    return NativeMethods.Interface9_GetINodeByHandle(this.unmanaged(), handle);
  }
  /// <summary>
  /// node is converted; LightConeConstraint is a separate read-only float.
  /// </summary>
  public virtual unsafe void AddLightToScene(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface9_AddLightToScene(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe float LightConeConstraint
  {
    get
    {
      return NativeMethods.Interface9_get_LightConeConstraint(this.unmanaged());
    }
  }
  /// <summary>
  /// vflags is a uint forwarded unchanged; DeleteSFXRollupPage and RefreshSFXRollupPage are
  /// parameterless.
  /// </summary>
  public virtual unsafe void AddSFXRollupPage(uint vflags)
  {
    NativeMethods.Interface9_AddSFXRollupPage(this.unmanaged(), vflags);
  }
  public virtual unsafe void DeleteSFXRollupPage()
  {
    NativeMethods.Interface9_DeleteSFXRollupPage(this.unmanaged());
  }
  public virtual unsafe void RefreshSFXRollupPage()
  {
    NativeMethods.Interface9_RefreshSFXRollupPage(this.unmanaged());
  }
  /// <summary>
  /// which is forwarded unchanged and the string returned as supplied; SetDir above is the write
  /// path.
  /// </summary>
  public virtual unsafe string GetDir(int which)
  {
    return NativeMethods.Interface9_GetDir(this.unmanaged(), which);
  }
  /// <summary>
  /// Count read afresh; GetPlugInDesc and GetPlugInDir take an index not checked against it.
  /// </summary>
  public virtual unsafe int PlugInEntryCount
  {
    get
    {
      return NativeMethods.Interface9_get_PlugInEntryCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetPlugInDesc(int i)
  {
    return NativeMethods.Interface9_GetPlugInDesc(this.unmanaged(), i);
  }
  public virtual unsafe string GetPlugInDir(int i)
  {
    return NativeMethods.Interface9_GetPlugInDir(this.unmanaged(), i);
  }
  /// <summary>
  /// slot is not checked against NumMtlSlots; the IMtlBase result is returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase GetMtlSlot(int slot)
  {
    return NativeMethods.Interface9_GetMtlSlot(this.unmanaged(), slot);
  }
  /// <summary>
  /// SceneMtls and MaterialLibrary each build a new MtlBaseLib wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib SceneMtls
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.Interface9_get_SceneMtls(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// m is converted and the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool OkMtlForScene(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.Interface9_OkMtlForScene(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib MaterialLibrary
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.Interface9_get_MaterialLibrary(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// DeActivateTexture and ActivateTexture share the same conversions of tx and mtl plus subNum.
  /// </summary>
  public virtual unsafe void DeActivateTexture(global::Autodesk.Max.IMtlBase tx, global::Autodesk.Max.IMtl mtl, int subNum)
  {
    NativeMethods.Interface9_DeActivateTexture(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(tx), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), subNum);
  }
  public virtual unsafe void ActivateTexture(global::Autodesk.Max.IMtlBase tx, global::Autodesk.Max.IMtl mtl, int subNum)
  {
    NativeMethods.Interface9_ActivateTexture(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(tx), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), subNum);
  }
  /// <summary>
  /// Mtl overload; AssignNewName(ITexmap) below converts with Texmap.__ConvertToUnmanaged instead,
  /// chosen by the compile-time type.
  /// </summary>
  public virtual unsafe void AssignNewName(global::Autodesk.Max.IMtl m)
  {
    NativeMethods.Interface9_AssignNewName(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void AssignNewName(global::Autodesk.Max.ITexmap m)
  {
    NativeMethods.Interface9_AssignNewName(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void UpdateMtlEditorBrackets()
  {
    NativeMethods.Interface9_UpdateMtlEditorBrackets(this.unmanaged());
  }
  /// <summary>
  /// Ten arguments: gm, mtl, node, needTex and gw are converted, t, doTex, subNum and vis pass
  /// through, and needDecal is a ref int that must be assigned before the call and is read
  /// afterwards.
  /// </summary>
  public virtual unsafe void ConvertMtl(int t, global::Autodesk.Max.IMaterial gm, global::Autodesk.Max.IMtl mtl, bool doTex, int subNum, float vis, ref int needDecal, global::Autodesk.Max.IINode node, global::Autodesk.Max.IBitArray needTex, global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.Interface9_ConvertMtl(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(gm), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), doTex, subNum, vis, ref needDecal, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(needTex), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  /// <summary>
  /// CurFileName, CurFilePath and MatLibFileName are read-only strings fetched on each access.
  /// </summary>
  public virtual unsafe string CurFileName
  {
    get
    {
      return NativeMethods.Interface9_get_CurFileName(this.unmanaged());
    }
  }
  public virtual unsafe string CurFilePath
  {
    get
    {
      return NativeMethods.Interface9_get_CurFilePath(this.unmanaged());
    }
  }
  public virtual unsafe string MatLibFileName
  {
    get
    {
      return NativeMethods.Interface9_get_MatLibFileName(this.unmanaged());
    }
  }
  /// <summary>
  /// Parameterless forward.
  /// </summary>
  public virtual unsafe void FileOpen()
  {
    NativeMethods.Interface9_FileOpen(this.unmanaged());
  }
  /// <summary>
  /// FileSave is exposed as a getter, so each read, including one from a debugger's property
  /// evaluation, runs the native call and returns its bool; nothing is cached.
  /// </summary>
  public virtual unsafe bool FileSave
  {
    get
    {
      return NativeMethods.Interface9_get_FileSave(this.unmanaged());
    }
  }
  /// <summary>
  /// Same property shape as FileSave: every read is a native call.
  /// </summary>
  public virtual unsafe bool FileSaveAs
  {
    get
    {
      return NativeMethods.Interface9_get_FileSaveAs(this.unmanaged());
    }
  }
  /// <summary>
  /// Parameterless overload; FileSaveSelected(string) further down takes a file name and reaches a
  /// different entry point.
  /// </summary>
  public virtual unsafe void FileSaveSelected()
  {
    NativeMethods.Interface9_FileSaveSelected(this.unmanaged());
  }
  /// <summary>
  /// noPrompt is forwarded unchanged.
  /// </summary>
  public virtual unsafe void FileReset(bool noPrompt)
  {
    NativeMethods.Interface9_FileReset(this.unmanaged(), noPrompt);
  }
  public virtual unsafe void FileMerge()
  {
    NativeMethods.Interface9_FileMerge(this.unmanaged());
  }
  /// <summary>
  /// FileHold and FileFetch are parameterless forwards with no managed-side state between them.
  /// </summary>
  public virtual unsafe void FileHold()
  {
    NativeMethods.Interface9_FileHold(this.unmanaged());
  }
  public virtual unsafe void FileFetch()
  {
    NativeMethods.Interface9_FileFetch(this.unmanaged());
  }
  /// <summary>
  /// The three material-library file calls each forward a raw hWnd.
  /// </summary>
  public virtual unsafe void FileOpenMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface9_FileOpenMatLib(this.unmanaged(), hWnd);
  }
  public virtual unsafe void FileSaveMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface9_FileSaveMatLib(this.unmanaged(), hWnd);
  }
  public virtual unsafe void FileSaveAsMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface9_FileSaveAsMatLib(this.unmanaged(), hWnd);
  }
  public virtual unsafe void LoadDefaultMatLib()
  {
    NativeMethods.Interface9_LoadDefaultMatLib(this.unmanaged());
  }
  /// <summary>
  /// Second LoadFromFile overload: a bool second argument binds here and returns an int, unlike the
  /// uint-flags overload near the top, which returns a bool.
  /// </summary>
  public virtual unsafe int LoadFromFile(string name, bool refresh)
  {
    return NativeMethods.Interface9_LoadFromFile(this.unmanaged(), name, refresh);
  }
  /// <summary>
  /// Both bools and the file name are forwarded; the int result is unchanged.
  /// </summary>
  public virtual unsafe int SaveToFile(string fname, bool clearNeedSaveFlag, bool useNewFile)
  {
    return NativeMethods.Interface9_SaveToFile(this.unmanaged(), fname, clearNeedSaveFlag, useNewFile);
  }
  /// <summary>
  /// File-name overload of FileSaveSelected.
  /// </summary>
  public virtual unsafe void FileSaveSelected(string fname)
  {
    NativeMethods.Interface9_FileSaveSelected(this.unmanaged(), fname);
  }
  /// <summary>
  /// nodes is converted and fname forwarded as a string.
  /// </summary>
  public virtual unsafe void FileSaveNodes(global::Autodesk.Max.IINodeTab nodes, string fname)
  {
    NativeMethods.Interface9_FileSaveNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), fname);
  }
  /// <summary>
  /// LoadMaterialLib and SaveMaterialLib convert lib with MtlBaseLib.__ConvertToUnmanaged and
  /// return the int unchanged.
  /// </summary>
  public virtual unsafe int LoadMaterialLib(string name, global::Autodesk.Max.IMtlBaseLib lib)
  {
    return NativeMethods.Interface9_LoadMaterialLib(this.unmanaged(), name, global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(lib));
  }
  public virtual unsafe int SaveMaterialLib(string name, global::Autodesk.Max.IMtlBaseLib lib)
  {
    return NativeMethods.Interface9_SaveMaterialLib(this.unmanaged(), name, global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(lib));
  }
  /// <summary>
  /// Nine arguments forwarded in order; mrgList is converted with NameTab.__ConvertToUnmanaged and
  /// the three action codes pass as ints without validation.
  /// </summary>
  public virtual unsafe int MergeFromFile(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, global::Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup)
  {
    return NativeMethods.Interface9_MergeFromFile(this.unmanaged(), name, mergeAll, selMerged, refresh, dupAction, global::Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(mrgList), dupMtlAction, reparentAction, includeFullGroup);
  }
  /// <summary>
  /// Exposed as a read-only property, so reading it runs the native call each time.
  /// </summary>
  public virtual unsafe bool CheckForSave
  {
    get
    {
      return NativeMethods.Interface9_get_CheckForSave(this.unmanaged());
    }
  }
  /// <summary>
  /// SetMAXFileOpenDlg and SetMAXFileSaveDlg convert the dialog object; this class keeps no
  /// reference to it afterwards.
  /// </summary>
  public virtual unsafe void SetMAXFileOpenDlg(global::Autodesk.Max.IMAXFileOpenDialog dlg)
  {
    NativeMethods.Interface9_SetMAXFileOpenDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXFileOpenDialog.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void SetMAXFileSaveDlg(global::Autodesk.Max.IMAXFileSaveDialog dlg)
  {
    NativeMethods.Interface9_SetMAXFileSaveDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXFileSaveDialog.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// Both file checks take a string and return the native bool unchanged.
  /// </summary>
  public virtual unsafe bool IsMaxFile(string filename)
  {
    return NativeMethods.Interface9_IsMaxFile(this.unmanaged(), filename);
  }
  public virtual unsafe bool IsInternetCachedFile(string filename)
  {
    return NativeMethods.Interface9_IsInternetCachedFile(this.unmanaged(), filename);
  }
  /// <summary>
  /// FileImport and FileExport are getters, so each read, a debugger's included, runs the native
  /// call.
  /// </summary>
  public virtual unsafe bool FileImport
  {
    get
    {
      return NativeMethods.Interface9_get_FileImport(this.unmanaged());
    }
  }
  public virtual unsafe bool FileExport
  {
    get
    {
      return NativeMethods.Interface9_get_FileExport(this.unmanaged());
    }
  }
  /// <summary>
  /// importerID is converted with Class_ID.__ConvertToUnmanaged; ExportToFile below adds a uint
  /// options value.
  /// </summary>
  public virtual unsafe bool ImportFromFile(string name, bool suppressPrompts, global::Autodesk.Max.IClass_ID importerID)
  {
    return NativeMethods.Interface9_ImportFromFile(this.unmanaged(), name, suppressPrompts, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(importerID));
  }
  public virtual unsafe bool ExportToFile(string name, bool suppressPrompts, uint options, global::Autodesk.Max.IClass_ID exporterID)
  {
    return NativeMethods.Interface9_ExportToFile(this.unmanaged(), name, suppressPrompts, options, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(exporterID));
  }
  /// <summary>
  /// bool forwarded both ways.
  /// </summary>
  public virtual unsafe bool ImportZoomExtents
  {
    get
    {
      return NativeMethods.Interface9_get_ImportZoomExtents(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ImportZoomExtents(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CanImportFile(string filename)
  {
    return NativeMethods.Interface9_CanImportFile(this.unmanaged(), filename);
  }
  /// <summary>
  /// name is a raw IntPtr rather than a string, so no marshalling happens here; the IINode result
  /// is returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GroupNodes(global::Autodesk.Max.IINodeTab nodes, global::System.IntPtr name, bool selGroup)
  {
    return NativeMethods.Interface9_GroupNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), name, selGroup);
  }
  /// <summary>
  /// UngroupNodes, ExplodeNodes, OpenGroup and CloseGroup convert nodes the same way and differ
  /// only in the entry point and the bool they add.
  /// </summary>
  public virtual unsafe void UngroupNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface9_UngroupNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe void ExplodeNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface9_ExplodeNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe void OpenGroup(global::Autodesk.Max.IINodeTab nodes, bool clearSel)
  {
    NativeMethods.Interface9_OpenGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), clearSel);
  }
  public virtual unsafe void CloseGroup(global::Autodesk.Max.IINodeTab nodes, bool selGroup)
  {
    NativeMethods.Interface9_CloseGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), selGroup);
  }
  /// <summary>
  /// Getter that runs the native call on each read.
  /// </summary>
  public virtual unsafe bool CheckMAXMessages
  {
    get
    {
      return NativeMethods.Interface9_get_CheckMAXMessages(this.unmanaged());
    }
  }
  /// <summary>
  /// The write path is this method, which returns a bool; BkgImageAsset below is read-only.
  /// </summary>
  public virtual unsafe bool SetBkgImageAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.Interface9_SetBkgImageAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAsset
  {
    get
    {
      return NativeMethods.Interface9_get_BkgImageAsset(this.unmanaged());
    }
  }
  /// <summary>
  /// BkgImageAspect and BkgImageAnimate are forwarded both ways without validation.
  /// </summary>
  public virtual unsafe int BkgImageAspect
  {
    get
    {
      return NativeMethods.Interface9_get_BkgImageAspect(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_BkgImageAspect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BkgImageAnimate
  {
    get
    {
      return NativeMethods.Interface9_get_BkgImageAnimate(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_BkgImageAnimate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// start, end and step are forwarded together; GetBkgFrameRangeVal reads one of them back by
  /// which.
  /// </summary>
  public virtual unsafe void SetBkgFrameRange(int start, int end, int step)
  {
    NativeMethods.Interface9_SetBkgFrameRange(this.unmanaged(), start, end, step);
  }
  public virtual unsafe int GetBkgFrameRangeVal(int which)
  {
    return NativeMethods.Interface9_GetBkgFrameRangeVal(this.unmanaged(), which);
  }
  /// <summary>
  /// SetBkgORType and GetBkgORType share the which selector.
  /// </summary>
  public virtual unsafe void SetBkgORType(int which, int type)
  {
    NativeMethods.Interface9_SetBkgORType(this.unmanaged(), which, type);
  }
  public virtual unsafe int GetBkgORType(int which)
  {
    return NativeMethods.Interface9_GetBkgORType(this.unmanaged(), which);
  }
  /// <summary>
  /// BkgStartTime and BkgSyncFrame are int properties forwarded both ways.
  /// </summary>
  public virtual unsafe int BkgStartTime
  {
    get
    {
      return NativeMethods.Interface9_get_BkgStartTime(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_BkgStartTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BkgSyncFrame
  {
    get
    {
      return NativeMethods.Interface9_get_BkgSyncFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_BkgSyncFrame(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// t is forwarded and the int frame number returned unchanged.
  /// </summary>
  public virtual unsafe int GetBkgFrameNum(int t)
  {
    return NativeMethods.Interface9_GetBkgFrameNum(this.unmanaged(), t);
  }
  /// <summary>
  /// The getter builds a new Point3 wrapper per read and the setter converts with
  /// Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ViewportBGColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface9_get_ViewportBGColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_ViewportBGColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Camera-node overload; OpenRenderer(IRenderer, IViewParams, ...) below takes view parameters
  /// instead. No record of an open renderer is kept here, so pairing with CloseRenderer rests with
  /// the caller.
  /// </summary>
  public virtual unsafe int OpenRenderer(global::Autodesk.Max.IRenderer pRenderer, global::Autodesk.Max.IINode camNode, global::Autodesk.Max.IViewExp view, global::Autodesk.Max.RendType type, int w, int h)
  {
    return NativeMethods.Interface9_OpenRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(camNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(view), type, w, h);
  }
  public virtual unsafe int OpenRenderer(global::Autodesk.Max.IRenderer pRenderer, global::Autodesk.Max.IViewParams vpar, global::Autodesk.Max.RendType type, int w, int h)
  {
    return NativeMethods.Interface9_OpenRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vpar), type, w, h);
  }
  /// <summary>
  /// Seven arguments: pRenderer, bm, prog and vp are converted, t and frameDur pass through, and
  /// regionRect is passed by value as a System.Drawing.Rectangle.
  /// </summary>
  public virtual unsafe int RendererRenderFrame(global::Autodesk.Max.IRenderer pRenderer, int t, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IRendProgressCallback prog, float frameDur, global::Autodesk.Max.IViewParams vp, global::System.Drawing.Rectangle regionRect)
  {
    return NativeMethods.Interface9_RendererRenderFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog), frameDur, global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), regionRect);
  }
  /// <summary>
  /// pRenderer is converted; nothing on the managed side checks that it was opened.
  /// </summary>
  public virtual unsafe void CloseRenderer(global::Autodesk.Max.IRenderer pRenderer)
  {
    NativeMethods.Interface9_CloseRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer));
  }
  /// <summary>
  /// The flag is forwarded unchanged and the IRenderer result returned as supplied;
  /// GetProductionRenderer and GetDraftRenderer have the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetCurrentRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface9_GetCurrentRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe global::Autodesk.Max.IRenderer GetProductionRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface9_GetProductionRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe global::Autodesk.Max.IRenderer GetDraftRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface9_GetDraftRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  /// <summary>
  /// Selects by the RenderSettingID enum value, forwarded unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetRenderer(global::Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface9_GetRenderer(this.unmanaged(), renderSettingID, createRendererIfItDoesntExist);
  }
  /// <summary>
  /// The Assign calls all convert rend with Renderer.__ConvertToUnmanaged; AssignRenderer adds the
  /// RenderSettingID.
  /// </summary>
  public virtual unsafe void AssignCurRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface9_AssignCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  public virtual unsafe void AssignProductionRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface9_AssignProductionRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  public virtual unsafe void AssignDraftRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface9_AssignDraftRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  public virtual unsafe void AssignRenderer(global::Autodesk.Max.RenderSettingID renderSettingID, global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface9_AssignRenderer(this.unmanaged(), renderSettingID, global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  /// <summary>
  /// bool forwarded both ways.
  /// </summary>
  public virtual unsafe bool UseDraftRenderer
  {
    get
    {
      return NativeMethods.Interface9_get_UseDraftRenderer(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_UseDraftRenderer(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ChangeRenderSetting writes and CurrentRenderSetting reads, each one native call.
  /// </summary>
  public virtual unsafe void ChangeRenderSetting(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    NativeMethods.Interface9_ChangeRenderSetting(this.unmanaged(), renderSettingID);
  }
  public virtual unsafe global::Autodesk.Max.RenderSettingID CurrentRenderSetting
  {
    get
    {
      return NativeMethods.Interface9_get_CurrentRenderSetting(this.unmanaged());
    }
  }
  /// <summary>
  /// Both render element manager accessors build a new IRenderElementMgr wrapper per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr CurRenderElementMgr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.Interface9_get_CurRenderElementMgr(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr GetRenderElementMgr(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.Interface9_GetRenderElementMgr(this.unmanaged(), renderSettingID), false);
  }
  /// <summary>
  /// rp and vpt are converted and t passes as the RendType enum.
  /// </summary>
  public virtual unsafe void SetupRendParams(global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.RendType t)
  {
    NativeMethods.Interface9_SetupRendParams(this.unmanaged(), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), t);
  }
  /// <summary>
  /// vnode and vp are converted; the method returns void, so results land in the object behind vp.
  /// </summary>
  public virtual unsafe void GetViewParamsFromNode(global::Autodesk.Max.IINode vnode, global::Autodesk.Max.IViewParams vp, int t)
  {
    NativeMethods.Interface9_GetViewParamsFromNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(vnode), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), t);
  }
  /// <summary>
  /// Getter that runs the native call on each read; AbortRender is the parameterless method beside
  /// it.
  /// </summary>
  public virtual unsafe bool CheckForRenderAbort
  {
    get
    {
      return NativeMethods.Interface9_get_CheckForRenderAbort(this.unmanaged());
    }
  }
  public virtual unsafe void AbortRender()
  {
    NativeMethods.Interface9_AbortRender(this.unmanaged());
  }
  /// <summary>
  /// The render range and frame settings are ints forwarded both ways without validation.
  /// </summary>
  public virtual unsafe int RendTimeType
  {
    get
    {
      return NativeMethods.Interface9_get_RendTimeType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendTimeType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendStart
  {
    get
    {
      return NativeMethods.Interface9_get_RendStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendEnd
  {
    get
    {
      return NativeMethods.Interface9_get_RendEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendNThFrame
  {
    get
    {
      return NativeMethods.Interface9_get_RendNThFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendNThFrame(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The render output toggles are plain bools forwarded both ways.
  /// </summary>
  public virtual unsafe bool RendShowVFB
  {
    get
    {
      return NativeMethods.Interface9_get_RendShowVFB(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendShowVFB(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendSaveFile
  {
    get
    {
      return NativeMethods.Interface9_get_RendSaveFile(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendSaveFile(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendUseDevice
  {
    get
    {
      return NativeMethods.Interface9_get_RendUseDevice(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendUseDevice(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendUseNet
  {
    get
    {
      return NativeMethods.Interface9_get_RendUseNet(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendUseNet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// RendFileBI and RendDeviceBI each build a new BitmapInfo wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo RendFileBI
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.Interface9_get_RendFileBI(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmapInfo RendDeviceBI
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.Interface9_get_RendDeviceBI(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// RendWidth and RendHeight are ints forwarded both ways with no range check here.
  /// </summary>
  public virtual unsafe int RendWidth
  {
    get
    {
      return NativeMethods.Interface9_get_RendWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendHeight
  {
    get
    {
      return NativeMethods.Interface9_get_RendHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendHeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only float; SetRendAspect below is the write path.
  /// </summary>
  public virtual unsafe float RendApect
  {
    get
    {
      return NativeMethods.Interface9_get_RendApect(this.unmanaged());
    }
  }
  public virtual unsafe void SetRendAspect(float a)
  {
    NativeMethods.Interface9_SetRendAspect(this.unmanaged(), a);
  }
  /// <summary>
  /// Read-only float fetched on each access.
  /// </summary>
  public virtual unsafe float RendImageAspect
  {
    get
    {
      return NativeMethods.Interface9_get_RendImageAspect(this.unmanaged());
    }
  }
  /// <summary>
  /// float forwarded both ways.
  /// </summary>
  public virtual unsafe float RendApertureWidth
  {
    get
    {
      return NativeMethods.Interface9_get_RendApertureWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendApertureWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendFieldRender
  {
    get
    {
      return NativeMethods.Interface9_get_RendFieldRender(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendFieldRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendColorCheck
  {
    get
    {
      return NativeMethods.Interface9_get_RendColorCheck(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendColorCheck(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendSuperBlack
  {
    get
    {
      return NativeMethods.Interface9_get_RendSuperBlack(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendSuperBlack(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendHidden
  {
    get
    {
      return NativeMethods.Interface9_get_RendHidden(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendHidden(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only bool; SetRendForce2Side below is the write path.
  /// </summary>
  public virtual unsafe bool RendForce2Side
  {
    get
    {
      return NativeMethods.Interface9_get_RendForce2Side(this.unmanaged());
    }
  }
  public virtual unsafe void SetRendForce2Side(bool onOff)
  {
    NativeMethods.Interface9_SetRendForce2Side(this.unmanaged(), onOff);
  }
  public virtual unsafe bool RendAtmosphere
  {
    get
    {
      return NativeMethods.Interface9_get_RendAtmosphere(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendAtmosphere(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendEffects
  {
    get
    {
      return NativeMethods.Interface9_get_RendEffects(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendEffects(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendDisplacement
  {
    get
    {
      return NativeMethods.Interface9_get_RendDisplacement(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendDisplacement(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only string fetched on each access.
  /// </summary>
  public virtual unsafe string RendPickFramesString
  {
    get
    {
      return NativeMethods.Interface9_get_RendPickFramesString(this.unmanaged());
    }
  }
  public virtual unsafe bool RendDitherTrue
  {
    get
    {
      return NativeMethods.Interface9_get_RendDitherTrue(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendDitherTrue(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only bool; SetRendDither256 below is the write path.
  /// </summary>
  public virtual unsafe bool RendDither256
  {
    get
    {
      return NativeMethods.Interface9_get_RendDither256(this.unmanaged());
    }
  }
  public virtual unsafe void SetRendDither256(bool onOff)
  {
    NativeMethods.Interface9_SetRendDither256(this.unmanaged(), onOff);
  }
  public virtual unsafe bool RendMultiThread
  {
    get
    {
      return NativeMethods.Interface9_get_RendMultiThread(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendMultiThread(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendNThSerial
  {
    get
    {
      return NativeMethods.Interface9_get_RendNThSerial(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendNThSerial(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The video-correction, field-order and threshold settings are ints forwarded both ways without
  /// validation.
  /// </summary>
  public virtual unsafe int RendVidCorrectMethod
  {
    get
    {
      return NativeMethods.Interface9_get_RendVidCorrectMethod(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendVidCorrectMethod(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendFieldOrder
  {
    get
    {
      return NativeMethods.Interface9_get_RendFieldOrder(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendFieldOrder(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendNTSCPal
  {
    get
    {
      return NativeMethods.Interface9_get_RendNTSCPal(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendNTSCPal(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendSuperBlackThresh
  {
    get
    {
      return NativeMethods.Interface9_get_RendSuperBlackThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendSuperBlackThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendFileNumberBase
  {
    get
    {
      return NativeMethods.Interface9_get_RendFileNumberBase(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendFileNumberBase(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// bool forwarded both ways.
  /// </summary>
  public virtual unsafe bool SkipRenderedFrames
  {
    get
    {
      return NativeMethods.Interface9_get_SkipRenderedFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SkipRenderedFrames(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns the NodeHideFlags enum, whereas SetHideByCategoryFlags below takes a uint. Example:
  /// uint f = (uint)HideByCategoryFlags; then SetHideByCategoryFlags(f | bit) writes the combined
  /// value back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.NodeHideFlags HideByCategoryFlags
  {
    get
    {
      return NativeMethods.Interface9_get_HideByCategoryFlags(this.unmanaged());
    }
  }
  public virtual unsafe void SetHideByCategoryFlags(uint f)
  {
    NativeMethods.Interface9_SetHideByCategoryFlags(this.unmanaged(), f);
  }
  /// <summary>
  /// id is a ushort forwarded unchanged; the IINode is returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeFromRenderID(ushort id)
  {
    return NativeMethods.Interface9_GetINodeFromRenderID(this.unmanaged(), id);
  }
  /// <summary>
  /// id is an int forwarded unchanged.
  /// </summary>
  public virtual unsafe void ExecuteMAXCommand(int id)
  {
    NativeMethods.Interface9_ExecuteMAXCommand(this.unmanaged(), id);
  }
  /// <summary>
  /// The getter returns the ITexmap as supplied and the setter converts with
  /// Texmap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap EnvironmentMap
  {
    get
    {
      return NativeMethods.Interface9_get_EnvironmentMap(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_EnvironmentMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool UseEnvironmentMap
  {
    get
    {
      return NativeMethods.Interface9_get_UseEnvironmentMap(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_UseEnvironmentMap(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// valid is converted and passed with t; the result is wrapped in a new Point3 on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetAmbient(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface9_GetAmbient(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// col is converted with Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetAmbient(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.Interface9_SetAmbient(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// The getter builds a new Control wrapper per read and the setter converts; the LightTint and
  /// LightLevel controllers below follow the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl AmbientController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface9_get_AmbientController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_AmbientController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same shape as GetAmbient: converted interval in, new Point3 wrapper out.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetLightTint(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface9_GetLightTint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe void SetLightTint(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.Interface9_SetLightTint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  public virtual unsafe global::Autodesk.Max.IControl LightTintController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface9_get_LightTintController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_LightTintController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns a plain float rather than a wrapper; valid is converted as in GetAmbient.
  /// </summary>
  public virtual unsafe float GetLightLevel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.Interface9_GetLightLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetLightLevel(int t, float lev)
  {
    NativeMethods.Interface9_SetLightLevel(this.unmanaged(), t, lev);
  }
  public virtual unsafe global::Autodesk.Max.IControl LightLevelController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface9_get_LightLevelController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_LightLevelController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Count read afresh; GetAtmospheric, SetAtmospheric and DeleteAtmosphere take an index not
  /// checked against it.
  /// </summary>
  public virtual unsafe int NumAtmospheric
  {
    get
    {
      return NativeMethods.Interface9_get_NumAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric GetAtmospheric(int i)
  {
    return NativeMethods.Interface9_GetAtmospheric(this.unmanaged(), i);
  }
  public virtual unsafe void SetAtmospheric(int i, global::Autodesk.Max.IAtmospheric a)
  {
    NativeMethods.Interface9_SetAtmospheric(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(a));
  }
  /// <summary>
  /// atmos is converted; EditAtmosphere takes the object plus a converted gizmo node.
  /// </summary>
  public virtual unsafe void AddAtmosphere(global::Autodesk.Max.IAtmospheric atmos)
  {
    NativeMethods.Interface9_AddAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(atmos));
  }
  public virtual unsafe void DeleteAtmosphere(int i)
  {
    NativeMethods.Interface9_DeleteAtmosphere(this.unmanaged(), i);
  }
  public virtual unsafe void EditAtmosphere(global::Autodesk.Max.IAtmospheric a, global::Autodesk.Max.IINode gizmo)
  {
    NativeMethods.Interface9_EditAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(gizmo));
  }
  /// <summary>
  /// Same shape as GetAmbient: converted interval in, new Point3 wrapper out.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetBackGround(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface9_GetBackGround(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe void SetBackGround(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.Interface9_SetBackGround(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  public virtual unsafe global::Autodesk.Max.IControl BackGroundController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface9_get_BackGroundController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_BackGroundController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Count read afresh; the effect accessors take an index not checked against it.
  /// </summary>
  public virtual unsafe int NumEffects
  {
    get
    {
      return NativeMethods.Interface9_get_NumEffects(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect GetEffect(int i)
  {
    return NativeMethods.Interface9_GetEffect(this.unmanaged(), i);
  }
  public virtual unsafe void SetEffect(int i, global::Autodesk.Max.IEffect e)
  {
    NativeMethods.Interface9_SetEffect(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(e));
  }
  /// <summary>
  /// eff is converted with Effect.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void AddEffect(global::Autodesk.Max.IEffect eff)
  {
    NativeMethods.Interface9_AddEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(eff));
  }
  public virtual unsafe void DeleteEffect(int i)
  {
    NativeMethods.Interface9_DeleteEffect(this.unmanaged(), i);
  }
  public virtual unsafe void EditEffect(global::Autodesk.Max.IEffect e, global::Autodesk.Max.IINode gizmo)
  {
    NativeMethods.Interface9_EditEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(gizmo));
  }
  /// <summary>
  /// The getter returns the ISoundObj as supplied and the setter converts with
  /// SoundObj.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISoundObj SoundObject
  {
    get
    {
      return NativeMethods.Interface9_get_SoundObject(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_SoundObject(this.unmanaged(), global::Autodesk.Max.Wrappers.SoundObj.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// New LogSys wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILogSys Log
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.LogSys(NativeMethods.Interface9_get_Log(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// DllDir and DllDirectory call separate NativeMethods entry points and return the IDllDir as
  /// supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDllDir DllDir
  {
    get
    {
      return NativeMethods.Interface9_get_DllDir(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDllDir DllDirectory
  {
    get
    {
      return NativeMethods.Interface9_get_DllDirectory(this.unmanaged());
    }
  }
  /// <summary>
  /// cmd and six UIntPtr arguments are forwarded unchanged and the IntPtr result returned
  /// untouched; no marshalling happens here.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3, global::System.UIntPtr arg4, global::System.UIntPtr arg5, global::System.UIntPtr arg6)
  {
    return NativeMethods.Interface9_Execute(this.unmanaged(), cmd, arg1, arg2, arg3, arg4, arg5, arg6);
  }
  /// <summary>
  /// ScenePointer and TrackViewRootNode return their interfaces as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ScenePointer
  {
    get
    {
      return NativeMethods.Interface9_get_ScenePointer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode TrackViewRootNode
  {
    get
    {
      return NativeMethods.Interface9_get_TrackViewRootNode(this.unmanaged());
    }
  }
  /// <summary>
  /// New ITrackBar wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITrackBar TrackBar
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITrackBar(NativeMethods.Interface9_get_TrackBar(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// root is converted, the other arguments forwarded, and the result wrapped in a new ITreeView.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITreeView CreateTreeViewChild(global::Autodesk.Max.IReferenceTarget root, global::System.IntPtr hParent, uint style, uint id, int open)
  {
    return new global::Autodesk.Max.Wrappers.ITreeView(NativeMethods.Interface9_CreateTreeViewChild(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(root), hParent, style, id, open), false);
  }
  public virtual unsafe void FreeSceneBitmaps()
  {
    NativeMethods.Interface9_FreeSceneBitmaps(this.unmanaged());
  }
  /// <summary>
  /// assetEnum is converted and vflags forwarded as a uint.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint vflags)
  {
    NativeMethods.Interface9_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), vflags);
  }
  /// <summary>
  /// tex and bm are converted; scale3d, filter, display, z, t and bake pass through unchanged.
  /// </summary>
  public virtual unsafe void RenderTexmap(global::Autodesk.Max.ITexmap tex, global::Autodesk.Max.IBitmap bm, float scale3d, bool filter, bool display, float z, int t, bool bake)
  {
    NativeMethods.Interface9_RenderTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(tex), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), scale3d, filter, display, z, t, bake);
  }
  public virtual unsafe bool CanImportBitmap(string filename)
  {
    return NativeMethods.Interface9_CanImportBitmap(this.unmanaged(), filename);
  }
  /// <summary>
  /// OnOff and the converted cid are forwarded; the bool result is unchanged.
  /// </summary>
  public virtual unsafe bool CaptureSubObjectRegistration(bool OnOff, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface9_CaptureSubObjectRegistration(this.unmanaged(), OnOff, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// url and filename are forwarded as managed strings with the uint flags.
  /// </summary>
  public virtual unsafe bool DownloadUrl(global::System.IntPtr hwnd, string url, string filename, uint downloadFlags)
  {
    return NativeMethods.Interface9_DownloadUrl(this.unmanaged(), hwnd, url, filename, downloadFlags);
  }
  /// <summary>
  /// Read-only IINode returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ImportCtxNode
  {
    get
    {
      return NativeMethods.Interface9_get_ImportCtxNode(this.unmanaged());
    }
  }
  /// <summary>
  /// f is a float forwarded unchanged with selected.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f, bool selected)
  {
    NativeMethods.Interface9_RescaleWorldUnits(this.unmanaged(), f, selected);
  }
  /// <summary>
  /// The key-step options are plain bools forwarded both ways.
  /// </summary>
  public virtual unsafe bool KeyStepsSelOnly
  {
    get
    {
      return NativeMethods.Interface9_get_KeyStepsSelOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_KeyStepsSelOnly(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsUseTrans
  {
    get
    {
      return NativeMethods.Interface9_get_KeyStepsUseTrans(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_KeyStepsUseTrans(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsPos
  {
    get
    {
      return NativeMethods.Interface9_get_KeyStepsPos(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_KeyStepsPos(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsRot
  {
    get
    {
      return NativeMethods.Interface9_get_KeyStepsRot(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_KeyStepsRot(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsScale
  {
    get
    {
      return NativeMethods.Interface9_get_KeyStepsScale(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_KeyStepsScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsUseTrackBar
  {
    get
    {
      return NativeMethods.Interface9_get_KeyStepsUseTrackBar(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_KeyStepsUseTrackBar(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The transform-gizmo options are bools forwarded both ways.
  /// </summary>
  public virtual unsafe bool UseTransformGizmo
  {
    get
    {
      return NativeMethods.Interface9_get_UseTransformGizmo(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_UseTransformGizmo(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TransformGizmoRestoreAxis
  {
    get
    {
      return NativeMethods.Interface9_get_TransformGizmoRestoreAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_TransformGizmoRestoreAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ConstantAxisRestriction
  {
    get
    {
      return NativeMethods.Interface9_get_ConstantAxisRestriction(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ConstantAxisRestriction(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// p and vpt are converted and axisFlags forwarded; the int result is unchanged.
  /// </summary>
  public virtual unsafe int HitTestTransformGizmo(global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, int axisFlags)
  {
    return NativeMethods.Interface9_HitTestTransformGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), axisFlags);
  }
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.Interface9_DeactivateTransformGizmo(this.unmanaged());
  }
  /// <summary>
  /// Single-argument AddClass overload, distinct from the four-argument one near the top;
  /// DeleteClass converts pCD the same way.
  /// </summary>
  public virtual unsafe int AddClass(global::Autodesk.Max.IClassDesc pCD)
  {
    return NativeMethods.Interface9_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  public virtual unsafe int DeleteClass(global::Autodesk.Max.IClassDesc pCD)
  {
    return NativeMethods.Interface9_DeleteClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  /// <summary>
  /// PropertySet is forwarded as an int.
  /// </summary>
  public virtual unsafe int GetNumProperties(int PropertySet)
  {
    return NativeMethods.Interface9_GetNumProperties(this.unmanaged(), PropertySet);
  }
  /// <summary>
  /// bool forwarded both ways.
  /// </summary>
  public virtual unsafe bool IncludeXRefsInHierarchy
  {
    get
    {
      return NativeMethods.Interface9_get_IncludeXRefsInHierarchy(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_IncludeXRefsInHierarchy(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only; SetXRefAutoUpdateSuspended below is the write path.
  /// </summary>
  public virtual unsafe bool IsXRefAutoUpdateSuspended
  {
    get
    {
      return NativeMethods.Interface9_get_IsXRefAutoUpdateSuspended(this.unmanaged());
    }
  }
  public virtual unsafe void SetXRefAutoUpdateSuspended(bool onOff)
  {
    NativeMethods.Interface9_SetXRefAutoUpdateSuspended(this.unmanaged(), onOff);
  }
  public virtual unsafe bool IsSceneXRefNode(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.Interface9_IsSceneXRefNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// IsTrialLicense and IsNetworkLicense are read-only bools fetched on each access.
  /// </summary>
  public virtual unsafe bool IsTrialLicense
  {
    get
    {
      return NativeMethods.Interface9_get_IsTrialLicense(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNetworkLicense
  {
    get
    {
      return NativeMethods.Interface9_get_IsNetworkLicense(this.unmanaged());
    }
  }
  /// <summary>
  /// hWndParent and both strings are forwarded unchanged.
  /// </summary>
  public virtual unsafe void RAMPlayer(global::System.IntPtr hWndParent, string szChanA, string szChanB)
  {
    NativeMethods.Interface9_RAMPlayer(this.unmanaged(), hWndParent, szChanA, szChanB);
  }
  public virtual unsafe void FlushUndoBuffer()
  {
    NativeMethods.Interface9_FlushUndoBuffer(this.unmanaged());
  }
  /// <summary>
  /// Read-only; EnableDeferredPluginLoading is the write path.
  /// </summary>
  public virtual unsafe bool DeferredPluginLoadingEnabled
  {
    get
    {
      return NativeMethods.Interface9_get_DeferredPluginLoadingEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void EnableDeferredPluginLoading(bool onOff)
  {
    NativeMethods.Interface9_EnableDeferredPluginLoading(this.unmanaged(), onOff);
  }
  /// <summary>
  /// transType is an int forwarded unchanged and the bool result returned.
  /// </summary>
  public virtual unsafe bool SetActiveViewportTransparencyDisplay(int transType)
  {
    return NativeMethods.Interface9_SetActiveViewportTransparencyDisplay(this.unmanaged(), transType);
  }
  public virtual unsafe bool SetSelectionType(bool autoWinCross, int winCrossOrAutoDir)
  {
    return NativeMethods.Interface9_SetSelectionType(this.unmanaged(), autoWinCross, winCrossOrAutoDir);
  }
  /// <summary>
  /// New PickModeCallback wrapper per read, so it is a distinct managed object from the one passed
  /// to SetPickMode.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPickModeCallback CurPickMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickModeCallback(NativeMethods.Interface9_get_CurPickMode(this.unmanaged()), false);
    }
  }
  public virtual unsafe void RealizeParamPanel()
  {
    NativeMethods.Interface9_RealizeParamPanel(this.unmanaged());
  }
  /// <summary>
  /// Reads the per-button state written by SetToolButtonState.
  /// </summary>
  public virtual unsafe bool GetToolButtonState(int button)
  {
    return NativeMethods.Interface9_GetToolButtonState(this.unmanaged(), button);
  }
  public virtual unsafe void EnableToolButton(int button, bool enable)
  {
    NativeMethods.Interface9_EnableToolButton(this.unmanaged(), button, enable);
  }
  /// <summary>
  /// enable is forwarded unchanged; nothing here records the state.
  /// </summary>
  public virtual unsafe void EnableUndo(bool enable)
  {
    NativeMethods.Interface9_EnableUndo(this.unmanaged(), enable);
  }
  /// <summary>
  /// Handle overload of GetViewExp; a call with an IntPtr binds here and returns a new ViewExp
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExp(global::System.IntPtr hwnd)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface9_GetViewExp(this.unmanaged(), hwnd), false);
  }
  /// <summary>
  /// Three separate directory families are exposed: plain, session and current. Each has its own
  /// count and indexed getter, and an index valid for one family is not checked against another.
  /// </summary>
  public virtual unsafe int GetAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface9_GetAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface9_GetAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// Two-argument AddAssetDir overload without the update value.
  /// </summary>
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface9_AddAssetDir(this.unmanaged(), dir, assetType);
  }
  /// <summary>
  /// Session variant with update, like the three-argument AddAssetDir.
  /// </summary>
  public virtual unsafe bool AddSessionAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface9_AddSessionAssetDir(this.unmanaged(), dir, assetType, update);
  }
  public virtual unsafe int GetSessionAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface9_GetSessionAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface9_GetSessionAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// Removes by index, which is not checked here against GetSessionAssetDirCount.
  /// </summary>
  public virtual unsafe bool DeleteSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface9_DeleteSessionAssetDir(this.unmanaged(), i, assetType, update);
  }
  public virtual unsafe int GetCurAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface9_GetCurAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetCurAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface9_GetCurAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// nodes and pTargetNode are converted; DetachNodesFromGroup takes only the table.
  /// </summary>
  public virtual unsafe bool AttachNodesToGroup(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IINode pTargetNode)
  {
    return NativeMethods.Interface9_AttachNodesToGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pTargetNode));
  }
  public virtual unsafe bool DetachNodesFromGroup(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.Interface9_DetachNodesFromGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// IncrementValidityToken writes and CurrentValidityToken reads a uint, each one native call.
  /// </summary>
  public virtual unsafe void IncrementValidityToken()
  {
    NativeMethods.Interface9_IncrementValidityToken(this.unmanaged());
  }
  public virtual unsafe uint CurrentValidityToken
  {
    get
    {
      return NativeMethods.Interface9_get_CurrentValidityToken(this.unmanaged());
    }
  }
  /// <summary>
  /// renderSettingID is forwarded and the IRenderer returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer CreateDefaultRenderer(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return NativeMethods.Interface9_CreateDefaultRenderer(this.unmanaged(), renderSettingID);
  }
  /// <summary>
  /// The result is wrapped in a new Class_ID per call; SetDefaultRendererClassID converts classID
  /// the other way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID GetDefaultRendererClassID(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Interface9_GetDefaultRendererClassID(this.unmanaged(), renderSettingID), false);
  }
  public virtual unsafe void SetDefaultRendererClassID(global::Autodesk.Max.RenderSettingID renderSettingID, global::Autodesk.Max.IClass_ID classID)
  {
    NativeMethods.Interface9_SetDefaultRendererClassID(this.unmanaged(), renderSettingID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// The MEdit renderer accessors follow the same shape as the other renderer getters and assign
  /// calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetMEditRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface9_GetMEditRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe void AssignMEditRenderer(global::Autodesk.Max.IRenderer renderer)
  {
    NativeMethods.Interface9_AssignMEditRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer GetActualMEditRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface9_GetActualMEditRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  /// <summary>
  /// MEditRendererLocked and its DefaultValue counterpart are separate bools forwarded both ways.
  /// </summary>
  public virtual unsafe bool MEditRendererLocked
  {
    get
    {
      return NativeMethods.Interface9_get_MEditRendererLocked(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_MEditRendererLocked(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MEditRendererLockedDefaultValue
  {
    get
    {
      return NativeMethods.Interface9_get_MEditRendererLockedDefaultValue(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_MEditRendererLockedDefaultValue(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendSimplifyAreaLights
  {
    get
    {
      return NativeMethods.Interface9_get_RendSimplifyAreaLights(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_RendSimplifyAreaLights(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// OsnapManager and MouseManager build new wrappers per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIOsnapManager OsnapManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IOsnapManager(NativeMethods.Interface9_get_OsnapManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.Interface9_get_MouseManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe void InvalidateOsnapdraw()
  {
    NativeMethods.Interface9_InvalidateOsnapdraw(this.unmanaged());
  }
  public virtual unsafe bool IsNetworkRenderServer
  {
    get
    {
      return NativeMethods.Interface9_get_IsNetworkRenderServer(this.unmanaged());
    }
  }
  /// <summary>
  /// uint overload returning a raw IntPtr; GetInterface(IInterface_ID) near the end wraps its
  /// result in a new BaseInterface instead.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.Interface9_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// The getter returns the IShadowType as supplied and the setter converts with
  /// ShadowType.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShadowType GlobalShadowGenerator
  {
    get
    {
      return NativeMethods.Interface9_get_GlobalShadowGenerator(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_GlobalShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadowType.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// New MacroRecorder wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMacroRecorder MacroRecorder
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MacroRecorder(NativeMethods.Interface9_get_MacroRecorder(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Atmospherics and Effects return the IList NativeMethods produces, alongside the indexed
  /// accessors above.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IAtmospheric> Atmospherics
  {
    get
    {
      return NativeMethods.Interface9_get_Atmospherics(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IEffect> Effects
  {
    get
    {
      return NativeMethods.Interface9_get_Effects(this.unmanaged());
    }
  }
  /// <summary>
  /// AppHFont and GetSysCursor return raw IntPtr values unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr AppHFont
  {
    get
    {
      return NativeMethods.Interface9_get_AppHFont(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr GetSysCursor(int id)
  {
    return NativeMethods.Interface9_GetSysCursor(this.unmanaged(), id);
  }
  /// <summary>
  /// bool forwarded both ways.
  /// </summary>
  public virtual unsafe bool CrossHairCur
  {
    get
    {
      return NativeMethods.Interface9_get_CrossHairCur(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_CrossHairCur(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// vpFlags is the RedrawFlags enum here, unlike the uint used by RedrawViewportsNow; change is
  /// converted with ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void RedrawViews(int t, global::Autodesk.Max.RedrawFlags vpFlags, global::Autodesk.Max.IReferenceTarget change)
  {
    NativeMethods.Interface9_RedrawViews(this.unmanaged(), t, vpFlags, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(change));
  }
  /// <summary>
  /// Handle overload of SetActiveViewport.
  /// </summary>
  public virtual unsafe bool SetActiveViewport(global::System.IntPtr hwnd)
  {
    return NativeMethods.Interface9_SetActiveViewport(this.unmanaged(), hwnd);
  }
  /// <summary>
  /// New ViewExp wrapper per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp ActiveViewExp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface9_get_ActiveViewExp(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// doDisabled is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ForceCompleteRedraw(bool doDisabled)
  {
    NativeMethods.Interface9_ForceCompleteRedraw(this.unmanaged(), doDisabled);
  }
  /// <summary>
  /// DisableSceneRedraw and EnableSceneRedraw keep no count here; IsSceneRedrawDisabled reads the
  /// native state.
  /// </summary>
  public virtual unsafe void DisableSceneRedraw()
  {
    NativeMethods.Interface9_DisableSceneRedraw(this.unmanaged());
  }
  public virtual unsafe void EnableSceneRedraw()
  {
    NativeMethods.Interface9_EnableSceneRedraw(this.unmanaged());
  }
  public virtual unsafe bool IsSceneRedrawDisabled
  {
    get
    {
      return NativeMethods.Interface9_get_IsSceneRedrawDisabled(this.unmanaged());
    }
  }
  public virtual unsafe void MakeExtendedViewportActive(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface9_MakeExtendedViewportActive(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// pt is a System.Drawing.Point passed by value with the raw hWnd.
  /// </summary>
  public virtual unsafe void PutUpViewMenu(global::System.IntPtr hWnd, global::System.Drawing.Point pt)
  {
    NativeMethods.Interface9_PutUpViewMenu(this.unmanaged(), hWnd, pt);
  }
  public virtual unsafe bool IsCPEdgeOnInView
  {
    get
    {
      return NativeMethods.Interface9_get_IsCPEdgeOnInView(this.unmanaged());
    }
  }
  /// <summary>
  /// int forwarded both ways; IsViewportMaxed and SetViewportMax are a separate read and write
  /// pair.
  /// </summary>
  public virtual unsafe int ViewportLayout
  {
    get
    {
      return NativeMethods.Interface9_get_ViewportLayout(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ViewportLayout(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsViewportMaxed
  {
    get
    {
      return NativeMethods.Interface9_get_IsViewportMaxed(this.unmanaged());
    }
  }
  public virtual unsafe void SetViewportMax(bool max)
  {
    NativeMethods.Interface9_SetViewportMax(this.unmanaged(), max);
  }
  /// <summary>
  /// ViewportZoomExtents takes two bools; ZoomToBounds takes doAll and a converted Box3.
  /// </summary>
  public virtual unsafe void ViewportZoomExtents(bool doAll, bool skipPersp)
  {
    NativeMethods.Interface9_ViewportZoomExtents(this.unmanaged(), doAll, skipPersp);
  }
  public virtual unsafe void ZoomToBounds(bool doAll, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.Interface9_ZoomToBounds(this.unmanaged(), doAll, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Register and UnRegisterViewWindow convert vw the same way and return the native bool.
  /// </summary>
  public virtual unsafe bool RegisterViewWindow(global::Autodesk.Max.IViewWindow vw)
  {
    return NativeMethods.Interface9_RegisterViewWindow(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewWindow.__ConvertToUnmanaged(vw));
  }
  public virtual unsafe bool UnRegisterViewWindow(global::Autodesk.Max.IViewWindow vw)
  {
    return NativeMethods.Interface9_UnRegisterViewWindow(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewWindow.__ConvertToUnmanaged(vw));
  }
  /// <summary>
  /// IObjCreate and IObjParam build new wrappers per read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjCreate IObjCreate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjCreate(NativeMethods.Interface9_get_IObjCreate(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObjParam IObjParam
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.Interface9_get_IObjParam(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Raw IntPtr returned unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr MAXHWnd
  {
    get
    {
      return NativeMethods.Interface9_get_MAXHWnd(this.unmanaged());
    }
  }
  public virtual unsafe bool DisplayActiveCameraViewWithMultiPassEffect
  {
    get
    {
      return NativeMethods.Interface9_get_DisplayActiveCameraViewWithMultiPassEffect(this.unmanaged());
    }
  }
  /// <summary>
  /// OpenCurRenderer mirrors OpenRenderer without a renderer argument, in camera-node and
  /// view-parameter overloads.
  /// </summary>
  public virtual unsafe int OpenCurRenderer(global::Autodesk.Max.IINode camNode, global::Autodesk.Max.IViewExp view, global::Autodesk.Max.RendType t, int w, int h)
  {
    return NativeMethods.Interface9_OpenCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(camNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(view), t, w, h);
  }
  public virtual unsafe int OpenCurRenderer(global::Autodesk.Max.IViewParams vpar, global::Autodesk.Max.RendType t, int w, int h)
  {
    return NativeMethods.Interface9_OpenCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vpar), t, w, h);
  }
  /// <summary>
  /// Parameterless; nothing here checks that a renderer was opened.
  /// </summary>
  public virtual unsafe void CloseCurRenderer()
  {
    NativeMethods.Interface9_CloseCurRenderer(this.unmanaged());
  }
  /// <summary>
  /// Same conversions as RendererRenderFrame minus the renderer argument.
  /// </summary>
  public virtual unsafe int CurRendererRenderFrame(int t, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IRendProgressCallback prog, float frameDur, global::Autodesk.Max.IViewParams vp, global::System.Drawing.Rectangle regionRect)
  {
    return NativeMethods.Interface9_CurRendererRenderFrame(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog), frameDur, global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), regionRect);
  }
  /// <summary>
  /// Returns the IIScanRenderer as supplied, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIScanRenderer CreateDefaultScanlineRenderer()
  {
    return NativeMethods.Interface9_CreateDefaultScanlineRenderer(this.unmanaged());
  }
  /// <summary>
  /// Each Register and UnRegister pair converts its callback with that callback type's
  /// __ConvertToUnmanaged and keeps no reference or registry, so keeping the callback alive and
  /// unregistering the same object are the caller's job.
  /// </summary>
  public virtual unsafe void RegisterRedrawViewsCallback(global::Autodesk.Max.IRedrawViewsCallback cb)
  {
    NativeMethods.Interface9_RegisterRedrawViewsCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RedrawViewsCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterRedrawViewsCallback(global::Autodesk.Max.IRedrawViewsCallback cb)
  {
    NativeMethods.Interface9_UnRegisterRedrawViewsCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RedrawViewsCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterSelectFilterCallback(global::Autodesk.Max.ISelectFilterCallback cb)
  {
    NativeMethods.Interface9_RegisterSelectFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SelectFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterSelectFilterCallback(global::Autodesk.Max.ISelectFilterCallback cb)
  {
    NativeMethods.Interface9_UnRegisterSelectFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SelectFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterDisplayFilterCallback(global::Autodesk.Max.IDisplayFilterCallback cb)
  {
    NativeMethods.Interface9_RegisterDisplayFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.DisplayFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterDisplayFilterCallback(global::Autodesk.Max.IDisplayFilterCallback cb)
  {
    NativeMethods.Interface9_UnRegisterDisplayFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.DisplayFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterAxisChangeCallback(global::Autodesk.Max.IAxisChangeCallback cb)
  {
    NativeMethods.Interface9_RegisterAxisChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.AxisChangeCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterAxisChangeCallback(global::Autodesk.Max.IAxisChangeCallback cb)
  {
    NativeMethods.Interface9_UnRegisterAxisChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.AxisChangeCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.Interface9_RegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  public virtual unsafe void UnRegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.Interface9_UnRegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  public virtual unsafe void RegisterCommandModeChangedCallback(global::Autodesk.Max.ICommandModeChangedCallback cb)
  {
    NativeMethods.Interface9_RegisterCommandModeChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandModeChangedCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterCommandModeChangedCallback(global::Autodesk.Max.ICommandModeChangedCallback cb)
  {
    NativeMethods.Interface9_UnRegisterCommandModeChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandModeChangedCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// preScene travels with cb in all three viewport display calls and is forwarded unchanged.
  /// </summary>
  public virtual unsafe void RegisterViewportDisplayCallback(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.Interface9_RegisterViewportDisplayCallback(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterViewportDisplayCallback(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.Interface9_UnRegisterViewportDisplayCallback(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void NotifyViewportDisplayCallbackChanged(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.Interface9_NotifyViewportDisplayCallbackChanged(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// IExitMAXCallback overload, separate from the IExitMAXCallback2 overload near the top; the
  /// compile-time type of cb picks one.
  /// </summary>
  public virtual unsafe void RegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback cb)
  {
    NativeMethods.Interface9_RegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback cb)
  {
    NativeMethods.Interface9_UnRegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// res and filter are converted; pickTrackFlags is forwarded as a uint.
  /// </summary>
  public virtual unsafe bool TrackViewPickDlg(global::System.IntPtr hParent, global::Autodesk.Max.ITrackViewPick res, global::Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags)
  {
    return NativeMethods.Interface9_TrackViewPickDlg(this.unmanaged(), hParent, global::Autodesk.Max.Wrappers.TrackViewPick.__ConvertToUnmanaged(res), global::Autodesk.Max.Wrappers.TrackViewFilter.__ConvertToUnmanaged(filter), pickTrackFlags);
  }
  /// <summary>
  /// res is an IArray&lt;ITrackViewPick&gt; handed over without conversion, unlike the single-pick
  /// overload.
  /// </summary>
  public virtual unsafe bool TrackViewPickMultiDlg(global::System.IntPtr hParent, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITrackViewPick> res, global::Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags)
  {
    return NativeMethods.Interface9_TrackViewPickMultiDlg(this.unmanaged(), hParent, res, global::Autodesk.Max.Wrappers.TrackViewFilter.__ConvertToUnmanaged(filter), pickTrackFlags);
  }
  public virtual unsafe bool DoHitByNameDialog(global::Autodesk.Max.IHitByNameDlgCallback hbncb)
  {
    return NativeMethods.Interface9_DoHitByNameDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.HitByNameDlgCallback.__ConvertToUnmanaged(hbncb));
  }
  /// <summary>
  /// All three strings and hWnd are forwarded unchanged.
  /// </summary>
  public virtual unsafe void ChooseDirectory(global::System.IntPtr hWnd, string title, string dir, string desc)
  {
    NativeMethods.Interface9_ChooseDirectory(this.unmanaged(), hWnd, title, dir, desc);
  }
  /// <summary>
  /// nl is converted and doShadows forwarded; the int result is unchanged.
  /// </summary>
  public virtual unsafe int DoExclusionListDialog(global::Autodesk.Max.IExclList nl, bool doShadows)
  {
    return NativeMethods.Interface9_DoExclusionListDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(nl), doShadows);
  }
  /// <summary>
  /// nt and excList are converted; the result lands in the object behind excList.
  /// </summary>
  public virtual unsafe void ConvertNameTabToExclList(global::Autodesk.Max.INameTab nt, global::Autodesk.Max.IExclList excList)
  {
    NativeMethods.Interface9_ConvertNameTabToExclList(this.unmanaged(), global::Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(nt), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(excList));
  }
  /// <summary>
  /// newMat and cancel are ref ints that must be assigned before the call and are read afterwards;
  /// vflags passes as the MaterialBrowseFlags enum.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase DoMaterialBrowseDlg(global::System.IntPtr hParent, global::Autodesk.Max.MaterialBrowseFlags vflags, ref int newMat, ref int cancel)
  {
    return NativeMethods.Interface9_DoMaterialBrowseDlg(this.unmanaged(), hParent, vflags, ref newMat, ref cancel);
  }
  public virtual unsafe void PutMtlToMtlEditor(global::Autodesk.Max.IMtlBase mb, int slot)
  {
    NativeMethods.Interface9_PutMtlToMtlEditor(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mb), slot);
  }
  /// <summary>
  /// The getter builds a new Interface_ID wrapper per read and the setter converts with
  /// Interface_ID.__ConvertToUnmanaged; Id near the end is a separate read-only property reaching a
  /// different entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.Interface9_get_Id_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_Id_(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.Interface9_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_InternalName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Raw IntPtr in both directions; no marshalling happens here.
  /// </summary>
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.Interface9_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_Description(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter builds a new ClassDesc wrapper per read and the setter converts.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.Interface9_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// ushort forwarded both ways.
  /// </summary>
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.Interface9_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Functions, Props and Enumerations pass their ITab values unconverted in both directions,
  /// unlike most members here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPFunctionDef> Functions
  {
    get
    {
      return NativeMethods.Interface9_get_Functions(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_Functions(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPPropDef> Props
  {
    get
    {
      return NativeMethods.Interface9_get_Props(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_Props(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPEnum> Enumerations
  {
    get
    {
      return NativeMethods.Interface9_get_Enumerations(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_Enumerations(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// New Rollout wrapper on read; conversion with Rollout.__ConvertToUnmanaged on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.Interface9_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface9_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns the IActionTable as supplied and the setter converts; ActionTable near the
  /// end is read-only and reaches a different entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable_
  {
    get
    {
      return NativeMethods.Interface9_get_ActionTable_(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface9_set_ActionTable_(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.Interface9_Init(this.unmanaged());
  }
  /// <summary>
  /// param5 is a params array handed to NativeMethods as is. A call with no trailing arguments
  /// passes an empty array, not null, whereas an explicit null argument passes null.
  /// </summary>
  public virtual unsafe void LoadDescriptor(global::Autodesk.Max.IInterface_ID id, string int_name, global::System.IntPtr descr, global::Autodesk.Max.IClassDesc pCD, uint flag, params object[] param5)
  {
    NativeMethods.Interface9_LoadDescriptor(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id), int_name, descr, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD), flag, param5);
  }
  /// <summary>
  /// AppendFunction, AppendProperty and AppendEnum share the params array handling of
  /// LoadDescriptor.
  /// </summary>
  public virtual unsafe void AppendFunction(int id, params object[] param1)
  {
    NativeMethods.Interface9_AppendFunction(this.unmanaged(), id, param1);
  }
  public virtual unsafe void AppendProperty(int id, params object[] param1)
  {
    NativeMethods.Interface9_AppendProperty(this.unmanaged(), id, param1);
  }
  public virtual unsafe void AppendEnum(int id, params object[] param1)
  {
    NativeMethods.Interface9_AppendEnum(this.unmanaged(), id, param1);
  }
  public virtual unsafe void SetClassDesc(global::Autodesk.Max.IClassDesc i_cd)
  {
    NativeMethods.Interface9_SetClassDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(i_cd));
  }
  /// <summary>
  /// fid is a short; the result is wrapped in a new FPFunctionDef per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPFunctionDef GetFnDef(short fid)
  {
    return new global::Autodesk.Max.Wrappers.FPFunctionDef(NativeMethods.Interface9_GetFnDef(this.unmanaged(), fid), false);
  }
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return NativeMethods.Interface9_get_HInstance(this.unmanaged());
    }
  }
  /// <summary>
  /// id is a raw IntPtr and the string result is returned as supplied.
  /// </summary>
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    return NativeMethods.Interface9_GetRsrcString(this.unmanaged(), id);
  }
  /// <summary>
  /// result and p are converted; the int result is unchanged.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.Interface9__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.Interface9_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// Four Invoke overloads, picked by arguments. Example: Invoke(fid, p) binds to the one without
  /// time or result, Invoke(fid, 0, p) to this one, and Invoke(fid, null, p) to the result form,
  /// since null converts to IFPValue but not to int.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.Interface9_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.Interface9_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.Interface9_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.Interface9_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns the short function id that Invoke and GetFnDef take.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.Interface9_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return short,
  /// each from its own entry point.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.Interface9_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.Interface9_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.Interface9_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.Interface9_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.Interface9_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.Interface9_GetIsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Read-only IActionTable returned as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.Interface9_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.Interface9_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Read-only; builds a new Interface_ID wrapper on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.Interface9_get_Id(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns the LifetimeType enum value as supplied.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.Interface9_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// incb is converted; the bool result is unchanged, and UnRegisterNotifyCallback converts the
  /// same way.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.Interface9_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.Interface9_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// AcquireInterface is a getter that builds a new BaseInterface wrapper on each read, so even a
  /// debugger's property evaluation runs the native call. ReleaseInterface is a separate method,
  /// and nothing here pairs them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Interface9_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.Interface9_ReleaseInterface(this.unmanaged());
  }
  /// <summary>
  /// Leaves owning_ and unmanaged_ as they are, so a later Dispose still follows its usual
  /// ownership rule.
  /// </summary>
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.Interface9_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir is a raw IntPtr; the result is wrapped in a new BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Interface9_CloneInterface(this.unmanaged(), remapDir), false);
  }
  /// <summary>
  /// id is converted and the result wrapped in a new BaseInterface per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Interface9_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Overload chosen when the argument's static type is IInterfaceServer. Null gives false.
  /// Otherwise other is cast to IImplementable, which throws InvalidCastException if it is not one,
  /// and the pointers are compared as in Equals(object).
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
  /// Runs the same deletion as Dispose, so an owning wrapper that is never disposed still frees its
  /// native object when collected, on the finalizer thread.
  /// </summary>
  ~Interface9()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not consulted: explicit Dispose and finalization run the same deletion.
  /// A subclass override should call this base method so the deletion still happens.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes the native object if owned, then suppresses finalization.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    // After an explicit Dispose, the finalizer has nothing left to do, so suppressing it spares
    // the object a finalization pass.
    System.GC.SuppressFinalize(this);
  }
}
}
