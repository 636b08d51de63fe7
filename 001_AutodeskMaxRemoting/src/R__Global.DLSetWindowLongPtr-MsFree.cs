/*
 * Forwards a block of global SDK calls to the object held in Impl: window-procedure and text
 * helpers, absolute values, colour math, bitmap-manager utilities, assert callbacks and allocation
 * frames. When InvokeRequired is false, each call goes straight to Impl. Otherwise the arguments
 * are packed into an object array and handed to Invoke together with a typed handler delegate
 * bound to a private _Impl twin, and the boxed result is cast back. Wrapper arguments are
 * unwrapped to their Implementation before they reach Impl. Interface results come back inside a
 * new R-prefixed wrapper that shares __Sync, and a null result stays null. By-ref parameters on
 * the Invoke path travel in the argument array and are copied back out of it afterwards.
 */
using System;
using Autodesk.Max.Remoting;
using System.Collections.Concurrent;
using Autodesk.Max;
using Autodesk;
using Autodesk.Max.MaxSDK.FaceMap;
using Autodesk.Max.MaxSDK.NormalModifier;
using Autodesk.Max.MaxSDK.TessellationModifier;
using Autodesk.Max.MaxSDK.TSTM;
using Autodesk.Max.MaxSDK.Util;


namespace Autodesk.Max.Remoting 
{
using Object = System.Object;
public partial class R__Global : Autodesk.Max.IGlobal, IImplementable
{
   public override IntPtr DLSetWindowLongPtr(IntPtr hWnd, IntPtr pfn)
   {
      // With InvokeRequired false, the call reaches Impl directly, and no delegate or argument
      // array is built.
      if (!InvokeRequired)
      {
         return Impl.DLSetWindowLongPtr(hWnd, pfn);
      }
      // The array must list the arguments in the exact order of DLSetWindowLongPtr_Impl's
      // parameters, which DLSetWindowLongPtrHandler_ fixes. The unboxing cast needs Invoke to
      // return a boxed IntPtr.
      return (System.IntPtr)Invoke(new DLSetWindowLongPtrHandler_(DLSetWindowLongPtr_Impl), new Object[]{hWnd, pfn});
   }

   /// <summary>
   /// The twin exists so that a delegate can be built for the Invoke path. It repeats the direct
   /// call in the public method, so a change to one must be mirrored in the other.
   /// </summary>
   private IntPtr DLSetWindowLongPtr_Impl(IntPtr hWnd, IntPtr pfn)
   {
      return Impl.DLSetWindowLongPtr(hWnd, pfn);
   }

   public override IntPtr DLSetWindowProc(IntPtr hWnd, IntPtr pfn)
   {
      if (!InvokeRequired)
      {
         return Impl.DLSetWindowProc(hWnd, pfn);
      }
      return (System.IntPtr)Invoke(new DLSetWindowProcHandler(DLSetWindowProc_Impl), new Object[]{hWnd, pfn});
   }

   private IntPtr DLSetWindowProc_Impl(IntPtr hWnd, IntPtr pfn)
   {
      return Impl.DLSetWindowProc(hWnd, pfn);
   }

   /// <summary>
   /// Parameter order here is IntPtr, int, bool, whereas DLSetClassLongPtr below takes IntPtr,
   /// bool, int.
   /// </summary>
   public override bool DLGetClassLongPtr(IntPtr hWnd, int n, bool param2)
   {
      if (!InvokeRequired)
      {
         return Impl.DLGetClassLongPtr(hWnd, n, param2);
      }
      // The (bool) cast is an unboxing conversion, so Invoke must hand back a boxed bool; any
      // other boxed type throws InvalidCastException.
      return (bool)Invoke(new DLGetClassLongPtrHandler(DLGetClassLongPtr_Impl), new Object[]{hWnd, n, param2});
   }

   private bool DLGetClassLongPtr_Impl(IntPtr hWnd, int n, bool param2)
   {
      return Impl.DLGetClassLongPtr(hWnd, n, param2);
   }

   public override IntPtr DLGetClassWindowProc(IntPtr hWnd)
   {
      if (!InvokeRequired)
      {
         return Impl.DLGetClassWindowProc(hWnd);
      }
      return (System.IntPtr)Invoke(new DLGetClassWindowProcHandler(DLGetClassWindowProc_Impl), new Object[]{hWnd});
   }

   private IntPtr DLGetClassWindowProc_Impl(IntPtr hWnd)
   {
      return Impl.DLGetClassWindowProc(hWnd);
   }

   public override IntPtr DLGetClassWindowProcA(IntPtr hWnd)
   {
      if (!InvokeRequired)
      {
         return Impl.DLGetClassWindowProcA(hWnd);
      }
      return (System.IntPtr)Invoke(new DLGetClassWindowProcAHandler(DLGetClassWindowProcA_Impl), new Object[]{hWnd});
   }

   private IntPtr DLGetClassWindowProcA_Impl(IntPtr hWnd)
   {
      return Impl.DLGetClassWindowProcA(hWnd);
   }

   public override IntPtr DLGetClassWindowProcW(IntPtr hWnd)
   {
      if (!InvokeRequired)
      {
         return Impl.DLGetClassWindowProcW(hWnd);
      }
      return (System.IntPtr)Invoke(new DLGetClassWindowProcWHandler(DLGetClassWindowProcW_Impl), new Object[]{hWnd});
   }

   private IntPtr DLGetClassWindowProcW_Impl(IntPtr hWnd)
   {
      return Impl.DLGetClassWindowProcW(hWnd);
   }

   public override bool DLSetClassLongPtr(IntPtr hWnd, bool bo, int n)
   {
      if (!InvokeRequired)
      {
         return Impl.DLSetClassLongPtr(hWnd, bo, n);
      }
      // The array follows this overload's order, with bo before n. Copying the order from
      // DLGetClassLongPtr would put an int where DLSetClassLongPtrHandler expects a bool.
      return (bool)Invoke(new DLSetClassLongPtrHandler(DLSetClassLongPtr_Impl), new Object[]{hWnd, bo, n});
   }

   private bool DLSetClassLongPtr_Impl(IntPtr hWnd, bool bo, int n)
   {
      return Impl.DLSetClassLongPtr(hWnd, bo, n);
   }

   public override IntPtr DLSetClassWindowProc(IntPtr hWnd, IntPtr pfn)
   {
      if (!InvokeRequired)
      {
         return Impl.DLSetClassWindowProc(hWnd, pfn);
      }
      // The plain, A and W variants below each have their own handler type and twin, even though
      // their signatures are identical.
      return (System.IntPtr)Invoke(new DLSetClassWindowProcHandler(DLSetClassWindowProc_Impl), new Object[]{hWnd, pfn});
   }

   private IntPtr DLSetClassWindowProc_Impl(IntPtr hWnd, IntPtr pfn)
   {
      return Impl.DLSetClassWindowProc(hWnd, pfn);
   }

   public override IntPtr DLSetClassWindowProcA(IntPtr hWnd, IntPtr pfn)
   {
      if (!InvokeRequired)
      {
         return Impl.DLSetClassWindowProcA(hWnd, pfn);
      }
      return (System.IntPtr)Invoke(new DLSetClassWindowProcAHandler(DLSetClassWindowProcA_Impl), new Object[]{hWnd, pfn});
   }

   private IntPtr DLSetClassWindowProcA_Impl(IntPtr hWnd, IntPtr pfn)
   {
      return Impl.DLSetClassWindowProcA(hWnd, pfn);
   }

   public override IntPtr DLSetClassWindowProcW(IntPtr hWnd, IntPtr pfn)
   {
      if (!InvokeRequired)
      {
         return Impl.DLSetClassWindowProcW(hWnd, pfn);
      }
      return (System.IntPtr)Invoke(new DLSetClassWindowProcWHandler(DLSetClassWindowProcW_Impl), new Object[]{hWnd, pfn});
   }

   private IntPtr DLSetClassWindowProcW_Impl(IntPtr hWnd, IntPtr pfn)
   {
      return Impl.DLSetClassWindowProcW(hWnd, pfn);
   }

   public override bool DLTextOut(IntPtr hDC, int x, int y, string text)
   {
      if (!InvokeRequired)
      {
         return Impl.DLTextOut(hDC, x, y, text);
      }
      // text is boxed as a reference, and x and y as ints, in the order DLTextOut_Impl declares
      // them.
      return (bool)Invoke(new DLTextOutHandler(DLTextOut_Impl), new Object[]{hDC, x, y, text});
   }

   private bool DLTextOut_Impl(IntPtr hDC, int x, int y, string text)
   {
      return Impl.DLTextOut(hDC, x, y, text);
   }

   public override int DLTabbedTextOut(IntPtr hDC, int x, int y, string text, int nTabs, IntPtr pTabPositions, int nTabOrigin)
   {
      if (!InvokeRequired)
      {
         return Impl.DLTabbedTextOut(hDC, x, y, text, nTabs, pTabPositions, nTabOrigin);
      }
      // All seven arguments must keep this order to line up with DLTabbedTextOut_Impl.
      // pTabPositions is a raw pointer passed through as-is, so the memory it names must stay
      // valid until the call returns.
      return (int)Invoke(new DLTabbedTextOutHandler(DLTabbedTextOut_Impl), new Object[]{hDC, x, y, text, nTabs, pTabPositions, nTabOrigin});
   }

   private int DLTabbedTextOut_Impl(IntPtr hDC, int x, int y, string text, int nTabs, IntPtr pTabPositions, int nTabOrigin)
   {
      return Impl.DLTabbedTextOut(hDC, x, y, text, nTabs, pTabPositions, nTabOrigin);
   }

   public override int DLGetSystemMetrics(int nIndex)
   {
      if (!InvokeRequired)
      {
         return Impl.DLGetSystemMetrics(nIndex);
      }
      return (int)Invoke(new DLGetSystemMetricsHandler(DLGetSystemMetrics_Impl), new Object[]{nIndex});
   }

   private int DLGetSystemMetrics_Impl(int nIndex)
   {
      return Impl.DLGetSystemMetrics(nIndex);
   }

   /// <summary>
   /// buf is a raw pointer that is forwarded unchanged with len and hval. The bytes it points to
   /// must stay valid until the call returns, on either path.
   /// </summary>
   public override uint Fnv32Buf(IntPtr buf, int len, uint hval)
   {
      if (!InvokeRequired)
      {
         return Impl.Fnv32Buf(buf, len, hval);
      }
      // The (uint) cast needs a boxed uint back, not a boxed int, even when the value would fit.
      return (uint)Invoke(new Fnv32BufHandler(Fnv32Buf_Impl), new Object[]{buf, len, hval});
   }

   private uint Fnv32Buf_Impl(IntPtr buf, int len, uint hval)
   {
      return Impl.Fnv32Buf(buf, len, hval);
   }

   public override int DlAbs(int n)
   {
      if (!InvokeRequired)
      {
         return Impl.DlAbs(n);
      }
      // Four DlAbs overloads and four DlAbs_Impl twins share one name. The handler types
      // DlAbsHandler, DlAbsHandler_, DlAbsHandler__ and DlAbsHandler___ pick the matching twin
      // from the method group, so each handler must stay paired with the overload of its parameter
      // type.
      return (int)Invoke(new DlAbsHandler(DlAbs_Impl), new Object[]{n});
   }

   private int DlAbs_Impl(int n)
   {
      return Impl.DlAbs(n);
   }

   public override long DlAbs(long n)
   {
      if (!InvokeRequired)
      {
         return Impl.DlAbs(n);
      }
      // The unboxing must match exactly. For DlAbs(-5L), the value in the array is a boxed long,
      // and the result must also come back as a boxed long, because unboxing a boxed int to long
      // throws.
      return (long)Invoke(new DlAbsHandler_(DlAbs_Impl), new Object[]{n});
   }

   private long DlAbs_Impl(long n)
   {
      return Impl.DlAbs(n);
   }

   public override float DlAbs(float f)
   {
      if (!InvokeRequired)
      {
         return Impl.DlAbs(f);
      }
      return (float)Invoke(new DlAbsHandler__(DlAbs_Impl), new Object[]{f});
   }

   private float DlAbs_Impl(float f)
   {
      return Impl.DlAbs(f);
   }

   public override double DlAbs(double f)
   {
      if (!InvokeRequired)
      {
         return Impl.DlAbs(f);
      }
      return (double)Invoke(new DlAbsHandler___(DlAbs_Impl), new Object[]{f});
   }

   private double DlAbs_Impl(double f)
   {
      return Impl.DlAbs(f);
   }

   /// <summary>
   /// DlAbs_ is a separately named member, not another DlAbs overload, so it has its own handler
   /// DlAbs_Handler and its own twin DlAbs__Impl.
   /// </summary>
   public override double DlAbs_(double f)
   {
      if (!InvokeRequired)
      {
         return Impl.DlAbs_(f);
      }
      return (double)Invoke(new DlAbs_Handler(DlAbs__Impl), new Object[]{f});
   }

   private double DlAbs__Impl(double f)
   {
      return Impl.DlAbs_(f);
   }

   public override Autodesk.Max.IAColor Multiply(float f, Autodesk.Max.IAColor a)
   {
      // One ternary covers both paths. The Invoke path passes the raw wrapper and leaves
      // unwrapping to Multiply_Impl, the direct path unwraps inline, and both yield the unwrapped
      // result that is wrapped below.
      var u = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new MultiplyHandler(Multiply_Impl), new Object[]{f, a}) : Impl.Multiply(f, a != null ? (Autodesk.Max.IAColor)a.Implementation : null);
      // A null from Impl is returned as null instead of as a wrapper around nothing.
      if (u == null) { return null; }
      // A new RAColor sharing __Sync is built on each call, so two calls never return the same
      // wrapper instance.
      return new RAColor(u, __Sync);
   }

   /// <summary>
   /// The twin returns Impl's raw result. Wrapping happens once in the public method, so wrapping
   /// here as well would nest one RAColor inside another on the Invoke path.
   /// </summary>
   private Autodesk.Max.IAColor Multiply_Impl(float f, Autodesk.Max.IAColor a)
   {
      return Impl.Multiply(f, a != null ? (Autodesk.Max.IAColor)a.Implementation : null);
   }

   /// <summary>
   /// This is the (IAColor, float) overload. MultiplyHandler_ binds the Multiply_Impl with this
   /// parameter order, and the array lists a before f to match.
   /// </summary>
   public override Autodesk.Max.IAColor Multiply(Autodesk.Max.IAColor a, float f)
   {
      var u = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new MultiplyHandler_(Multiply_Impl), new Object[]{a, f}) : Impl.Multiply(a != null ? (Autodesk.Max.IAColor)a.Implementation : null, f);
      if (u == null) { return null; }
      return new RAColor(u, __Sync);
   }

   private Autodesk.Max.IAColor Multiply_Impl(Autodesk.Max.IAColor a, float f)
   {
      return Impl.Multiply(a != null ? (Autodesk.Max.IAColor)a.Implementation : null, f);
   }

   public override Autodesk.Max.IAColor CompOver(Autodesk.Max.IAColor fg, Autodesk.Max.IAColor bg)
   {
      // fg and bg are unwrapped independently, so either one may be null and reaches Impl as null.
      var u = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CompOverHandler(CompOver_Impl), new Object[]{fg, bg}) : Impl.CompOver(fg != null ? (Autodesk.Max.IAColor)fg.Implementation : null, bg != null ? (Autodesk.Max.IAColor)bg.Implementation : null);
      if (u == null) { return null; }
      return new RAColor(u, __Sync);
   }

   private Autodesk.Max.IAColor CompOver_Impl(Autodesk.Max.IAColor fg, Autodesk.Max.IAColor bg)
   {
      return Impl.CompOver(fg != null ? (Autodesk.Max.IAColor)fg.Implementation : null, bg != null ? (Autodesk.Max.IAColor)bg.Implementation : null);
   }

   /// <summary>
   /// Intens returns a float rather than a wrapper, so it follows the plain value shape even though
   /// its argument is unwrapped.
   /// </summary>
   public override float Intens(Autodesk.Max.IAColor c)
   {
      if (!InvokeRequired)
      {
         return Impl.Intens(c != null ? (Autodesk.Max.IAColor)c.Implementation : null);
      }
      return (float)Invoke(new IntensHandler(Intens_Impl), new Object[]{c});
   }

   private float Intens_Impl(Autodesk.Max.IAColor c)
   {
      return Impl.Intens(c != null ? (Autodesk.Max.IAColor)c.Implementation : null);
   }

   public override Autodesk.Max.IAppLoad NewAppLoad(IntPtr buf, int bufSize)
   {
      // buf is a raw pointer and bufSize is not checked here, so the size must describe the memory
      // that buf really refers to.
      var u = InvokeRequired ? (Autodesk.Max.IAppLoad)Invoke(new NewAppLoadHandler(NewAppLoad_Impl), new Object[]{buf, bufSize}) : Impl.NewAppLoad(buf, bufSize);
      if (u == null) { return null; }
      return new RAppLoad(u, __Sync);
   }

   private Autodesk.Max.IAppLoad NewAppLoad_Impl(IntPtr buf, int bufSize)
   {
      return Impl.NewAppLoad(buf, bufSize);
   }

   public override Autodesk.Max.IAppSave NewAppSave(int initBufSize)
   {
      // initBufSize is forwarded unchanged, and a non-null result is wrapped in a new RAppSave.
      var u = InvokeRequired ? (Autodesk.Max.IAppSave)Invoke(new NewAppSaveHandler(NewAppSave_Impl), new Object[]{initBufSize}) : Impl.NewAppSave(initBufSize);
      if (u == null) { return null; }
      return new RAppSave(u, __Sync);
   }

   private Autodesk.Max.IAppSave NewAppSave_Impl(int initBufSize)
   {
      return Impl.NewAppSave(initBufSize);
   }

   public override Autodesk.Max.IArcballDialog CreateArcballDialog(Autodesk.Max.IArcballCallback cb, IntPtr hwndOwner, string title)
   {
      // cb is unwrapped so that Impl receives the inner callback object, while hwndOwner and title
      // pass through unchanged.
      var u = InvokeRequired ? (Autodesk.Max.IArcballDialog)Invoke(new CreateArcballDialogHandler(CreateArcballDialog_Impl), new Object[]{cb, hwndOwner, title}) : Impl.CreateArcballDialog(cb != null ? (Autodesk.Max.IArcballCallback)cb.Implementation : null, hwndOwner, title);
      if (u == null) { return null; }
      return new RArcballDialog(u, __Sync);
   }

   private Autodesk.Max.IArcballDialog CreateArcballDialog_Impl(Autodesk.Max.IArcballCallback cb, IntPtr hwndOwner, string title)
   {
      return Impl.CreateArcballDialog(cb != null ? (Autodesk.Max.IArcballCallback)cb.Implementation : null, hwndOwner, title);
   }

   public override int Assert1(int line, string file, string function, string expr)
   {
      if (!InvokeRequired)
      {
         return Impl.Assert1(line, file, function, expr);
      }
      // Assert1 and Assert1_ below are distinct members with separate handlers and twins, even
      // though their signatures match.
      return (int)Invoke(new Assert1Handler(Assert1_Impl), new Object[]{line, file, function, expr});
   }

   private int Assert1_Impl(int line, string file, string function, string expr)
   {
      return Impl.Assert1(line, file, function, expr);
   }

   public override int Assert1_(int line, string file, string function, string expr)
   {
      if (!InvokeRequired)
      {
         return Impl.Assert1_(line, file, function, expr);
      }
      return (int)Invoke(new Assert1_Handler(Assert1__Impl), new Object[]{line, file, function, expr});
   }

   private int Assert1__Impl(int line, string file, string function, string expr)
   {
      return Impl.Assert1_(line, file, function, expr);
   }

   public override Autodesk.Max.ICAssertCB SetAssertCB(Autodesk.Max.ICAssertCB cb)
   {
      // The incoming callback is unwrapped, while the callback Impl returns is wrapped in a new
      // RCAssertCB, so the returned object is never the same reference as the argument.
      var u = InvokeRequired ? (Autodesk.Max.ICAssertCB)Invoke(new SetAssertCBHandler(SetAssertCB_Impl), new Object[]{cb}) : Impl.SetAssertCB(cb != null ? (Autodesk.Max.ICAssertCB)cb.Implementation : null);
      if (u == null) { return null; }
      return new RCAssertCB(u, __Sync);
   }

   private Autodesk.Max.ICAssertCB SetAssertCB_Impl(Autodesk.Max.ICAssertCB cb)
   {
      return Impl.SetAssertCB(cb != null ? (Autodesk.Max.ICAssertCB)cb.Implementation : null);
   }

   public override Autodesk.Max.IIBitmapProxyManager BitmapProxyManager
   {
      get 
      {
   
         // The getter goes through the parameterless BitmapProxyManager_Impl because the
         // method-group delegate syntax needs a method; the empty array matches that empty
         // parameter list. Each read builds a new RIBitmapProxyManager.
         var u = InvokeRequired ? (Autodesk.Max.IIBitmapProxyManager)Invoke(new BitmapProxyManagerHandler(BitmapProxyManager_Impl), new Object[]{}) : Impl.BitmapProxyManager;
         if (u == null) { return null; }
         return new RIBitmapProxyManager(u, __Sync);
      }
   }

   private Autodesk.Max.IIBitmapProxyManager BitmapProxyManager_Impl()
   {
      return Impl.BitmapProxyManager;
   }

   public override void DeclareBitmapAsset(Autodesk.Max.IIEnumAuxAssetsCallback enumCallback, Autodesk.Max.IIAssetAccessor anAccessor, Autodesk.Max.IBitmapInfo bitmapInfo, int flags)
   {
      // Void members reverse the test: the Invoke branch returns early, and the direct branch
      // calls the twin, so the unwraps below are written only once.
      if (InvokeRequired)
      {
         Invoke(new DeclareBitmapAssetHandler(DeclareBitmapAsset_Impl), new Object[]{enumCallback, anAccessor, bitmapInfo, flags});
         return;
      }
      DeclareBitmapAsset_Impl(enumCallback, anAccessor, bitmapInfo, flags);
   }

   private void DeclareBitmapAsset_Impl(Autodesk.Max.IIEnumAuxAssetsCallback enumCallback, Autodesk.Max.IIAssetAccessor anAccessor, Autodesk.Max.IBitmapInfo bitmapInfo, int flags)
   {
      // Each of the three wrapper arguments is unwrapped on its own, so any of them may be null,
      // and flags is forwarded unchanged.
      Impl.DeclareBitmapAsset(enumCallback != null ? (Autodesk.Max.IIEnumAuxAssetsCallback)enumCallback.Implementation : null, anAccessor != null ? (Autodesk.Max.IIAssetAccessor)anAccessor.Implementation : null, bitmapInfo != null ? (Autodesk.Max.IBitmapInfo)bitmapInfo.Implementation : null, flags);
   }

   public override Autodesk.Max.IBitmapStorage BMMCreateStorage(Autodesk.Max.IBitmapManager manager, uint type)
   {
      // type is an unsigned value forwarded untouched. Only manager is unwrapped, and a non-null
      // result becomes an RBitmapStorage.
      var u = InvokeRequired ? (Autodesk.Max.IBitmapStorage)Invoke(new BMMCreateStorageHandler(BMMCreateStorage_Impl), new Object[]{manager, type}) : Impl.BMMCreateStorage(manager != null ? (Autodesk.Max.IBitmapManager)manager.Implementation : null, type);
      if (u == null) { return null; }
      return new RBitmapStorage(u, __Sync);
   }

   private Autodesk.Max.IBitmapStorage BMMCreateStorage_Impl(Autodesk.Max.IBitmapManager manager, uint type)
   {
      return Impl.BMMCreateStorage(manager != null ? (Autodesk.Max.IBitmapManager)manager.Implementation : null, type);
   }

   public override Autodesk.Max.IBitmapFilter BMMCreateFilter(Autodesk.Max.IBitmapManager manager, uint type)
   {
      var u = InvokeRequired ? (Autodesk.Max.IBitmapFilter)Invoke(new BMMCreateFilterHandler(BMMCreateFilter_Impl), new Object[]{manager, type}) : Impl.BMMCreateFilter(manager != null ? (Autodesk.Max.IBitmapManager)manager.Implementation : null, type);
      if (u == null) { return null; }
      return new RBitmapFilter(u, __Sync);
   }

   private Autodesk.Max.IBitmapFilter BMMCreateFilter_Impl(Autodesk.Max.IBitmapManager manager, uint type)
   {
      return Impl.BMMCreateFilter(manager != null ? (Autodesk.Max.IBitmapManager)manager.Implementation : null, type);
   }

   public override Autodesk.Max.IBitmapDither BMMCreateDither(Autodesk.Max.IBitmapManager manager, uint type)
   {
      var u = InvokeRequired ? (Autodesk.Max.IBitmapDither)Invoke(new BMMCreateDitherHandler(BMMCreateDither_Impl), new Object[]{manager, type}) : Impl.BMMCreateDither(manager != null ? (Autodesk.Max.IBitmapManager)manager.Implementation : null, type);
      if (u == null) { return null; }
      return new RBitmapDither(u, __Sync);
   }

   private Autodesk.Max.IBitmapDither BMMCreateDither_Impl(Autodesk.Max.IBitmapManager manager, uint type)
   {
      return Impl.BMMCreateDither(manager != null ? (Autodesk.Max.IBitmapManager)manager.Implementation : null, type);
   }

   public override int BMMCalcPalette(Autodesk.Max.IBitmap map, int colors, Autodesk.Max.IBMM_Color_48 palette)
   {
      if (!InvokeRequired)
      {
         // IBMM_Color_48 is unwrapped through an as IImplementable cast rather than direct
         // Implementation access, so palette must also implement IImplementable for the unwrap to
         // reach its inner object.
         return Impl.BMMCalcPalette(map != null ? (Autodesk.Max.IBitmap)map.Implementation : null, colors, palette != null ? (Autodesk.Max.IBMM_Color_48)(palette as IImplementable).Implementation : null);
      }
      return (int)Invoke(new BMMCalcPaletteHandler(BMMCalcPalette_Impl), new Object[]{map, colors, palette});
   }

   private int BMMCalcPalette_Impl(Autodesk.Max.IBitmap map, int colors, Autodesk.Max.IBMM_Color_48 palette)
   {
      return Impl.BMMCalcPalette(map != null ? (Autodesk.Max.IBitmap)map.Implementation : null, colors, palette != null ? (Autodesk.Max.IBMM_Color_48)(palette as IImplementable).Implementation : null);
   }

   public override byte BMMClosestColor(Autodesk.Max.IBMM_Color_64 color, Autodesk.Max.IBMM_Color_48 palette, int colors)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMClosestColor(color != null ? (Autodesk.Max.IBMM_Color_64)(color as IImplementable).Implementation : null, palette != null ? (Autodesk.Max.IBMM_Color_48)(palette as IImplementable).Implementation : null, colors);
      }
      // The (byte) cast needs a boxed byte back. colors is forwarded unchanged beside the two
      // palettes.
      return (byte)Invoke(new BMMClosestColorHandler(BMMClosestColor_Impl), new Object[]{color, palette, colors});
   }

   private byte BMMClosestColor_Impl(Autodesk.Max.IBMM_Color_64 color, Autodesk.Max.IBMM_Color_48 palette, int colors)
   {
      return Impl.BMMClosestColor(color != null ? (Autodesk.Max.IBMM_Color_64)(color as IImplementable).Implementation : null, palette != null ? (Autodesk.Max.IBMM_Color_48)(palette as IImplementable).Implementation : null, colors);
   }

   public override string BMMGetBitmapTypeDescription(int bitmapType, uint bitmapFlags)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMGetBitmapTypeDescription(bitmapType, bitmapFlags);
      }
      // A (string) cast is a reference conversion, so a null from Invoke comes back as null
      // instead of throwing.
      return (string)Invoke(new BMMGetBitmapTypeDescriptionHandler(BMMGetBitmapTypeDescription_Impl), new Object[]{bitmapType, bitmapFlags});
   }

   private string BMMGetBitmapTypeDescription_Impl(int bitmapType, uint bitmapFlags)
   {
      return Impl.BMMGetBitmapTypeDescription(bitmapType, bitmapFlags);
   }

   public override void OpenBMM(Autodesk.Max.IBMMInterface i)
   {
      if (InvokeRequired)
      {
         Invoke(new OpenBMMHandler(OpenBMM_Impl), new Object[]{i});
         return;
      }
      OpenBMM_Impl(i);
   }

   private void OpenBMM_Impl(Autodesk.Max.IBMMInterface i)
   {
      Impl.OpenBMM(i != null ? (Autodesk.Max.IBMMInterface)i.Implementation : null);
   }

   public override void CloseBMM()
   {
      if (InvokeRequired)
      {
         // CloseBMM takes no arguments, so the Invoke path passes an empty array to match
         // CloseBMM_Impl.
         Invoke(new CloseBMMHandler(CloseBMM_Impl), new Object[]{});
         return;
      }
      CloseBMM_Impl();
   }

   private void CloseBMM_Impl()
   {
      Impl.CloseBMM();
   }

   public override int BMMCreateNumberedFilename(string namein, int frame, string nameout)
   {
      if (!InvokeRequired)
      {
         // nameout is passed by value and strings are immutable, so the caller's variable keeps
         // its value; only the int result reaches the caller.
         return Impl.BMMCreateNumberedFilename(namein, frame, nameout);
      }
      return (int)Invoke(new BMMCreateNumberedFilenameHandler(BMMCreateNumberedFilename_Impl), new Object[]{namein, frame, nameout});
   }

   private int BMMCreateNumberedFilename_Impl(string namein, int frame, string nameout)
   {
      return Impl.BMMCreateNumberedFilename(namein, frame, nameout);
   }

   public override int BMMFindNumberedFilenames(Autodesk.Max.MaxSDK.Util.IPath baseFilename, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath> foundFiles)
   {
      if (!InvokeRequired)
      {
         // Both the path and the array are unwrapped, so Impl works on the inner array object
         // rather than on the wrapper that foundFiles refers to.
         return Impl.BMMFindNumberedFilenames(baseFilename != null ? (Autodesk.Max.MaxSDK.Util.IPath)baseFilename.Implementation : null, foundFiles != null ? (Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath>)foundFiles.Implementation : null);
      }
      return (int)Invoke(new BMMFindNumberedFilenamesHandler(BMMFindNumberedFilenames_Impl), new Object[]{baseFilename, foundFiles});
   }

   private int BMMFindNumberedFilenames_Impl(Autodesk.Max.MaxSDK.Util.IPath baseFilename, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath> foundFiles)
   {
      return Impl.BMMFindNumberedFilenames(baseFilename != null ? (Autodesk.Max.MaxSDK.Util.IPath)baseFilename.Implementation : null, foundFiles != null ? (Autodesk.Max.MaxSDK.IArray<Autodesk.Max.MaxSDK.Util.IPath>)foundFiles.Implementation : null);
   }

   public override int BMMGetFullFilename(Autodesk.Max.IBitmapInfo bi)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMGetFullFilename(bi != null ? (Autodesk.Max.IBitmapInfo)bi.Implementation : null);
      }
      // The two BMMGetFullFilename overloads differ in argument and result type.
      // BMMGetFullFilenameHandler and BMMGetFullFilenameHandler_ choose between the twins, and
      // each cast follows its own return type.
      return (int)Invoke(new BMMGetFullFilenameHandler(BMMGetFullFilename_Impl), new Object[]{bi});
   }

   private int BMMGetFullFilename_Impl(Autodesk.Max.IBitmapInfo bi)
   {
      return Impl.BMMGetFullFilename(bi != null ? (Autodesk.Max.IBitmapInfo)bi.Implementation : null);
   }

   public override bool BMMGetFullFilename(string namein, string nameout)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMGetFullFilename(namein, nameout);
      }
      return (bool)Invoke(new BMMGetFullFilenameHandler_(BMMGetFullFilename_Impl), new Object[]{namein, nameout});
   }

   private bool BMMGetFullFilename_Impl(string namein, string nameout)
   {
      return Impl.BMMGetFullFilename(namein, nameout);
   }

   public override bool BMMIsFile(string filename)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMIsFile(filename);
      }
      return (bool)Invoke(new BMMIsFileHandler(BMMIsFile_Impl), new Object[]{filename});
   }

   private bool BMMIsFile_Impl(string filename)
   {
      return Impl.BMMIsFile(filename);
   }

   public override void BMMSplitFilename(string name, string directory, string filename, string extension)
   {
      if (InvokeRequired)
      {
         // All four strings travel by value, so directory, filename and extension in the caller
         // keep their values whatever Impl does.
         Invoke(new BMMSplitFilenameHandler(BMMSplitFilename_Impl), new Object[]{name, directory, filename, extension});
         return;
      }
      BMMSplitFilename_Impl(name, directory, filename, extension);
   }

   private void BMMSplitFilename_Impl(string name, string directory, string filename, string extension)
   {
      Impl.BMMSplitFilename(name, directory, filename, extension);
   }

   public override string BMMGetLastErrorText(string lpszBuf, uint dwSize)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMGetLastErrorText(lpszBuf, dwSize);
      }
      // lpszBuf and dwSize are forwarded unchanged, and the text comes back only through the
      // string result.
      return (string)Invoke(new BMMGetLastErrorTextHandler(BMMGetLastErrorText_Impl), new Object[]{lpszBuf, dwSize});
   }

   private string BMMGetLastErrorText_Impl(string lpszBuf, uint dwSize)
   {
      return Impl.BMMGetLastErrorText(lpszBuf, dwSize);
   }

   public override Autodesk.Max.IQuantizer BMMNewQuantizer
   {
      get 
      {
   
         // Each read calls Impl.BMMNewQuantizer again and wraps whatever comes back in a new
         // RQuantizer.
         var u = InvokeRequired ? (Autodesk.Max.IQuantizer)Invoke(new BMMNewQuantizerHandler(BMMNewQuantizer_Impl), new Object[]{}) : Impl.BMMNewQuantizer;
         if (u == null) { return null; }
         return new RQuantizer(u, __Sync);
      }
   }

   private Autodesk.Max.IQuantizer BMMNewQuantizer_Impl()
   {
      return Impl.BMMNewQuantizer;
   }

   /// <summary>
   /// This overload takes path by value, so the caller's string is unchanged afterwards; the ref
   /// overload below is the one that hands a result back.
   /// </summary>
   public override void BMMAppendSlash(string path)
   {
      if (InvokeRequired)
      {
         Invoke(new BMMAppendSlashHandler(BMMAppendSlash_Impl), new Object[]{path});
         return;
      }
      BMMAppendSlash_Impl(path);
   }

   private void BMMAppendSlash_Impl(string path)
   {
      Impl.BMMAppendSlash(path);
   }

   public override void BMMRemoveSlash(string path)
   {
      if (InvokeRequired)
      {
         Invoke(new BMMRemoveSlashHandler(BMMRemoveSlash_Impl), new Object[]{path});
         return;
      }
      BMMRemoveSlash_Impl(path);
   }

   private void BMMRemoveSlash_Impl(string path)
   {
      Impl.BMMRemoveSlash(path);
   }

   public override void BMMAppendSlash(ref string path)
   {
      if (InvokeRequired)
      {
         // The current value of path is placed in slot 0, so the invocation receives it as the
         // input of the by-ref parameter.
         Object[] args = new Object[]{path};
         Invoke(new BMMAppendSlashHandler_(BMMAppendSlash_Impl), args);
         // The value left in slot 0 after Invoke is copied back into path. Without this line, a
         // change that Impl makes through ref would reach the caller only when InvokeRequired is
         // false.
         path = (string)args[0];
         return;
      }
      // The direct path passes path by ref to the twin, which passes it by ref to Impl, so any
      // change lands in the caller's variable.
      BMMAppendSlash_Impl(ref path);
   }

   /// <summary>
   /// This twin shares its name with the by-value twin above; BMMAppendSlashHandler_ is the
   /// delegate type that selects this ref form.
   /// </summary>
   private void BMMAppendSlash_Impl(ref string path)
   {
      Impl.BMMAppendSlash(ref path);
   }

   public override void BMMRemoveSlash(ref string path)
   {
      if (InvokeRequired)
      {
         Object[] args = new Object[]{path};
         Invoke(new BMMRemoveSlashHandler_(BMMRemoveSlash_Impl), args);
         // The copy-back works as in BMMAppendSlash(ref string), and it is what carries the
         // trimmed path out of the Invoke path.
         path = (string)args[0];
         return;
      }
      BMMRemoveSlash_Impl(ref path);
   }

   private void BMMRemoveSlash_Impl(ref string path)
   {
      Impl.BMMRemoveSlash(ref path);
   }

   public override bool BMMGetUniversalName(string out_uncname, string in_path)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMGetUniversalName(out_uncname, in_path);
      }
      // out_uncname is an ordinary by-value string parameter, so only the bool result returns to
      // the caller.
      return (bool)Invoke(new BMMGetUniversalNameHandler(BMMGetUniversalName_Impl), new Object[]{out_uncname, in_path});
   }

   private bool BMMGetUniversalName_Impl(string out_uncname, string in_path)
   {
      return Impl.BMMGetUniversalName(out_uncname, in_path);
   }

   public override bool BMMFindNetworkShare(string in_localpath, string out_sharename, string out_sharepath)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMFindNetworkShare(in_localpath, out_sharename, out_sharepath);
      }
      return (bool)Invoke(new BMMFindNetworkShareHandler(BMMFindNetworkShare_Impl), new Object[]{in_localpath, out_sharename, out_sharepath});
   }

   private bool BMMFindNetworkShare_Impl(string in_localpath, string out_sharename, string out_sharepath)
   {
      return Impl.BMMFindNetworkShare(in_localpath, out_sharename, out_sharepath);
   }

   public override bool BMMGetLocalShare(string local_path, string share)
   {
      if (!InvokeRequired)
      {
         return Impl.BMMGetLocalShare(local_path, share);
      }
      return (bool)Invoke(new BMMGetLocalShareHandler(BMMGetLocalShare_Impl), new Object[]{local_path, share});
   }

   private bool BMMGetLocalShare_Impl(string local_path, string share)
   {
      return Impl.BMMGetLocalShare(local_path, share);
   }

   public override Autodesk.Max.IColorPacker BMMNewColorPacker(int w, Autodesk.Max.IBMM_Color_48 pal, int npal, IntPtr remap)
   {
      // pal goes through the IImplementable unwrap, while w, npal and the raw remap pointer pass
      // through unchanged.
      var u = InvokeRequired ? (Autodesk.Max.IColorPacker)Invoke(new BMMNewColorPackerHandler(BMMNewColorPacker_Impl), new Object[]{w, pal, npal, remap}) : Impl.BMMNewColorPacker(w, pal != null ? (Autodesk.Max.IBMM_Color_48)(pal as IImplementable).Implementation : null, npal, remap);
      if (u == null) { return null; }
      return new RColorPacker(u, __Sync);
   }

   private Autodesk.Max.IColorPacker BMMNewColorPacker_Impl(int w, Autodesk.Max.IBMM_Color_48 pal, int npal, IntPtr remap)
   {
      return Impl.BMMNewColorPacker(w, pal != null ? (Autodesk.Max.IBMM_Color_48)(pal as IImplementable).Implementation : null, npal, remap);
   }

   public override void FixPaletteForWindows(Autodesk.Max.IBMM_Color_48 pal, Autodesk.Max.IBMM_Color_48 newpal, int ncols, IntPtr remap)
   {
      if (InvokeRequired)
      {
         Invoke(new FixPaletteForWindowsHandler(FixPaletteForWindows_Impl), new Object[]{pal, newpal, ncols, remap});
         return;
      }
      FixPaletteForWindows_Impl(pal, newpal, ncols, remap);
   }

   private void FixPaletteForWindows_Impl(Autodesk.Max.IBMM_Color_48 pal, Autodesk.Max.IBMM_Color_48 newpal, int ncols, IntPtr remap)
   {
      // Both palettes are unwrapped through IImplementable, while ncols and the raw remap pointer
      // are forwarded as given.
      Impl.FixPaletteForWindows(pal != null ? (Autodesk.Max.IBMM_Color_48)(pal as IImplementable).Implementation : null, newpal != null ? (Autodesk.Max.IBMM_Color_48)(newpal as IImplementable).Implementation : null, ncols, remap);
   }

   public override Autodesk.Max.IIBitmapPager IBitmapPager
   {
      get 
      {
   
         // Like the other property getters, each read wraps Impl's result in a new RIBitmapPager,
         // or returns null.
         var u = InvokeRequired ? (Autodesk.Max.IIBitmapPager)Invoke(new IBitmapPagerHandler(IBitmapPager_Impl), new Object[]{}) : Impl.IBitmapPager;
         if (u == null) { return null; }
         return new RIBitmapPager(u, __Sync);
      }
   }

   private Autodesk.Max.IIBitmapPager IBitmapPager_Impl()
   {
      return Impl.IBitmapPager;
   }

   public override void PushAllocFrame(Autodesk.Max.IMAXScript_TLS _tls)
   {
      if (InvokeRequired)
      {
         Invoke(new PushAllocFrameHandler(PushAllocFrame_Impl), new Object[]{_tls});
         return;
      }
      PushAllocFrame_Impl(_tls);
   }

   private void PushAllocFrame_Impl(Autodesk.Max.IMAXScript_TLS _tls)
   {
      // _tls is unwrapped before it reaches Impl, so Impl sees the inner script state object.
      Impl.PushAllocFrame(_tls != null ? (Autodesk.Max.IMAXScript_TLS)_tls.Implementation : null);
   }

   public override void PopAllocFrame(Autodesk.Max.IMAXScript_TLS _tls)
   {
      if (InvokeRequired)
      {
         Invoke(new PopAllocFrameHandler(PopAllocFrame_Impl), new Object[]{_tls});
         return;
      }
      PopAllocFrame_Impl(_tls);
   }

   private void PopAllocFrame_Impl(Autodesk.Max.IMAXScript_TLS _tls)
   {
      Impl.PopAllocFrame(_tls != null ? (Autodesk.Max.IMAXScript_TLS)_tls.Implementation : null);
   }

   public override void PopAllocFrame(ref Autodesk.Max.IValue result, Autodesk.Max.IMAXScript_TLS _tls)
   {
      if (InvokeRequired)
      {
         // result goes in slot 0 and _tls in slot 1. Only slot 0 is read back afterwards, because
         // _tls is passed by value.
         Object[] args = new Object[]{result, _tls};
         Invoke(new PopAllocFrameHandler_(PopAllocFrame_Impl), args);
         // The IValue left in slot 0 is cast, not wrapped, so result receives whatever object the
         // invocation stored there, unlike the wrapped results of other members.
         result = (Autodesk.Max.IValue)args[0];
         return;
      }
      PopAllocFrame_Impl(ref result, _tls);
   }

   private void PopAllocFrame_Impl(ref Autodesk.Max.IValue result, Autodesk.Max.IMAXScript_TLS _tls)
   {
      // result is passed by ref without unwrapping, unlike _tls, so Impl receives the caller's own
      // object and can replace it.
      Impl.PopAllocFrame(ref result, _tls != null ? (Autodesk.Max.IMAXScript_TLS)_tls.Implementation : null);
   }

   public override void MsFree(IntPtr p)
   {
      if (InvokeRequired)
      {
         // The pointer value is boxed into the array on the Invoke path and forwarded unchanged on
         // both paths, with no result or wrapper involved.
         Invoke(new MsFreeHandler(MsFree_Impl), new Object[]{p});
         return;
      }
      MsFree_Impl(p);
   }

   private void MsFree_Impl(IntPtr p)
   {
      Impl.MsFree(p);
   }

}
}
