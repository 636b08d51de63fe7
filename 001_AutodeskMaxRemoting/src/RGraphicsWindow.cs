/*
 * Wraps an IGraphicsWindow so that its members can be reached from any thread. Each public member
 * checks the inherited InvokeRequired flag. When it is set, the member passes a private twin
 * ending in _ImplGraphicsWindow to the inherited Invoke, typed as one of the private delegates at
 * the bottom; otherwise it calls the twin directly. Each twin forwards to the same member on Impl.
 * Interface-typed arguments are unwrapped to their Implementation first, and interface-typed
 * results are rewrapped in new R-prefixed objects that share this object's __Sync; primitives,
 * structs, strings, pointers, callbacks and collections pass through untouched.
 */
namespace Autodesk.Max.Remoting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max;
#pragma warning disable CS0105
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.GFX_MESH;
using Autodesk.Max.GFX_MESH;
#pragma warning restore CS0105

/// <summary>
/// Declares no fields of its own: the wrapped window and the synchronizing object both go to the
/// base, and every member here reads them back through Impl, Implementation, InvokeRequired, Invoke
/// and __Sync. Each public member follows one of three shapes: a void call that returns right after
/// Invoke, a value call that casts Invoke's object result back to its type, or a wrapping call that
/// also puts the raw result in a new remoting wrapper.
/// </summary>
public class RGraphicsWindow : RInterfaceServer, IGraphicsWindow
{
    /// <summary>
    /// Typed view of the inherited Implementation, read afresh on every forwarded call; the new
    /// modifier hides a base member of the same name. The constructor accepts only an
    /// IGraphicsWindow, so this cast is expected to succeed; if the stored object were anything
    /// else, the first forwarded call would throw InvalidCastException.
    /// </summary>
    internal new IGraphicsWindow Impl => (IGraphicsWindow)this.Implementation;
    /// <summary>
    /// Both arguments go straight to the base with no checks here. The sync object resurfaces later
    /// as __Sync, which every wrapper created by this class receives, so objects handed out keep
    /// the same threading rule as this one.
    /// </summary>
    public RGraphicsWindow(IGraphicsWindow impl, ISynchronizeInvoke sync) : base(impl, sync) { }

    /// <summary>
    /// Pattern for every void member below. When InvokeRequired is true, the call is dispatched and
    /// the method returns at once, so the twin is not run a second time on the current thread. When
    /// it is false, the twin runs inline on the caller's thread. Either way the work done on the
    /// window is the same single call.
    /// </summary>
    public void PostCreate(int ct, IGraphicsWindow gw)
    {
        if (this.InvokeRequired)
        {
            // Invoke takes a Delegate, and a method group has no type of its own, so the explicit
            // cast to PostCreateHandler is what lets the group convert; ct and gw travel in
            // Invoke's argument array, with ct boxed.
            this.Invoke((PostCreateHandler)PostCreate_ImplGraphicsWindow, ct, gw);
            return;
        }
        PostCreate_ImplGraphicsWindow(ct, gw);
    }
    private void PostCreate_ImplGraphicsWindow(int ct, IGraphicsWindow gw)
    {
        // gw is expected to be another remoting wrapper, so its Implementation, the raw window it
        // wraps, is forwarded rather than the wrapper itself. For example, passing wrapper B hands
        // Impl the window inside B. A null gw stays null, because default(IGraphicsWindow) is null
        // for an interface type.
        Impl.PostCreate(ct, (gw == null) ? default(IGraphicsWindow) : (IGraphicsWindow)gw.Implementation);
    }
    /// <summary>
    /// No state is cleared in this class; shutting down only forwards to Impl, and this wrapper can
    /// still be called afterwards, with the outcome left to the wrapped window.
    /// </summary>
    public void Shutdown()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ShutdownHandler)Shutdown_ImplGraphicsWindow);
            return;
        }
        Shutdown_ImplGraphicsWindow();
    }
    private void Shutdown_ImplGraphicsWindow()
    {
        Impl.Shutdown();
    }
    /// <summary>
    /// Pattern for every value-returning getter. Invoke yields an object, so the (int) cast unboxes
    /// it. For example, if the twin returns 5 on the dispatching path, Invoke hands back a boxed 5
    /// and the cast yields 5. Unboxing needs the exact boxed type, which holds because the twin's
    /// return type matches the cast.
    /// </summary>
    public int Version
    {
        get => this.InvokeRequired ? (int)this.Invoke((VersionHandler)Version_ImplGraphicsWindow) : Version_ImplGraphicsWindow();
    }
    private int Version_ImplGraphicsWindow()
    {
        return Impl.Version;
    }
    /// <summary>
    /// A reference result needs only a reference cast, not an unbox; a null string from Impl comes
    /// back as null on both paths.
    /// </summary>
    public string DriverString
    {
        get => this.InvokeRequired ? (string)this.Invoke((DriverStringHandler)DriverString_ImplGraphicsWindow) : DriverString_ImplGraphicsWindow();
    }
    private string DriverString_ImplGraphicsWindow()
    {
        return Impl.DriverString;
    }
    /// <summary>
    /// hWnd is a raw IntPtr and is forwarded as is; any meaning it has belongs to the wrapped
    /// window.
    /// </summary>
    public void Config(IntPtr hWnd)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ConfigHandler)Config_ImplGraphicsWindow, hWnd);
            return;
        }
        Config_ImplGraphicsWindow(hWnd);
    }
    private void Config_ImplGraphicsWindow(IntPtr hWnd)
    {
        Impl.Config(hWnd);
    }
    /// <summary>
    /// Same value pattern as a getter, but with an argument: what is boxed into Invoke's argument
    /// array and the int result is unboxed on the way back.
    /// </summary>
    public int QuerySupport(int what)
    {
        return this.InvokeRequired ? (int)this.Invoke((QuerySupportHandler)QuerySupport_ImplGraphicsWindow, what) : QuerySupport_ImplGraphicsWindow(what);
    }
    private int QuerySupport_ImplGraphicsWindow(int what)
    {
        return Impl.QuerySupport(what);
    }
    /// <summary>
    /// The Bitmap is returned exactly as Impl gives it, with no wrapper, so it carries no link to
    /// the sync object and calls on it run on whatever thread makes them.
    /// </summary>
    public Bitmap DIB
    {
        get => this.InvokeRequired ? (Bitmap)this.Invoke((DIBHandler)DIB_ImplGraphicsWindow) : DIB_ImplGraphicsWindow();
    }
    private Bitmap DIB_ImplGraphicsWindow()
    {
        return Impl.DIB;
    }
    /// <summary>
    /// The handle is passed back unchanged as an IntPtr; the (IntPtr) cast unboxes it after Invoke.
    /// </summary>
    public IntPtr HWnd
    {
        get => this.InvokeRequired ? (IntPtr)this.Invoke((HWndHandler)HWnd_ImplGraphicsWindow) : HWnd_ImplGraphicsWindow();
    }
    private IntPtr HWnd_ImplGraphicsWindow()
    {
        return Impl.HWnd;
    }
    /// <summary>
    /// Size is a struct, so each path hands the callee its own copy; the dispatched path boxes that
    /// copy into Invoke's argument array.
    /// </summary>
    public void GetTextExtents(string text, Size sp)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((GetTextExtentsHandler)GetTextExtents_ImplGraphicsWindow, text, sp);
            return;
        }
        GetTextExtents_ImplGraphicsWindow(text, sp);
    }
    private void GetTextExtents_ImplGraphicsWindow(string text, Size sp)
    {
        Impl.GetTextExtents(text, sp);
    }
    /// <summary>
    /// Forwarded on its own with no bookkeeping; this wrapper does not track whether BeginFrame and
    /// EndFrame are paired, and leaves any such rule to Impl.
    /// </summary>
    public void BeginFrame()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((BeginFrameHandler)BeginFrame_ImplGraphicsWindow);
            return;
        }
        BeginFrame_ImplGraphicsWindow();
    }
    private void BeginFrame_ImplGraphicsWindow()
    {
        Impl.BeginFrame();
    }
    /// <summary>
    /// Like BeginFrame, this makes one forwarded call, and the wrapper keeps no record of an open
    /// frame.
    /// </summary>
    public void EndFrame()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((EndFrameHandler)EndFrame_ImplGraphicsWindow);
            return;
        }
        EndFrame_ImplGraphicsWindow();
    }
    private void EndFrame_ImplGraphicsWindow()
    {
        Impl.EndFrame();
    }
    /// <summary>
    /// All four ints are boxed separately on the dispatched path and unboxed to the twin's
    /// parameters in the same order, so the order x, y, w, h must match SetViewportHandler.
    /// </summary>
    public void SetViewport(int x, int y, int w, int h)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetViewportHandler)SetViewport_ImplGraphicsWindow, x, y, w, h);
            return;
        }
        SetViewport_ImplGraphicsWindow(x, y, w, h);
    }
    private void SetViewport_ImplGraphicsWindow(int x, int y, int w, int h)
    {
        Impl.SetViewport(x, y, w, h);
    }
    /// <summary>
    /// Three floats are forwarded in order, and nothing here checks zoom or the offsets for range.
    /// </summary>
    public void SetVirtualViewportParams(float zoom, float xOffset, float yOffset)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetVirtualViewportParamsHandler)SetVirtualViewportParams_ImplGraphicsWindow, zoom, xOffset, yOffset);
            return;
        }
        SetVirtualViewportParams_ImplGraphicsWindow(zoom, xOffset, yOffset);
    }
    private void SetVirtualViewportParams_ImplGraphicsWindow(float zoom, float xOffset, float yOffset)
    {
        Impl.SetVirtualViewportParams(zoom, xOffset, yOffset);
    }
    /// <summary>
    /// onOff is an int rather than a bool, and any value is forwarded, not just 0 and 1.
    /// </summary>
    public void SetUseVirtualViewport(int onOff)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetUseVirtualViewportHandler)SetUseVirtualViewport_ImplGraphicsWindow, onOff);
            return;
        }
        SetUseVirtualViewport_ImplGraphicsWindow(onOff);
    }
    private void SetUseVirtualViewport_ImplGraphicsWindow(int onOff)
    {
        Impl.SetUseVirtualViewport(onOff);
    }
    /// <summary>
    /// Same unboxing pattern with bool: a boxed true from Invoke becomes true after the cast.
    /// </summary>
    public bool Flipped
    {
        get => this.InvokeRequired ? (bool)this.Invoke((FlippedHandler)Flipped_ImplGraphicsWindow) : Flipped_ImplGraphicsWindow();
    }
    private bool Flipped_ImplGraphicsWindow()
    {
        return Impl.Flipped;
    }
    /// <summary>
    /// The getter and setter share the twin name Transform_ImplGraphicsWindow as two overloads. The
    /// delegate cast in each branch picks the overload: TransformHandler matches the parameterless
    /// one that returns IMatrix3, and TransformHandlerSetter matches the one taking IMatrix3.
    /// </summary>
    public IMatrix3 Transform
    {
        get
        {
            // Only the raw matrix crosses Invoke; it is wrapped after the call returns, on the
            // caller's thread.
            var r = this.InvokeRequired ? (IMatrix3)this.Invoke((TransformHandler)Transform_ImplGraphicsWindow) : Transform_ImplGraphicsWindow();
            // Each read builds a new RMatrix3, so two reads give two distinct wrapper objects
            // around whatever Impl returned; compare the wrapped matrices, not the wrappers, if
            // identity matters.
            return (r == null) ? default(IMatrix3) : new RMatrix3(r, this.__Sync);
        }
        set
        {
            if (this.InvokeRequired)
            {
                this.Invoke((TransformHandlerSetter)Transform_ImplGraphicsWindow, value);
                return;
            }
            Transform_ImplGraphicsWindow(value);
        }
    }
    private IMatrix3 Transform_ImplGraphicsWindow()
    {
        return Impl.Transform;
    }
    /// <summary>
    /// Private overload used by the setter. Unlike the getter, which wraps, this unwraps, so the
    /// value stored on Impl is the raw matrix inside the caller's wrapper, and null clears it to
    /// null.
    /// </summary>
    private void Transform_ImplGraphicsWindow(IMatrix3 m)
    {
        Impl.Transform = (m == null) ? default(IMatrix3) : (IMatrix3)m.Implementation;
    }
    /// <summary>
    /// The result is an int rather than a bool, and is passed back without being mapped to true or
    /// false.
    /// </summary>
    public int IsPerspectiveView
    {
        get => this.InvokeRequired ? (int)this.Invoke((IsPerspectiveViewHandler)IsPerspectiveView_ImplGraphicsWindow) : IsPerspectiveView_ImplGraphicsWindow();
    }
    private int IsPerspectiveView_ImplGraphicsWindow()
    {
        return Impl.IsPerspectiveView;
    }
    /// <summary>
    /// Same four-int forwarding shape as SetViewport; no check of width or height is made here.
    /// </summary>
    public void SetPos(int x, int y, int w, int h)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetPosHandler)SetPos_ImplGraphicsWindow, x, y, w, h);
            return;
        }
        SetPos_ImplGraphicsWindow(x, y, w, h);
    }
    private void SetPos_ImplGraphicsWindow(int x, int y, int w, int h)
    {
        Impl.SetPos(x, y, w, h);
    }
    /// <summary>
    /// Worked setter example: from a thread where InvokeRequired is true, setting 2 sends a boxed 2
    /// through Invoke with DisplayStateHandlerSetter, which selects the int-taking overload; that
    /// overload assigns Impl.DisplayState = 2, and the setter then returns without assigning again.
    /// </summary>
    public int DisplayState
    {
        get => this.InvokeRequired ? (int)this.Invoke((DisplayStateHandler)DisplayState_ImplGraphicsWindow) : DisplayState_ImplGraphicsWindow();
        set
        {
            if (this.InvokeRequired)
            {
                this.Invoke((DisplayStateHandlerSetter)DisplayState_ImplGraphicsWindow, value);
                return;
            }
            DisplayState_ImplGraphicsWindow(value);
        }
    }
    /// <summary>
    /// Getter half of the overload pair; the setter half is selected only through the
    /// DisplayStateHandlerSetter cast.
    /// </summary>
    private int DisplayState_ImplGraphicsWindow()
    {
        return Impl.DisplayState;
    }
    private void DisplayState_ImplGraphicsWindow(int s)
    {
        Impl.DisplayState = s;
    }
    /// <summary>
    /// Read-only pass-through of an int; nothing is cached, so each read makes a fresh call to
    /// Impl, dispatched if needed.
    /// </summary>
    public int WinSizeX
    {
        get => this.InvokeRequired ? (int)this.Invoke((WinSizeXHandler)WinSizeX_ImplGraphicsWindow) : WinSizeX_ImplGraphicsWindow();
    }
    private int WinSizeX_ImplGraphicsWindow()
    {
        return Impl.WinSizeX;
    }
    /// <summary>
    /// Same uncached pass-through as WinSizeX, for the other axis.
    /// </summary>
    public int WinSizeY
    {
        get => this.InvokeRequired ? (int)this.Invoke((WinSizeYHandler)WinSizeY_ImplGraphicsWindow) : WinSizeY_ImplGraphicsWindow();
    }
    private int WinSizeY_ImplGraphicsWindow()
    {
        return Impl.WinSizeY;
    }
    /// <summary>
    /// uint result: the cast after Invoke unboxes a uint, which matches the twin's declared return
    /// type; casting to int instead would throw InvalidCastException.
    /// </summary>
    public uint WinDepth
    {
        get => this.InvokeRequired ? (uint)this.Invoke((WinDepthHandler)WinDepth_ImplGraphicsWindow) : WinDepth_ImplGraphicsWindow();
    }
    private uint WinDepth_ImplGraphicsWindow()
    {
        return Impl.WinDepth;
    }
    /// <summary>
    /// Same uint unboxing rule as WinDepth.
    /// </summary>
    public uint HitherCoord
    {
        get => this.InvokeRequired ? (uint)this.Invoke((HitherCoordHandler)HitherCoord_ImplGraphicsWindow) : HitherCoord_ImplGraphicsWindow();
    }
    private uint HitherCoord_ImplGraphicsWindow()
    {
        return Impl.HitherCoord;
    }
    /// <summary>
    /// Same uint unboxing rule as WinDepth and HitherCoord.
    /// </summary>
    public uint YonCoord
    {
        get => this.InvokeRequired ? (uint)this.Invoke((YonCoordHandler)YonCoord_ImplGraphicsWindow) : YonCoord_ImplGraphicsWindow();
    }
    private uint YonCoord_ImplGraphicsWindow()
    {
        return Impl.YonCoord;
    }
    /// <summary>
    /// int pass-through; the value comes from Impl on every read.
    /// </summary>
    public int MaxStripLength
    {
        get => this.InvokeRequired ? (int)this.Invoke((MaxStripLengthHandler)MaxStripLength_ImplGraphicsWindow) : MaxStripLength_ImplGraphicsWindow();
    }
    private int MaxStripLength_ImplGraphicsWindow()
    {
        return Impl.MaxStripLength;
    }
    /// <summary>
    /// Update-rectangle calls are forwarded one by one, and the wrapper holds no rectangle of its
    /// own between ResetUpdateRect, EnlargeUpdateRect and GetUpdateRect.
    /// </summary>
    public void ResetUpdateRect()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ResetUpdateRectHandler)ResetUpdateRect_ImplGraphicsWindow);
            return;
        }
        ResetUpdateRect_ImplGraphicsWindow();
    }
    private void ResetUpdateRect_ImplGraphicsWindow()
    {
        Impl.ResetUpdateRect();
    }
    /// <summary>
    /// Rectangle is a struct, so Impl receives a copy of rp.
    /// </summary>
    public void EnlargeUpdateRect(Rectangle rp)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((EnlargeUpdateRectHandler)EnlargeUpdateRect_ImplGraphicsWindow, rp);
            return;
        }
        EnlargeUpdateRect_ImplGraphicsWindow(rp);
    }
    private void EnlargeUpdateRect_ImplGraphicsWindow(Rectangle rp)
    {
        Impl.EnlargeUpdateRect(rp);
    }
    /// <summary>
    /// rp is a struct handed over by value, so Impl works on a copy; the int result is unboxed
    /// after Invoke on the dispatched path.
    /// </summary>
    public int GetUpdateRect(Rectangle rp)
    {
        return this.InvokeRequired ? (int)this.Invoke((GetUpdateRectHandler)GetUpdateRect_ImplGraphicsWindow, rp) : GetUpdateRect_ImplGraphicsWindow(rp);
    }
    private int GetUpdateRect_ImplGraphicsWindow(Rectangle rp)
    {
        return Impl.GetUpdateRect(rp);
    }
    /// <summary>
    /// Mixed argument types (int, bool, float) are boxed in order; MultiplePassHandler's parameter
    /// order must stay in step with the twin for the dispatch to bind correctly.
    /// </summary>
    public void MultiplePass(int pass, bool onOff, float scaleFact)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((MultiplePassHandler)MultiplePass_ImplGraphicsWindow, pass, onOff, scaleFact);
            return;
        }
        MultiplePass_ImplGraphicsWindow(pass, onOff, scaleFact);
    }
    private void MultiplePass_ImplGraphicsWindow(int pass, bool onOff, float scaleFact)
    {
        Impl.MultiplePass(pass, onOff, scaleFact);
    }
    /// <summary>
    /// Getter and setter again share one twin name, and SkipCountHandler and SkipCountHandlerSetter
    /// pick between the two overloads.
    /// </summary>
    public int SkipCount
    {
        get => this.InvokeRequired ? (int)this.Invoke((SkipCountHandler)SkipCount_ImplGraphicsWindow) : SkipCount_ImplGraphicsWindow();
        set
        {
            if (this.InvokeRequired)
            {
                this.Invoke((SkipCountHandlerSetter)SkipCount_ImplGraphicsWindow, value);
                return;
            }
            SkipCount_ImplGraphicsWindow(value);
        }
    }
    private int SkipCount_ImplGraphicsWindow()
    {
        return Impl.SkipCount;
    }
    private void SkipCount_ImplGraphicsWindow(int c)
    {
        Impl.SkipCount = c;
    }
    /// <summary>
    /// uint property with both halves; the setter forwards any uint, including 0 and uint.MaxValue,
    /// without masking.
    /// </summary>
    public uint RndLimits
    {
        get => this.InvokeRequired ? (uint)this.Invoke((RndLimitsHandler)RndLimits_ImplGraphicsWindow) : RndLimits_ImplGraphicsWindow();
        set
        {
            if (this.InvokeRequired)
            {
                this.Invoke((RndLimitsHandlerSetter)RndLimits_ImplGraphicsWindow, value);
                return;
            }
            RndLimits_ImplGraphicsWindow(value);
        }
    }
    private uint RndLimits_ImplGraphicsWindow()
    {
        return Impl.RndLimits;
    }
    private void RndLimits_ImplGraphicsWindow(uint l)
    {
        Impl.RndLimits = l;
    }
    /// <summary>
    /// Read-only, unlike RndLimits; only a getter twin and a single delegate exist for it.
    /// </summary>
    public uint RndMode
    {
        get => this.InvokeRequired ? (uint)this.Invoke((RndModeHandler)RndMode_ImplGraphicsWindow) : RndMode_ImplGraphicsWindow();
    }
    private uint RndMode_ImplGraphicsWindow()
    {
        return Impl.RndMode;
    }
    /// <summary>
    /// Same getter and setter pair shape as RndLimits, with the same uint unboxing rule.
    /// </summary>
    public uint ViewportLimits
    {
        get => this.InvokeRequired ? (uint)this.Invoke((ViewportLimitsHandler)ViewportLimits_ImplGraphicsWindow) : ViewportLimits_ImplGraphicsWindow();
        set
        {
            if (this.InvokeRequired)
            {
                this.Invoke((ViewportLimitsHandlerSetter)ViewportLimits_ImplGraphicsWindow, value);
                return;
            }
            ViewportLimits_ImplGraphicsWindow(value);
        }
    }
    private uint ViewportLimits_ImplGraphicsWindow()
    {
        return Impl.ViewportLimits;
    }
    private void ViewportLimits_ImplGraphicsWindow(uint l)
    {
        Impl.ViewportLimits = l;
    }
    /// <summary>
    /// Two ints in and a bool out. The bool returned is whatever Impl reports; the wrapper adds no
    /// success logic of its own.
    /// </summary>
    public bool SetBufAccess(int which, int b)
    {
        return this.InvokeRequired ? (bool)this.Invoke((SetBufAccessHandler)SetBufAccess_ImplGraphicsWindow, which, b) : SetBufAccess_ImplGraphicsWindow(which, b);
    }
    private bool SetBufAccess_ImplGraphicsWindow(int which, int b)
    {
        return Impl.SetBufAccess(which, b);
    }
    public bool GetBufAccess(int which)
    {
        return this.InvokeRequired ? (bool)this.Invoke((GetBufAccessHandler)GetBufAccess_ImplGraphicsWindow, which) : GetBufAccess_ImplGraphicsWindow(which);
    }
    private bool GetBufAccess_ImplGraphicsWindow(int which)
    {
        return Impl.GetBufAccess(which);
    }
    /// <summary>
    /// size is a raw pointer and is forwarded untouched; the wrapper neither reads nor allocates
    /// what it points to, so the memory must already be valid for the callee.
    /// </summary>
    public bool GetBufSize(int which, IntPtr size)
    {
        return this.InvokeRequired ? (bool)this.Invoke((GetBufSizeHandler)GetBufSize_ImplGraphicsWindow, which, size) : GetBufSize_ImplGraphicsWindow(which, size);
    }
    private bool GetBufSize_ImplGraphicsWindow(int which, IntPtr size)
    {
        return Impl.GetBufSize(which, size);
    }
    /// <summary>
    /// buf and size are forwarded as given; no check is made here that the buffer really holds size
    /// bytes.
    /// </summary>
    public bool GetBuf(int which, int size, IntPtr buf)
    {
        return this.InvokeRequired ? (bool)this.Invoke((GetBufHandler)GetBuf_ImplGraphicsWindow, which, size, buf) : GetBuf_ImplGraphicsWindow(which, size, buf);
    }
    private bool GetBuf_ImplGraphicsWindow(int which, int size, IntPtr buf)
    {
        return Impl.GetBuf(which, size, buf);
    }
    /// <summary>
    /// Four arguments including a struct copy of rp; the pointer is passed through without being
    /// read.
    /// </summary>
    public bool SetBuf(int which, int size, IntPtr buf, Rectangle rp)
    {
        return this.InvokeRequired ? (bool)this.Invoke((SetBufHandler)SetBuf_ImplGraphicsWindow, which, size, buf, rp) : SetBuf_ImplGraphicsWindow(which, size, buf, rp);
    }
    private bool SetBuf_ImplGraphicsWindow(int which, int size, IntPtr buf, Rectangle rp)
    {
        return Impl.SetBuf(which, size, buf, rp);
    }
    /// <summary>
    /// Two ints forwarded in order, with no clamping.
    /// </summary>
    public void SetBackgroundOffset(int x, int y)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetBackgroundOffsetHandler)SetBackgroundOffset_ImplGraphicsWindow, x, y);
            return;
        }
        SetBackgroundOffset_ImplGraphicsWindow(x, y);
    }
    private void SetBackgroundOffset_ImplGraphicsWindow(int x, int y)
    {
        Impl.SetBackgroundOffset(x, y);
    }
    /// <summary>
    /// bkg is forwarded as an int and the int result is unboxed after Invoke.
    /// </summary>
    public int UseClosestTextureSize(int bkg)
    {
        return this.InvokeRequired ? (int)this.Invoke((UseClosestTextureSizeHandler)UseClosestTextureSize_ImplGraphicsWindow, bkg) : UseClosestTextureSize_ImplGraphicsWindow(bkg);
    }
    private int UseClosestTextureSize_ImplGraphicsWindow(int bkg)
    {
        return Impl.UseClosestTextureSize(bkg);
    }
    /// <summary>
    /// Same shape as UseClosestTextureSize: one int in, one int out.
    /// </summary>
    public int GetTextureSize(int bkg)
    {
        return this.InvokeRequired ? (int)this.Invoke((GetTextureSizeHandler)GetTextureSize_ImplGraphicsWindow, bkg) : GetTextureSize_ImplGraphicsWindow(bkg);
    }
    private int GetTextureSize_ImplGraphicsWindow(int bkg)
    {
        return Impl.GetTextureSize(bkg);
    }
    /// <summary>
    /// The UIntPtr handle is opaque here, and this wrapper does not track which handles were
    /// created or freed.
    /// </summary>
    public void FreeTextureHandle(UIntPtr handle)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((FreeTextureHandleHandler)FreeTextureHandle_ImplGraphicsWindow, handle);
            return;
        }
        FreeTextureHandle_ImplGraphicsWindow(handle);
    }
    private void FreeTextureHandle_ImplGraphicsWindow(UIntPtr handle)
    {
        Impl.FreeTextureHandle(handle);
    }
    /// <summary>
    /// The handle and stage pass straight through, and the bool result reflects Impl alone.
    /// </summary>
    public bool SetTextureByHandle(UIntPtr handle, int texStage)
    {
        return this.InvokeRequired ? (bool)this.Invoke((SetTextureByHandleHandler)SetTextureByHandle_ImplGraphicsWindow, handle, texStage) : SetTextureByHandle_ImplGraphicsWindow(handle, texStage);
    }
    private bool SetTextureByHandle_ImplGraphicsWindow(UIntPtr handle, int texStage)
    {
        return Impl.SetTextureByHandle(handle, texStage);
    }
    /// <summary>
    /// Four ints forwarded in the order the handler declares them; this pairs with
    /// SetTextureAlphaOp, which has the same signature but a separate delegate type.
    /// </summary>
    public void SetTextureColorOp(int texStage, int texOp, int texAlphaSource, int texScale)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetTextureColorOpHandler)SetTextureColorOp_ImplGraphicsWindow, texStage, texOp, texAlphaSource, texScale);
            return;
        }
        SetTextureColorOp_ImplGraphicsWindow(texStage, texOp, texAlphaSource, texScale);
    }
    private void SetTextureColorOp_ImplGraphicsWindow(int texStage, int texOp, int texAlphaSource, int texScale)
    {
        Impl.SetTextureColorOp(texStage, texOp, texAlphaSource, texScale);
    }
    /// <summary>
    /// Separate delegate type from SetTextureColorOpHandler even though the signatures match, so
    /// each cast names its own method group.
    /// </summary>
    public void SetTextureAlphaOp(int texStage, int texOp, int texAlphaSource, int texScale)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetTextureAlphaOpHandler)SetTextureAlphaOp_ImplGraphicsWindow, texStage, texOp, texAlphaSource, texScale);
            return;
        }
        SetTextureAlphaOp_ImplGraphicsWindow(texStage, texOp, texAlphaSource, texScale);
    }
    private void SetTextureAlphaOp_ImplGraphicsWindow(int texStage, int texOp, int texAlphaSource, int texScale)
    {
        Impl.SetTextureAlphaOp(texStage, texOp, texAlphaSource, texScale);
    }
    /// <summary>
    /// Four ints in and a bool out; the bool is unboxed after Invoke.
    /// </summary>
    public bool SetTextureTiling(int u, int v, int w, int texStage)
    {
        return this.InvokeRequired ? (bool)this.Invoke((SetTextureTilingHandler)SetTextureTiling_ImplGraphicsWindow, u, v, w, texStage) : SetTextureTiling_ImplGraphicsWindow(u, v, w, texStage);
    }
    private bool SetTextureTiling_ImplGraphicsWindow(int u, int v, int w, int texStage)
    {
        return Impl.SetTextureTiling(u, v, w, texStage);
    }
    /// <summary>
    /// which and texStage are forwarded unchanged, with no range checks.
    /// </summary>
    public int GetTextureTiling(int which, int texStage)
    {
        return this.InvokeRequired ? (int)this.Invoke((GetTextureTilingHandler)GetTextureTiling_ImplGraphicsWindow, which, texStage) : GetTextureTiling_ImplGraphicsWindow(which, texStage);
    }
    private int GetTextureTiling_ImplGraphicsWindow(int which, int texStage)
    {
        return Impl.GetTextureTiling(which, texStage);
    }
    /// <summary>
    /// m is unwrapped before forwarding, so a remoting matrix reaches Impl as the raw matrix it
    /// wraps; null stays null.
    /// </summary>
    public void SetTexTransform(IMatrix3 m, int texStage)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetTexTransformHandler)SetTexTransform_ImplGraphicsWindow, m, texStage);
            return;
        }
        SetTexTransform_ImplGraphicsWindow(m, texStage);
    }
    private void SetTexTransform_ImplGraphicsWindow(IMatrix3 m, int texStage)
    {
        Impl.SetTexTransform((m == null) ? default(IMatrix3) : (IMatrix3)m.Implementation, texStage);
    }
    /// <summary>
    /// Read-only count; it is re-read through Impl on each access.
    /// </summary>
    public int MaxLights
    {
        get => this.InvokeRequired ? (int)this.Invoke((MaxLightsHandler)MaxLights_ImplGraphicsWindow) : MaxLights_ImplGraphicsWindow();
    }
    private int MaxLights_ImplGraphicsWindow()
    {
        return Impl.MaxLights;
    }
    /// <summary>
    /// num is not checked against MaxLights here; l is unwrapped to its Implementation, or stays
    /// null.
    /// </summary>
    public void SetLight(int num, ILight l)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetLightHandler)SetLight_ImplGraphicsWindow, num, l);
            return;
        }
        SetLight_ImplGraphicsWindow(num, l);
    }
    private void SetLight_ImplGraphicsWindow(int num, ILight l)
    {
        Impl.SetLight(num, (l == null) ? default(ILight) : (ILight)l.Implementation);
    }
    /// <summary>
    /// The uint is forwarded bit for bit.
    /// </summary>
    public void SetLightExclusion(uint exclVec)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetLightExclusionHandler)SetLightExclusion_ImplGraphicsWindow, exclVec);
            return;
        }
        SetLightExclusion_ImplGraphicsWindow(exclVec);
    }
    private void SetLightExclusion_ImplGraphicsWindow(uint exclVec)
    {
        Impl.SetLightExclusion(exclVec);
    }
    /// <summary>
    /// A camera wrapper is unwrapped before forwarding; passing null forwards null.
    /// </summary>
    public void SetCamera(ICamera c)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetCameraHandler)SetCamera_ImplGraphicsWindow, c);
            return;
        }
        SetCamera_ImplGraphicsWindow(c);
    }
    private void SetCamera_ImplGraphicsWindow(ICamera c)
    {
        Impl.SetCamera((c == null) ? default(ICamera) : (ICamera)c.Implementation);
    }
    /// <summary>
    /// mat is a reference to a 2-D array, so Impl receives the same array object, not a copy. invTM
    /// is unwrapped like the other matrix arguments, while persp, hither and yon are plain values.
    /// </summary>
    public void SetCameraMatrix(float[,] mat, IMatrix3 invTM, int persp, float hither, float yon)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetCameraMatrixHandler)SetCameraMatrix_ImplGraphicsWindow, mat, invTM, persp, hither, yon);
            return;
        }
        SetCameraMatrix_ImplGraphicsWindow(mat, invTM, persp, hither, yon);
    }
    private void SetCameraMatrix_ImplGraphicsWindow(float[,] mat, IMatrix3 invTM, int persp, float hither, float yon)
    {
        Impl.SetCameraMatrix(mat, (invTM == null) ? default(IMatrix3) : (IMatrix3)invTM.Implementation, persp, hither, yon);
    }
    /// <summary>
    /// Because mat is the caller's own array object and invTM is unwrapped to the caller's
    /// underlying matrix, anything the callee writes into either is visible to the caller
    /// afterwards. The three IntPtr values pass through untouched.
    /// </summary>
    public void GetCameraMatrix(float[,] mat, IMatrix3 invTM, IntPtr persp, IntPtr hither, IntPtr yon)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((GetCameraMatrixHandler)GetCameraMatrix_ImplGraphicsWindow, mat, invTM, persp, hither, yon);
            return;
        }
        GetCameraMatrix_ImplGraphicsWindow(mat, invTM, persp, hither, yon);
    }
    private void GetCameraMatrix_ImplGraphicsWindow(float[,] mat, IMatrix3 invTM, IntPtr persp, IntPtr hither, IntPtr yon)
    {
        Impl.GetCameraMatrix(mat, (invTM == null) ? default(IMatrix3) : (IMatrix3)invTM.Implementation, persp, hither, yon);
    }
    /// <summary>
    /// uint settings forwarded unchanged.
    /// </summary>
    public void SetTransparency(uint settings)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetTransparencyHandler)SetTransparency_ImplGraphicsWindow, settings);
            return;
        }
        SetTransparency_ImplGraphicsWindow(settings);
    }
    private void SetTransparency_ImplGraphicsWindow(uint settings)
    {
        Impl.SetTransparency(settings);
    }
    /// <summary>
    /// Unwraps the material and forwards index as is; index is not compared with any count here.
    /// </summary>
    public void SetMaterial(IMaterial m, int index)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetMaterialHandler)SetMaterial_ImplGraphicsWindow, m, index);
            return;
        }
        SetMaterial_ImplGraphicsWindow(m, index);
    }
    private void SetMaterial_ImplGraphicsWindow(IMaterial m, int index)
    {
        Impl.SetMaterial((m == null) ? default(IMaterial) : (IMaterial)m.Implementation, index);
    }
    /// <summary>
    /// Each read wraps the result in a new RMaterial tied to __Sync, mirroring how SetMaterial
    /// unwraps on the way in.
    /// </summary>
    public IMaterial Material
    {
        get
        {
            var r = this.InvokeRequired ? (IMaterial)this.Invoke((MaterialHandler)Material_ImplGraphicsWindow) : Material_ImplGraphicsWindow();
            return (r == null) ? default(IMaterial) : new RMaterial(r, this.__Sync);
        }
    }
    private IMaterial Material_ImplGraphicsWindow()
    {
        return Impl.Material;
    }
    /// <summary>
    /// in_ is unwrapped through IPoint3's Implementation, but out_ is reached through an as-cast to
    /// IImplementable. A non-null out_ must therefore also implement IImplementable; otherwise the
    /// as-cast yields null and reading Implementation throws NullReferenceException.
    /// </summary>
    public uint HTransPoint(IPoint3 in_, IIPoint3 out_)
    {
        return this.InvokeRequired ? (uint)this.Invoke((HTransPointHandler)HTransPoint_ImplGraphicsWindow, in_, out_) : HTransPoint_ImplGraphicsWindow(in_, out_);
    }
    private uint HTransPoint_ImplGraphicsWindow(IPoint3 in_, IIPoint3 out_)
    {
        return Impl.HTransPoint((in_ == null) ? default(IPoint3) : (IPoint3)in_.Implementation, (out_ == null) ? default(IIPoint3) : (IIPoint3)(out_ as IImplementable).Implementation);
    }
    /// <summary>
    /// Same argument handling as HTransPoint: a direct unwrap for the IPoint3 and an IImplementable
    /// cast for the IIPoint3.
    /// </summary>
    public uint WTransPoint(IPoint3 in_, IIPoint3 out_)
    {
        return this.InvokeRequired ? (uint)this.Invoke((WTransPointHandler)WTransPoint_ImplGraphicsWindow, in_, out_) : WTransPoint_ImplGraphicsWindow(in_, out_);
    }
    private uint WTransPoint_ImplGraphicsWindow(IPoint3 in_, IIPoint3 out_)
    {
        return Impl.WTransPoint((in_ == null) ? default(IPoint3) : (IPoint3)in_.Implementation, (out_ == null) ? default(IIPoint3) : (IIPoint3)(out_ as IImplementable).Implementation);
    }
    /// <summary>
    /// Both points are IPoint3 here, so both unwrap directly through Implementation, without the
    /// IImplementable cast.
    /// </summary>
    public uint TransPoint(IPoint3 in_, IPoint3 out_)
    {
        return this.InvokeRequired ? (uint)this.Invoke((TransPointHandler)TransPoint_ImplGraphicsWindow, in_, out_) : TransPoint_ImplGraphicsWindow(in_, out_);
    }
    private uint TransPoint_ImplGraphicsWindow(IPoint3 in_, IPoint3 out_)
    {
        return Impl.TransPoint((in_ == null) ? default(IPoint3) : (IPoint3)in_.Implementation, (out_ == null) ? default(IPoint3) : (IPoint3)out_.Implementation);
    }
    /// <summary>
    /// Parameterless pass-through, dispatched when needed.
    /// </summary>
    public void UpdateScreen()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((UpdateScreenHandler)UpdateScreen_ImplGraphicsWindow);
            return;
        }
        UpdateScreen_ImplGraphicsWindow();
    }
    private void UpdateScreen_ImplGraphicsWindow()
    {
        Impl.UpdateScreen();
    }
    /// <summary>
    /// rp is copied as a struct and useBkg is forwarded as an int flag with any value.
    /// </summary>
    public void ClearScreen(Rectangle rp, int useBkg)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ClearScreenHandler)ClearScreen_ImplGraphicsWindow, rp, useBkg);
            return;
        }
        ClearScreen_ImplGraphicsWindow(rp, useBkg);
    }
    private void ClearScreen_ImplGraphicsWindow(Rectangle rp, int useBkg)
    {
        Impl.ClearScreen(rp, useBkg);
    }
    /// <summary>
    /// First of two SetColor overloads. SetColorHandler, with three floats, selects this twin,
    /// while SetColorHandler_ selects the IPoint3 one, so the two names never clash at the Invoke
    /// site.
    /// </summary>
    public void SetColor(ColorType t, float r, float g, float b)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetColorHandler)SetColor_ImplGraphicsWindow, t, r, g, b);
            return;
        }
        SetColor_ImplGraphicsWindow(t, r, g, b);
    }
    private void SetColor_ImplGraphicsWindow(ColorType t, float r, float g, float b)
    {
        Impl.SetColor(t, r, g, b);
    }
    /// <summary>
    /// The IPoint3 variant unwraps clr before forwarding. The ColorType value is boxed on the
    /// dispatched path and unboxed back to the enum.
    /// </summary>
    public void SetColor(ColorType t, IPoint3 clr)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetColorHandler_)SetColor_ImplGraphicsWindow, t, clr);
            return;
        }
        SetColor_ImplGraphicsWindow(t, clr);
    }
    private void SetColor_ImplGraphicsWindow(ColorType t, IPoint3 clr)
    {
        Impl.SetColor(t, (clr == null) ? default(IPoint3) : (IPoint3)clr.Implementation);
    }
    /// <summary>
    /// All three points are unwrapped. Any of them may be null, and each null is forwarded as null.
    /// </summary>
    public void LightVertex(IPoint3 pos, IPoint3 nor, IPoint3 rgb)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((LightVertexHandler)LightVertex_ImplGraphicsWindow, pos, nor, rgb);
            return;
        }
        LightVertex_ImplGraphicsWindow(pos, nor, rgb);
    }
    private void LightVertex_ImplGraphicsWindow(IPoint3 pos, IPoint3 nor, IPoint3 rgb)
    {
        Impl.LightVertex((pos == null) ? default(IPoint3) : (IPoint3)pos.Implementation, (nor == null) ? default(IPoint3) : (IPoint3)nor.Implementation, (rgb == null) ? default(IPoint3) : (IPoint3)rgb.Implementation);
    }
    /// <summary>
    /// The IIPoint3 position goes through the IImplementable cast, so a non-null xyz must implement
    /// IImplementable; the string is forwarded as is.
    /// </summary>
    public void HText(IIPoint3 xyz, string s)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HTextHandler)HText_ImplGraphicsWindow, xyz, s);
            return;
        }
        HText_ImplGraphicsWindow(xyz, s);
    }
    private void HText_ImplGraphicsWindow(IIPoint3 xyz, string s)
    {
        Impl.HText((xyz == null) ? default(IIPoint3) : (IIPoint3)(xyz as IImplementable).Implementation, s);
    }
    /// <summary>
    /// Same IImplementable requirement as HText for xyz; type is an enum value passed through.
    /// </summary>
    public void HMarker(IIPoint3 xyz, MarkerType type)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HMarkerHandler)HMarker_ImplGraphicsWindow, xyz, type);
            return;
        }
        HMarker_ImplGraphicsWindow(xyz, type);
    }
    private void HMarker_ImplGraphicsWindow(IIPoint3 xyz, MarkerType type)
    {
        Impl.HMarker((xyz == null) ? default(IIPoint3) : (IIPoint3)(xyz as IImplementable).Implementation, type);
    }
    /// <summary>
    /// Collections are forwarded as the same collection objects, and their elements are not
    /// unwrapped, unlike single point arguments elsewhere in this class; Impl sees whatever element
    /// objects the caller stored.
    /// </summary>
    public void HPolyline(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HPolylineHandler)HPolyline_ImplGraphicsWindow, xyz, rgb, closed, es);
            return;
        }
        HPolyline_ImplGraphicsWindow(xyz, rgb, closed, es);
    }
    private void HPolyline_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es)
    {
        Impl.HPolyline(xyz, rgb, closed, es);
    }
    /// <summary>
    /// Overload with uvw; HPolylineHandler_ selects it over the four-argument form. The collections
    /// pass through as in the other overload.
    /// </summary>
    public void HPolyline(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HPolylineHandler_)HPolyline_ImplGraphicsWindow, xyz, rgb, uvw, closed, es);
            return;
        }
        HPolyline_ImplGraphicsWindow(xyz, rgb, uvw, closed, es);
    }
    private void HPolyline_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es)
    {
        Impl.HPolyline(xyz, rgb, uvw, closed, es);
    }
    /// <summary>
    /// Three collections and an int go through unchanged; texNum is not checked here.
    /// </summary>
    public void HPolygon(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HPolygonHandler)HPolygon_ImplGraphicsWindow, xyz, rgb, uvw, texNum);
            return;
        }
        HPolygon_ImplGraphicsWindow(xyz, rgb, uvw, texNum);
    }
    private void HPolygon_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.HPolygon(xyz, rgb, uvw, texNum);
    }
    /// <summary>
    /// Same pass-through of collections as HPolygon.
    /// </summary>
    public void HTriStrip(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HTriStripHandler)HTriStrip_ImplGraphicsWindow, xyz, rgb, uvw, texNum);
            return;
        }
        HTriStrip_ImplGraphicsWindow(xyz, rgb, uvw, texNum);
    }
    private void HTriStrip_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.HTriStrip(xyz, rgb, uvw, texNum);
    }
    /// <summary>
    /// Same IImplementable requirement on xyz as HText.
    /// </summary>
    public void WText(IIPoint3 xyz, string s)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((WTextHandler)WText_ImplGraphicsWindow, xyz, s);
            return;
        }
        WText_ImplGraphicsWindow(xyz, s);
    }
    private void WText_ImplGraphicsWindow(IIPoint3 xyz, string s)
    {
        Impl.WText((xyz == null) ? default(IIPoint3) : (IIPoint3)(xyz as IImplementable).Implementation, s);
    }
    /// <summary>
    /// Same IImplementable requirement on xyz as HMarker.
    /// </summary>
    public void WMarker(IIPoint3 xyz, MarkerType type)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((WMarkerHandler)WMarker_ImplGraphicsWindow, xyz, type);
            return;
        }
        WMarker_ImplGraphicsWindow(xyz, type);
    }
    private void WMarker_ImplGraphicsWindow(IIPoint3 xyz, MarkerType type)
    {
        Impl.WMarker((xyz == null) ? default(IIPoint3) : (IIPoint3)(xyz as IImplementable).Implementation, type);
    }
    /// <summary>
    /// Collections pass through unchanged; WPolylineHandler is the four-argument delegate.
    /// </summary>
    public void WPolyline(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((WPolylineHandler)WPolyline_ImplGraphicsWindow, xyz, rgb, closed, es);
            return;
        }
        WPolyline_ImplGraphicsWindow(xyz, rgb, closed, es);
    }
    private void WPolyline_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es)
    {
        Impl.WPolyline(xyz, rgb, closed, es);
    }
    /// <summary>
    /// The five-argument overload is selected by WPolylineHandler_.
    /// </summary>
    public void WPolyline(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((WPolylineHandler_)WPolyline_ImplGraphicsWindow, xyz, rgb, uvw, closed, es);
            return;
        }
        WPolyline_ImplGraphicsWindow(xyz, rgb, uvw, closed, es);
    }
    private void WPolyline_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es)
    {
        Impl.WPolyline(xyz, rgb, uvw, closed, es);
    }
    /// <summary>
    /// Collections are forwarded as the caller's own objects.
    /// </summary>
    public void WPolygon(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((WPolygonHandler)WPolygon_ImplGraphicsWindow, xyz, rgb, uvw, texNum);
            return;
        }
        WPolygon_ImplGraphicsWindow(xyz, rgb, uvw, texNum);
    }
    private void WPolygon_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.WPolygon(xyz, rgb, uvw, texNum);
    }
    /// <summary>
    /// Collections are forwarded as the caller's own objects.
    /// </summary>
    public void WTriStrip(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((WTriStripHandler)WTriStrip_ImplGraphicsWindow, xyz, rgb, uvw, texNum);
            return;
        }
        WTriStrip_ImplGraphicsWindow(xyz, rgb, uvw, texNum);
    }
    private void WTriStrip_ImplGraphicsWindow(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.WTriStrip(xyz, rgb, uvw, texNum);
    }
    /// <summary>
    /// This variant takes an IPoint3, so xyz unwraps directly rather than through IImplementable.
    /// </summary>
    public void Text(IPoint3 xyz, string s)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TextHandler)Text_ImplGraphicsWindow, xyz, s);
            return;
        }
        Text_ImplGraphicsWindow(xyz, s);
    }
    private void Text_ImplGraphicsWindow(IPoint3 xyz, string s)
    {
        Impl.Text((xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, s);
    }
    /// <summary>
    /// Start, Marker and End are separate forwarded calls. From a thread that needs dispatch,
    /// drawing 100 markers costs 102 Invoke round trips, one each for StartMarkers and EndMarkers
    /// plus 100 Marker calls. The wrapper does not batch them or check that they are paired.
    /// </summary>
    public void StartMarkers()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((StartMarkersHandler)StartMarkers_ImplGraphicsWindow);
            return;
        }
        StartMarkers_ImplGraphicsWindow();
    }
    private void StartMarkers_ImplGraphicsWindow()
    {
        Impl.StartMarkers();
    }
    /// <summary>
    /// Each marker point is unwrapped on its own; a null point is forwarded as null.
    /// </summary>
    public void Marker(IPoint3 xyz, MarkerType type)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((MarkerHandler)Marker_ImplGraphicsWindow, xyz, type);
            return;
        }
        Marker_ImplGraphicsWindow(xyz, type);
    }
    private void Marker_ImplGraphicsWindow(IPoint3 xyz, MarkerType type)
    {
        Impl.Marker((xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, type);
    }
    /// <summary>
    /// Closes what StartMarkers opened only as far as Impl is concerned; nothing here verifies that
    /// StartMarkers came first.
    /// </summary>
    public void EndMarkers()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((EndMarkersHandler)EndMarkers_ImplGraphicsWindow);
            return;
        }
        EndMarkers_ImplGraphicsWindow();
    }
    private void EndMarkers_ImplGraphicsWindow()
    {
        Impl.EndMarkers();
    }
    /// <summary>
    /// Collections pass straight through; PolylineHandler selects this four-argument overload.
    /// </summary>
    public void Polyline(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((PolylineHandler)Polyline_ImplGraphicsWindow, xyz, rgb, closed, es);
            return;
        }
        Polyline_ImplGraphicsWindow(xyz, rgb, closed, es);
    }
    private void Polyline_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es)
    {
        Impl.Polyline(xyz, rgb, closed, es);
    }
    /// <summary>
    /// PolylineHandler_ selects the overload that also takes uvw.
    /// </summary>
    public void Polyline(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((PolylineHandler_)Polyline_ImplGraphicsWindow, xyz, rgb, uvw, closed, es);
            return;
        }
        Polyline_ImplGraphicsWindow(xyz, rgb, uvw, closed, es);
    }
    private void Polyline_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es)
    {
        Impl.Polyline(xyz, rgb, uvw, closed, es);
    }
    /// <summary>
    /// nor takes the place of rgb; the collections are forwarded as is.
    /// </summary>
    public void PolylineN(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, bool closed, ICollection<int> es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((PolylineNHandler)PolylineN_ImplGraphicsWindow, xyz, nor, closed, es);
            return;
        }
        PolylineN_ImplGraphicsWindow(xyz, nor, closed, es);
    }
    private void PolylineN_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, bool closed, ICollection<int> es)
    {
        Impl.PolylineN(xyz, nor, closed, es);
    }
    /// <summary>
    /// Like the marker trio, segments are drawn by one start call, one Segment call each, and one
    /// end call, each dispatched separately when InvokeRequired is true.
    /// </summary>
    public void StartSegments()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((StartSegmentsHandler)StartSegments_ImplGraphicsWindow);
            return;
        }
        StartSegments_ImplGraphicsWindow();
    }
    private void StartSegments_ImplGraphicsWindow()
    {
        Impl.StartSegments();
    }
    /// <summary>
    /// The collection and the vis int are forwarded without inspection.
    /// </summary>
    public void Segment(ICollection<IPoint3> xyz, int vis)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SegmentHandler)Segment_ImplGraphicsWindow, xyz, vis);
            return;
        }
        Segment_ImplGraphicsWindow(xyz, vis);
    }
    private void Segment_ImplGraphicsWindow(ICollection<IPoint3> xyz, int vis)
    {
        Impl.Segment(xyz, vis);
    }
    /// <summary>
    /// Ends the segment run on Impl; this wrapper keeps no open-run state.
    /// </summary>
    public void EndSegments()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((EndSegmentsHandler)EndSegments_ImplGraphicsWindow);
            return;
        }
        EndSegments_ImplGraphicsWindow();
    }
    private void EndSegments_ImplGraphicsWindow()
    {
        Impl.EndSegments();
    }
    /// <summary>
    /// Collections and texNum are forwarded; no length agreement between xyz, rgb and uvw is
    /// checked here.
    /// </summary>
    public void Polygon(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((PolygonHandler)Polygon_ImplGraphicsWindow, xyz, rgb, uvw, texNum);
            return;
        }
        Polygon_ImplGraphicsWindow(xyz, rgb, uvw, texNum);
    }
    private void Polygon_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.Polygon(xyz, rgb, uvw, texNum);
    }
    /// <summary>
    /// Same shape as Polygon, with normals in place of colours.
    /// </summary>
    public void PolygonN(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((PolygonNHandler)PolygonN_ImplGraphicsWindow, xyz, nor, uvw, texNum);
            return;
        }
        PolygonN_ImplGraphicsWindow(xyz, nor, uvw, texNum);
    }
    private void PolygonN_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.PolygonN(xyz, nor, uvw, texNum);
    }
    /// <summary>
    /// The four arguments are forwarded as given.
    /// </summary>
    public void TriStrip(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriStripHandler)TriStrip_ImplGraphicsWindow, xyz, rgb, uvw, texNum);
            return;
        }
        TriStrip_ImplGraphicsWindow(xyz, rgb, uvw, texNum);
    }
    private void TriStrip_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.TriStrip(xyz, rgb, uvw, texNum);
    }
    /// <summary>
    /// The normals variant of TriStrip, forwarded the same way.
    /// </summary>
    public void TriStripN(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriStripNHandler)TriStripN_ImplGraphicsWindow, xyz, nor, uvw, texNum);
            return;
        }
        TriStripN_ImplGraphicsWindow(xyz, nor, uvw, texNum);
    }
    private void TriStripN_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.TriStripN(xyz, nor, uvw, texNum);
    }
    /// <summary>
    /// Begins a triangle run; each Triangle-family call after it is its own dispatched call, and
    /// EndTriangles is forwarded the same way.
    /// </summary>
    public void StartTriangles()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((StartTrianglesHandler)StartTriangles_ImplGraphicsWindow);
            return;
        }
        StartTriangles_ImplGraphicsWindow();
    }
    private void StartTriangles_ImplGraphicsWindow()
    {
        Impl.StartTriangles();
    }
    /// <summary>
    /// Two collections forwarded unchanged.
    /// </summary>
    public void Triangle(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriangleHandler)Triangle_ImplGraphicsWindow, xyz, rgb);
            return;
        }
        Triangle_ImplGraphicsWindow(xyz, rgb);
    }
    private void Triangle_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb)
    {
        Impl.Triangle(xyz, rgb);
    }
    /// <summary>
    /// The normal and texture variant; texNum is passed as given.
    /// </summary>
    public void TriangleN(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriangleNHandler)TriangleN_ImplGraphicsWindow, xyz, nor, uvw, texNum);
            return;
        }
        TriangleN_ImplGraphicsWindow(xyz, nor, uvw, texNum);
    }
    private void TriangleN_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.TriangleN(xyz, nor, uvw, texNum);
    }
    /// <summary>
    /// Normals plus colours, with no texture index.
    /// </summary>
    public void TriangleNC(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> rgb)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriangleNCHandler)TriangleNC_ImplGraphicsWindow, xyz, nor, rgb);
            return;
        }
        TriangleNC_ImplGraphicsWindow(xyz, nor, rgb);
    }
    private void TriangleNC_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> rgb)
    {
        Impl.TriangleNC(xyz, nor, rgb);
    }
    /// <summary>
    /// The widest triangle variant: four collections and texNum all pass straight through.
    /// </summary>
    public void TriangleNCT(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriangleNCTHandler)TriangleNCT_ImplGraphicsWindow, xyz, nor, rgb, uvw, texNum);
            return;
        }
        TriangleNCT_ImplGraphicsWindow(xyz, nor, rgb, uvw, texNum);
    }
    private void TriangleNCT_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum)
    {
        Impl.TriangleNCT(xyz, nor, rgb, uvw, texNum);
    }
    /// <summary>
    /// es is a raw pointer, unlike the ICollection&lt;int&gt; es in the polyline calls; it is
    /// forwarded unread.
    /// </summary>
    public void TriangleW(ICollection<IPoint3> xyz, IntPtr es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriangleWHandler)TriangleW_ImplGraphicsWindow, xyz, es);
            return;
        }
        TriangleW_ImplGraphicsWindow(xyz, es);
    }
    private void TriangleW_ImplGraphicsWindow(ICollection<IPoint3> xyz, IntPtr es)
    {
        Impl.TriangleW(xyz, es);
    }
    /// <summary>
    /// Same raw-pointer es as TriangleW, plus normals.
    /// </summary>
    public void TriangleNW(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, IntPtr es)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((TriangleNWHandler)TriangleNW_ImplGraphicsWindow, xyz, nor, es);
            return;
        }
        TriangleNW_ImplGraphicsWindow(xyz, nor, es);
    }
    private void TriangleNW_ImplGraphicsWindow(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, IntPtr es)
    {
        Impl.TriangleNW(xyz, nor, es);
    }
    /// <summary>
    /// Ends the triangle run on Impl only.
    /// </summary>
    public void EndTriangles()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((EndTrianglesHandler)EndTriangles_ImplGraphicsWindow);
            return;
        }
        EndTriangles_ImplGraphicsWindow();
    }
    private void EndTriangles_ImplGraphicsWindow()
    {
        Impl.EndTriangles();
    }
    /// <summary>
    /// The hit region wrapper is unwrapped before forwarding.
    /// </summary>
    public void SetHitRegion(IHitRegion rgn)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetHitRegionHandler)SetHitRegion_ImplGraphicsWindow, rgn);
            return;
        }
        SetHitRegion_ImplGraphicsWindow(rgn);
    }
    private void SetHitRegion_ImplGraphicsWindow(IHitRegion rgn)
    {
        Impl.SetHitRegion((rgn == null) ? default(IHitRegion) : (IHitRegion)rgn.Implementation);
    }
    /// <summary>
    /// Clearing, setting and checking the hit code are three independent forwarded calls, and no
    /// hit state is cached in this wrapper.
    /// </summary>
    public void ClearHitCode()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ClearHitCodeHandler)ClearHitCode_ImplGraphicsWindow);
            return;
        }
        ClearHitCode_ImplGraphicsWindow();
    }
    private void ClearHitCode_ImplGraphicsWindow()
    {
        Impl.ClearHitCode();
    }
    /// <summary>
    /// Read through Impl on every access and unboxed as a bool on the dispatched path.
    /// </summary>
    public bool CheckHitCode
    {
        get => this.InvokeRequired ? (bool)this.Invoke((CheckHitCodeHandler)CheckHitCode_ImplGraphicsWindow) : CheckHitCode_ImplGraphicsWindow();
    }
    private bool CheckHitCode_ImplGraphicsWindow()
    {
        return Impl.CheckHitCode;
    }
    /// <summary>
    /// The bool is boxed for dispatch and forwarded unchanged.
    /// </summary>
    public void SetHitCode(bool h)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((SetHitCodeHandler)SetHitCode_ImplGraphicsWindow, h);
            return;
        }
        SetHitCode_ImplGraphicsWindow(h);
    }
    private void SetHitCode_ImplGraphicsWindow(bool h)
    {
        Impl.SetHitCode(h);
    }
    /// <summary>
    /// A uint property pair selected by HitDistanceHandler and HitDistanceHandlerSetter.
    /// </summary>
    public uint HitDistance
    {
        get => this.InvokeRequired ? (uint)this.Invoke((HitDistanceHandler)HitDistance_ImplGraphicsWindow) : HitDistance_ImplGraphicsWindow();
        set
        {
            if (this.InvokeRequired)
            {
                this.Invoke((HitDistanceHandlerSetter)HitDistance_ImplGraphicsWindow, value);
                return;
            }
            HitDistance_ImplGraphicsWindow(value);
        }
    }
    private uint HitDistance_ImplGraphicsWindow()
    {
        return Impl.HitDistance;
    }
    private void HitDistance_ImplGraphicsWindow(uint d)
    {
        Impl.HitDistance = d;
    }
    /// <summary>
    /// All four points are unwrapped. interpPt is the caller's underlying object, so anything Impl
    /// writes into it shows through the caller's wrapper. The float result is unboxed after Invoke.
    /// </summary>
    public float InterpWorld(IPoint3 world1, IPoint3 world2, float sParam, IPoint3 interpPt)
    {
        return this.InvokeRequired ? (float)this.Invoke((InterpWorldHandler)InterpWorld_ImplGraphicsWindow, world1, world2, sParam, interpPt) : InterpWorld_ImplGraphicsWindow(world1, world2, sParam, interpPt);
    }
    private float InterpWorld_ImplGraphicsWindow(IPoint3 world1, IPoint3 world2, float sParam, IPoint3 interpPt)
    {
        return Impl.InterpWorld((world1 == null) ? default(IPoint3) : (IPoint3)world1.Implementation, (world2 == null) ? default(IPoint3) : (IPoint3)world2.Implementation, sParam, (interpPt == null) ? default(IPoint3) : (IPoint3)interpPt.Implementation);
    }
    /// <summary>
    /// xyz needs IImplementable as with other IIPoint3 arguments. res is unwrapped, so whatever
    /// Impl records lands in the pick-result object the caller's wrapper holds.
    /// </summary>
    public void HitTestHMarker(IIPoint3 xyz, MarkerType type, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestHMarkerHandler)HitTestHMarker_ImplGraphicsWindow, xyz, type, res);
            return;
        }
        HitTestHMarker_ImplGraphicsWindow(xyz, type, res);
    }
    private void HitTestHMarker_ImplGraphicsWindow(IIPoint3 xyz, MarkerType type, IGfxPickResult res)
    {
        Impl.HitTestHMarker((xyz == null) ? default(IIPoint3) : (IIPoint3)(xyz as IImplementable).Implementation, type, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// Same res handling as HitTestHMarker, but xyz is an IPoint3 and unwraps directly.
    /// </summary>
    public void HitTestMarker(IPoint3 xyz, MarkerType type, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestMarkerHandler)HitTestMarker_ImplGraphicsWindow, xyz, type, res);
            return;
        }
        HitTestMarker_ImplGraphicsWindow(xyz, type, res);
    }
    private void HitTestMarker_ImplGraphicsWindow(IPoint3 xyz, MarkerType type, IGfxPickResult res)
    {
        Impl.HitTestMarker((xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, type, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// ct and a single xyz object are forwarded: only that one object is unwrapped, and ct is
    /// passed as is. es is a raw pointer.
    /// </summary>
    public void HitTestPolyline(int ct, IPoint3 xyz, int closed, IntPtr es, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestPolylineHandler)HitTestPolyline_ImplGraphicsWindow, ct, xyz, closed, es, res);
            return;
        }
        HitTestPolyline_ImplGraphicsWindow(ct, xyz, closed, es, res);
    }
    private void HitTestPolyline_ImplGraphicsWindow(int ct, IPoint3 xyz, int closed, IntPtr es, IGfxPickResult res)
    {
        Impl.HitTestPolyline(ct, (xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, closed, es, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// Same argument handling as HitTestPolyline.
    /// </summary>
    public void HitTestPolylineN(int ct, IPoint3 xyz, int closed, IntPtr es, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestPolylineNHandler)HitTestPolylineN_ImplGraphicsWindow, ct, xyz, closed, es, res);
            return;
        }
        HitTestPolylineN_ImplGraphicsWindow(ct, xyz, closed, es, res);
    }
    private void HitTestPolylineN_ImplGraphicsWindow(int ct, IPoint3 xyz, int closed, IntPtr es, IGfxPickResult res)
    {
        Impl.HitTestPolylineN(ct, (xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, closed, es, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// The IIPoint3 form: xyz goes through the IImplementable cast, and res is unwrapped as in the
    /// other hit tests.
    /// </summary>
    public void HitTestHPolyline(int ct, IIPoint3 xyz, int closed, IntPtr es, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestHPolylineHandler)HitTestHPolyline_ImplGraphicsWindow, ct, xyz, closed, es, res);
            return;
        }
        HitTestHPolyline_ImplGraphicsWindow(ct, xyz, closed, es, res);
    }
    private void HitTestHPolyline_ImplGraphicsWindow(int ct, IIPoint3 xyz, int closed, IntPtr es, IGfxPickResult res)
    {
        Impl.HitTestHPolyline(ct, (xyz == null) ? default(IIPoint3) : (IIPoint3)(xyz as IImplementable).Implementation, closed, es, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// Three arguments: ct raw, plus xyz and res unwrapped.
    /// </summary>
    public void HitTestPolygon(int ct, IPoint3 xyz, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestPolygonHandler)HitTestPolygon_ImplGraphicsWindow, ct, xyz, res);
            return;
        }
        HitTestPolygon_ImplGraphicsWindow(ct, xyz, res);
    }
    private void HitTestPolygon_ImplGraphicsWindow(int ct, IPoint3 xyz, IGfxPickResult res)
    {
        Impl.HitTestPolygon(ct, (xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// Same handling as HitTestPolygon.
    /// </summary>
    public void HitTestPolygonN(int ct, IPoint3 xyz, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestPolygonNHandler)HitTestPolygonN_ImplGraphicsWindow, ct, xyz, res);
            return;
        }
        HitTestPolygonN_ImplGraphicsWindow(ct, xyz, res);
    }
    private void HitTestPolygonN_ImplGraphicsWindow(int ct, IPoint3 xyz, IGfxPickResult res)
    {
        Impl.HitTestPolygonN(ct, (xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// IIPoint3 variant; the IImplementable requirement applies to xyz.
    /// </summary>
    public void HitTestHPolygon(int ct, IIPoint3 xyz, IGfxPickResult res)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((HitTestHPolygonHandler)HitTestHPolygon_ImplGraphicsWindow, ct, xyz, res);
            return;
        }
        HitTestHPolygon_ImplGraphicsWindow(ct, xyz, res);
    }
    private void HitTestHPolygon_ImplGraphicsWindow(int ct, IIPoint3 xyz, IGfxPickResult res)
    {
        Impl.HitTestHPolygon(ct, (xyz == null) ? default(IIPoint3) : (IIPoint3)(xyz as IImplementable).Implementation, (res == null) ? default(IGfxPickResult) : (IGfxPickResult)res.Implementation);
    }
    /// <summary>
    /// A uint pair; the setter forwards the whole value, with no bit masking here.
    /// </summary>
    public uint Flags
    {
        get => this.InvokeRequired ? (uint)this.Invoke((FlagsHandler)Flags_ImplGraphicsWindow) : Flags_ImplGraphicsWindow();
        set
        {
            if (this.InvokeRequired)
            {
                this.Invoke((FlagsHandlerSetter)Flags_ImplGraphicsWindow, value);
                return;
            }
            Flags_ImplGraphicsWindow(value);
        }
    }
    private uint Flags_ImplGraphicsWindow()
    {
        return Impl.Flags;
    }
    private void Flags_ImplGraphicsWindow(uint f)
    {
        Impl.Flags = f;
    }
    /// <summary>
    /// Read-only int, re-read on each access.
    /// </summary>
    public int MaxTextures
    {
        get => this.InvokeRequired ? (int)this.Invoke((MaxTexturesHandler)MaxTextures_ImplGraphicsWindow) : MaxTextures_ImplGraphicsWindow();
    }
    private int MaxTextures_ImplGraphicsWindow()
    {
        return Impl.MaxTextures;
    }
    /// <summary>
    /// Ten arguments are boxed for dispatch. The four object arguments are unwrapped, while the
    /// counts, texNum and the UIntPtr id pass through as plain values. No count is checked against
    /// anything here.
    /// </summary>
    public void LoadMeshData(UIntPtr id, int xyzCt, IPoint3 xyz, int norCt, IPoint3 nor, int texNum, int uvwCt, IPoint3 uvw, int mtlCt, IMaterial mtl)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((LoadMeshDataHandler)LoadMeshData_ImplGraphicsWindow, id, xyzCt, xyz, norCt, nor, texNum, uvwCt, uvw, mtlCt, mtl);
            return;
        }
        LoadMeshData_ImplGraphicsWindow(id, xyzCt, xyz, norCt, nor, texNum, uvwCt, uvw, mtlCt, mtl);
    }
    private void LoadMeshData_ImplGraphicsWindow(UIntPtr id, int xyzCt, IPoint3 xyz, int norCt, IPoint3 nor, int texNum, int uvwCt, IPoint3 uvw, int mtlCt, IMaterial mtl)
    {
        Impl.LoadMeshData(id, xyzCt, (xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, norCt, (nor == null) ? default(IPoint3) : (IPoint3)nor.Implementation, texNum, uvwCt, (uvw == null) ? default(IPoint3) : (IPoint3)uvw.Implementation, mtlCt, (mtl == null) ? default(IMaterial) : (IMaterial)mtl.Implementation);
    }
    /// <summary>
    /// s is unwrapped to its underlying tab. fn goes through untouched; if Impl calls it during
    /// this call, it runs on the thread executing the twin, which is the dispatched thread when
    /// InvokeRequired was true.
    /// </summary>
    public void ProcessStrips(UIntPtr id, int stripCt, ITab<IStrip> s, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ProcessStripsHandler)ProcessStrips_ImplGraphicsWindow, id, stripCt, s, fn);
            return;
        }
        ProcessStrips_ImplGraphicsWindow(id, stripCt, s, fn);
    }
    private void ProcessStrips_ImplGraphicsWindow(UIntPtr id, int stripCt, ITab<IStrip> s, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
        Impl.ProcessStrips(id, stripCt, (s == null) ? default(ITab<IStrip>) : (ITab<IStrip>)s.Implementation, fn);
    }
    /// <summary>
    /// Five object arguments are unwrapped (xyz, face, faceSel, edgeSel, mtl); the counts,
    /// dispFlags and the fn callback are forwarded as given.
    /// </summary>
    public void ProcessWireFaces(int xyzCt, IPoint3 xyz, int faceCt, IGWFace face, int dispFlags, IBitArray faceSel, IBitArray edgeSel, int mtlCt, IMaterial mtl, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ProcessWireFacesHandler)ProcessWireFaces_ImplGraphicsWindow, xyzCt, xyz, faceCt, face, dispFlags, faceSel, edgeSel, mtlCt, mtl, fn);
            return;
        }
        ProcessWireFaces_ImplGraphicsWindow(xyzCt, xyz, faceCt, face, dispFlags, faceSel, edgeSel, mtlCt, mtl, fn);
    }
    private void ProcessWireFaces_ImplGraphicsWindow(int xyzCt, IPoint3 xyz, int faceCt, IGWFace face, int dispFlags, IBitArray faceSel, IBitArray edgeSel, int mtlCt, IMaterial mtl, Autodesk.Max.GlobalDelegates.Delegate27 fn)
    {
        Impl.ProcessWireFaces(xyzCt, (xyz == null) ? default(IPoint3) : (IPoint3)xyz.Implementation, faceCt, (face == null) ? default(IGWFace) : (IGWFace)face.Implementation, dispFlags, (faceSel == null) ? default(IBitArray) : (IBitArray)faceSel.Implementation, (edgeSel == null) ? default(IBitArray) : (IBitArray)edgeSel.Implementation, mtlCt, (mtl == null) ? default(IMaterial) : (IMaterial)mtl.Implementation, fn);
    }
    /// <summary>
    /// The enum is forwarded as is.
    /// </summary>
    public void MarkerBufferSetMarkerType(MarkerType type)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((MarkerBufferSetMarkerTypeHandler)MarkerBufferSetMarkerType_ImplGraphicsWindow, type);
            return;
        }
        MarkerBufferSetMarkerType_ImplGraphicsWindow(type);
    }
    private void MarkerBufferSetMarkerType_ImplGraphicsWindow(MarkerType type)
    {
        Impl.MarkerBufferSetMarkerType(type);
    }
    /// <summary>
    /// p is unwrapped and the uint result is unboxed after Invoke.
    /// </summary>
    public uint MarkerGetDXColor(IPoint3 p)
    {
        return this.InvokeRequired ? (uint)this.Invoke((MarkerGetDXColorHandler)MarkerGetDXColor_ImplGraphicsWindow, p) : MarkerGetDXColor_ImplGraphicsWindow(p);
    }
    private uint MarkerGetDXColor_ImplGraphicsWindow(IPoint3 p)
    {
        return Impl.MarkerGetDXColor((p == null) ? default(IPoint3) : (IPoint3)p.Implementation);
    }
    /// <summary>
    /// Every read calls Impl.MarkerBufferLock again and wraps the result in a new RVertexBuffer, so
    /// nothing is cached; keep the returned wrapper rather than reading the property twice.
    /// </summary>
    public IVertexBuffer MarkerBufferLock
    {
        get
        {
            var r = this.InvokeRequired ? (IVertexBuffer)this.Invoke((MarkerBufferLockHandler)MarkerBufferLock_ImplGraphicsWindow) : MarkerBufferLock_ImplGraphicsWindow();
            return (r == null) ? default(IVertexBuffer) : new RVertexBuffer(r, this.__Sync);
        }
    }
    private IVertexBuffer MarkerBufferLock_ImplGraphicsWindow()
    {
        return Impl.MarkerBufferLock;
    }
    /// <summary>
    /// Forwarded on its own; this wrapper does not remember whether a lock is held.
    /// </summary>
    public void MarkerBufferUnLock()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((MarkerBufferUnLockHandler)MarkerBufferUnLock_ImplGraphicsWindow);
            return;
        }
        MarkerBufferUnLock_ImplGraphicsWindow();
    }
    private void MarkerBufferUnLock_ImplGraphicsWindow()
    {
        Impl.MarkerBufferUnLock();
    }
    /// <summary>
    /// int pass-through, re-read on each access.
    /// </summary>
    public int MarkerBufferSize
    {
        get => this.InvokeRequired ? (int)this.Invoke((MarkerBufferSizeHandler)MarkerBufferSize_ImplGraphicsWindow) : MarkerBufferSize_ImplGraphicsWindow();
    }
    private int MarkerBufferSize_ImplGraphicsWindow()
    {
        return Impl.MarkerBufferSize;
    }
    /// <summary>
    /// int pass-through, re-read on each access.
    /// </summary>
    public int MarkerBufferStride
    {
        get => this.InvokeRequired ? (int)this.Invoke((MarkerBufferStrideHandler)MarkerBufferStride_ImplGraphicsWindow) : MarkerBufferStride_ImplGraphicsWindow();
    }
    private int MarkerBufferStride_ImplGraphicsWindow()
    {
        return Impl.MarkerBufferStride;
    }
    /// <summary>
    /// numberOfMarkers is not compared with MarkerBufferSize here.
    /// </summary>
    public void MarkerBufferDraw(int numberOfMarkers)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((MarkerBufferDrawHandler)MarkerBufferDraw_ImplGraphicsWindow, numberOfMarkers);
            return;
        }
        MarkerBufferDraw_ImplGraphicsWindow(numberOfMarkers);
    }
    private void MarkerBufferDraw_ImplGraphicsWindow(int numberOfMarkers)
    {
        Impl.MarkerBufferDraw(numberOfMarkers);
    }
    /// <summary>
    /// Same shape as MarkerGetDXColor: p is unwrapped and a uint is returned.
    /// </summary>
    public uint LineGetDXColor(IPoint3 p)
    {
        return this.InvokeRequired ? (uint)this.Invoke((LineGetDXColorHandler)LineGetDXColor_ImplGraphicsWindow, p) : LineGetDXColor_ImplGraphicsWindow(p);
    }
    private uint LineGetDXColor_ImplGraphicsWindow(IPoint3 p)
    {
        return Impl.LineGetDXColor((p == null) ? default(IPoint3) : (IPoint3)p.Implementation);
    }
    /// <summary>
    /// As with MarkerBufferLock, each read calls through and builds a new RLineBuffer.
    /// </summary>
    public ILineBuffer LineBufferLock
    {
        get
        {
            var r = this.InvokeRequired ? (ILineBuffer)this.Invoke((LineBufferLockHandler)LineBufferLock_ImplGraphicsWindow) : LineBufferLock_ImplGraphicsWindow();
            return (r == null) ? default(ILineBuffer) : new RLineBuffer(r, this.__Sync);
        }
    }
    private ILineBuffer LineBufferLock_ImplGraphicsWindow()
    {
        return Impl.LineBufferLock;
    }
    /// <summary>
    /// Forwarded with no lock bookkeeping.
    /// </summary>
    public void LineBufferUnLock()
    {
        if (this.InvokeRequired)
        {
            this.Invoke((LineBufferUnLockHandler)LineBufferUnLock_ImplGraphicsWindow);
            return;
        }
        LineBufferUnLock_ImplGraphicsWindow();
    }
    private void LineBufferUnLock_ImplGraphicsWindow()
    {
        Impl.LineBufferUnLock();
    }
    /// <summary>
    /// int pass-through, re-read on each access.
    /// </summary>
    public int LineBufferSize
    {
        get => this.InvokeRequired ? (int)this.Invoke((LineBufferSizeHandler)LineBufferSize_ImplGraphicsWindow) : LineBufferSize_ImplGraphicsWindow();
    }
    private int LineBufferSize_ImplGraphicsWindow()
    {
        return Impl.LineBufferSize;
    }
    /// <summary>
    /// int pass-through, re-read on each access.
    /// </summary>
    public int LineBufferStride
    {
        get => this.InvokeRequired ? (int)this.Invoke((LineBufferStrideHandler)LineBufferStride_ImplGraphicsWindow) : LineBufferStride_ImplGraphicsWindow();
    }
    private int LineBufferStride_ImplGraphicsWindow()
    {
        return Impl.LineBufferStride;
    }
    /// <summary>
    /// numberOfSegments is forwarded without a bound check.
    /// </summary>
    public void LineBufferDraw(int numberOfSegments)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((LineBufferDrawHandler)LineBufferDraw_ImplGraphicsWindow, numberOfSegments);
            return;
        }
        LineBufferDraw_ImplGraphicsWindow(numberOfSegments);
    }
    private void LineBufferDraw_ImplGraphicsWindow(int numberOfSegments)
    {
        Impl.LineBufferDraw(numberOfSegments);
    }
    /// <summary>
    /// Both the callback and the data pointer are passed through unchanged.
    /// </summary>
    public void Escape(Autodesk.Max.GlobalDelegates.Delegate27 fn, IntPtr data)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((EscapeHandler)Escape_ImplGraphicsWindow, fn, data);
            return;
        }
        Escape_ImplGraphicsWindow(fn, data);
    }
    private void Escape_ImplGraphicsWindow(Autodesk.Max.GlobalDelegates.Delegate27 fn, IntPtr data)
    {
        Impl.Escape(fn, data);
    }
    /// <summary>
    /// x and y are floats; z is a raw pointer that the wrapper forwards without reading. The bool
    /// result is unboxed on the dispatched path.
    /// </summary>
    public bool GetDepthValue(float x, float y, IntPtr z)
    {
        return this.InvokeRequired ? (bool)this.Invoke((GetDepthValueHandler)GetDepthValue_ImplGraphicsWindow, x, y, z) : GetDepthValue_ImplGraphicsWindow(x, y, z);
    }
    private bool GetDepthValue_ImplGraphicsWindow(float x, float y, IntPtr z)
    {
        return Impl.GetDepthValue(x, y, z);
    }
    /// <summary>
    /// The Rectangle is forwarded as a struct copy.
    /// </summary>
    public void ClearViewportDepth(Rectangle r)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((ClearViewportDepthHandler)ClearViewportDepth_ImplGraphicsWindow, r);
            return;
        }
        ClearViewportDepth_ImplGraphicsWindow(r);
    }
    private void ClearViewportDepth_ImplGraphicsWindow(Rectangle r)
    {
        Impl.ClearViewportDepth(r);
    }
    /// <summary>
    /// Unwraps hwMesh on the way in and wraps the result in a new RIHWSubMesh tied to __Sync; a
    /// null result from Impl stays null.
    /// </summary>
    public IIHWSubMesh CreateHWDrawMesh(IHWTupleMesh hwMesh)
    {
        var r = this.InvokeRequired ? (IIHWSubMesh)this.Invoke((CreateHWDrawMeshHandler)CreateHWDrawMesh_ImplGraphicsWindow, hwMesh) : CreateHWDrawMesh_ImplGraphicsWindow(hwMesh);
        return (r == null) ? default(IIHWSubMesh) : new RIHWSubMesh(r, this.__Sync);
    }
    private IIHWSubMesh CreateHWDrawMesh_ImplGraphicsWindow(IHWTupleMesh hwMesh)
    {
        return Impl.CreateHWDrawMesh((hwMesh == null) ? default(IHWTupleMesh) : (IHWTupleMesh)hwMesh.Implementation);
    }
    /// <summary>
    /// hwMesh is unwrapped before forwarding, and null is forwarded as null.
    /// </summary>
    public void DrawHWDrawMesh(IHWTupleMesh hwMesh)
    {
        if (this.InvokeRequired)
        {
            this.Invoke((DrawHWDrawMeshHandler)DrawHWDrawMesh_ImplGraphicsWindow, hwMesh);
            return;
        }
        DrawHWDrawMesh_ImplGraphicsWindow(hwMesh);
    }
    private void DrawHWDrawMesh_ImplGraphicsWindow(IHWTupleMesh hwMesh)
    {
        Impl.DrawHWDrawMesh((hwMesh == null) ? default(IHWTupleMesh) : (IHWTupleMesh)hwMesh.Implementation);
    }
    /// <summary>
    /// These private delegates exist only to give each twin's method group a concrete type at its
    /// Invoke call. Each must match its twin's signature exactly, or the cast at the call site no
    /// longer compiles.
    /// </summary>
    private delegate void BeginFrameHandler();
    private delegate bool CheckHitCodeHandler();
    private delegate void ClearHitCodeHandler();
    private delegate void ClearScreenHandler(Rectangle rp, int useBkg);
    private delegate void ClearViewportDepthHandler(Rectangle r);
    private delegate void ConfigHandler(IntPtr hWnd);
    private delegate IIHWSubMesh CreateHWDrawMeshHandler(IHWTupleMesh hwMesh);
    private delegate Bitmap DIBHandler();
    private delegate int DisplayStateHandler();
    /// <summary>
    /// Names ending in Setter type the value-taking overload of a property twin, for example
    /// DisplayState's int-taking overload.
    /// </summary>
    private delegate void DisplayStateHandlerSetter(int s);
    private delegate void DrawHWDrawMeshHandler(IHWTupleMesh hwMesh);
    private delegate string DriverStringHandler();
    private delegate void EndFrameHandler();
    private delegate void EndMarkersHandler();
    private delegate void EndSegmentsHandler();
    private delegate void EndTrianglesHandler();
    private delegate void EnlargeUpdateRectHandler(Rectangle rp);
    private delegate void EscapeHandler(Autodesk.Max.GlobalDelegates.Delegate27 fn, IntPtr data);
    private delegate uint FlagsHandler();
    private delegate void FlagsHandlerSetter(uint f);
    private delegate bool FlippedHandler();
    private delegate void FreeTextureHandleHandler(UIntPtr handle);
    private delegate bool GetBufAccessHandler(int which);
    private delegate bool GetBufHandler(int which, int size, IntPtr buf);
    private delegate bool GetBufSizeHandler(int which, IntPtr size);
    private delegate void GetCameraMatrixHandler(float[,] mat, IMatrix3 invTM, IntPtr persp, IntPtr hither, IntPtr yon);
    private delegate bool GetDepthValueHandler(float x, float y, IntPtr z);
    private delegate void GetTextExtentsHandler(string text, Size sp);
    private delegate int GetTextureSizeHandler(int bkg);
    private delegate int GetTextureTilingHandler(int which, int texStage);
    private delegate int GetUpdateRectHandler(Rectangle rp);
    private delegate void HMarkerHandler(IIPoint3 xyz, MarkerType type);
    private delegate void HPolygonHandler(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum);
    private delegate void HPolylineHandler(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es);
    /// <summary>
    /// A trailing underscore marks the delegate for the second overload of a shared name; here it
    /// is the HPolyline overload that takes uvw.
    /// </summary>
    private delegate void HPolylineHandler_(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es);
    private delegate void HTextHandler(IIPoint3 xyz, string s);
    private delegate uint HTransPointHandler(IPoint3 in_, IIPoint3 out_);
    private delegate void HTriStripHandler(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum);
    private delegate IntPtr HWndHandler();
    private delegate uint HitDistanceHandler();
    private delegate void HitDistanceHandlerSetter(uint d);
    private delegate void HitTestHMarkerHandler(IIPoint3 xyz, MarkerType type, IGfxPickResult res);
    private delegate void HitTestHPolygonHandler(int ct, IIPoint3 xyz, IGfxPickResult res);
    private delegate void HitTestHPolylineHandler(int ct, IIPoint3 xyz, int closed, IntPtr es, IGfxPickResult res);
    private delegate void HitTestMarkerHandler(IPoint3 xyz, MarkerType type, IGfxPickResult res);
    private delegate void HitTestPolygonHandler(int ct, IPoint3 xyz, IGfxPickResult res);
    private delegate void HitTestPolygonNHandler(int ct, IPoint3 xyz, IGfxPickResult res);
    private delegate void HitTestPolylineHandler(int ct, IPoint3 xyz, int closed, IntPtr es, IGfxPickResult res);
    private delegate void HitTestPolylineNHandler(int ct, IPoint3 xyz, int closed, IntPtr es, IGfxPickResult res);
    private delegate uint HitherCoordHandler();
    private delegate float InterpWorldHandler(IPoint3 world1, IPoint3 world2, float sParam, IPoint3 interpPt);
    private delegate int IsPerspectiveViewHandler();
    private delegate void LightVertexHandler(IPoint3 pos, IPoint3 nor, IPoint3 rgb);
    private delegate void LineBufferDrawHandler(int numberOfSegments);
    private delegate ILineBuffer LineBufferLockHandler();
    private delegate int LineBufferSizeHandler();
    private delegate int LineBufferStrideHandler();
    private delegate void LineBufferUnLockHandler();
    private delegate uint LineGetDXColorHandler(IPoint3 p);
    private delegate void LoadMeshDataHandler(UIntPtr id, int xyzCt, IPoint3 xyz, int norCt, IPoint3 nor, int texNum, int uvwCt, IPoint3 uvw, int mtlCt, IMaterial mtl);
    private delegate void MarkerBufferDrawHandler(int numberOfMarkers);
    private delegate IVertexBuffer MarkerBufferLockHandler();
    private delegate void MarkerBufferSetMarkerTypeHandler(MarkerType type);
    private delegate int MarkerBufferSizeHandler();
    private delegate int MarkerBufferStrideHandler();
    private delegate void MarkerBufferUnLockHandler();
    private delegate uint MarkerGetDXColorHandler(IPoint3 p);
    private delegate void MarkerHandler(IPoint3 xyz, MarkerType type);
    private delegate IMaterial MaterialHandler();
    private delegate int MaxLightsHandler();
    private delegate int MaxStripLengthHandler();
    private delegate int MaxTexturesHandler();
    private delegate void MultiplePassHandler(int pass, bool onOff, float scaleFact);
    private delegate void PolygonHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum);
    private delegate void PolygonNHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum);
    private delegate void PolylineHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es);
    /// <summary>
    /// Matches the Polyline overload with uvw; PolylineHandler matches the one without it.
    /// </summary>
    private delegate void PolylineHandler_(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es);
    private delegate void PolylineNHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, bool closed, ICollection<int> es);
    private delegate void PostCreateHandler(int ct, IGraphicsWindow gw);
    private delegate void ProcessStripsHandler(UIntPtr id, int stripCt, ITab<IStrip> s, Autodesk.Max.GlobalDelegates.Delegate27 fn);
    private delegate void ProcessWireFacesHandler(int xyzCt, IPoint3 xyz, int faceCt, IGWFace face, int dispFlags, IBitArray faceSel, IBitArray edgeSel, int mtlCt, IMaterial mtl, Autodesk.Max.GlobalDelegates.Delegate27 fn);
    private delegate int QuerySupportHandler(int what);
    private delegate void ResetUpdateRectHandler();
    private delegate uint RndLimitsHandler();
    private delegate void RndLimitsHandlerSetter(uint l);
    private delegate uint RndModeHandler();
    private delegate void SegmentHandler(ICollection<IPoint3> xyz, int vis);
    private delegate void SetBackgroundOffsetHandler(int x, int y);
    private delegate bool SetBufAccessHandler(int which, int b);
    private delegate bool SetBufHandler(int which, int size, IntPtr buf, Rectangle rp);
    private delegate void SetCameraHandler(ICamera c);
    private delegate void SetCameraMatrixHandler(float[,] mat, IMatrix3 invTM, int persp, float hither, float yon);
    private delegate void SetColorHandler(ColorType t, float r, float g, float b);
    /// <summary>
    /// Selects the IPoint3 SetColor twin; SetColorHandler selects the three-float one.
    /// </summary>
    private delegate void SetColorHandler_(ColorType t, IPoint3 clr);
    private delegate void SetHitCodeHandler(bool h);
    private delegate void SetHitRegionHandler(IHitRegion rgn);
    private delegate void SetLightExclusionHandler(uint exclVec);
    private delegate void SetLightHandler(int num, ILight l);
    private delegate void SetMaterialHandler(IMaterial m, int index);
    private delegate void SetPosHandler(int x, int y, int w, int h);
    private delegate void SetTexTransformHandler(IMatrix3 m, int texStage);
    private delegate void SetTextureAlphaOpHandler(int texStage, int texOp, int texAlphaSource, int texScale);
    private delegate bool SetTextureByHandleHandler(UIntPtr handle, int texStage);
    private delegate void SetTextureColorOpHandler(int texStage, int texOp, int texAlphaSource, int texScale);
    private delegate bool SetTextureTilingHandler(int u, int v, int w, int texStage);
    private delegate void SetTransparencyHandler(uint settings);
    private delegate void SetUseVirtualViewportHandler(int onOff);
    private delegate void SetViewportHandler(int x, int y, int w, int h);
    private delegate void SetVirtualViewportParamsHandler(float zoom, float xOffset, float yOffset);
    private delegate void ShutdownHandler();
    private delegate int SkipCountHandler();
    private delegate void SkipCountHandlerSetter(int c);
    private delegate void StartMarkersHandler();
    private delegate void StartSegmentsHandler();
    private delegate void StartTrianglesHandler();
    private delegate void TextHandler(IPoint3 xyz, string s);
    private delegate uint TransPointHandler(IPoint3 in_, IPoint3 out_);
    /// <summary>
    /// This pair types the two Transform_ImplGraphicsWindow overloads: this one for the getter, and
    /// TransformHandlerSetter for the setter.
    /// </summary>
    private delegate IMatrix3 TransformHandler();
    private delegate void TransformHandlerSetter(IMatrix3 m);
    private delegate void TriStripHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum);
    private delegate void TriStripNHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum);
    private delegate void TriangleHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> rgb);
    private delegate void TriangleNCHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> rgb);
    private delegate void TriangleNCTHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum);
    private delegate void TriangleNHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, ICollection<IPoint3> uvw, int texNum);
    private delegate void TriangleNWHandler(ICollection<IPoint3> xyz, ICollection<IPoint3> nor, IntPtr es);
    private delegate void TriangleWHandler(ICollection<IPoint3> xyz, IntPtr es);
    private delegate void UpdateScreenHandler();
    private delegate int UseClosestTextureSizeHandler(int bkg);
    private delegate int VersionHandler();
    private delegate uint ViewportLimitsHandler();
    private delegate void ViewportLimitsHandlerSetter(uint l);
    private delegate void WMarkerHandler(IIPoint3 xyz, MarkerType type);
    private delegate void WPolygonHandler(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum);
    private delegate void WPolylineHandler(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, bool closed, ICollection<int> es);
    /// <summary>
    /// Selects the WPolyline overload with uvw.
    /// </summary>
    private delegate void WPolylineHandler_(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, bool closed, ICollection<int> es);
    private delegate void WTextHandler(IIPoint3 xyz, string s);
    private delegate uint WTransPointHandler(IPoint3 in_, IIPoint3 out_);
    private delegate void WTriStripHandler(ICollection<IIPoint3> xyz, ICollection<IPoint3> rgb, ICollection<IPoint3> uvw, int texNum);
    private delegate uint WinDepthHandler();
    private delegate int WinSizeXHandler();
    private delegate int WinSizeYHandler();
    /// <summary>
    /// Last getter delegate; its uint return matches YonCoord_ImplGraphicsWindow, which keeps the
    /// (uint) unbox valid.
    /// </summary>
    private delegate uint YonCoordHandler();
}
