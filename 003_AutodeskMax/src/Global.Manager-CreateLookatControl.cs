/*
 * Exposes the host application's unmanaged globals and free functions to managed callers through
 * the IGlobal members of the partial Global class, forwarding every call to ManImports.
 * Pointer-valued globals are read on each access and wrapped in a new Autodesk.Max.Wrappers
 * object, or returned as null when the native pointer is null. Flag and integer globals are read
 * by dereferencing a native pointer, so each read sees the current native value. Methods turn
 * managed interface arguments into unmanaged pointers through each wrapper's __ConvertToUnmanaged
 * before the call. Controller factories pass the native result through ManImports.TransToA and
 * cast it to IControl. The only managed state is the manager_ field behind Manager.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.IO;
using Autodesk.Max;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Autodesk.Max
{
	public partial class Global : Autodesk.Max.IGlobal
	{
		/// <summary>
		/// Manager is the one member here backed by a managed field rather than a native global, so
		/// setting it changes only what later reads of this property return and makes no native
		/// call.
		/// </summary>
		public override Autodesk.Max.IManager Manager { get { var tmp = manager_; return  tmp; } set { manager_ = value; } }
		/// <summary>
		/// A new BitmapManager wrapper is built on every read, so two reads give two distinct
		/// managed objects even when the native pointer is the same; compare wrapped objects by
		/// their content, not by reference. A null native pointer gives null instead of a wrapper
		/// around null.
		/// </summary>
		public override unsafe Autodesk.Max.IBitmapManager TheManager { get { var tmp = ManImports.TheManager;Autodesk.Max.IBitmapManager tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.BitmapManager(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IFilterManager TheFilterManager { get { var tmp = ManImports.TheFilterManager;Autodesk.Max.IFilterManager tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.FilterManager(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IGUPManager GupManager { get { var tmp = ManImports.gupManager;Autodesk.Max.IGUPManager tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.GUPManager(tmp);return  tmp1; } }
		/// <summary>
		/// The flag is read by dereferencing a native int at each access, so it tracks changes made
		/// on the native side between reads; any nonzero value counts as true, for example 2 reads
		/// as true and 0 as false.
		/// </summary>
		public override unsafe bool CheckMaxscriptInterrupt { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.check_maxscript_interrupt != 0;return  tmp; } }
		/// <summary>
		/// The signal value is returned as the raw int found at the native location, with no
		/// mapping or range check.
		/// </summary>
		public override unsafe int MAXScriptSignals { get { var tmp = *ManImports.MAXScript_signals;return  tmp; } }
		public override unsafe Autodesk.Max.IParamDimension DefaultDim { get { var tmp = ManImports.defaultDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe bool EndKeyboardInput { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.end_keyboard_input != 0;return  tmp; } }
		public override unsafe bool StartKeyboardInput { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.start_keyboard_input != 0;return  tmp; } }
		/// <summary>
		/// The native text is converted to a managed string and then interned, so repeated reads
		/// that yield the same text share one pooled string instance.
		/// </summary>
		public override unsafe string KeyboardInput { get { var tmp = string.Intern(IntPtrMarshaler.ConvertToManaged(ManImports.keyboard_input));return  tmp; } }
		public override unsafe Autodesk.Max.IValue KeyboardTerminator { get { var tmp = ManImports.keyboard_terminator;Autodesk.Max.IValue tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Value(tmp);return  tmp1; } }
		/// <summary>
		/// The terminator collection comes back as an IArray wrapper over the native array, built
		/// fresh on every read like the other wrapped globals.
		/// </summary>
		public override unsafe Autodesk.Max.IArray KeyboardInputTerminators { get { var tmp = ManImports.keyboard_input_terminators;Autodesk.Max.IArray tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Array(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IMacroRecorder MacroRecorder { get { var tmp = ManImports.macroRecorder;Autodesk.Max.IMacroRecorder tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.MacroRecorder(tmp);return  tmp1; } }
		/// <summary>
		/// EnglishToLocal and LocalToEnglish read two separate native tables, although both are
		/// wrapped in the same HashTable wrapper type.
		/// </summary>
		public override unsafe Autodesk.Max.IHashTable EnglishToLocal { get { var tmp = ManImports.english_to_local;Autodesk.Max.IHashTable tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.HashTable(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IHashTable LocalToEnglish { get { var tmp = ManImports.local_to_english;Autodesk.Max.IHashTable tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.HashTable(tmp);return  tmp1; } }
		public override unsafe bool NonEnglishNumerics { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.non_english_numerics != 0;return  tmp; } }
		/// <summary>
		/// Each interface-version property reads its own native global and wraps it in the wrapper
		/// type matching that version. A null in one of them says nothing about the others.
		/// </summary>
		public override unsafe Autodesk.Max.IInterface MAXScriptInterface { get { var tmp = ManImports.MAXScript_interface;Autodesk.Max.IInterface tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Interface(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IInterface7 MAXScriptInterface7 { get { var tmp = ManImports.MAXScript_interface7;Autodesk.Max.IInterface7 tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Interface7(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IInterface8 MAXScriptInterface8 { get { var tmp = ManImports.MAXScript_interface8;Autodesk.Max.IInterface8 tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Interface8(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IInterface9 MAXScriptInterface9 { get { var tmp = ManImports.MAXScript_interface9;Autodesk.Max.IInterface9 tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Interface9(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IInterface11 MAXScriptInterface11 { get { var tmp = ManImports.MAXScript_interface11;Autodesk.Max.IInterface11 tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Interface11(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IInterface13 MAXScriptInterface13 { get { var tmp = ManImports.MAXScript_interface13;Autodesk.Max.IInterface13 tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Interface13(tmp);return  tmp1; } }
		public override unsafe bool EscapeEnabled { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.escape_enabled != 0;return  tmp; } }
		public override unsafe bool MAXScriptDetaching { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.MAXScript_detaching != 0;return  tmp; } }
		public override unsafe bool MAXScriptRunning { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.MAXScript_running != 0;return  tmp; } }
		/// <summary>
		/// The value stored at the native location is reinterpreted as a window handle and returned
		/// as an IntPtr, without any check that it names a live window.
		/// </summary>
		public override unsafe System.IntPtr MainThreadWindow { get { var tmp = (System.IntPtr)(*ManImports.main_thread_window);return  tmp; } }
		public override unsafe bool ProgressBarUp { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.progress_bar_up != 0;return  tmp; } }
		public override unsafe Autodesk.Max.IIMXSDebugger TheMXSDebugger { get { var tmp = ManImports.theMXSDebugger;Autodesk.Max.IIMXSDebugger tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.IMXSDebugger(tmp);return  tmp1; } }
		/// <summary>
		/// Globals and Persistents wrap two different native tables in the same HashTable wrapper
		/// type.
		/// </summary>
		public override unsafe Autodesk.Max.IHashTable Globals { get { var tmp = ManImports.globals;Autodesk.Max.IHashTable tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.HashTable(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IHashTable Persistents { get { var tmp = ManImports.persistents;Autodesk.Max.IHashTable tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.HashTable(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IListener TheListener { get { var tmp = ManImports.the_listener;Autodesk.Max.IListener tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.Listener(tmp);return  tmp1; } }
		public override unsafe System.IntPtr TheListenerWindow { get { var tmp = (System.IntPtr)(*ManImports.the_listener_window);return  tmp; } }
		public override unsafe Autodesk.Max.IRandGenerator ClassIDRandGenerator { get { var tmp = ManImports.ClassIDRandGenerator;Autodesk.Max.IRandGenerator tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.RandGenerator(tmp);return  tmp1; } }
		public override unsafe bool DontThrowAccessorError { [return: MarshalAsAttribute(UnmanagedType.U1)] get { bool tmp = *ManImports.dontThrowAccessorError != 0;return  tmp; } }
		/// <summary>
		/// The index is returned as the raw int read from native memory.
		/// </summary>
		public override unsafe int ThreadLocalsIndex { get { var tmp = *ManImports.thread_locals_index;return  tmp; } }
		public override unsafe Autodesk.Max.IMXS_Editor_Interface TheMxsEditorInterface { get { var tmp = ManImports.the_MXS_Editor_Interface;Autodesk.Max.IMXS_Editor_Interface tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.MXS_Editor_Interface(tmp);return  tmp1; } }
		/// <summary>
		/// The standard dimension objects and DefaultDim each read their own native global. All of
		/// them share the ParamDimension wrapper type, so the returned type does not tell them
		/// apart.
		/// </summary>
		public override unsafe Autodesk.Max.IParamDimension StdWorldDim { get { var tmp = ManImports.stdWorldDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IParamDimension StdAngleDim { get { var tmp = ManImports.stdAngleDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IParamDimension StdColorDim { get { var tmp = ManImports.stdColorDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IParamDimension StdColor255Dim { get { var tmp = ManImports.stdColor255Dim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IParamDimension StdPercentDim { get { var tmp = ManImports.stdPercentDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IParamDimension StdNormalizedDim { get { var tmp = ManImports.stdNormalizedDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IParamDimension StdSegmentsDim { get { var tmp = ManImports.stdSegmentsDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		public override unsafe Autodesk.Max.IParamDimension StdTimeDim { get { var tmp = ManImports.stdTimeDim;Autodesk.Max.IParamDimension tmp1 = tmp == null ? null : new Autodesk.Max.Wrappers.ParamDimension(tmp);return  tmp1; } }
		/// <summary>
		/// ang is reinterpreted as a raw float pointer that the native routine fills in. No length
		/// travels with it, so the caller owns the buffer and must size it and keep it alive for
		/// the call.
		/// </summary>
		public override unsafe void _QuatToEuler(Autodesk.Max.IQuat q, System.IntPtr ang) { ManImports._QuatToEuler(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), (float*)ang.ToPointer()); }
		/// <summary>
		/// This is the reverse direction: floats are read from the memory behind ang, and q is
		/// handed over as an unmanaged quaternion pointer.
		/// </summary>
		public override unsafe void _EulerToQuat(System.IntPtr ang, Autodesk.Max.IQuat q) { ManImports._EulerToQuat((float*)ang.ToPointer(), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)); }
		/// <summary>
		/// hWnd is cast to the native window type, and each bool crosses as a single byte because
		/// of the U1 marshalling on both the parameter and the return value.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)] public override unsafe bool DLGetWindowLongPtr(System.IntPtr hWnd, int n, [MarshalAsAttribute(UnmanagedType.U1)] bool param2) { bool tmp = ManImports.DLGetWindowLongPtr((HWND__*)hWnd.ToPointer(), n, param2);return  tmp; }
		/// <summary>
		/// The native result pointer is cast straight to IntPtr, so a null native result comes back
		/// as IntPtr.Zero rather than null.
		/// </summary>
		public override unsafe System.IntPtr DLGetWindowProc(System.IntPtr hWnd) { var tmp = (System.IntPtr)ManImports.DLGetWindowProc((HWND__*)hWnd.ToPointer());return  tmp; }
		public override unsafe System.IntPtr DLGetWindowInstance(System.IntPtr hWnd) { var tmp = (System.IntPtr)ManImports.DLGetWindowInstance((HWND__*)hWnd.ToPointer());return  tmp; }
		/// <summary>
		/// The setter takes its bool before the int, the reverse of DLGetWindowLongPtr's order, so
		/// arguments must not be copied across between the two calls.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)] public override unsafe bool DLSetWindowLongPtr(System.IntPtr hWnd, [MarshalAsAttribute(UnmanagedType.U1)] bool bo, int n) { bool tmp = ManImports.DLSetWindowLongPtr((HWND__*)hWnd.ToPointer(), bo, n);return  tmp; }
		[return: MarshalAsAttribute(UnmanagedType.U1)] public override unsafe bool DLGetClassLongPtr(System.IntPtr hWnd, int n, [MarshalAsAttribute(UnmanagedType.U1)] bool param2) { bool tmp = ManImports.DLGetClassLongPtr((HWND__*)hWnd.ToPointer(), n, param2);return  tmp; }
		public override unsafe System.IntPtr DLGetClassWindowProc(System.IntPtr hWnd) { var tmp = (System.IntPtr)ManImports.DLGetClassWindowProc((HWND__*)hWnd.ToPointer());return  tmp; }
		/// <summary>
		/// Like DLSetWindowLongPtr, this takes the bool before the int.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)] public override unsafe bool DLSetClassLongPtr(System.IntPtr hWnd, [MarshalAsAttribute(UnmanagedType.U1)] bool bo, int n) { bool tmp = ManImports.DLSetClassLongPtr((HWND__*)hWnd.ToPointer(), bo, n);return  tmp; }
		/// <summary>
		/// Overloads are picked at compile time by argument type. For example, DlAbs(-3) selects
		/// the int overload, DlAbs(-3L) the long one and DlAbs(-3.0) the double one, and each
		/// returns the same type it was given.
		/// </summary>
		public override double DlAbs(double f) { var tmp = ManImports.DL_abs(f);return  tmp; }
		public override float DlAbs(float f) { var tmp = ManImports.DL_abs(f);return  tmp; }
		public override long DlAbs(long n) { var tmp = ManImports.DL_abs(n);return  tmp; }
		public override int DlAbs(int n) { var tmp = ManImports.DL_abs(n);return  tmp; }
		/// <summary>
		/// a is converted to an unmanaged ActionItem pointer before the call. A null native result
		/// becomes null, otherwise it is wrapped in a new IActionItemStandin.
		/// </summary>
		public override unsafe Autodesk.Max.IIActionItemStandin GetIActionItemStandin(Autodesk.Max.IActionItem a) { IActionItemStandin* nativeReturnValue;
Autodesk.Max.IIActionItemStandin ret;
ActionItem* __mcpp_arg0 = Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(a);
nativeReturnValue = ManImports.GetIActionItemStandin(__mcpp_arg0);Autodesk.Max.Wrappers.IActionItemStandin __result0;if (nativeReturnValue == null) __result0 = null; else __result0 = new Autodesk.Max.Wrappers.IActionItemStandin(nativeReturnValue);
ret = __result0;return ret; }
		/// <summary>
		/// buf is passed as a raw byte pointer together with bufSize. Nothing here checks that
		/// bufSize matches the memory behind buf, so the caller must ensure they agree.
		/// </summary>
		public override unsafe Autodesk.Max.IAppLoad NewAppLoad(System.IntPtr buf, int bufSize) { AppLoad* nativeReturnValue;
Autodesk.Max.IAppLoad ret;
nativeReturnValue = ManImports.NewAppLoad((System.Byte*)buf.ToPointer(), bufSize);Autodesk.Max.Wrappers.AppLoad __result0;if (nativeReturnValue == null) __result0 = null; else __result0 = new Autodesk.Max.Wrappers.AppLoad(nativeReturnValue);
ret = __result0;return ret; }
		/// <summary>
		/// initBufSize is forwarded unchanged, and a null native result becomes null.
		/// </summary>
		public override unsafe Autodesk.Max.IAppSave NewAppSave(int initBufSize) { AppSave* nativeReturnValue;
Autodesk.Max.IAppSave ret;
nativeReturnValue = ManImports.NewAppSave(initBufSize);Autodesk.Max.Wrappers.AppSave __result0;if (nativeReturnValue == null) __result0 = null; else __result0 = new Autodesk.Max.Wrappers.AppSave(nativeReturnValue);
ret = __result0;return ret; }
		/// <summary>
		/// Unlike the stored-pointer globals above, this calls a native getter function on every
		/// read and wraps whatever it returns.
		/// </summary>
		public override unsafe Autodesk.Max.IIBitmapProxyManager BitmapProxyManager { get { IBitmapProxyManager* nativeReturnValue;
Autodesk.Max.Wrappers.IBitmapProxyManager __result0;
nativeReturnValue = ManImports.GetBitmapProxyManager();if (nativeReturnValue == null) __result0 = null; else __result0 = new Autodesk.Max.Wrappers.IBitmapProxyManager(nativeReturnValue);
var tmp = __result0;return  tmp; } }
		/// <summary>
		/// The native character pointer is copied into a new managed string up to its terminating
		/// null character. Unlike KeyboardInput, the result is not interned.
		/// </summary>
		public override unsafe string BMMGetBitmapTypeDescription(int bitmapType, System.UInt32 bitmapFlags) { var tmp = new string(ManImports.BMMGetBitmapTypeDescription(bitmapType, bitmapFlags));return  tmp; }
		public override void CloseBMM() { ManImports.CloseBMM(); }
		/// <summary>
		/// foundFiles must be an IImplementable whose Implementation is the att wrapper, or the
		/// casts throw InvalidCastException before the native call is made. The native return value
		/// is passed back unchanged.
		/// </summary>
		public override unsafe int BMMFindNumberedFilenames(Autodesk.Max.MaxSDK.Util.IPath baseFilename, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath> foundFiles) { var tmp = ManImports.BMMFindNumberedFilenames(Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(baseFilename), ((Autodesk.Max.MaxSDK.Wrappers.att)((Autodesk.Max.IImplementable)foundFiles).Implementation).@unmanaged());return  tmp; }
		/// <summary>
		/// Each read calls the native factory again, so reading the property twice makes two native
		/// calls and two wrappers; keep the first result instead of reading it again.
		/// </summary>
		public override unsafe Autodesk.Max.IQuantizer BMMNewQuantizer { get { Quantizer* nativeReturnValue;
Autodesk.Max.IQuantizer ret;
nativeReturnValue = ManImports.BMMNewQuantizer();Autodesk.Max.Wrappers.Quantizer __result0;if (nativeReturnValue == null) __result0 = null; else __result0 = new Autodesk.Max.Wrappers.Quantizer(nativeReturnValue);
ret = __result0;return ret; } }
		/// <summary>
		/// The global:: qualifier is needed here because, inside this class, the plain name
		/// IBitmapPager would refer to this property rather than the native type.
		/// </summary>
		public override unsafe Autodesk.Max.IIBitmapPager IBitmapPager { get { global::IBitmapPager* nativeReturnValue;
Autodesk.Max.Wrappers.IBitmapPager __result0;
nativeReturnValue = ManImports.GetIBitmapPager();if (nativeReturnValue == null) __result0 = null; else __result0 = new Autodesk.Max.Wrappers.IBitmapPager(nativeReturnValue);
var tmp = __result0;return  tmp; } }
		/// <summary>
		/// Push and pop are independent forwards with no managed bookkeeping. Any pairing between
		/// them is left to the caller and the native side.
		/// </summary>
		public override void PushAllocFrame() { ManImports.push_alloc_frame(); }
		public override void PopAllocFrame() { ManImports.pop_alloc_frame(); }
		/// <summary>
		/// The overload is chosen by the argument's static type; for example, an IPoint3 selects
		/// this one. Each overload converts through its own wrapper's __ConvertToUnmanaged and
		/// returns the native int unchanged.
		/// </summary>
		public override unsafe int MaxComponent(Autodesk.Max.IPoint4 param0) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MaxComponent(Autodesk.Max.IPoint3 param0) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MaxComponent(Autodesk.Max.IPoint2 param0) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MaxComponent(Autodesk.Max.IIPoint3 param0) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MaxComponent(Autodesk.Max.IIPoint2 p) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));return  tmp; }
		public override unsafe int MaxComponent(Autodesk.Max.IDPoint3 param0) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MaxComponent(Autodesk.Max.IColor param0) { var tmp = ManImports.MaxComponent(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));return  tmp; }
		/// <summary>
		/// MinComponent mirrors the MaxComponent overload set type for type, with the same argument
		/// conversion.
		/// </summary>
		public override unsafe int MinComponent(Autodesk.Max.IPoint4 param0) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MinComponent(Autodesk.Max.IPoint3 param0) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MinComponent(Autodesk.Max.IPoint2 param0) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MinComponent(Autodesk.Max.IIPoint3 param0) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MinComponent(Autodesk.Max.IIPoint2 p) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));return  tmp; }
		public override unsafe int MinComponent(Autodesk.Max.IDPoint3 param0) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe int MinComponent(Autodesk.Max.IColor param0) { var tmp = ManImports.MinComponent(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));return  tmp; }
		/// <summary>
		/// MaxVal and MinVal exist only for IColor and return the native float directly.
		/// </summary>
		public override unsafe float MaxVal(Autodesk.Max.IColor param0) { var tmp = ManImports.MaxVal(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe float MinVal(Autodesk.Max.IColor param0) { var tmp = ManImports.MinVal(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));return  tmp; }
		/// <summary>
		/// The return type of Length differs by overload: float for most, int for IIPoint2 and
		/// double for IDPoint3. Assigning the result can therefore narrow or widen depending on
		/// which overload the argument type selects.
		/// </summary>
		public override unsafe float Length(Autodesk.Max.IPoint4 param0) { var tmp = ManImports.Length(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe float Length(Autodesk.Max.IPoint3 param0) { var tmp = ManImports.Length(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe float Length(Autodesk.Max.IPoint2 param0) { var tmp = ManImports.Length(Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe float Length(Autodesk.Max.IIPoint3 v) { var tmp = ManImports.Length(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v));return  tmp; }
		public override unsafe int Length(Autodesk.Max.IIPoint2 param0) { var tmp = ManImports.Length(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe double Length(Autodesk.Max.IDPoint3 param0) { var tmp = ManImports.Length(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0));return  tmp; }
		public override unsafe float Length(Autodesk.Max.IColor v) { var tmp = ManImports.Length(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(v));return  tmp; }
		/// <summary>
		/// Nothing is returned. Any effect of the scaling reaches the caller only through the
		/// unmanaged matrix obtained from m.
		/// </summary>
		public override unsafe void ApplyScaling(Autodesk.Max.IMatrix3 m, Autodesk.Max.IScaleValue v) { ManImports.ApplyScaling(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m), Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(v)); }
		/// <summary>
		/// The interval is dereferenced, so the native call receives a copy of the struct by value.
		/// If i is not backed by the Interval wrapper, the cast throws InvalidCastException first.
		/// </summary>
		public override unsafe int CycleTime(Autodesk.Max.IInterval i, int t) { var tmp = ManImports.CycleTime(*((Autodesk.Max.Wrappers.Interval)((Autodesk.Max.IImplementable)i).Implementation).@unmanaged(), t);return  tmp; }
		/// <summary>
		/// The argument handling is the same as in CycleTime: a copied interval plus the int t.
		/// </summary>
		public override unsafe int NumCycles(Autodesk.Max.IInterval i, int t) { var tmp = ManImports.NumCycles(*((Autodesk.Max.Wrappers.Interval)((Autodesk.Max.IImplementable)i).Implementation).@unmanaged(), t);return  tmp; }
		/// <summary>
		/// Animating is queried from native code on every read and never cached.
		/// </summary>
		public override int Animating { get { var tmp = ManImports.Animating();return  tmp; } }
		/// <summary>
		/// AnimateOn and AnimateOff are bare forwards, and no managed state records which was
		/// called last.
		/// </summary>
		public override void AnimateOn() { ManImports.AnimateOn(); }
		public override void AnimateOff() { ManImports.AnimateOff(); }
		/// <summary>
		/// SuspendAnimate and ResumeAnimate are likewise separate forwards; any nesting or pairing
		/// is up to the caller.
		/// </summary>
		public override void SuspendAnimate() { ManImports.SuspendAnimate(); }
		public override void ResumeAnimate() { ManImports.ResumeAnimate(); }
		/// <summary>
		/// The setter forwards the value directly, and nothing here checks it against AnimEnd.
		/// </summary>
		public override int AnimStart { get { var tmp = ManImports.GetAnimStart();return  tmp; } set { ManImports.SetAnimStart(value); } }
		/// <summary>
		/// As with AnimStart, the value set is not checked against the other end of the range.
		/// </summary>
		public override int AnimEnd { get { var tmp = ManImports.GetAnimEnd();return  tmp; } set { ManImports.SetAnimEnd(value); } }
		/// <summary>
		/// The native controller is cast to Animatable, mapped to a managed object by TransToA and
		/// then cast to IControl. A null result passes through both casts as null, but a non-null
		/// object that is not an IControl throws InvalidCastException. Every read creates a new
		/// controller.
		/// </summary>
		public override unsafe Autodesk.Max.IControl NewDefaultFloatController { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultFloatController());return  tmp; } }
		/// <summary>
		/// This is a method rather than a property like its neighbours, but it does the same
		/// TransToA conversion and casts.
		/// </summary>
		public override unsafe Autodesk.Max.IControl NewDefaultMatrix3Controller() { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultMatrix3Controller());return  tmp; }
		public override unsafe Autodesk.Max.IControl NewDefaultPositionController { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultPositionController());return  tmp; } }
		public override unsafe Autodesk.Max.IControl NewDefaultRotationController { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultRotationController());return  tmp; } }
		public override unsafe Autodesk.Max.IControl NewDefaultScaleController { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultScaleController());return  tmp; } }
		public override unsafe Autodesk.Max.IControl NewDefaultBoolController { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultBoolController());return  tmp; } }
		public override unsafe Autodesk.Max.IControl NewDefaultColorController { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultColorController());return  tmp; } }
		public override unsafe Autodesk.Max.IControl NewDefaultFRGBAController { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.NewDefaultFRGBAController());return  tmp; } }
		/// <summary>
		/// The interpolating-controller factories follow the same pattern: one native factory call
		/// and a new controller on every read.
		/// </summary>
		public override unsafe Autodesk.Max.IControl CreateInterpFloat { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.CreateInterpFloat());return  tmp; } }
		public override unsafe Autodesk.Max.IControl CreateInterpPosition { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.CreateInterpPosition());return  tmp; } }
		public override unsafe Autodesk.Max.IControl CreateInterpRotation { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.CreateInterpRotation());return  tmp; } }
		public override unsafe Autodesk.Max.IControl CreateInterpScale { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.CreateInterpScale());return  tmp; } }
		/// <summary>
		/// CreatePRSControl and CreateLookatControl also create a new controller on each read,
		/// converted through TransToA and cast to IControl like the others.
		/// </summary>
		public override unsafe Autodesk.Max.IControl CreatePRSControl { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.CreatePRSControl());return  tmp; } }
		public override unsafe Autodesk.Max.IControl CreateLookatControl { get { var tmp = (Autodesk.Max.IControl)(Autodesk.Max.IAnimatable)ManImports.TransToA((global::Animatable*)ManImports.CreateLookatControl());return  tmp; } }
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
