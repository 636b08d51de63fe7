/*
 * Forwards a broad set of global API calls to the object held in Impl: combo-box text lookup,
 * compression streams and checksums, memory utilities, biped creation, system and motion-capture
 * settings, and access to the core interface objects. Every public member checks InvokeRequired.
 * When it is true, the call is packed into a private delegate and run through Invoke so the
 * matching _Impl method executes there; otherwise that _Impl method is called directly on the
 * current thread. Wrapper arguments are swapped for their Implementation objects before Impl sees
 * them. Object results come back wrapped in a remoting class, or passed to Utilities.UpCast,
 * together with the shared __Sync object, and null results stay null.
 */
using System;
using System.ComponentModel.Design;
using System.Runtime.Remoting;




using Autodesk.Max;

namespace Autodesk.Max.Remoting 
{
  public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
  {
    #region Remoting Methods

    /// <summary>
    /// Runs on whichever thread the public overload chose. It passes the dialog handle, control id
    /// and item index straight to Impl, and the ref string filled in by Impl flows back to the
    /// caller through the same ref.
    /// </summary>
    private void GetComboBoxItemText_Impl(IntPtr hDlg, int nIDDlgItem, int nComboboxItem,ref string itemText)
    {
      Impl.GetComboBoxItemText(hDlg, nIDDlgItem, nComboboxItem, ref itemText);
    }
    /// <summary>
    /// Reads the text of one combo box item, addressed by dialog handle plus control id. A ref
    /// parameter cannot be handed to Invoke as a ref, so the marshalled branch puts it in an
    /// argument array and reads it back afterwards.
    /// </summary>
    public override void GetComboBoxItemText(IntPtr hDlg, int nIDDlgItem, int nComboboxItem,ref string itemText)
    {
      if (InvokeRequired)
      {
        // The slot order must match the delegate signature, and index 3 holds itemText both going
        // in and coming out. For example, calling with itemText null puts null at args[3], and
        // after Invoke the code reads whatever value has been stored in that slot.
        object[] args = new object[] { hDlg, nIDDlgItem, nComboboxItem, itemText };
        // The delegate type decides which of the three GetComboBoxItemText_Impl overloads the
        // method group binds to; here it is the four-parameter one with the ref string.
        Invoke(new GetComboBoxItemTextHandler_(GetComboBoxItemText_Impl), args);
        // Copies the result out of the array. The string cast yields null if the slot holds null
        // and throws if it holds some other type.
        itemText = (string)args[3];
        // This return keeps the direct call below from running a second time on the calling thread
        // after the marshalled call has finished.
        return;
      }
      GetComboBoxItemText_Impl(hDlg, nIDDlgItem, nComboboxItem,ref itemText); 
    }

    /// <summary>
    /// This overload addresses the combo box by its own window handle rather than by dialog plus
    /// control id, and it returns the text as a value.
    /// </summary>
    private string GetComboBoxItemText_Impl(IntPtr hComboBoxWnd, int nComboboxItem)
    {
      return Impl.GetComboBoxItemText(hComboBoxWnd, nComboboxItem);
    }
    /// <summary>
    /// Value-returning form. Invoke hands back an object, which is cast to string, and no argument
    /// array is needed because there is no ref parameter to read back.
    /// </summary>
    public override string GetComboBoxItemText(IntPtr hComboBoxWnd, int nComboboxItem)
    {
      if (InvokeRequired)
      {
        // Arguments are passed to Invoke by position, so they must appear in the same order as the
        // parameters of GetComboBoxItemTextHandler__.
        return (string)Invoke(new GetComboBoxItemTextHandler__(GetComboBoxItemText_Impl), hComboBoxWnd, nComboboxItem);
      }
      return GetComboBoxItemText_Impl(hComboBoxWnd, nComboboxItem); 
    }
    /// <summary>
    /// Its two-parameter, string-returning signature is what makes the compiler pick the matching
    /// overload out of the GetComboBoxItemText_Impl method group.
    /// </summary>
    private delegate string GetComboBoxItemTextHandler__(IntPtr hComboBoxWnd, int nComboboxItem);

    /// <summary>
    /// Uses the same window-handle addressing as the value-returning form, but delivers the text
    /// through a ref parameter instead.
    /// </summary>
    private void GetComboBoxItemText_Impl(IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText)
    {
      Impl.GetComboBoxItemText(hComboBoxWnd, nComboboxItem, ref itemText);
    }
    public override void GetComboBoxItemText(IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText)
    {
      if (InvokeRequired)
      {
        // With only three parameters, itemText sits at index 2 here, and the read-back below must
        // use that same index.
        object[] args = new object[] { hComboBoxWnd, nComboboxItem, itemText };
        Invoke(new GetComboBoxItemTextHandler___(GetComboBoxItemText_Impl), args);
        itemText = (string)args[2];
        return;
      }
      GetComboBoxItemText_Impl(hComboBoxWnd, nComboboxItem, ref itemText); 
    }
    /// <summary>
    /// The ref parameter in this delegate is what lets the updated string be stored back into the
    /// argument array that the caller reads after Invoke.
    /// </summary>
    private delegate void GetComboBoxItemTextHandler___(IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText);

    /// <summary>
    /// A property accessor cannot be used directly as a delegate target, so each property getter
    /// has a parameterless _Impl method that the delegate points at.
    /// </summary>
    private string ZlibVersion_Impl()
    {
      return Impl.ZlibVersion;
    }
    /// <summary>
    /// Read-only. Nothing is cached, so every read goes back to Impl, crossing threads when
    /// InvokeRequired is true.
    /// </summary>
    public override string ZlibVersion
    {
      get
      {
        if (InvokeRequired)
        {
          return (string)Invoke(new ZlibVersionHandler(ZlibVersion_Impl));
        }
        return ZlibVersion_Impl(); 
      }
    }
    private delegate string ZlibVersionHandler();

    /// <summary>
    /// A non-null stream is viewed through IImplementable, and its Implementation is cast back to
    /// Iz_stream_s before the call; a null stream goes to Impl as null. The flush value is
    /// forwarded unchanged.
    /// </summary>
    private int Deflate_Impl(Autodesk.Max.Iz_stream_s strm, int flush)
    {
      return Impl.Deflate(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation, flush);
    }
    /// <summary>
    /// Returns Impl's int status. On the marshalled path the boxed result is unboxed with an int
    /// cast, which works because DeflateHandler returns int.
    /// </summary>
    public override int Deflate(Autodesk.Max.Iz_stream_s strm, int flush)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new DeflateHandler(Deflate_Impl), strm, flush);
      }
      return Deflate_Impl(strm, flush); 
    }
    private delegate int DeflateHandler(Autodesk.Max.Iz_stream_s strm, int flush);

    /// <summary>
    /// Unwraps the stream the same way as Deflate_Impl, so Impl receives the stream's
    /// Implementation rather than the wrapper the caller holds.
    /// </summary>
    private int DeflateEnd_Impl(Autodesk.Max.Iz_stream_s strm)
    {
      return Impl.DeflateEnd(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation);
    }
    public override int DeflateEnd(Autodesk.Max.Iz_stream_s strm)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new DeflateEndHandler(DeflateEnd_Impl), strm);
      }
      return DeflateEnd_Impl(strm); 
    }
    private delegate int DeflateEndHandler(Autodesk.Max.Iz_stream_s strm);

    /// <summary>
    /// Mirrors Deflate_Impl for the inflate direction: the stream is unwrapped in the same way,
    /// flush is forwarded, and the int status is returned as is.
    /// </summary>
    private int Inflate_Impl(Autodesk.Max.Iz_stream_s strm, int flush)
    {
      return Impl.Inflate(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation, flush);
    }
    public override int Inflate(Autodesk.Max.Iz_stream_s strm, int flush)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new InflateHandler(Inflate_Impl), strm, flush);
      }
      return Inflate_Impl(strm, flush); 
    }
    private delegate int InflateHandler(Autodesk.Max.Iz_stream_s strm, int flush);

    /// <summary>
    /// The stream is unwrapped before the call, and Impl's status code is returned without any
    /// interpretation here.
    /// </summary>
    private int InflateEnd_Impl(Autodesk.Max.Iz_stream_s strm)
    {
      return Impl.InflateEnd(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation);
    }
    public override int InflateEnd(Autodesk.Max.Iz_stream_s strm)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new InflateEndHandler(InflateEnd_Impl), strm);
      }
      return InflateEnd_Impl(strm); 
    }
    private delegate int InflateEndHandler(Autodesk.Max.Iz_stream_s strm);

    /// <summary>
    /// Takes only the stream. With a null stream, null is what Impl receives, and the return value
    /// is whatever Impl reports for that.
    /// </summary>
    private int DeflateReset_Impl(Autodesk.Max.Iz_stream_s strm)
    {
      return Impl.DeflateReset(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation);
    }
    public override int DeflateReset(Autodesk.Max.Iz_stream_s strm)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new DeflateResetHandler(DeflateReset_Impl), strm);
      }
      return DeflateReset_Impl(strm); 
    }
    private delegate int DeflateResetHandler(Autodesk.Max.Iz_stream_s strm);

    /// <summary>
    /// The dictionary arrives as a raw pointer plus a length, and this method neither checks nor
    /// copies them. The memory it points to must stay valid until the call returns, including while
    /// a marshalled call is running on the other thread.
    /// </summary>
    private int InflateSetDictionary_Impl(Autodesk.Max.Iz_stream_s strm, IntPtr dictionary, uint dictLength)
    {
      return Impl.InflateSetDictionary(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation, dictionary, dictLength);
    }
    public override int InflateSetDictionary(Autodesk.Max.Iz_stream_s strm, IntPtr dictionary, uint dictLength)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new InflateSetDictionaryHandler(InflateSetDictionary_Impl), strm, dictionary, dictLength);
      }
      return InflateSetDictionary_Impl(strm, dictionary, dictLength); 
    }
    private delegate int InflateSetDictionaryHandler(Autodesk.Max.Iz_stream_s strm, IntPtr dictionary, uint dictLength);

    /// <summary>
    /// Same single-argument pattern as InflateReset_Impl: unwrap the stream, call Impl, and return
    /// its code.
    /// </summary>
    private int InflateSync_Impl(Autodesk.Max.Iz_stream_s strm)
    {
      return Impl.InflateSync(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation);
    }
    public override int InflateSync(Autodesk.Max.Iz_stream_s strm)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new InflateSyncHandler(InflateSync_Impl), strm);
      }
      return InflateSync_Impl(strm); 
    }
    private delegate int InflateSyncHandler(Autodesk.Max.Iz_stream_s strm);

    private int InflateReset_Impl(Autodesk.Max.Iz_stream_s strm)
    {
      return Impl.InflateReset(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation);
    }
    public override int InflateReset(Autodesk.Max.Iz_stream_s strm)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new InflateResetHandler(InflateReset_Impl), strm);
      }
      return InflateReset_Impl(strm); 
    }
    private delegate int InflateResetHandler(Autodesk.Max.Iz_stream_s strm);

    /// <summary>
    /// All four arguments are plain values, so nothing is unwrapped, and both buffer addresses and
    /// both lengths reach Impl exactly as given.
    /// </summary>
    private int Compress_Impl(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen)
    {
      return Impl.Compress(dest, destLen, source, sourceLen);
    }
    /// <summary>
    /// Because dest and source are raw addresses, the caller owns both buffers and must keep them
    /// alive for the whole call, whether it is marshalled or not.
    /// </summary>
    public override int Compress(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new CompressHandler(Compress_Impl), dest, destLen, source, sourceLen);
      }
      return Compress_Impl(dest, destLen, source, sourceLen); 
    }
    private delegate int CompressHandler(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen);

    /// <summary>
    /// Forwarded unchanged like Compress_Impl. No wrapping is needed in either direction because
    /// all arguments and the result are value types.
    /// </summary>
    private int Uncompress_Impl(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen)
    {
      return Impl.Uncompress(dest, destLen, source, sourceLen);
    }
    public override int Uncompress(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new UncompressHandler(Uncompress_Impl), dest, destLen, source, sourceLen);
      }
      return Uncompress_Impl(dest, destLen, source, sourceLen); 
    }
    private delegate int UncompressHandler(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen);

    /// <summary>
    /// The file handle is an opaque IntPtr rather than a wrapped object, so it is forwarded without
    /// unwrapping, together with the buffer pointer and length.
    /// </summary>
    private int Gzread_Impl(IntPtr file, IntPtr buf, uint len)
    {
      return Impl.Gzread(file, buf, len);
    }
    public override int Gzread(IntPtr file, IntPtr buf, uint len)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GzreadHandler(Gzread_Impl), file, buf, len);
      }
      return Gzread_Impl(file, buf, len); 
    }
    private delegate int GzreadHandler(IntPtr file, IntPtr buf, uint len);

    /// <summary>
    /// The handle and flush value go straight to Impl, and the int it returns is passed back to the
    /// caller.
    /// </summary>
    private int Gzflush_Impl(IntPtr file, int flush)
    {
      return Impl.Gzflush(file, flush);
    }
    public override int Gzflush(IntPtr file, int flush)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GzflushHandler(Gzflush_Impl), file, flush);
      }
      return Gzflush_Impl(file, flush); 
    }
    private delegate int GzflushHandler(IntPtr file, int flush);

    /// <summary>
    /// This class keeps no state about the handle. Every gz method receives the handle from its
    /// caller and passes it along, so the caller remains responsible for which handle is used.
    /// </summary>
    private int Gzclose_Impl(IntPtr file)
    {
      return Impl.Gzclose(file);
    }
    public override int Gzclose(IntPtr file)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GzcloseHandler(Gzclose_Impl), file);
      }
      return Gzclose_Impl(file); 
    }
    private delegate int GzcloseHandler(IntPtr file);

    /// <summary>
    /// errnum is a pointer passed through untouched. The string result is not wrapped, and on the
    /// marshalled path it is only cast from object.
    /// </summary>
    private string Gzerror_Impl(IntPtr file, IntPtr errnum)
    {
      return Impl.Gzerror(file, errnum);
    }
    public override string Gzerror(IntPtr file, IntPtr errnum)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GzerrorHandler(Gzerror_Impl), file, errnum);
      }
      return Gzerror_Impl(file, errnum); 
    }
    private delegate string GzerrorHandler(IntPtr file, IntPtr errnum);

    /// <summary>
    /// The running crc value, buffer and length reach Impl unchanged. On the marshalled path the
    /// result is unboxed with a uint cast, which must match Crc32Handler's return type.
    /// </summary>
    private uint Crc32_Impl(uint crc, IntPtr buf, uint len)
    {
      return Impl.Crc32(crc, buf, len);
    }
    public override uint Crc32(uint crc, IntPtr buf, uint len)
    {
      if (InvokeRequired)
      {
        return (uint)Invoke(new Crc32Handler(Crc32_Impl), crc, buf, len);
      }
      return Crc32_Impl(crc, buf, len); 
    }
    private delegate uint Crc32Handler(uint crc, IntPtr buf, uint len);

    /// <summary>
    /// The stream is unwrapped as in Deflate_Impl. This method does not check level, version or
    /// stream_size; it passes them straight to Impl.
    /// </summary>
    private int DeflateInit__Impl(Autodesk.Max.Iz_stream_s strm, int level, string version, int stream_size)
    {
      return Impl.DeflateInit_(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation, level, version, stream_size);
    }
    public override int DeflateInit_(Autodesk.Max.Iz_stream_s strm, int level, string version, int stream_size)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new DeflateInit_Handler(DeflateInit__Impl), strm, level, version, stream_size);
      }
      return DeflateInit__Impl(strm, level, version, stream_size); 
    }
    private delegate int DeflateInit_Handler(Autodesk.Max.Iz_stream_s strm, int level, string version, int stream_size);

    /// <summary>
    /// Same unwrapping as DeflateInit__Impl, but without a level argument; version and stream_size
    /// pass through unchecked.
    /// </summary>
    private int InflateInit__Impl(Autodesk.Max.Iz_stream_s strm, string version, int stream_size)
    {
      return Impl.InflateInit_(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation, version, stream_size);
    }
    public override int InflateInit_(Autodesk.Max.Iz_stream_s strm, string version, int stream_size)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new InflateInit_Handler(InflateInit__Impl), strm, version, stream_size);
      }
      return InflateInit__Impl(strm, version, stream_size); 
    }
    private delegate int InflateInit_Handler(Autodesk.Max.Iz_stream_s strm, string version, int stream_size);

    /// <summary>
    /// Eight arguments travel by position. Reordering parameters here means reordering them in
    /// DeflateInit2_Handler, in the Invoke argument list and in the direct call as well.
    /// </summary>
    private int DeflateInit2__Impl(Autodesk.Max.Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size)
    {
      return Impl.DeflateInit2_(strm == null ? null : (Autodesk.Max.Iz_stream_s)(strm as Autodesk.Max.IImplementable).Implementation, level, method, windowBits, memLevel, strategy, version, stream_size);
    }
    public override int DeflateInit2_(Autodesk.Max.Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new DeflateInit2_Handler(DeflateInit2__Impl), strm, level, method, windowBits, memLevel, strategy, version, stream_size);
      }
      return DeflateInit2__Impl(strm, level, method, windowBits, memLevel, strategy, version, stream_size); 
    }
    private delegate int DeflateInit2_Handler(Autodesk.Max.Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size);

    /// <summary>
    /// Takes no arguments and returns no result; the call is forwarded only for its effect inside
    /// Impl.
    /// </summary>
    private void UtilOutOfMemoryException_Impl()
    {
      Impl.UtilOutOfMemoryException();
    }
    /// <summary>
    /// As in every void member here, the return after Invoke is what prevents a second, direct call
    /// on the calling thread.
    /// </summary>
    public override void UtilOutOfMemoryException()
    {
      if (InvokeRequired)
      {
        Invoke(new UtilOutOfMemoryExceptionHandler(UtilOutOfMemoryException_Impl));
        return;
      }
      UtilOutOfMemoryException_Impl(); 
    }
    private delegate void UtilOutOfMemoryExceptionHandler();

    /// <summary>
    /// The pointer is forwarded unchanged. This class neither records nor clears it, so after the
    /// call the caller still holds the same IntPtr value.
    /// </summary>
    private void UtilDeallocateMemory_Impl(IntPtr param0)
    {
      Impl.UtilDeallocateMemory(param0);
    }
    public override void UtilDeallocateMemory(IntPtr param0)
    {
      if (InvokeRequired)
      {
        Invoke(new UtilDeallocateMemoryHandler(UtilDeallocateMemory_Impl), param0);
        return;
      }
      UtilDeallocateMemory_Impl(param0); 
    }
    private delegate void UtilDeallocateMemoryHandler(IntPtr param0);

    /// <summary>
    /// Each wrapper argument is unwrapped on its own, so either one may be null without affecting
    /// the other. These parameters read Implementation directly rather than going through an
    /// IImplementable cast as the stream methods do.
    /// </summary>
    private bool DoAttachMatOptionDialog_Impl(Autodesk.Max.IIObjParam ip, Autodesk.Max.IAttachMatDlgUser user)
    {
      return Impl.DoAttachMatOptionDialog(
        ip == null ? null : (Autodesk.Max.IIObjParam)ip.Implementation,
        user == null ? null : (Autodesk.Max.IAttachMatDlgUser)user.Implementation);
    }
    /// <summary>
    /// The bool result comes back boxed from Invoke and is unboxed with a bool cast.
    /// </summary>
    public override bool DoAttachMatOptionDialog(Autodesk.Max.IIObjParam ip, Autodesk.Max.IAttachMatDlgUser user)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new DoAttachMatOptionDialogHandler(DoAttachMatOptionDialog_Impl), ip, user);
      }
      return DoAttachMatOptionDialog_Impl(ip, user); 
    }
    private delegate bool DoAttachMatOptionDialogHandler(Autodesk.Max.IIObjParam ip, Autodesk.Max.IAttachMatDlgUser user);

    private Autodesk.Max.IBevelProfileUtilityInterface CreateBevelProfileUtilityInterface_Impl()
    {
      return Impl.CreateBevelProfileUtilityInterface();
    }
    /// <summary>
    /// The raw result is fetched first, on whichever thread the InvokeRequired check selects. The
    /// wrapping in RBevelProfileUtilityInterface with __Sync then always happens on the calling
    /// thread.
    /// </summary>
    public override Autodesk.Max.IBevelProfileUtilityInterface CreateBevelProfileUtilityInterface()
    {
      var __ret = InvokeRequired
        ?(Autodesk.Max.IBevelProfileUtilityInterface)Invoke(new CreateBevelProfileUtilityInterfaceHandler(CreateBevelProfileUtilityInterface_Impl))
        :CreateBevelProfileUtilityInterface_Impl(); 
      // A new wrapper is created on every call, so two calls return distinct wrapper objects even
      // when Impl returns the same instance. A null result stays null rather than becoming an
      // empty wrapper.
      return __ret == null ? null : new RBevelProfileUtilityInterface(__ret, __Sync);
    }
    private delegate Autodesk.Max.IBevelProfileUtilityInterface CreateBevelProfileUtilityInterfaceHandler();

    /// <summary>
    /// The user argument is unwrapped on the way in, and the curve returned by Impl is rewrapped
    /// below, so Impl works with underlying objects while callers get wrappers back.
    /// </summary>
    private Autodesk.Max.IBevelProfileCurveInterface CreateStandardBevelProfileCurve_Impl(Autodesk.Max.IBevelProfileCurveUser user)
    {
      return Impl.CreateStandardBevelProfileCurve(user == null ? null : (Autodesk.Max.IBevelProfileCurveUser)user.Implementation);
    }
    public override Autodesk.Max.IBevelProfileCurveInterface CreateStandardBevelProfileCurve(Autodesk.Max.IBevelProfileCurveUser user)
    {
      var __ret = InvokeRequired
        ?(Autodesk.Max.IBevelProfileCurveInterface)Invoke(new CreateStandardBevelProfileCurveHandler(CreateStandardBevelProfileCurve_Impl), user)
        :CreateStandardBevelProfileCurve_Impl(user); 
      // Wraps the curve as RBevelProfileCurveInterface sharing __Sync. A null from Impl is
      // returned as null.
      return __ret == null ? null : new RBevelProfileCurveInterface(__ret, __Sync);
    }
    private delegate Autodesk.Max.IBevelProfileCurveInterface CreateStandardBevelProfileCurveHandler(Autodesk.Max.IBevelProfileCurveUser user);

    /// <summary>
    /// Only wpos needs unwrapping. The other twenty-three arguments are numbers or flags passed
    /// through unchanged.
    /// </summary>
    private Autodesk.Max.IIBipMaster CreateNewBiped_Impl(float height, float angle, Autodesk.Max.IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks)
    {
      return Impl.CreateNewBiped(height, angle, wpos == null ? null : (Autodesk.Max.IPoint3)wpos.Implementation, arms, triPelvis, nnecklinks, nspinelinks, nleglinks, ntaillinks, npony1links, npony2links, numfingers, nfinglinks, numtoes, ntoelinks, ankleAttach, prop1exists, prop2exists, prop3exists, forearmTwistLinks, upperarmTwistLinks, thighTwistLinks, calfTwistLinks, horseTwistLinks);
    }
    /// <summary>
    /// The twenty-four arguments must stay in the same order in this signature, the Invoke argument
    /// list, the direct call, CreateNewBipedHandler and the _Impl method. Invoke matches them only
    /// by position, so a swap between two same-typed counts would not be caught by the compiler.
    /// </summary>
    public override Autodesk.Max.IIBipMaster CreateNewBiped(float height, float angle, Autodesk.Max.IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks)
    {
      var __ret = InvokeRequired
        ?(Autodesk.Max.IIBipMaster)Invoke(new CreateNewBipedHandler(CreateNewBiped_Impl), height, angle, wpos, arms, triPelvis, nnecklinks, nspinelinks, nleglinks, ntaillinks, npony1links, npony2links, numfingers, nfinglinks, numtoes, ntoelinks, ankleAttach, prop1exists, prop2exists, prop3exists, forearmTwistLinks, upperarmTwistLinks, thighTwistLinks, calfTwistLinks, horseTwistLinks)
        :CreateNewBiped_Impl(height, angle, wpos, arms, triPelvis, nnecklinks, nspinelinks, nleglinks, ntaillinks, npony1links, npony2links, numfingers, nfinglinks, numtoes, ntoelinks, ankleAttach, prop1exists, prop2exists, prop3exists, forearmTwistLinks, upperarmTwistLinks, thighTwistLinks, calfTwistLinks, horseTwistLinks); 
      // The new biped master is wrapped as RIBipMaster with __Sync, and a null from Impl is passed
      // through as null.
      return __ret == null ? null : new RIBipMaster(__ret, __Sync);
    }
    private delegate Autodesk.Max.IIBipMaster CreateNewBipedHandler(float height, float angle, Autodesk.Max.IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks);

    private int BipGetTicksPerFrame_Impl()
    {
      return Impl.BipGetTicksPerFrame;
    }
    /// <summary>
    /// Read-only value, fetched from Impl on every access and unboxed as int on the marshalled
    /// path.
    /// </summary>
    public override int BipGetTicksPerFrame
    {
      get
      {
        if (InvokeRequired)
        {
          return (int)Invoke(new BipGetTicksPerFrameHandler(BipGetTicksPerFrame_Impl));
        }
        return BipGetTicksPerFrame_Impl(); 
      }
    }
    private delegate int BipGetTicksPerFrameHandler();

    /// <summary>
    /// The getter and setter helpers share one name and differ only by parameters. FSAddSideHandler
    /// binds to this parameterless version, and FSAddSideHandlerSetter binds to the int version
    /// below.
    /// </summary>
    private int FSAddSide_Impl()
    {
      return Impl.FSAddSide;
    }
    private void FSAddSide_Impl(int side)
    {
      Impl.FSAddSide = side;
    }
    public override int FSAddSide
    {
      get
      {
        if (InvokeRequired)
        {
          return (int)Invoke(new FSAddSideHandler(FSAddSide_Impl));
        }
        return FSAddSide_Impl(); 
      }
      // The new value is boxed into Invoke's argument list and unboxed into side when the delegate
      // runs. There is no range check here, so any int value reaches Impl.
      set
      {
        if (InvokeRequired)
        {
          Invoke(new FSAddSideHandlerSetter(FSAddSide_Impl), value);
          return;
        }
        FSAddSide_Impl(value); 
      }
    }
    private delegate int FSAddSideHandler();
    private delegate void FSAddSideHandlerSetter(int side);

    /// <summary>
    /// A null recorder is forwarded as null. Otherwise Impl receives the recorder's Implementation,
    /// not the caller's wrapper object.
    /// </summary>
    private void SetMacroRecorderInterface_Impl(Autodesk.Max.IMacroRecorder mri)
    {
      Impl.SetMacroRecorderInterface(mri == null ? null : (Autodesk.Max.IMacroRecorder)mri.Implementation);
    }
    public override void SetMacroRecorderInterface(Autodesk.Max.IMacroRecorder mri)
    {
      if (InvokeRequired)
      {
        Invoke(new SetMacroRecorderInterfaceHandler(SetMacroRecorderInterface_Impl), mri);
        return;
      }
      SetMacroRecorderInterface_Impl(mri); 
    }
    private delegate void SetMacroRecorderInterfaceHandler(Autodesk.Max.IMacroRecorder mri);

    /// <summary>
    /// Unwraps msd in the same way SetMacroRecorderInterface_Impl unwraps its argument before
    /// passing it to Impl.
    /// </summary>
    private void SetMacroScriptInterface_Impl(Autodesk.Max.IMacroDir msd)
    {
      Impl.SetMacroScriptInterface(msd == null ? null : (Autodesk.Max.IMacroDir)msd.Implementation);
    }
    public override void SetMacroScriptInterface(Autodesk.Max.IMacroDir msd)
    {
      if (InvokeRequired)
      {
        Invoke(new SetMacroScriptInterfaceHandler(SetMacroScriptInterface_Impl), msd);
        return;
      }
      SetMacroScriptInterface_Impl(msd); 
    }
    private delegate void SetMacroScriptInterfaceHandler(Autodesk.Max.IMacroDir msd);

    /// <summary>
    /// The id is passed through unchecked, and Impl's int answer is returned as is.
    /// </summary>
    private int GetSystemSetting_Impl(int id)
    {
      return Impl.GetSystemSetting(id);
    }
    public override int GetSystemSetting(int id)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GetSystemSettingHandler(GetSystemSetting_Impl), id);
      }
      return GetSystemSetting_Impl(id); 
    }
    private delegate int GetSystemSettingHandler(int id);

    /// <summary>
    /// The result is unsigned, so the marshalled branch unboxes it with a uint cast. Unboxing
    /// requires the exact boxed type, so an int cast here would throw.
    /// </summary>
    private uint N3DSMAXVersion_Impl()
    {
      return Impl.N3DSMAXVersion;
    }
    public override uint N3DSMAXVersion
    {
      get
      {
        if (InvokeRequired)
        {
          return (uint)Invoke(new N3DSMAXVersionHandler(N3DSMAXVersion_Impl));
        }
        return N3DSMAXVersion_Impl(); 
      }
    }
    private delegate uint N3DSMAXVersionHandler();

    /// <summary>
    /// Works as a pair with SetMotionCaptureINISetting below. Neither method caches anything, so a
    /// read after a write asks Impl again.
    /// </summary>
    private int GetMotionCaptureINISetting_Impl(int ID)
    {
      return Impl.GetMotionCaptureINISetting(ID);
    }
    public override int GetMotionCaptureINISetting(int ID)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GetMotionCaptureINISettingHandler(GetMotionCaptureINISetting_Impl), ID);
      }
      return GetMotionCaptureINISetting_Impl(ID); 
    }
    private delegate int GetMotionCaptureINISettingHandler(int ID);

    /// <summary>
    /// Both values are forwarded unchanged, and the marshalled path passes them to Invoke in ID,
    /// val order to match the delegate.
    /// </summary>
    private void SetMotionCaptureINISetting_Impl(int ID, int val)
    {
      Impl.SetMotionCaptureINISetting(ID, val);
    }
    public override void SetMotionCaptureINISetting(int ID, int val)
    {
      if (InvokeRequired)
      {
        Invoke(new SetMotionCaptureINISettingHandler(SetMotionCaptureINISetting_Impl), ID, val);
        return;
      }
      SetMotionCaptureINISetting_Impl(ID, val); 
    }
    private delegate void SetMotionCaptureINISettingHandler(int ID, int val);

    /// <summary>
    /// Property results are wrapped the same way as method results: the value is fetched,
    /// marshalled or direct, and then each read creates a new RCreaseSetManager.
    /// </summary>
    private Autodesk.Max.ICreaseSetManager CreaseSetManager_Impl()
    {
      return Impl.CreaseSetManager;
    }
    public override Autodesk.Max.ICreaseSetManager CreaseSetManager
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.ICreaseSetManager)Invoke(new CreaseSetManagerHandler(CreaseSetManager_Impl))
          :CreaseSetManager_Impl(); 
        return __ret == null ? null : new RCreaseSetManager(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.ICreaseSetManager CreaseSetManagerHandler();

    /// <summary>
    /// Returns Impl's carrier, which the getter wraps below as RDADBitmapCarrier with __Sync.
    /// </summary>
    private Autodesk.Max.IDADBitmapCarrier DADBitmapCarrier_Impl()
    {
      return Impl.DADBitmapCarrier;
    }
    public override Autodesk.Max.IDADBitmapCarrier DADBitmapCarrier
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IDADBitmapCarrier)Invoke(new DADBitmapCarrierHandler(DADBitmapCarrier_Impl))
          :DADBitmapCarrier_Impl(); 
        return __ret == null ? null : new RDADBitmapCarrier(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IDADBitmapCarrier DADBitmapCarrierHandler();

    /// <summary>
    /// The numbered COREInterface properties below repeat this pattern. Each one casts the Invoke
    /// result to its own interface type and wraps it in the wrapper class carrying the same number.
    /// </summary>
    private Autodesk.Max.IInterface COREInterface_Impl()
    {
      return Impl.COREInterface;
    }
    public override Autodesk.Max.IInterface COREInterface
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface)Invoke(new COREInterfaceHandler(COREInterface_Impl))
          :COREInterface_Impl(); 
        // Every read builds a new RInterface around the result. A caller that stores the result
        // keeps one wrapper, while repeated reads produce separate ones.
        return __ret == null ? null : new RInterface(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface COREInterfaceHandler();

    private Autodesk.Max.IInterface7 COREInterface7_Impl()
    {
      return Impl.COREInterface7;
    }
    public override Autodesk.Max.IInterface7 COREInterface7
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface7)Invoke(new COREInterface7Handler(COREInterface7_Impl))
          :COREInterface7_Impl(); 
        return __ret == null ? null : new RInterface7(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface7 COREInterface7Handler();

    private Autodesk.Max.IInterface8 COREInterface8_Impl()
    {
      return Impl.COREInterface8;
    }
    public override Autodesk.Max.IInterface8 COREInterface8
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface8)Invoke(new COREInterface8Handler(COREInterface8_Impl))
          :COREInterface8_Impl(); 
        return __ret == null ? null : new RInterface8(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface8 COREInterface8Handler();

    private Autodesk.Max.IInterface9 COREInterface9_Impl()
    {
      return Impl.COREInterface9;
    }
    public override Autodesk.Max.IInterface9 COREInterface9
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface9)Invoke(new COREInterface9Handler(COREInterface9_Impl))
          :COREInterface9_Impl(); 
        return __ret == null ? null : new RInterface9(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface9 COREInterface9Handler();

    private Autodesk.Max.IInterface10 COREInterface10_Impl()
    {
      return Impl.COREInterface10;
    }
    public override Autodesk.Max.IInterface10 COREInterface10
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface10)Invoke(new COREInterface10Handler(COREInterface10_Impl))
          :COREInterface10_Impl(); 
        return __ret == null ? null : new RInterface10(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface10 COREInterface10Handler();

    private Autodesk.Max.IInterface11 COREInterface11_Impl()
    {
      return Impl.COREInterface11;
    }
    public override Autodesk.Max.IInterface11 COREInterface11
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface11)Invoke(new COREInterface11Handler(COREInterface11_Impl))
          :COREInterface11_Impl(); 
        return __ret == null ? null : new RInterface11(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface11 COREInterface11Handler();

    private Autodesk.Max.IInterface12 COREInterface12_Impl()
    {
      return Impl.COREInterface12;
    }
    public override Autodesk.Max.IInterface12 COREInterface12
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface12)Invoke(new COREInterface12Handler(COREInterface12_Impl))
          :COREInterface12_Impl(); 
        return __ret == null ? null : new RInterface12(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface12 COREInterface12Handler();

    private Autodesk.Max.IInterface13 COREInterface13_Impl()
    {
      return Impl.COREInterface13;
    }
    /// <summary>
    /// Same fetch-then-wrap sequence; only the interface type and the RInterface13 wrapper differ
    /// from the neighbouring accessors.
    /// </summary>
    public override Autodesk.Max.IInterface13 COREInterface13
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface13)Invoke(new COREInterface13Handler(COREInterface13_Impl))
          :COREInterface13_Impl(); 
        return __ret == null ? null : new RInterface13(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface13 COREInterface13Handler();

    private Autodesk.Max.IInterface14 COREInterface14_Impl()
    {
      return Impl.COREInterface14;
    }
    public override Autodesk.Max.IInterface14 COREInterface14
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface14)Invoke(new COREInterface14Handler(COREInterface14_Impl))
          :COREInterface14_Impl(); 
        return __ret == null ? null : new RInterface14(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface14 COREInterface14Handler();

    private Autodesk.Max.IInterface15 COREInterface15_Impl()
    {
      return Impl.COREInterface15;
    }
    public override Autodesk.Max.IInterface15 COREInterface15
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface15)Invoke(new COREInterface15Handler(COREInterface15_Impl))
          :COREInterface15_Impl(); 
        return __ret == null ? null : new RInterface15(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface15 COREInterface15Handler();

    private Autodesk.Max.IInterface16 COREInterface16_Impl()
    {
      return Impl.COREInterface16;
    }
    public override Autodesk.Max.IInterface16 COREInterface16
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface16)Invoke(new COREInterface16Handler(COREInterface16_Impl))
          :COREInterface16_Impl(); 
        return __ret == null ? null : new RInterface16(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface16 COREInterface16Handler();

    private Autodesk.Max.IInterface17 COREInterface17_Impl()
    {
      return Impl.COREInterface17;
    }
    public override Autodesk.Max.IInterface17 COREInterface17
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface17)Invoke(new COREInterface17Handler(COREInterface17_Impl))
          :COREInterface17_Impl(); 
        return __ret == null ? null : new RInterface17(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface17 COREInterface17Handler();

    private Autodesk.Max.IInterface18 COREInterface18_Impl()
    {
      return Impl.COREInterface18;
    }
    public override Autodesk.Max.IInterface18 COREInterface18
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface18)Invoke(new COREInterface18Handler(COREInterface18_Impl))
          :COREInterface18_Impl(); 
        return __ret == null ? null : new RInterface18(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface18 COREInterface18Handler();

    private Autodesk.Max.IInterface19 COREInterface19_Impl()
    {
      return Impl.COREInterface19;
    }
    /// <summary>
    /// Highest numbered accessor here. The same null check applies, so a null from Impl comes back
    /// as null rather than as a wrapper around nothing.
    /// </summary>
    public override Autodesk.Max.IInterface19 COREInterface19
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IInterface19)Invoke(new COREInterface19Handler(COREInterface19_Impl))
          :COREInterface19_Impl(); 
        return __ret == null ? null : new RInterface19(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IInterface19 COREInterface19Handler();

    /// <summary>
    /// Registers the underlying object rather than the wrapper: fpi is unwrapped first, and a null
    /// fpi is forwarded as null.
    /// </summary>
    private void RegisterCOREInterface_Impl(Autodesk.Max.IFPInterface fpi)
    {
      Impl.RegisterCOREInterface(fpi == null ? null : (Autodesk.Max.IFPInterface)fpi.Implementation);
    }
    public override void RegisterCOREInterface(Autodesk.Max.IFPInterface fpi)
    {
      if (InvokeRequired)
      {
        Invoke(new RegisterCOREInterfaceHandler(RegisterCOREInterface_Impl), fpi);
        return;
      }
      RegisterCOREInterface_Impl(fpi); 
    }
    private delegate void RegisterCOREInterfaceHandler(Autodesk.Max.IFPInterface fpi);

    /// <summary>
    /// The id is unwrapped before the lookup. The result is returned raw here and is converted by
    /// the public method.
    /// </summary>
    private Autodesk.Max.IFPInterface GetCOREInterface_Impl(Autodesk.Max.IInterface_ID id)
    {
      return Impl.GetCOREInterface(id == null ? null : (Autodesk.Max.IInterface_ID)id.Implementation);
    }
    /// <summary>
    /// Rather than building a fixed wrapper type, this passes the raw result and __Sync to
    /// Utilities.UpCast and casts its return value back to IFPInterface. No null test is made in
    /// this method, so a null lookup result goes to UpCast as it is.
    /// </summary>
    public override Autodesk.Max.IFPInterface GetCOREInterface(Autodesk.Max.IInterface_ID id)
    {
      return (Autodesk.Max.IFPInterface)Autodesk.Max.Remoting.Utilities.UpCast(
        InvokeRequired
          ?(Autodesk.Max.IFPInterface)Invoke(new GetCOREInterfaceHandler(GetCOREInterface_Impl), id)
          :GetCOREInterface_Impl(id)
        , __Sync);
    }
    private delegate Autodesk.Max.IFPInterface GetCOREInterfaceHandler(Autodesk.Max.IInterface_ID id);

    /// <summary>
    /// Together with GetCOREInterfaceAt, this supports lookup by index. Each call crosses threads
    /// separately, so reading the count and then an entry is two steps, not one atomic operation.
    /// </summary>
    private int NumCOREInterfaces_Impl()
    {
      return Impl.NumCOREInterfaces;
    }
    public override int NumCOREInterfaces
    {
      get
      {
        if (InvokeRequired)
        {
          return (int)Invoke(new NumCOREInterfacesHandler(NumCOREInterfaces_Impl));
        }
        return NumCOREInterfaces_Impl(); 
      }
    }
    private delegate int NumCOREInterfacesHandler();

    /// <summary>
    /// The index i is not checked against NumCOREInterfaces here; whatever value is given reaches
    /// Impl unchanged.
    /// </summary>
    private Autodesk.Max.IFPInterface GetCOREInterfaceAt_Impl(int i)
    {
      return Impl.GetCOREInterfaceAt(i);
    }
    public override Autodesk.Max.IFPInterface GetCOREInterfaceAt(int i)
    {
      return (Autodesk.Max.IFPInterface)Autodesk.Max.Remoting.Utilities.UpCast(
        InvokeRequired
          ?(Autodesk.Max.IFPInterface)Invoke(new GetCOREInterfaceAtHandler(GetCOREInterfaceAt_Impl), i)
          :GetCOREInterfaceAt_Impl(i)
        , __Sync);
    }
    private delegate Autodesk.Max.IFPInterface GetCOREInterfaceAtHandler(int i);

    /// <summary>
    /// Unwraps fpi exactly as RegisterCOREInterface_Impl does before handing it to Impl.
    /// </summary>
    private void UnregisterCOREInterface_Impl(Autodesk.Max.IFPInterface fpi)
    {
      Impl.UnregisterCOREInterface(fpi == null ? null : (Autodesk.Max.IFPInterface)fpi.Implementation);
    }
    public override void UnregisterCOREInterface(Autodesk.Max.IFPInterface fpi)
    {
      if (InvokeRequired)
      {
        Invoke(new UnregisterCOREInterfaceHandler(UnregisterCOREInterface_Impl), fpi);
        return;
      }
      UnregisterCOREInterface_Impl(fpi); 
    }
    private delegate void UnregisterCOREInterfaceHandler(Autodesk.Max.IFPInterface fpi);

    /// <summary>
    /// super is passed as is, while cls and id are unwrapped separately, and each of those two may
    /// be null independently.
    /// </summary>
    private Autodesk.Max.IFPInterface GetInterface_Impl(Autodesk.Max.SClass_ID super, Autodesk.Max.IClass_ID cls, Autodesk.Max.IInterface_ID id)
    {
      return Impl.GetInterface(super,
        cls == null ? null : (Autodesk.Max.IClass_ID)cls.Implementation,
        id == null ? null : (Autodesk.Max.IInterface_ID)id.Implementation);
    }
    /// <summary>
    /// Follows the same UpCast path as GetCOREInterface, with the three arguments passed to Invoke
    /// in the order GetInterfaceHandler declares them.
    /// </summary>
    public override Autodesk.Max.IFPInterface GetInterface(Autodesk.Max.SClass_ID super, Autodesk.Max.IClass_ID cls, Autodesk.Max.IInterface_ID id)
    {
      return (Autodesk.Max.IFPInterface)Autodesk.Max.Remoting.Utilities.UpCast(
        InvokeRequired
          ?(Autodesk.Max.IFPInterface)Invoke(new GetInterfaceHandler(GetInterface_Impl), super, cls, id)
          :GetInterface_Impl(super, cls, id)
        , __Sync);
    }
    private delegate Autodesk.Max.IFPInterface GetInterfaceHandler(Autodesk.Max.SClass_ID super, Autodesk.Max.IClass_ID cls, Autodesk.Max.IInterface_ID id);

    private Autodesk.Max.IIAutodesk360 Autodesk360Interface_Impl()
    {
      return Impl.Autodesk360Interface;
    }
    public override Autodesk.Max.IIAutodesk360 Autodesk360Interface
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IIAutodesk360)Invoke(new Autodesk360InterfaceHandler(Autodesk360Interface_Impl))
          :Autodesk360Interface_Impl(); 
        // Wrapped as RIAutodesk360 with __Sync, and a null result is passed through as null.
        return __ret == null ? null : new RIAutodesk360(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IIAutodesk360 Autodesk360InterfaceHandler();

    private Autodesk.Max.IIBatchRenderManager BatchRenderManager_Impl()
    {
      return Impl.BatchRenderManager;
    }
    public override Autodesk.Max.IIBatchRenderManager BatchRenderManager
    {
      get
      {
        var __ret = InvokeRequired
          ?(Autodesk.Max.IIBatchRenderManager)Invoke(new BatchRenderManagerHandler(BatchRenderManager_Impl))
          :BatchRenderManager_Impl(); 
        // Last accessor in the region, using the same fetch-then-wrap pattern: the raw manager is
        // obtained on the thread chosen above and then wrapped as RIBatchRenderManager sharing
        // __Sync.
        return __ret == null ? null : new RIBatchRenderManager(__ret, __Sync);
      }
    }
    private delegate Autodesk.Max.IIBatchRenderManager BatchRenderManagerHandler();
    #endregion
  }
}
