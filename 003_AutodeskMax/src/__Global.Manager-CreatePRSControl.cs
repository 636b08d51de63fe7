/*
 * Exposes native globals and free functions of the host SDK through the managed IGlobal surface,
 * as overrides on this part of __Global. Pointer-valued globals are read on each access and
 * wrapped in a new managed wrapper when non-zero, or reported as null when zero. Integer flags
 * become bools by comparing with zero. Free functions convert managed interface arguments to
 * native pointers with each wrapper type's __ConvertToUnmanaged, call the matching Native entry
 * point, then wrap or return the result. Win32 window and class values are read and written
 * through fixed index constants, and the factory members create new native controllers, bitmap
 * helpers and load/save objects on every call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Win32 index passed to GetWindowLongPtr to fetch a window's procedure address; the -6
        /// below selects the window's instance handle instead.
        /// </summary>
        private const int GWLP_WNDPROC = -4;
        private const int GWLP_HINSTANCE = -6;
        /// <summary>
        /// Class-level counterpart used with GetClassLongPtr, selecting the window procedure stored
        /// with the window class rather than with one window.
        /// </summary>
        private const int GCLP_WNDPROC = -24;

        /// <summary>
        /// Unlike the native-backed properties below, this is plain managed state held in manager_,
        /// and any caller can replace it.
        /// </summary>
        public override IManager Manager { get => manager_; set => manager_ = value; }
        /// <summary>
        /// Reads Native.TheManager on every access instead of caching it, so a change in the native
        /// global shows up on the next read. Each read also builds a new BitmapManager wrapper, so
        /// two reads are not reference-equal even when they point at the same native object.
        /// </summary>
        public override unsafe IBitmapManager TheManager
        {
            get
            {
                var ___result = Native.TheManager;
                IBitmapManager ____result;
                // A zero pointer yields null, so callers never receive a wrapper around address
                // zero. Every pointer-valued property and factory in this file repeats this test.
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.BitmapManager(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IFilterManager TheFilterManager
        {
            get
            {
                var ___result = Native.TheFilterManager;
                IFilterManager ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.FilterManager(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IGUPManager GupManager
        {
            get
            {
                // Reads the gupManager field rather than a Native member, then applies the same
                // null-or-wrap test as TheManager.
                var ___result = gupManager;
                IGUPManager ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.GUPManager(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        /// <summary>
        /// Any non-zero native value reads as true, not only 1. The other flag properties here
        /// follow the same rule.
        /// </summary>
        public override unsafe bool CheckMaxscriptInterrupt => check_maxscript_interrupt != 0;
        /// <summary>
        /// Returned as the raw integer, with no interpretation or range check.
        /// </summary>
        public override unsafe int MAXScriptSignals => MAXScript_signals;
        public override unsafe IParamDimension DefaultDim
        {
            get
            {
                var ___result = defaultDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe bool EndKeyboardInput => end_keyboard_input != 0;
        public override unsafe bool StartKeyboardInput => start_keyboard_input != 0;
        /// <summary>
        /// Builds a new managed string from keyboard_input on each read, so the result is a
        /// snapshot that does not follow later native changes.
        /// </summary>
        public override unsafe string KeyboardInput => new string(keyboard_input);
        public override unsafe IValue KeyboardTerminator
        {
            get
            {
                var ___result = keyboard_terminator;
                IValue ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Value(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IArray KeyboardInputTerminators
        {
            get
            {
                var ___result = keyboard_input_terminators;
                IArray ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Array(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IMacroRecorder MacroRecorder
        {
            get
            {
                var ___result = macroRecorder;
                IMacroRecorder ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.MacroRecorder(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IHashTable EnglishToLocal
        {
            get
            {
                var ___result = english_to_local;
                IHashTable ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.HashTable(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IHashTable LocalToEnglish
        {
            get
            {
                var ___result = local_to_english;
                IHashTable ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.HashTable(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe bool NonEnglishNumerics => non_english_numerics != 0;
        /// <summary>
        /// Each MAXScriptInterface property reads its own native field and wraps it in its own
        /// wrapper type. None is derived from another, so one can be null while another is not.
        /// </summary>
        public override unsafe IInterface MAXScriptInterface
        {
            get
            {
                var ___result = MAXScript_interface;
                IInterface ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface7 MAXScriptInterface7
        {
            get
            {
                var ___result = MAXScript_interface7;
                IInterface7 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface7(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface8 MAXScriptInterface8
        {
            get
            {
                var ___result = MAXScript_interface8;
                IInterface8 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface8(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface9 MAXScriptInterface9
        {
            get
            {
                var ___result = MAXScript_interface9;
                IInterface9 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface9(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface11 MAXScriptInterface11
        {
            get
            {
                var ___result = MAXScript_interface11;
                IInterface11 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface11(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface13 MAXScriptInterface13
        {
            get
            {
                var ___result = MAXScript_interface13;
                IInterface13 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface13(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface14 MAXScriptInterface14
        {
            get
            {
                var ___result = MAXScript_interface14;
                IInterface14 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface14(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface17 MAXScriptInterface17
        {
            get
            {
                var ___result = MAXScript_interface17;
                IInterface17 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface17(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface18 MAXScriptInterface18
        {
            get
            {
                var ___result = MAXScript_interface18;
                IInterface18 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface18(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IInterface19 MAXScriptInterface19
        {
            get
            {
                var ___result = MAXScript_interface19;
                IInterface19 ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Interface19(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe bool EscapeEnabled => escape_enabled != 0;
        public override unsafe bool MAXScriptDetaching => MAXScript_detaching != 0;
        public override unsafe bool MAXScriptRunning => MAXScript_running != 0;
        /// <summary>
        /// The window handle is passed through as a raw IntPtr, with no wrapper and no zero check,
        /// unlike the object-valued properties.
        /// </summary>
        public override unsafe IntPtr MainThreadWindow => main_thread_window;
        public override unsafe bool ProgressBarUp => progress_bar_up != 0;
        public override unsafe IIMXSDebugger TheMXSDebugger
        {
            get
            {
                var ___result = theMXSDebugger;
                IIMXSDebugger ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.IMXSDebugger(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        /// <summary>
        /// Globals and Persistents read different native tables but share the HashTable wrapper
        /// type, and each read creates a new wrapper.
        /// </summary>
        public override unsafe IHashTable Globals
        {
            get
            {
                var ___result = globals;
                IHashTable ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.HashTable(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IHashTable Persistents
        {
            get
            {
                var ___result = persistents;
                IHashTable ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.HashTable(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IListener TheListener
        {
            get
            {
                var ___result = the_listener;
                IListener ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Listener(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IntPtr TheListenerWindow => the_listener_window;
        public override unsafe IRandGenerator ClassIDRandGenerator
        {
            get
            {
                // Reads Native.ClassIDRandGenerator directly, as TheManager does, rather than a
                // field of this class.
                var ___result = Native.ClassIDRandGenerator;
                IRandGenerator ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.RandGenerator(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe bool DontThrowAccessorError => dontThrowAccessorError != 0;
        /// <summary>
        /// Raw index returned unchanged.
        /// </summary>
        public override unsafe int ThreadLocalsIndex => thread_locals_index;
        public override unsafe IMXS_Editor_Interface TheMxsEditorInterface
        {
            get
            {
                var ___result = the_MXS_Editor_Interface;
                IMXS_Editor_Interface ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.MXS_Editor_Interface(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        /// <summary>
        /// The Std...Dim properties differ only in which native field they read. Each wraps a
        /// non-zero field in a new ParamDimension.
        /// </summary>
        public override unsafe IParamDimension StdWorldDim
        {
            get
            {
                var ___result = stdWorldDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IParamDimension StdAngleDim
        {
            get
            {
                var ___result = stdAngleDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IParamDimension StdColorDim
        {
            get
            {
                var ___result = stdColorDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IParamDimension StdColor255Dim
        {
            get
            {
                var ___result = stdColor255Dim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IParamDimension StdPercentDim
        {
            get
            {
                var ___result = stdPercentDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IParamDimension StdNormalizedDim
        {
            get
            {
                var ___result = stdNormalizedDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IParamDimension StdSegmentsDim
        {
            get
            {
                var ___result = stdSegmentsDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        public override unsafe IParamDimension StdTimeDim
        {
            get
            {
                var ___result = stdTimeDim;
                IParamDimension ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.ParamDimension(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }
        /// <summary>
        /// ang is reinterpreted as a float pointer and passed to native code. The caller must
        /// supply memory that stays valid and unmoved for the whole call, such as a pinned float
        /// array or a block from Marshal.AllocHGlobal.
        /// </summary>
        public override unsafe void _QuatToEuler(Autodesk.Max.IQuat q, IntPtr ang) => Native._QuatToEuler(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), (float*)ang);
        /// <summary>
        /// Same memory contract as _QuatToEuler, with the arguments in the opposite order; q is
        /// converted to its native pointer before the call.
        /// </summary>
        public override unsafe void _EulerToQuat(IntPtr ang, Autodesk.Max.IQuat q) => Native._EulerToQuat((float*)ang, Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
        
        /// <summary>
        /// Reads the value stored at index n of the window and reduces it to a bool that is true
        /// when the value is non-zero. The value itself is discarded, so use DLGetWindowProc or
        /// DLGetWindowInstance when the address is needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public override unsafe bool DLGetWindowLongPtr(IntPtr hWnd, int n, [MarshalAs(UnmanagedType.U1)] bool param2) => Native.GetWindowLongPtrW((HWND__*)hWnd, n) != null;
        /// <summary>
        /// Same call as DLGetWindowProcW: the wide-character GetWindowLongPtrW with GWLP_WNDPROC,
        /// cast to IntPtr.
        /// </summary>
        public override unsafe IntPtr DLGetWindowProc(IntPtr hWnd) => (IntPtr)Native.GetWindowLongPtrW((HWND__*)hWnd, GWLP_WNDPROC);
        /// <summary>
        /// Goes through the ANSI entry point GetWindowLongPtrA, whose native result is already an
        /// IntPtr and needs no cast.
        /// </summary>
        public override unsafe IntPtr DLGetWindowProcA(IntPtr hWnd) => Native.GetWindowLongPtrA((HWND__*)hWnd, GWLP_WNDPROC);
        public override unsafe IntPtr DLGetWindowProcW(IntPtr hWnd) => (IntPtr)Native.GetWindowLongPtrW((HWND__*)hWnd, GWLP_WNDPROC);
        /// <summary>
        /// GWLP_HINSTANCE selects the instance handle associated with hWnd.
        /// </summary>
        public override unsafe IntPtr DLGetWindowInstance(IntPtr hWnd) => (IntPtr)Native.GetWindowLongPtrW((HWND__*)hWnd, GWLP_HINSTANCE);
        /// <summary>
        /// Stores 1 when bo is true and 0 otherwise at index n; no other value can be written
        /// through this method. SetWindowLongPtr returns the previous value, so the result is true
        /// when that value was non-zero. A false result can mean either a previous zero or a failed
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public override unsafe bool DLSetWindowLongPtr(IntPtr hWnd, [MarshalAs(UnmanagedType.U1)] bool bo, int n) => Native.SetWindowLongPtrW((HWND__*)hWnd, n, bo ? 1u : 0u) != 0;
        /// <summary>
        /// Class-level counterpart of DLGetWindowLongPtr: true when the class value at index n is
        /// non-zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public override unsafe bool DLGetClassLongPtr(IntPtr hWnd, int n, [MarshalAs(UnmanagedType.U1)] bool param2) => Native.GetClassLongPtrW((HWND__*)hWnd, n) != 0;
        public override unsafe IntPtr DLGetClassWindowProc(IntPtr hWnd) => (IntPtr)Native.GetClassLongPtrW((HWND__*)hWnd, GCLP_WNDPROC);
        /// <summary>
        /// ANSI counterpart of DLGetClassWindowProcW, reading GCLP_WNDPROC through
        /// GetClassLongPtrA.
        /// </summary>
        public override unsafe IntPtr DLGetClassWindowProcA(IntPtr hWnd) => Native.GetClassLongPtrA((HWND__*)hWnd, GCLP_WNDPROC);
        public override unsafe IntPtr DLGetClassWindowProcW(IntPtr hWnd) => (IntPtr)Native.GetClassLongPtrW((HWND__*)hWnd, GCLP_WNDPROC);
        /// <summary>
        /// Makes the same 1-or-0 write as DLSetWindowLongPtr, but on the window class of hWnd, so
        /// the change applies to every window sharing that class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public override unsafe bool DLSetClassLongPtr(IntPtr hWnd, [MarshalAs(UnmanagedType.U1)] bool bo, int n) => Native.SetClassLongPtrW((HWND__*)hWnd, n, bo ? 1u : 0u) != 0;
        /// <summary>
        /// Forwarded unchanged to the native DLGetSystemMetrics.
        /// </summary>
        public override int DLGetSystemMetrics(int nIndex) => Native.DLGetSystemMetrics(nIndex);

        public override double DlAbs(double f) => Math.Abs(f);
        public override float DlAbs(float f) => Math.Abs(f);
        /// <summary>
        /// Negates directly instead of calling Math.Abs. In the default unchecked context, negating
        /// long.MinValue wraps back to long.MinValue, so that input returns a negative number. The
        /// int overload below uses Math.Abs, which throws OverflowException for int.MinValue
        /// instead.
        /// </summary>
        public override long DlAbs(long n) => n < 0 ? -n : n;
        public override int DlAbs(int n) => Math.Abs(n);
        /// <summary>
        /// Same computation as the double overload of DlAbs.
        /// </summary>
        public override double DlAbs_(double f) => Math.Abs(f);
        /// <summary>
        /// buf is reinterpreted as a byte pointer, and both it and bufSize go to native code
        /// unchecked, so the caller must make them agree. The result is a new AppLoad wrapper, or
        /// null when the native call returns zero.
        /// </summary>
        public override unsafe IAppLoad NewAppLoad(IntPtr buf, int bufSize)
        {
            var ___result = Native.NewAppLoad((byte*)buf, bufSize);
            IAppLoad ____result;
            if ((IntPtr)___result != IntPtr.Zero)
                ____result = new Autodesk.Max.Wrappers.AppLoad(___result, false);
            else
                ____result = null;
            return ____result;
        }

        /// <summary>
        /// initBufSize is passed through unchanged, and a zero native result becomes null rather
        /// than a wrapper.
        /// </summary>
        public override unsafe IAppSave NewAppSave(int initBufSize)
        {
            var ___result = Native.NewAppSave(initBufSize);
            IAppSave ____result;
            if ((IntPtr)___result != IntPtr.Zero)
                ____result = new Autodesk.Max.Wrappers.AppSave(___result, false);
            else
                ____result = null;
            return ____result;
        }

        /// <summary>
        /// Calls Native.GetBitmapProxyManager on every read instead of caching it, and wraps each
        /// non-zero result in a new wrapper object.
        /// </summary>
        public override unsafe IIBitmapProxyManager BitmapProxyManager
        {
            get
            {
                var ___result = Native.GetBitmapProxyManager();
                IIBitmapProxyManager ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.IBitmapProxyManager(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }

        /// <summary>
        /// Only bitmapInfo is checked for null here and sent as a null pointer when absent.
        /// enumCallback and anAccessor go straight to their converters.
        /// </summary>
        public override unsafe void DeclareBitmapAsset(IIEnumAuxAssetsCallback enumCallback, IIAssetAccessor anAccessor, IBitmapInfo bitmapInfo, int flags) => Native.DeclareBitmapAsset( Autodesk.Max.Wrappers.IEnumAuxAssetsCallback.__ConvertToUnmanaged(enumCallback),  Autodesk.Max.Wrappers.IAssetAccessor.__ConvertToUnmanaged(anAccessor),  bitmapInfo == null ? null : Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bitmapInfo), flags);

        /// <summary>
        /// The native description is copied into a new managed string on each call.
        /// </summary>
        public override unsafe string BMMGetBitmapTypeDescription(int bitmapType, uint bitmapFlags) => new string(Native.BMMGetBitmapTypeDescription(bitmapType, bitmapFlags));

        public override void CloseBMM() => Native.CloseBMM();

        /// <summary>
        /// foundFiles must be backed by the azx implementation type, because its Implementation is
        /// cast directly; any other backing throws InvalidCastException before the native search
        /// runs. baseFilename is converted with Path.__ConvertToUnmanaged, and the native integer
        /// result is returned unchanged.
        /// </summary>
        public override unsafe int BMMFindNumberedFilenames(Autodesk.Max.MaxSDK.Util.IPath baseFilename, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath> foundFiles) => Native.BMMFindNumberedFilenames(Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(baseFilename), ((Autodesk.Max.MaxSDK.Wrappers.azx)foundFiles.Implementation).@unmanaged());

        /// <summary>
        /// Although this is a property, each read calls Native.BMMNewQuantizer and creates a new
        /// native quantizer. Read it once and keep the result rather than reading it repeatedly.
        /// </summary>
        public override unsafe IQuantizer BMMNewQuantizer
        {
            get
            {
                var ___result = Native.BMMNewQuantizer();
                IQuantizer ____result;
                if ((IntPtr)___result != IntPtr.Zero)
                    ____result = new Autodesk.Max.Wrappers.Quantizer(___result, false);
                else
                    ____result = null;
                return ____result;
            }
        }

        /// <summary>
        /// A null pal is sent as a null pointer. w, npal and the remap buffer, reinterpreted as
        /// bytes, pass through unchecked, and a zero native result becomes null.
        /// </summary>
        public override unsafe IColorPacker BMMNewColorPacker(int w, IBMM_Color_48 pal, int npal, IntPtr remap)
        {
            var ___result = Native.BMMNewColorPacker(w, pal == null ? null : Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(pal), npal, (byte*)remap);
            IColorPacker ____result;
            if ((IntPtr)___result != IntPtr.Zero)
                ____result = new Autodesk.Max.Wrappers.ColorPacker(___result, false);
            else
                ____result = null;
            return ____result;
        }

        /// <summary>
        /// p goes straight to the native ms_free; no managed bookkeeping is updated here.
        /// </summary>
        public override unsafe void MsFree(IntPtr p) => Native.ms_free((void*)p);

        /// <summary>
        /// Hands v to the native collector behind several guards, so the call can complete without
        /// doing anything and without telling the caller.
        /// </summary>
        public override unsafe void MsMakeCollectable(Autodesk.Max.ICollectable v)
        {
            // A null v returns at once without touching native state.
            if (v != null)
            {
                var __v = Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(v);
                // The native call is skipped when the converted pointer is null or when the
                // integer at Native.CollectorState equals 5. In either case the method returns
                // normally.
                if (__v != null && *(int*)Native.CollectorState != 5)
                    Native.MakeCollectable(__v);
            }
        }
        /// <summary>
        /// Each MaxComponent and MinComponent overload converts its argument with its own wrapper
        /// type's converter and returns the native int unchanged. Overload resolution on the
        /// managed interface type decides which native routine runs.
        /// </summary>
        public override unsafe int MaxComponent(IPoint4 param0) => Native.MaxComponent(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));

        public override unsafe int MaxComponent(IPoint3 param0) => Native.MaxComponent(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));

        public override unsafe int MaxComponent(IPoint2 param0) => Native.MaxComponent(Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0));

        public override unsafe int MaxComponent(IIPoint3 param0) => Native.MaxComponent(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0));

        public override unsafe int MaxComponent(IDPoint3 param0) => Native.MaxComponent(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0));

        public override unsafe int MaxComponent(IDPoint2 p) => Native.MaxComponent(Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p));

        public override unsafe int MaxComponent(IColor param0) => Native.MaxComponent(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));

        public override unsafe int MinComponent(IPoint4 param0) => Native.MinComponent(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));

        public override unsafe int MinComponent(IPoint3 param0) => Native.MinComponent(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));

        public override unsafe int MinComponent(IPoint2 param0) => Native.MinComponent(Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0));

        public override unsafe int MinComponent(IIPoint3 param0) => Native.MinComponent(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(param0));

        public override unsafe int MinComponent(IDPoint3 param0) => Native.MinComponent(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0));

        public override unsafe int MinComponent(IDPoint2 p) => Native.MinComponent(Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(p));

        public override unsafe int MinComponent(IColor param0) => Native.MinComponent(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));

        /// <summary>
        /// MaxVal and MinVal return a float from the native call, whereas the MaxComponent and
        /// MinComponent overloads above return an int.
        /// </summary>
        public override unsafe float MaxVal(IColor param0) => Native.MaxVal(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));

        public override unsafe float MinVal(IColor param0) => Native.MinVal(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(param0));

        /// <summary>
        /// The Length overloads use the same conversion pattern, and each return type follows its
        /// native overload: IIPoint2 gives an int, IDPoint3 gives a double, and the others give a
        /// float.
        /// </summary>
        public override unsafe float Length(IPoint4 param0) => Native.Length(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));

        public override unsafe float Length(IPoint3 param0) => Native.Length(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));

        public override unsafe float Length(IPoint2 param0) => Native.Length(Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(param0));

        public override unsafe float Length(IIPoint3 v) => Native.Length(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v));

        public override unsafe int Length(IIPoint2 param0) => Native.Length(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0));

        public override unsafe double Length(IDPoint3 param0) => Native.Length(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0));

        public override unsafe float Length(IColor v) => Native.Length(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(v));
        /// <summary>
        /// Each read creates a new native controller and wraps it with Animatable.Create. The cast
        /// goes through object, so the compiler does not check it, and a wrapper that does not
        /// implement IControl fails at run time with InvalidCastException.
        /// </summary>
        public override unsafe Autodesk.Max.IControl NewDefaultFloatController => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultFloatController());

        /// <summary>
        /// A method rather than a property, but it follows the same create, wrap and cast steps as
        /// NewDefaultFloatController.
        /// </summary>
        public override unsafe Autodesk.Max.IControl NewDefaultMatrix3Controller() => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultMatrix3Controller());

        /// <summary>
        /// Like the other NewDefault properties, every read creates a distinct native controller,
        /// so reading it twice makes two native objects.
        /// </summary>
        public override unsafe Autodesk.Max.IControl NewDefaultPositionController => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultPositionController());

        public override unsafe Autodesk.Max.IControl NewDefaultRotationController => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultRotationController());

        public override unsafe Autodesk.Max.IControl NewDefaultScaleController => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultScaleController());

        public override unsafe Autodesk.Max.IControl NewDefaultBoolController => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultBoolController());

        public override unsafe Autodesk.Max.IControl NewDefaultColorController => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultColorController());

        public override unsafe Autodesk.Max.IControl NewDefaultFRGBAController => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.NewDefaultFRGBAController());

        /// <summary>
        /// The CreateInterp methods follow the same create, wrap and cast-through-object steps as
        /// the default controller properties above.
        /// </summary>
        public override unsafe Autodesk.Max.IControl CreateInterpFloat() => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.CreateInterpFloat());

        public override unsafe Autodesk.Max.IControl CreateInterpPosition() => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.CreateInterpPosition());

        public override unsafe Autodesk.Max.IControl CreateInterpRotation() => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.CreateInterpRotation());

        public override unsafe Autodesk.Max.IControl CreateInterpScale() => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.CreateInterpScale());

        /// <summary>
        /// Creates a new native PRS controller on every call and wraps and casts it the same way as
        /// the other factories here.
        /// </summary>
        public override unsafe Autodesk.Max.IControl CreatePRSControl() => (Autodesk.Max.IControl)(object)Autodesk.Max.Wrappers.Animatable.Create(Native.CreatePRSControl());

    }

}
