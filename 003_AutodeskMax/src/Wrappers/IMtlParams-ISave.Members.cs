/*
 * Forwarding members for two native-backed wrappers. IMtlParams covers rollup pages, dialog-window
 * registration, time callbacks and pick mode, and ISave covers chunked writing. Each member passes
 * this.unmanaged() and its arguments straight to a NativeMethods function, returns its result and
 * keeps no state of its own. Managed wrapper arguments are first turned into native pointers by
 * the matching Wrappers type's __ConvertToUnmanaged. Plain numbers, enums, strings and IntPtr
 * values go through as they are.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMtlParams
{
  public virtual unsafe void MtlChanged()
  {
    NativeMethods.IMtlParams_MtlChanged(this.unmanaged());
  }
  /// <summary>
  /// Window handles, the dialog procedure and param travel as raw IntPtr values, and the result
  /// comes back as an IntPtr. The wrapper keeps no list of pages, so the caller must hold on to the
  /// returned value if it is needed later.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint flags, int category)
  {
    return NativeMethods.IMtlParams_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, flags, category);
  }
  /// <summary>
  /// Takes the same arguments as AddRollupPage, with the existing page handle first. Nothing here
  /// checks that hOldRollup came from AddRollupPage.
  /// </summary>
  public virtual unsafe global::System.IntPtr ReplaceRollupPage(global::System.IntPtr hOldRollup, global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint flags, int category)
  {
    return NativeMethods.IMtlParams_ReplaceRollupPage(this.unmanaged(), hOldRollup, hInst, dlgTemplate, dlgProc, title, param, flags, category);
  }
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.IMtlParams_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// wParam is a UIntPtr and lParam an IntPtr, matching the unsigned and signed pointer-sized
  /// parameters of a Win32 window message. Values therefore pass through without truncation on
  /// 64-bit.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.IMtlParams_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// Takes a raw window handle and returns the native bool as is; managed code does no handle
  /// validation.
  /// </summary>
  public virtual unsafe bool IsRollupPanelOpen(global::System.IntPtr hwnd)
  {
    return NativeMethods.IMtlParams_IsRollupPanelOpen(this.unmanaged(), hwnd);
  }
  /// <summary>
  /// Both accessors go to native code on each use, so a read after a set reports whatever the
  /// native side holds, not a cached value.
  /// </summary>
  public virtual unsafe int RollupScrollPos
  {
    get
    {
      return NativeMethods.IMtlParams_get_RollupScrollPos(this.unmanaged());
    }
    set
    {
      NativeMethods.IMtlParams_set_RollupScrollPos(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Register and UnRegister both convert the callback through
  /// TimeChangeCallback.__ConvertToUnmanaged. The wrapper records nothing, so pairing the two calls
  /// is left to the caller.
  /// </summary>
  public virtual unsafe void RegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.IMtlParams_RegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  public virtual unsafe void UnRegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.IMtlParams_UnRegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  /// <summary>
  /// Returns nothing, while UnRegisterDlgWnd returns an int, so this wrapper reports no result for
  /// registration.
  /// </summary>
  public virtual unsafe void RegisterDlgWnd(global::System.IntPtr hDlg)
  {
    NativeMethods.IMtlParams_RegisterDlgWnd(this.unmanaged(), hDlg);
  }
  /// <summary>
  /// Returns the native int unchanged; its meaning is not interpreted here.
  /// </summary>
  public virtual unsafe int UnRegisterDlgWnd(global::System.IntPtr hDlg)
  {
    return NativeMethods.IMtlParams_UnRegisterDlgWnd(this.unmanaged(), hDlg);
  }
  /// <summary>
  /// Read-only and fetched from native code on every access, so successive reads can differ if the
  /// native time changes.
  /// </summary>
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.IMtlParams_get_Time(this.unmanaged());
    }
  }
  /// <summary>
  /// The pick procedure is converted via PickObjectProc.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void SetPickMode(global::Autodesk.Max.IPickObjectProc proc)
  {
    NativeMethods.IMtlParams_SetPickMode(this.unmanaged(), global::Autodesk.Max.Wrappers.PickObjectProc.__ConvertToUnmanaged(proc));
  }
  /// <summary>
  /// Takes no procedure and only forwards the call on the native pointer.
  /// </summary>
  public virtual unsafe void EndPickMode()
  {
    NativeMethods.IMtlParams_EndPickMode(this.unmanaged());
  }
  /// <summary>
  /// Each read builds a new IRollupWindow around the native pointer with owning set to false. Two
  /// reads therefore give distinct wrapper objects, and reference equality between them fails.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow MtlEditorRollup
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.IMtlParams_get_MtlEditorRollup(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// cmd and the three UIntPtr arguments pass through uninterpreted, and the IntPtr result comes
  /// back unchanged; native code alone decides what a command means.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.IMtlParams_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ISave
{
  /// <summary>
  /// ptarg is a raw IntPtr, not a managed wrapper, so no __ConvertToUnmanaged step runs; the int
  /// result is returned as is.
  /// </summary>
  public virtual unsafe int GetRefID(global::System.IntPtr ptarg)
  {
    return NativeMethods.ISave_GetRefID(this.unmanaged(), ptarg);
  }
  /// <summary>
  /// BeginChunk, EndChunk and CurChunkDepth all call native code directly. This wrapper does not
  /// track open chunks, so keeping begin and end calls balanced is up to the caller.
  /// </summary>
  public virtual unsafe void BeginChunk(ushort id)
  {
    NativeMethods.ISave_BeginChunk(this.unmanaged(), id);
  }
  public virtual unsafe void EndChunk()
  {
    NativeMethods.ISave_EndChunk(this.unmanaged());
  }
  public virtual unsafe int CurChunkDepth
  {
    get
    {
      return NativeMethods.ISave_get_CurChunkDepth(this.unmanaged());
    }
  }
  /// <summary>
  /// The only write overload that takes nwrit by ref, so the native call can update the caller's
  /// variable. The byte array is handed over whole, with no length argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult WriteVoid(byte[] buf, ref uint nwrit)
  {
    return NativeMethods.ISave_WriteVoid(this.unmanaged(), buf, ref nwrit);
  }
  /// <summary>
  /// buf is a raw pointer and nbytes carries the length; nwrit is passed by value here, as in every
  /// overload below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult WriteEnum(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_WriteEnum(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// Write and Write_ share each parameter list (string, IntPtr) and differ only in which
  /// NativeMethods entry they call. The suffixed names Write__ through Write________ follow the
  /// same scheme, each reaching the NativeMethods function with the identical name.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Write(string buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write_(string buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write_(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write_(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write_(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// The ulong, uint and bool overloads pass the value itself, not a pointer, to the native Write
  /// overload that C# picks for that type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Write(ulong buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write__(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write__(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write___(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write___(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write____(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write____(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write_____(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write_____(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write______(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write______(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(uint buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write_______(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write_______(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(bool buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// From here on, each typed overload converts a managed wrapper to its native pointer with the
  /// matching Wrappers class's __ConvertToUnmanaged. It then calls the shared ISave_Write name,
  /// which C# resolves by the pointer type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IPoint2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IPoint3 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IPoint4 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IAColor buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IColor buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IMatrix2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IMatrix3 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IBox2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IBox3 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IMNVert buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.MNVert.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.ITVPatch buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.TVPatch.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IFace buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IClass_ID buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IVertMove buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.VertMove.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IFaceCreate buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceCreate.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IFaceRemap buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceRemap.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IFaceChange buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceChange.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IFaceSmooth buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceSmooth.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IUVVertSet buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.UVVertSet.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.ITVFace buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IInterval buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IAngAxis buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IQuat buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IRay buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IScaleValue buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IRotationValue buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.RotationValue.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IFBox2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.FBox2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IHookPoint buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.HookPoint.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IPolyPt buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyPt.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IbindShape buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.bindShape.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IRandGenerator buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.RandGenerator.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IInterface_ID buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IColor24 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Color24.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IColor48 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Color48.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IColor64 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.Color64.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write________(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write________(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// The asset id is converted through the AssetManagement Wrappers namespace, not
  /// Autodesk.Max.Wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  /// <summary>
  /// ParamType2 is an enum, so it is passed by value with no conversion step, unlike the wrapper
  /// types around it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.ParamType2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IParticleID buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.ParticleID.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IPreciseTimeValue buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IDeviceRect buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.DeviceRect.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Write(global::Autodesk.Max.IIPoint2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ISave_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  /// <summary>
  /// WriteWString, WriteWString_, WriteCString and WriteCString_ take only the string, with no
  /// length, and pass it to the NativeMethods function of the same name. Any length or terminator
  /// handling happens there.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult WriteWString(string str)
  {
    return NativeMethods.ISave_WriteWString(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.IOResult WriteWString_(string str)
  {
    return NativeMethods.ISave_WriteWString_(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.IOResult WriteCString(string str)
  {
    return NativeMethods.ISave_WriteCString(this.unmanaged(), str);
  }
  public virtual unsafe global::Autodesk.Max.IOResult WriteCString_(string str)
  {
    return NativeMethods.ISave_WriteCString_(this.unmanaged(), str);
  }
  /// <summary>
  /// DoingWhat, SavingVersion, FileName, SaveAssetAsAssetIDGuid and CodePage are read-only and
  /// query native code on every access; nothing is cached between reads.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.FileIOType DoingWhat
  {
    get
    {
      return NativeMethods.ISave_get_DoingWhat(this.unmanaged());
    }
  }
  public virtual unsafe uint SavingVersion
  {
    get
    {
      return NativeMethods.ISave_get_SavingVersion(this.unmanaged());
    }
  }
  /// <summary>
  /// The reference maker is converted with ReferenceMaker.__ConvertToUnmanaged, and the ushort from
  /// native code is returned unchanged.
  /// </summary>
  public virtual unsafe ushort GetClassDescID(global::Autodesk.Max.IReferenceMaker rm)
  {
    return NativeMethods.ISave_GetClassDescID(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  /// <summary>
  /// Same forwarding shape as IMtlParams.Execute but reaching the ISave native entry, so that
  /// entry, not this wrapper, sets what each cmd means.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.ISave_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  /// <summary>
  /// The managed string comes straight from NativeMethods; the wrapper adds no null or empty check.
  /// </summary>
  public virtual unsafe string FileName
  {
    get
    {
      return NativeMethods.ISave_get_FileName(this.unmanaged());
    }
  }
  /// <summary>
  /// Uses the same AssetId conversion as the Write overload that takes IAssetId, and returns the
  /// native IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult SaveAssetMetaData(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId)
  {
    return NativeMethods.ISave_SaveAssetMetaData(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId));
  }
  public virtual unsafe bool SaveAssetAsAssetIDGuid
  {
    get
    {
      return NativeMethods.ISave_get_SaveAssetAsAssetIDGuid(this.unmanaged());
    }
  }
  public virtual unsafe uint CodePage
  {
    get
    {
      return NativeMethods.ISave_get_CodePage(this.unmanaged());
    }
  }
}
}
