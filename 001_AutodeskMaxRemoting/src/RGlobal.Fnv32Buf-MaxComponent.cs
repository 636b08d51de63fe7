/*
 * Forwards calls on a global SDK interface to a wrapped Impl object, choosing between a direct
 * call and a call through Invoke according to InvokeRequired. Each public override is paired with
 * a private _Impl method holding the actual forwarding, so the same body runs on either path.
 * Interface-typed arguments are unwrapped to their Implementation inside the _Impl method, and
 * non-null interface results are wrapped in R-prefixed objects built with the shared __Sync. Ref
 * parameters on the Invoke path travel through the argument array and are copied back to the
 * caller once Invoke returns.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Remoting
{
  public partial class RGlobal : IGlobal, IImplementable
  {
    /// <summary>
    /// The _Impl body is what either path ends up running; buf, len and hval reach Impl unchanged,
    /// so the pointer must still be valid whenever this body executes.
    /// </summary>
    private uint Fnv32Buf_Impl(IntPtr buf, int len, uint hval)
    {
      return (Impl.Fnv32Buf(buf, len, hval));
    }

    /// <summary>
    /// When InvokeRequired is false the call stays inline; otherwise the handler and a fresh
    /// argument array go to Invoke, and its result is cast back to uint, so the handler's return
    /// must be a uint for that cast to succeed.
    /// </summary>
    public override uint Fnv32Buf(IntPtr buf, int len, uint hval)
    {
      if (!InvokeRequired)
        return (Fnv32Buf_Impl(buf, len, hval));
      else
        return ((uint)Invoke(new Fnv32BufHandler(Fnv32Buf_Impl), new object[] { buf, len, hval }));
    }

    private int DlAbs_Impl(int n)
    {
      return (Impl.DlAbs(n));
    }

    /// <summary>
    /// Plain value arguments like n need no unwrapping, so the only work here is picking the inline
    /// or Invoke path.
    /// </summary>
    public override int DlAbs(int n)
    {
      if (!InvokeRequired)
        return (DlAbs_Impl(n));
      else
        return ((int)Invoke(new DlAbsHandler(DlAbs_Impl), new object[] { n }));
    }

    private long DlAbs_Impl(long n)
    {
      return (Impl.DlAbs(n));
    }

    /// <summary>
    /// DlAbs_Impl is overloaded, and the delegate type passed to Invoke decides which overload the
    /// method group binds to; DlAbsHandler_ must match the long signature or this path would bind
    /// the wrong one or fail to compile.
    /// </summary>
    public override long DlAbs(long n)
    {
      if (!InvokeRequired)
        return (DlAbs_Impl(n));
      else
        return ((long)Invoke(new DlAbsHandler_(DlAbs_Impl), new object[] { n }));
    }

    private float DlAbs_Impl(float f)
    {
      return (Impl.DlAbs(f));
    }

    /// <summary>
    /// The float overload follows the same rule, with DlAbsHandler__ selecting the float
    /// DlAbs_Impl.
    /// </summary>
    public override float DlAbs(float f)
    {
      if (!InvokeRequired)
        return (DlAbs_Impl(f));
      else
        return ((float)Invoke(new DlAbsHandler__(DlAbs_Impl), new object[] { f }));
    }

    private double DlAbs_Impl(double f)
    {
      return (Impl.DlAbs(f));
    }

    /// <summary>
    /// DlAbsHandler___ binds the double DlAbs_Impl, which calls Impl.DlAbs; DlAbs_ below takes the
    /// same double type but reaches a different Impl member.
    /// </summary>
    public override double DlAbs(double f)
    {
      if (!InvokeRequired)
        return (DlAbs_Impl(f));
      else
        return ((double)Invoke(new DlAbsHandler___(DlAbs_Impl), new object[] { f }));
    }

    /// <summary>
    /// DlAbs__Impl has its own name, not a DlAbs_Impl overload, because a second double overload of
    /// DlAbs_Impl could not coexist with the one above.
    /// </summary>
    private double DlAbs__Impl(double f)
    {
      return (Impl.DlAbs_(f));
    }

    public override double DlAbs_(double f)
    {
      if (!InvokeRequired)
        return (DlAbs__Impl(f));
      else
        return ((double)Invoke(new DlAbs_Handler(DlAbs__Impl), new object[] { f }));
    }

    private IAColor Multiply_Impl(float f, IAColor a)
    {
      // A non-null a must implement IImplementable: otherwise the as-cast yields null and reading
      // Implementation throws NullReferenceException. A null a is passed to Impl as null.
      return (Impl.Multiply(f, a != null ? (IAColor)(a as IImplementable).Implementation : null));
    }

    public override IAColor Multiply(float f, IAColor a)
    {
      IAColor __result;
      if (!InvokeRequired)
        __result = Multiply_Impl(f, a);
      else
        __result = ((IAColor)Invoke(new MultiplyHandler(Multiply_Impl), new object[] { f, a }));
      // The raw result from Impl never reaches the caller; a non-null one is wrapped in a new
      // RAColor sharing __Sync, and null stays null.
      if (__result != null)
        return (new RAColor(__result, __Sync));
      else
        return (null);
    }

    /// <summary>
    /// Same as the (float, IAColor) overload with the argument order kept as given;
    /// MultiplyHandler_ selects this overload of Multiply_Impl.
    /// </summary>
    private IAColor Multiply_Impl(IAColor a, float f)
    {
      return (Impl.Multiply(a != null ? (IAColor)(a as IImplementable).Implementation : null, f));
    }

    public override IAColor Multiply(IAColor a, float f)
    {
      IAColor __result;
      if (!InvokeRequired)
        __result = Multiply_Impl(a, f);
      else
        __result = ((IAColor)Invoke(new MultiplyHandler_(Multiply_Impl), new object[] { a, f }));
      if (__result != null)
        return (new RAColor(__result, __Sync));
      else
        return (null);
    }

    private IAColor CompOver_Impl(IAColor fg, IAColor bg)
    {
      // fg and bg are unwrapped independently, so either may be null without affecting the other;
      // for example CompOver(x, null) passes x's Implementation and null.
      return (Impl.CompOver(fg != null ? (IAColor)(fg as IImplementable).Implementation : null, bg != null ? (IAColor)(bg as IImplementable).Implementation : null));
    }

    public override IAColor CompOver(IAColor fg, IAColor bg)
    {
      IAColor __result;
      if (!InvokeRequired)
        __result = CompOver_Impl(fg, bg);
      else
        __result = ((IAColor)Invoke(new CompOverHandler(CompOver_Impl), new object[] { fg, bg }));
      if (__result != null)
        return (new RAColor(__result, __Sync));
      else
        return (null);
    }

    private IAppLoad NewAppLoad_Impl(IntPtr buf, int bufSize)
    {
      // The buffer pointer and size are passed through untouched; this wrapper never reads the
      // memory, it only wraps the returned loader.
      return (Impl.NewAppLoad(buf, bufSize));
    }

    public override IAppLoad NewAppLoad(IntPtr buf, int bufSize)
    {
      IAppLoad __result;
      if (!InvokeRequired)
        __result = NewAppLoad_Impl(buf, bufSize);
      else
        __result = ((IAppLoad)Invoke(new NewAppLoadHandler(NewAppLoad_Impl), new object[] { buf, bufSize }));
      // A new RAppLoad is built on every call, so two calls never share a wrapper even if Impl
      // returned the same object.
      if (__result != null)
        return (new RAppLoad(__result, __Sync));
      else
        return (null);
    }

    private IAppSave NewAppSave_Impl(int initBufSize)
    {
      return (Impl.NewAppSave(initBufSize));
    }

    public override IAppSave NewAppSave(int initBufSize)
    {
      IAppSave __result;
      if (!InvokeRequired)
        __result = NewAppSave_Impl(initBufSize);
      else
        __result = ((IAppSave)Invoke(new NewAppSaveHandler(NewAppSave_Impl), new object[] { initBufSize }));
      if (__result != null)
        return (new RAppSave(__result, __Sync));
      else
        return (null);
    }

    private IArcballDialog CreateArcballDialog_Impl(IArcballCallback cb, IntPtr hwndOwner, string title)
    {
      // Only cb is unwrapped; hwndOwner and title go to Impl as given.
      return (Impl.CreateArcballDialog(cb != null ? (IArcballCallback)(cb as IImplementable).Implementation : null, hwndOwner, title));
    }

    public override IArcballDialog CreateArcballDialog(IArcballCallback cb, IntPtr hwndOwner, string title)
    {
      IArcballDialog __result;
      if (!InvokeRequired)
        __result = CreateArcballDialog_Impl(cb, hwndOwner, title);
      else
        __result = ((IArcballDialog)Invoke(new CreateArcballDialogHandler(CreateArcballDialog_Impl), new object[] { cb, hwndOwner, title }));
      if (__result != null)
        return (new RArcballDialog(__result, __Sync));
      else
        return (null);
    }

    private int Assert1_Impl(int line, string file, string function, string expr)
    {
      return (Impl.Assert1(line, file, function, expr));
    }

    public override int Assert1(int line, string file, string function, string expr)
    {
      // All four arguments are plain values, so the Invoke path just boxes them in declaration
      // order: line, file, function, expr.
      if (!InvokeRequired)
        return (Assert1_Impl(line, file, function, expr));
      else
        return ((int)Invoke(new Assert1Handler(Assert1_Impl), new object[] { line, file, function, expr }));
    }

    private int Assert1__Impl(int line, string file, string function, string expr)
    {
      return (Impl.Assert1_(line, file, function, expr));
    }

    public override int Assert1_(int line, string file, string function, string expr)
    {
      // Assert1_ reaches Impl.Assert1_, a separate member from Assert1, through its own handler
      // type Assert1_Handler.
      if (!InvokeRequired)
        return (Assert1__Impl(line, file, function, expr));
      else
        return ((int)Invoke(new Assert1_Handler(Assert1__Impl), new object[] { line, file, function, expr }));
    }

    private ICAssertCB SetAssertCB_Impl(ICAssertCB cb)
    {
      // The callback passed in is unwrapped before Impl sees it, while the callback Impl returns
      // is wrapped again below.
      return (Impl.SetAssertCB(cb != null ? (ICAssertCB)(cb as IImplementable).Implementation : null));
    }

    public override ICAssertCB SetAssertCB(ICAssertCB cb)
    {
      ICAssertCB __result;
      if (!InvokeRequired)
        __result = SetAssertCB_Impl(cb);
      else
        __result = ((ICAssertCB)Invoke(new SetAssertCBHandler(SetAssertCB_Impl), new object[] { cb }));
      if (__result != null)
        return (new RCAssertCB(__result, __Sync));
      else
        return (null);
    }

    private IIBitmapProxyManager BitmapProxyManager_Impl()
    {
      return (Impl.BitmapProxyManager);
    }

    /// <summary>
    /// The getter performs the full dispatch on every read, so each access calls Impl again and
    /// each non-null read returns a new RIBitmapProxyManager; two reads are never reference-equal.
    /// </summary>
    public override IIBitmapProxyManager BitmapProxyManager
    {
      get
      {
        IIBitmapProxyManager __result;
        if (!InvokeRequired)
          __result = BitmapProxyManager_Impl();
        else
          __result = ((IIBitmapProxyManager)Invoke(new BitmapProxyManagerHandler(BitmapProxyManager_Impl), new object[] { }));
        if (__result != null)
          return (new RIBitmapProxyManager(__result, __Sync));
        else
          return (null);
      }
    }

    private void DeclareBitmapAsset_Impl(IIEnumAuxAssetsCallback enumCallback, IIAssetAccessor anAccessor, IBitmapInfo bitmapInfo, int flags)
    {
      // Three interface arguments are unwrapped independently, each kept null when given null;
      // flags is passed as is.
      Impl.DeclareBitmapAsset(enumCallback != null ? (IIEnumAuxAssetsCallback)(enumCallback as IImplementable).Implementation : null, anAccessor != null ? (IIAssetAccessor)(anAccessor as IImplementable).Implementation : null, bitmapInfo != null ? (IBitmapInfo)(bitmapInfo as IImplementable).Implementation : null, flags);
    }

    public override void DeclareBitmapAsset(IIEnumAuxAssetsCallback enumCallback, IIAssetAccessor anAccessor, IBitmapInfo bitmapInfo, int flags)
    {
      // For void methods the branch is written the other way round and Invoke's return value is
      // discarded.
      if (InvokeRequired)
        Invoke(new DeclareBitmapAssetHandler(DeclareBitmapAsset_Impl), new object[] { enumCallback, anAccessor, bitmapInfo, flags });
      else
        DeclareBitmapAsset_Impl(enumCallback, anAccessor, bitmapInfo, flags);
    }

    private IBitmapStorage BMMCreateStorage_Impl(IBitmapManager manager, uint type)
    {
      // Only manager is unwrapped; type is passed to Impl unchanged.
      return (Impl.BMMCreateStorage(manager != null ? (IBitmapManager)(manager as IImplementable).Implementation : null, type));
    }

    public override IBitmapStorage BMMCreateStorage(IBitmapManager manager, uint type)
    {
      IBitmapStorage __result;
      if (!InvokeRequired)
        __result = BMMCreateStorage_Impl(manager, type);
      else
        __result = ((IBitmapStorage)Invoke(new BMMCreateStorageHandler(BMMCreateStorage_Impl), new object[] { manager, type }));
      // A null storage from Impl stays null; otherwise it is wrapped in RBitmapStorage with
      // __Sync.
      if (__result != null)
        return (new RBitmapStorage(__result, __Sync));
      else
        return (null);
    }

    private IBitmapFilter BMMCreateFilter_Impl(IBitmapManager manager, uint type)
    {
      // Same pattern as BMMCreateStorage, returning a filter wrapped in RBitmapFilter.
      return (Impl.BMMCreateFilter(manager != null ? (IBitmapManager)(manager as IImplementable).Implementation : null, type));
    }

    public override IBitmapFilter BMMCreateFilter(IBitmapManager manager, uint type)
    {
      IBitmapFilter __result;
      if (!InvokeRequired)
        __result = BMMCreateFilter_Impl(manager, type);
      else
        __result = ((IBitmapFilter)Invoke(new BMMCreateFilterHandler(BMMCreateFilter_Impl), new object[] { manager, type }));
      if (__result != null)
        return (new RBitmapFilter(__result, __Sync));
      else
        return (null);
    }

    private IBitmapDither BMMCreateDither_Impl(IBitmapManager manager, uint type)
    {
      // Same pattern again, returning a dither wrapped in RBitmapDither.
      return (Impl.BMMCreateDither(manager != null ? (IBitmapManager)(manager as IImplementable).Implementation : null, type));
    }

    public override IBitmapDither BMMCreateDither(IBitmapManager manager, uint type)
    {
      IBitmapDither __result;
      if (!InvokeRequired)
        __result = BMMCreateDither_Impl(manager, type);
      else
        __result = ((IBitmapDither)Invoke(new BMMCreateDitherHandler(BMMCreateDither_Impl), new object[] { manager, type }));
      if (__result != null)
        return (new RBitmapDither(__result, __Sync));
      else
        return (null);
    }

    private int BMMCalcPalette_Impl(IBitmap map, int colors, IBMM_Color_48 palette)
    {
      // map and palette are both unwrapped, each kept null when null; colors is passed unchanged.
      return (Impl.BMMCalcPalette(map != null ? (IBitmap)(map as IImplementable).Implementation : null, colors, palette != null ? (IBMM_Color_48)(palette as IImplementable).Implementation : null));
    }

    public override int BMMCalcPalette(IBitmap map, int colors, IBMM_Color_48 palette)
    {
      if (!InvokeRequired)
        return (BMMCalcPalette_Impl(map, colors, palette));
      else
        return ((int)Invoke(new BMMCalcPaletteHandler(BMMCalcPalette_Impl), new object[] { map, colors, palette }));
    }

    private byte BMMClosestColor_Impl(IBMM_Color_64 color, IBMM_Color_48 palette, int colors)
    {
      return (Impl.BMMClosestColor(color != null ? (IBMM_Color_64)(color as IImplementable).Implementation : null, palette != null ? (IBMM_Color_48)(palette as IImplementable).Implementation : null, colors));
    }

    public override byte BMMClosestColor(IBMM_Color_64 color, IBMM_Color_48 palette, int colors)
    {
      // The byte from Impl comes back through Invoke and is cast back to byte.
      if (!InvokeRequired)
        return (BMMClosestColor_Impl(color, palette, colors));
      else
        return ((byte)Invoke(new BMMClosestColorHandler(BMMClosestColor_Impl), new object[] { color, palette, colors }));
    }

    private string BMMGetBitmapTypeDescription_Impl(int bitmapType, uint bitmapFlags)
    {
      return (Impl.BMMGetBitmapTypeDescription(bitmapType, bitmapFlags));
    }

    public override string BMMGetBitmapTypeDescription(int bitmapType, uint bitmapFlags)
    {
      // A null string from Impl passes through the cast as null.
      if (!InvokeRequired)
        return (BMMGetBitmapTypeDescription_Impl(bitmapType, bitmapFlags));
      else
        return ((string)Invoke(new BMMGetBitmapTypeDescriptionHandler(BMMGetBitmapTypeDescription_Impl), new object[] { bitmapType, bitmapFlags }));
    }

    private void OpenBMM_Impl(IBMMInterface i)
    {
      // The interface argument is unwrapped before Impl sees it, so Impl receives the underlying
      // object rather than a wrapper.
      Impl.OpenBMM(i != null ? (IBMMInterface)(i as IImplementable).Implementation : null);
    }

    public override void OpenBMM(IBMMInterface i)
    {
      if (InvokeRequired)
        Invoke(new OpenBMMHandler(OpenBMM_Impl), new object[] { i });
      else
        OpenBMM_Impl(i);
    }

    private void CloseBMM_Impl()
    {
      Impl.CloseBMM();
    }

    public override void CloseBMM()
    {
      // With no parameters, the Invoke path passes an empty argument array.
      if (InvokeRequired)
        Invoke(new CloseBMMHandler(CloseBMM_Impl), new object[] { });
      else
        CloseBMM_Impl();
    }

    private int BMMCreateNumberedFilename_Impl(string namein, int frame, string nameout)
    {
      return (Impl.BMMCreateNumberedFilename(namein, frame, nameout));
    }

    public override int BMMCreateNumberedFilename(string namein, int frame, string nameout)
    {
      if (!InvokeRequired)
        return (BMMCreateNumberedFilename_Impl(namein, frame, nameout));
      else
        return ((int)Invoke(new BMMCreateNumberedFilenameHandler(BMMCreateNumberedFilename_Impl), new object[] { namein, frame, nameout }));
    }

    private int BMMFindNumberedFilenames_Impl(IPath baseFilename, IArray<IPath> foundFiles)
    {
      // foundFiles is unwrapped as a whole; Impl receives the underlying array object, not a copy
      // of its items.
      return (Impl.BMMFindNumberedFilenames(baseFilename != null ? (IPath)(baseFilename as IImplementable).Implementation : null, foundFiles != null ? (IArray<IPath>)(foundFiles as IImplementable).Implementation : null));
    }

    public override int BMMFindNumberedFilenames(IPath baseFilename, IArray<IPath> foundFiles)
    {
      if (!InvokeRequired)
        return (BMMFindNumberedFilenames_Impl(baseFilename, foundFiles));
      else
        return ((int)Invoke(new BMMFindNumberedFilenamesHandler(BMMFindNumberedFilenames_Impl), new object[] { baseFilename, foundFiles }));
    }

    private int BMMGetFullFilename_Impl(IBitmapInfo bi)
    {
      // This overload takes an IBitmapInfo and returns int; the string overload below returns
      // bool.
      return (Impl.BMMGetFullFilename(bi != null ? (IBitmapInfo)(bi as IImplementable).Implementation : null));
    }

    public override int BMMGetFullFilename(IBitmapInfo bi)
    {
      if (!InvokeRequired)
        return (BMMGetFullFilename_Impl(bi));
      else
        return ((int)Invoke(new BMMGetFullFilenameHandler(BMMGetFullFilename_Impl), new object[] { bi }));
    }

    private bool BMMGetFullFilename_Impl(string namein, string nameout)
    {
      return (Impl.BMMGetFullFilename(namein, nameout));
    }

    /// <summary>
    /// BMMGetFullFilenameHandler_ binds the (string, string) overload of BMMGetFullFilename_Impl
    /// rather than the IBitmapInfo one.
    /// </summary>
    public override bool BMMGetFullFilename(string namein, string nameout)
    {
      if (!InvokeRequired)
        return (BMMGetFullFilename_Impl(namein, nameout));
      else
        return ((bool)Invoke(new BMMGetFullFilenameHandler_(BMMGetFullFilename_Impl), new object[] { namein, nameout }));
    }

    private bool BMMIsFile_Impl(string filename)
    {
      return (Impl.BMMIsFile(filename));
    }

    public override bool BMMIsFile(string filename)
    {
      if (!InvokeRequired)
        return (BMMIsFile_Impl(filename));
      else
        return ((bool)Invoke(new BMMIsFileHandler(BMMIsFile_Impl), new object[] { filename }));
    }

    private void BMMSplitFilename_Impl(string name, string directory, string filename, string extension)
    {
      // All four strings are passed by value, so no reassignment made inside Impl can reach the
      // caller's variables.
      Impl.BMMSplitFilename(name, directory, filename, extension);
    }

    public override void BMMSplitFilename(string name, string directory, string filename, string extension)
    {
      if (InvokeRequired)
        Invoke(new BMMSplitFilenameHandler(BMMSplitFilename_Impl), new object[] { name, directory, filename, extension });
      else
        BMMSplitFilename_Impl(name, directory, filename, extension);
    }

    private IQuantizer BMMNewQuantizer_Impl()
    {
      return (Impl.BMMNewQuantizer);
    }

    /// <summary>
    /// The property calls Impl.BMMNewQuantizer on every read, so each access may produce a
    /// different quantizer and always gets a new RQuantizer wrapper.
    /// </summary>
    public override IQuantizer BMMNewQuantizer
    {
      get
      {
        IQuantizer __result;
        if (!InvokeRequired)
          __result = BMMNewQuantizer_Impl();
        else
          __result = ((IQuantizer)Invoke(new BMMNewQuantizerHandler(BMMNewQuantizer_Impl), new object[] { }));
        if (__result != null)
          return (new RQuantizer(__result, __Sync));
        else
          return (null);
      }
    }

    private void BMMAppendSlash_Impl(string path)
    {
      Impl.BMMAppendSlash(path);
    }

    /// <summary>
    /// path is passed by value here; the ref overload below is the one that can hand an updated
    /// string back to the caller.
    /// </summary>
    public override void BMMAppendSlash(string path)
    {
      if (InvokeRequired)
        Invoke(new BMMAppendSlashHandler(BMMAppendSlash_Impl), new object[] { path });
      else
        BMMAppendSlash_Impl(path);
    }

    private void BMMRemoveSlash_Impl(string path)
    {
      Impl.BMMRemoveSlash(path);
    }

    /// <summary>
    /// Same by-value behavior as BMMAppendSlash(string): the caller's variable is never reassigned.
    /// </summary>
    public override void BMMRemoveSlash(string path)
    {
      if (InvokeRequired)
        Invoke(new BMMRemoveSlashHandler(BMMRemoveSlash_Impl), new object[] { path });
      else
        BMMRemoveSlash_Impl(path);
    }

    private void BMMAppendSlash_Impl(ref string path)
    {
      // ref carries Impl's reassignment of path straight back up on the inline path.
      Impl.BMMAppendSlash(ref path);
    }

    /// <summary>
    /// On the marshalled path the string is placed in the argument array by value, and the ref
    /// parameter is reassigned from that array after Invoke.
    /// </summary>
    public override void BMMAppendSlash(ref string path)
    {
      if (InvokeRequired)
      {
        object[] __args = new object[] { path };
        Invoke(new BMMAppendSlashHandler_(BMMAppendSlash_Impl), __args);
        // If the array slot is not updated during Invoke, path is set back to the value it already
        // held.
        path = (string)__args[0];
      }
      else
        BMMAppendSlash_Impl(ref path);
    }

    private void BMMRemoveSlash_Impl(ref string path)
    {
      Impl.BMMRemoveSlash(ref path);
    }

    public override void BMMRemoveSlash(ref string path)
    {
      // Same array round trip as BMMAppendSlash(ref string), using BMMRemoveSlashHandler_ to bind
      // the ref overload.
      if (InvokeRequired)
      {
        object[] __args = new object[] { path };
        Invoke(new BMMRemoveSlashHandler_(BMMRemoveSlash_Impl), __args);
        path = (string)__args[0];
      }
      else
        BMMRemoveSlash_Impl(ref path);
    }

    private bool BMMGetUniversalName_Impl(string out_uncname, string in_path)
    {
      // Both strings are passed by value, so only the bool result comes back.
      return (Impl.BMMGetUniversalName(out_uncname, in_path));
    }

    public override bool BMMGetUniversalName(string out_uncname, string in_path)
    {
      if (!InvokeRequired)
        return (BMMGetUniversalName_Impl(out_uncname, in_path));
      else
        return ((bool)Invoke(new BMMGetUniversalNameHandler(BMMGetUniversalName_Impl), new object[] { out_uncname, in_path }));
    }

    private bool BMMFindNetworkShare_Impl(string in_localpath, string out_sharename, string out_sharepath)
    {
      // Three strings are passed by value in the given order; only the bool result is returned.
      return (Impl.BMMFindNetworkShare(in_localpath, out_sharename, out_sharepath));
    }

    public override bool BMMFindNetworkShare(string in_localpath, string out_sharename, string out_sharepath)
    {
      if (!InvokeRequired)
        return (BMMFindNetworkShare_Impl(in_localpath, out_sharename, out_sharepath));
      else
        return ((bool)Invoke(new BMMFindNetworkShareHandler(BMMFindNetworkShare_Impl), new object[] { in_localpath, out_sharename, out_sharepath }));
    }

    private bool BMMGetLocalShare_Impl(string local_path, string share)
    {
      return (Impl.BMMGetLocalShare(local_path, share));
    }

    public override bool BMMGetLocalShare(string local_path, string share)
    {
      // Same by-value forwarding, returning Impl's bool.
      if (!InvokeRequired)
        return (BMMGetLocalShare_Impl(local_path, share));
      else
        return ((bool)Invoke(new BMMGetLocalShareHandler(BMMGetLocalShare_Impl), new object[] { local_path, share }));
    }

    private IColorPacker BMMNewColorPacker_Impl(int w, IBMM_Color_48 pal, int npal, IntPtr remap)
    {
      // Only pal is unwrapped; w, npal and the remap pointer reach Impl unchanged.
      return (Impl.BMMNewColorPacker(w, pal != null ? (IBMM_Color_48)(pal as IImplementable).Implementation : null, npal, remap));
    }

    public override IColorPacker BMMNewColorPacker(int w, IBMM_Color_48 pal, int npal, IntPtr remap)
    {
      IColorPacker __result;
      if (!InvokeRequired)
        __result = BMMNewColorPacker_Impl(w, pal, npal, remap);
      else
        __result = ((IColorPacker)Invoke(new BMMNewColorPackerHandler(BMMNewColorPacker_Impl), new object[] { w, pal, npal, remap }));
      // A non-null packer is wrapped in RColorPacker with __Sync; null stays null.
      if (__result != null)
        return (new RColorPacker(__result, __Sync));
      else
        return (null);
    }

    private void FixPaletteForWindows_Impl(IBMM_Color_48 pal, IBMM_Color_48 newpal, int ncols, IntPtr remap)
    {
      // pal and newpal are unwrapped separately, and ncols and remap are passed as given.
      Impl.FixPaletteForWindows(pal != null ? (IBMM_Color_48)(pal as IImplementable).Implementation : null, newpal != null ? (IBMM_Color_48)(newpal as IImplementable).Implementation : null, ncols, remap);
    }

    public override void FixPaletteForWindows(IBMM_Color_48 pal, IBMM_Color_48 newpal, int ncols, IntPtr remap)
    {
      if (InvokeRequired)
        Invoke(new FixPaletteForWindowsHandler(FixPaletteForWindows_Impl), new object[] { pal, newpal, ncols, remap });
      else
        FixPaletteForWindows_Impl(pal, newpal, ncols, remap);
    }

    private IIBitmapPager IBitmapPager_Impl()
    {
      return (Impl.IBitmapPager);
    }

    /// <summary>
    /// Like the other getters, each read dispatches again and wraps a non-null result in a new
    /// RIBitmapPager.
    /// </summary>
    public override IIBitmapPager IBitmapPager
    {
      get
      {
        IIBitmapPager __result;
        if (!InvokeRequired)
          __result = IBitmapPager_Impl();
        else
          __result = ((IIBitmapPager)Invoke(new IBitmapPagerHandler(IBitmapPager_Impl), new object[] { }));
        if (__result != null)
          return (new RIBitmapPager(__result, __Sync));
        else
          return (null);
      }
    }

    private void PushAllocFrame_Impl()
    {
      Impl.PushAllocFrame();
    }

    public override void PushAllocFrame()
    {
      // No arguments and no result; only the choice of path matters.
      if (InvokeRequired)
        Invoke(new PushAllocFrameHandler(PushAllocFrame_Impl), new object[] { });
      else
        PushAllocFrame_Impl();
    }

    private void PopAllocFrame_Impl()
    {
      Impl.PopAllocFrame();
    }

    public override void PopAllocFrame()
    {
      // This parameterless overload binds through PopAllocFrameHandler; the ref IValue overload
      // uses PopAllocFrameHandler_.
      if (InvokeRequired)
        Invoke(new PopAllocFrameHandler(PopAllocFrame_Impl), new object[] { });
      else
        PopAllocFrame_Impl();
    }

    private void PopAllocFrame_Impl(ref IValue result)
    {
      // result goes to Impl exactly as the caller gave it, with no Implementation unwrapping, and
      // whatever Impl assigns comes back unwrapped.
      Impl.PopAllocFrame(ref result);
    }

    /// <summary>
    /// On the marshalled path result is boxed into the array, and the ref parameter is
    /// reassigned from that array after Invoke. Only the inline path passes result by reference to Impl.
    /// </summary>
    public override void PopAllocFrame(ref IValue result)
    {
      if (InvokeRequired)
      {
        object[] __args = new object[] { result };
        Invoke(new PopAllocFrameHandler_(PopAllocFrame_Impl), __args);
        // The cast back to IValue reads index 0, the only slot in the array; a null left there
        // yields null.
        result = (IValue)__args[0];
      }
      else
        PopAllocFrame_Impl(ref result);
    }

    private void MsFree_Impl(IntPtr p)
    {
      // The pointer is forwarded unchanged; nothing here tracks or clears it afterwards.
      Impl.MsFree(p);
    }

    public override void MsFree(IntPtr p)
    {
      if (InvokeRequired)
        Invoke(new MsFreeHandler(MsFree_Impl), new object[] { p });
      else
        MsFree_Impl(p);
    }

    private void MsMakeCollectable_Impl(ICollectable v)
    {
      // v is unwrapped, so Impl receives the underlying collectable rather than the wrapper.
      Impl.MsMakeCollectable(v != null ? (ICollectable)(v as IImplementable).Implementation : null);
    }

    public override void MsMakeCollectable(ICollectable v)
    {
      if (InvokeRequired)
        Invoke(new MsMakeCollectableHandler(MsMakeCollectable_Impl), new object[] { v });
      else
        MsMakeCollectable_Impl(v);
    }

    private IRealPixel MakeRealPixel_Impl(float r, float g, float b)
    {
      // The three floats reach Impl unchanged.
      return (Impl.MakeRealPixel(r, g, b));
    }

    public override IRealPixel MakeRealPixel(float r, float g, float b)
    {
      IRealPixel __result;
      if (!InvokeRequired)
        __result = MakeRealPixel_Impl(r, g, b);
      else
        __result = ((IRealPixel)Invoke(new MakeRealPixelHandler(MakeRealPixel_Impl), new object[] { r, g, b }));
      // A non-null pixel is wrapped in RRealPixel with __Sync, so the caller never receives Impl's
      // object directly.
      if (__result != null)
        return (new RRealPixel(__result, __Sync));
      else
        return (null);
    }

    private void ExpandRealPixel_Impl(IRealPixel rp, ref float r, ref float g, ref float b)
    {
      // rp is unwrapped here, so on the Invoke path the wrapper itself sits in the array and
      // unwrapping happens only when this body runs.
      Impl.ExpandRealPixel(rp != null ? (IRealPixel)(rp as IImplementable).Implementation : null, ref r, ref g, ref b);
    }

    /// <summary>
    /// The inline path passes r, g and b by reference to Impl. The marshalled path boxes copies
    /// into the argument array and reads them back after Invoke.
    /// </summary>
    public override void ExpandRealPixel(IRealPixel rp, ref float r, ref float g, ref float b)
    {
      if (InvokeRequired)
      {
        // Slot order follows the parameters, so rp is at index 0 and r, g, b are at indexes 1, 2
        // and 3.
        object[] __args = new object[] { rp, r, g, b };
        Invoke(new ExpandRealPixelHandler(ExpandRealPixel_Impl), __args);
        // The three reads mirror the array layout; for example a value written to slot 2 ends up
        // in g, never in r or b.
        r = (float)__args[1];
        g = (float)__args[2];
        b = (float)__args[3];
      }
      else
        ExpandRealPixel_Impl(rp, ref r, ref g, ref b);
    }

    private int MaxComponent_Impl(IColor param0)
    {
      // param0 is unwrapped like the other interface arguments; a null stays null.
      return (Impl.MaxComponent(param0 != null ? (IColor)(param0 as IImplementable).Implementation : null));
    }

    public override int MaxComponent(IColor param0)
    {
      // The int result comes back through Invoke and is cast back to int.
      if (!InvokeRequired)
        return (MaxComponent_Impl(param0));
      else
        return ((int)Invoke(new MaxComponentHandler(MaxComponent_Impl), new object[] { param0 }));
    }
  }
}
