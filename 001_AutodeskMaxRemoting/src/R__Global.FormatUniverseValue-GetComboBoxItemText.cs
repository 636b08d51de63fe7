/*
 * Forwards the members of the global interface to the object held in Impl, choosing for each call
 * whether to run it directly or dispatch it through Invoke. Every public override checks
 * InvokeRequired: when it is false the private _Impl twin is called at once, otherwise a delegate
 * of the matching Handler type wrapping that twin goes to Invoke and the boxed result is cast
 * back. Interface parameters such as IValue, IMAXScript_TLS, IViewFile and IBox2 are unwrapped to
 * their Implementation inside the _Impl methods. IValue and IIVisualMSMgr results are wrapped
 * again with the shared __Sync object. By-ref parameters travel in an explicit object array whose
 * slot is copied back after Invoke returns.
 */
using System;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.IEnums;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Remoting
{
   using Bitmap = System.Drawing.Bitmap;
   public partial class R__Global : IGlobal, IImplementable
   {
      /// <summary>
      /// These delegate types give each private _Impl method a concrete signature so it can be
      /// handed to Invoke. A delegate's parameters, ref modifiers and return type must match its
      /// _Impl target exactly, so changing one without the other stops the method-group conversion
      /// from compiling.
      /// </summary>
      public delegate string FormatUniverseValueHandler(float value);
      /// <summary>
      /// Because valid is passed by value as an IntPtr, the wrappers that take it need no copy-back
      /// step, unlike the ref members below.
      /// </summary>
      public delegate float DecodeUniverseValueHandler(string string_, IntPtr valid);
      /// <summary>
      /// The ref modifier is part of this delegate's signature, so when Invoke runs it the updated
      /// string can only come back through the argument array that TimeToString builds.
      /// </summary>
      public delegate void TimeToStringHandler(int t, ref string string_);
      public delegate bool StringToTimeHandler(string string_, ref int t);
      /// <summary>
      /// FrameRateHandler and FrameRateHandlerSetter pick between the two FrameRate_Impl overloads.
      /// The getter form takes nothing and returns int, and the setter form takes an int and
      /// returns nothing.
      /// </summary>
      public delegate int FrameRateHandler();
      public delegate void FrameRateHandlerSetter(int rate);
      /// <summary>
      /// Setter delegate for TicksPerFrame, matching the TicksPerFrame_Impl overload that takes an
      /// int.
      /// </summary>
      public delegate void TicksPerFrameHandlerSetter(int ticks);
      public delegate TimeDisp TimeDisplayModeHandler();
      public delegate void TimeDisplayModeHandlerSetter(TimeDisp m);
      public delegate int LegalFrameRateHandler(int r);
      public delegate void RegisterDistanceDefaultHandler(string section, string key, float inchesDefault, float metersDefault);
      public delegate void RestoreDistanceDefaultHandler(string section, string key, float inchesDefault, float metersDefault);
      public delegate float GetDistanceDefaultHandler(string section, string key);
      public delegate void SetDistanceDefaultHandler(string section, string key, float value);
      /// <summary>
      /// The HeapPtr and LivePtr delegates carry IValue both ways. Wrapping and unwrapping happen
      /// in the methods, not in the delegate.
      /// </summary>
      public delegate IValue HeapPtrHandler(IValue v);
      public delegate IValue LivePtrHandler(IValue v);
      public delegate void SaveErrorSourceDataHandler(IMAXScript_TLS tls);
      public delegate void ClearErrorSourceDataHandler(IMAXScript_TLS tls);
      /// <summary>
      /// ViewFileCreate's delegate returns an IntPtr, so the property value crosses Invoke as a
      /// boxed pointer and is unboxed with the (IntPtr) cast.
      /// </summary>
      public delegate IntPtr ViewFileCreateHandler();
      public delegate void ViewFileDestroyHandler(IViewFile v);
      public delegate IIVisualMSMgr VisualMSMgrHandler();
      public delegate float GetWindowFloatHandler(IntPtr hwnd, IntPtr valid);
      public delegate float GetFloatFromTextHandler(string buf, IntPtr valid);
      public delegate int GetWindowIntHandler(IntPtr hwnd, IntPtr valid);
      public delegate bool SetWindowTextIntHandler(IntPtr hwnd, int i);
      public delegate bool SetWindowTextFloatHandler(IntPtr hwnd, float f, int precision);
      public delegate string GetTextFromFloatHandler(float f, int precision);
      public delegate bool SetDlgItemFloatHandler(IntPtr hwnd, int idControl, float val);
      public delegate float GetDlgItemFloatHandler(IntPtr hwnd, int idControl, IntPtr valid);
      public delegate void SlideWindowHandler(IntPtr hwnd, int x, int y);
      public delegate void StretchWindowHandler(IntPtr hwnd, int w, int h);
      public delegate bool CenterWindowHandler(IntPtr hWndChild, IntPtr hWndParent);
      public delegate void GetClientRectPHandler(IntPtr hwnd, IBox2 rect);
      /// <summary>
      /// Bitmap here is System.Drawing.Bitmap through the alias declared inside the namespace,
      /// which takes precedence over any type of that name brought in by the outer using
      /// directives.
      /// </summary>
      public delegate void DrawIconButtonHandler(IntPtr hdc, Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_);
      public delegate int GetListHieghtHandler(IntPtr hList);
      public delegate void ShadedVertLineHandler(IntPtr hdc, int x, int y0, int y1, bool in_);
      public delegate void ShadedHorizLineHandler(IntPtr hdc, int y, int x0, int x1, bool in_);
      public delegate void ShadedRectHandler(IntPtr hdc, ref System.Drawing.Rectangle rect);
      public delegate void Rect3DHandler(IntPtr hdc, ref System.Drawing.Rectangle rect, bool in_);
      public delegate void WhiteRect3DHandler(IntPtr hdc, System.Drawing.Rectangle rect, bool in_);
      public delegate void DrawButtonHandler(IntPtr hdc, System.Drawing.Rectangle rect, bool in_);
      public delegate void DisplayStringWithEllipsesHandler(string displayString, IntPtr hWnd, int additionalSpace);
      public delegate int UpdateComboBoxDropDownWidthHandler(IntPtr hComboBox, bool vScroll);
      public delegate void XORRectHandler(IntPtr hdc, ref System.Drawing.Rectangle r, int border);
      public delegate bool IsVistaAeroEnabledHandler();
      public delegate bool IsHoveringHandler(IntPtr hWnd);
      /// <summary>
      /// Matches the three-argument IsHovering_Impl. Naming this type in new
      /// IsHoveringHandler_(IsHovering_Impl) is what binds that overload instead of the
      /// one-argument form.
      /// </summary>
      public delegate bool IsHoveringHandler_(IntPtr hWnd, int x, int y);
      public delegate void MakeButton2StateHandler(IntPtr hCtrl);
      public delegate void MakeButton3StateHandler(IntPtr hCtrl);
      public delegate int GetCheckBoxHandler(IntPtr hw, int id);
      public delegate void SetCheckBoxHandler(IntPtr hw, int id, bool b);
      public delegate bool DoesFileExistHandler(string file, bool allowDirectory);
      public delegate bool DoesDirectoryExistHandler(string dir);
      /// <summary>
      /// This variant adds ignoreMissingPathCache, so the conversion in DoesDirectoryExist(string,
      /// bool) binds to the two-argument DoesDirectoryExist_Impl.
      /// </summary>
      public delegate bool DoesDirectoryExistHandler_(string dir, bool ignoreMissingPathCache);
      public delegate int BitsPerPixelHandler();
      public delegate void StripTrailingZerosHandler(string buf);
      public delegate float Dbl2FltHandler(double val, IntPtr valid);
      public delegate int Dbl2IntHandler(double val, IntPtr valid);
      /// <summary>
      /// MaxMsgBox's delegate carries six arguments, passed to Invoke in declaration order. exRet
      /// is an IntPtr taken by value, so no copy-back follows the call.
      /// </summary>
      public delegate IntPtr MaxMsgBoxHandler(IntPtr hWndParent, string lpText, string lpCaption, uint type, uint exType, IntPtr exRet);
      public delegate System.Drawing.Color ComputeViewportXORDrawColorHandler();
      /// <summary>
      /// There are four delegate shapes for GetListBoxItemText: one set addresses the list by
      /// dialog handle and item id, the other by list box handle, and each set has a form that
      /// returns the text and a form that fills a ref string. The two ref forms need the explicit
      /// argument array in their wrappers.
      /// </summary>
      public delegate string GetListBoxItemTextHandler(IntPtr hDlg, int nIDDlgItem, int nListboxItem);
      public delegate void GetListBoxItemTextHandler_(IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText);
      public delegate string GetListBoxItemTextHandler__(IntPtr hListBoxWnd, int nListboxItem);
      public delegate void GetListBoxItemTextHandler___(IntPtr hListBoxWnd, int nListboxItem, ref string itemText);
      public delegate string GetComboBoxItemTextHandler(IntPtr hDlg, int nIDDlgItem, int nComboboxItem);
      #region FormatUniverseValue
      /// <summary>
      /// Return values come back from Invoke as object, so the (string) cast restores the type on
      /// that path. It is a reference cast, so a null result stays null, while the direct branch
      /// needs no cast.
      /// </summary>
      public override string FormatUniverseValue(float value)
      {
         // Both branches run the same _Impl method, so they differ only in how the call is
         // dispatched. Any change to the forwarding itself belongs in FormatUniverseValue_Impl.
         if (!InvokeRequired)
            return FormatUniverseValue_Impl(value);
         else
            return (string)Invoke(new FormatUniverseValueHandler(FormatUniverseValue_Impl), value);
      }
      /// <summary>
      /// Forwards the value to Impl unchanged and returns Impl's string as is.
      /// </summary>
      private string FormatUniverseValue_Impl(float value)
      {
         return Impl.FormatUniverseValue(value);
      }
      #endregion
      #region DecodeUniverseValue
      /// <summary>
      /// The (float) cast unboxes Invoke's object result. It must name float exactly, since
      /// unboxing a boxed value to any other numeric type throws at run time.
      /// </summary>
      public override float DecodeUniverseValue(string string_, IntPtr valid)
      {
         if (!InvokeRequired)
            return DecodeUniverseValue_Impl(string_, valid);
         else
            return (float)Invoke(new DecodeUniverseValueHandler(DecodeUniverseValue_Impl), string_, valid);
      }
      private float DecodeUniverseValue_Impl(string string_, IntPtr valid)
      {
         return Impl.DecodeUniverseValue(string_, valid);
      }
      #endregion
      #region TimeToString
      /// <summary>
      /// Void members test InvokeRequired directly: when it is true they dispatch, otherwise they
      /// call the _Impl method. TimeToString also has a ref string to bring back.
      /// </summary>
      public override void TimeToString(int t, ref string string_)
      {
         if (InvokeRequired)
         {
            // Passing the arguments one by one would leave the caller no array to read afterwards,
            // so this array is built here and kept. Slot 0 holds t and slot 1 holds string_.
            object[] args = new object[] { t, string_ };
            Invoke(new TimeToStringHandler(TimeToString_Impl), args);
            // Copies the possibly changed string out of slot 1 into the caller's ref parameter.
            // Without this line the caller would keep the string it passed in. For example, with
            // args = { t, string_ } the text is at index 1, and adding a parameter before it would
            // move that index.
            string_ = (string)args[1];
         }
         else
            TimeToString_Impl(t, ref string_);
      }
      /// <summary>
      /// On the direct path ref string_ is passed straight through, so Impl writes to the caller's
      /// own variable and no copy is needed.
      /// </summary>
      private void TimeToString_Impl(int t, ref string string_)
      {
         Impl.TimeToString(t, ref string_);
      }
      #endregion
      #region StringToTime
      /// <summary>
      /// Combines a return value with a ref parameter: the bool comes from Invoke's result, while
      /// the parsed time comes back through args[1].
      /// </summary>
      public override bool StringToTime(string string_, ref int t)
      {
         if (!InvokeRequired)
            return StringToTime_Impl(string_, ref t);
         else
         {
            // args holds { string_, t }. The caller's starting t is boxed into slot 1, so the
            // dispatched method sees it as its initial value.
            object[] args = new object[] { string_, t };
            bool result = (bool)Invoke(new StringToTimeHandler(StringToTime_Impl), args);
            // Unboxes the updated time from slot 1. Without it the caller's t would stay unchanged
            // even when StringToTime_Impl set it.
            t = (int)args[1];
            return result;
         }
      }
      private bool StringToTime_Impl(string string_, ref int t)
      {
         return Impl.StringToTime(string_, ref t);
      }
      #endregion
      #region Property FrameRate
      /// <summary>
      /// The getter and setter each check InvokeRequired on their own. A read followed by a write
      /// is therefore two separate calls through this code.
      /// </summary>
      public override int FrameRate
      {
         get
         {
            if (!InvokeRequired)
               return FrameRate_Impl();
            else
               return (int)Invoke(new FrameRateHandler(FrameRate_Impl));
         }
         // The setter passes value as Invoke's only argument. Naming FrameRateHandlerSetter is
         // what makes the conversion bind to the int-taking FrameRate_Impl rather than the getter
         // overload.
         set
         {
            if (InvokeRequired)
               Invoke(new FrameRateHandlerSetter(FrameRate_Impl), value);
            else
               FrameRate_Impl(value);
         }
      }
      /// <summary>
      /// The two FrameRate_Impl overloads differ only in their parameters, which is how the getter
      /// and setter delegates tell them apart.
      /// </summary>
      private int FrameRate_Impl()
      {
         return Impl.FrameRate;
      }
      private void FrameRate_Impl(int rate)
      {
         Impl.FrameRate = rate;
      }
      #endregion
      #region Property TicksPerFrame
      /// <summary>
      /// Uses the same get/set dispatch as FrameRate, forwarding to Impl.TicksPerFrame through two
      /// TicksPerFrame_Impl overloads.
      /// </summary>
      public override int TicksPerFrame
      {
         get
         {
            if (!InvokeRequired)
               return TicksPerFrame_Impl();
            else
               return (int)Invoke(new TicksPerFrameHandler(TicksPerFrame_Impl));
         }
         set
         {
            if (InvokeRequired)
               Invoke(new TicksPerFrameHandlerSetter(TicksPerFrame_Impl), value);
            else
               TicksPerFrame_Impl(value);
         }
      }
      private int TicksPerFrame_Impl()
      {
         return Impl.TicksPerFrame;
      }
      private void TicksPerFrame_Impl(int ticks)
      {
         Impl.TicksPerFrame = ticks;
      }
      #endregion
      #region Property TimeDisplayMode
      /// <summary>
      /// TimeDisp is an enum, so the getter's (TimeDisp) cast unboxes the enum value that Invoke
      /// returns.
      /// </summary>
      public override TimeDisp TimeDisplayMode
      {
         get
         {
            if (!InvokeRequired)
               return TimeDisplayMode_Impl();
            else
               return (TimeDisp)Invoke(new TimeDisplayModeHandler(TimeDisplayMode_Impl));
         }
         set
         {
            if (InvokeRequired)
               Invoke(new TimeDisplayModeHandlerSetter(TimeDisplayMode_Impl), value);
            else
               TimeDisplayMode_Impl(value);
         }
      }
      private TimeDisp TimeDisplayMode_Impl()
      {
         return Impl.TimeDisplayMode;
      }
      private void TimeDisplayMode_Impl(TimeDisp m)
      {
         Impl.TimeDisplayMode = m;
      }
      #endregion
      #region LegalFrameRate
      /// <summary>
      /// Forwards r to Impl.LegalFrameRate and returns its int result. No checking of r happens in
      /// this wrapper.
      /// </summary>
      public override int LegalFrameRate(int r)
      {
         if (!InvokeRequired)
            return LegalFrameRate_Impl(r);
         else
            return (int)Invoke(new LegalFrameRateHandler(LegalFrameRate_Impl), r);
      }
      private int LegalFrameRate_Impl(int r)
      {
         return Impl.LegalFrameRate(r);
      }
      #endregion
      #region RegisterDistanceDefault
      /// <summary>
      /// A void call with four arguments. Under Invoke they are passed in the same order as the
      /// _Impl signature, so reordering the parameters means changing the delegate, the call and
      /// the method together.
      /// </summary>
      public override void RegisterDistanceDefault(string section, string key, float inchesDefault, float metersDefault)
      {
         if (InvokeRequired)
            Invoke(new RegisterDistanceDefaultHandler(RegisterDistanceDefault_Impl), section, key, inchesDefault, metersDefault);
         else
            RegisterDistanceDefault_Impl(section, key, inchesDefault, metersDefault);
      }
      private void RegisterDistanceDefault_Impl(string section, string key, float inchesDefault, float metersDefault)
      {
         Impl.RegisterDistanceDefault(section, key, inchesDefault, metersDefault);
      }
      #endregion
      #region RestoreDistanceDefault
      public override void RestoreDistanceDefault(string section, string key, float inchesDefault, float metersDefault)
      {
         if (InvokeRequired)
            Invoke(new RestoreDistanceDefaultHandler(RestoreDistanceDefault_Impl), section, key, inchesDefault, metersDefault);
         else
            RestoreDistanceDefault_Impl(section, key, inchesDefault, metersDefault);
      }
      private void RestoreDistanceDefault_Impl(string section, string key, float inchesDefault, float metersDefault)
      {
         Impl.RestoreDistanceDefault(section, key, inchesDefault, metersDefault);
      }
      #endregion
      #region GetDistanceDefault
      /// <summary>
      /// Returns the stored distance from Impl. On the dispatched path the float cast unboxes
      /// Invoke's result.
      /// </summary>
      public override float GetDistanceDefault(string section, string key)
      {
         if (!InvokeRequired)
            return GetDistanceDefault_Impl(section, key);
         else
            return (float)Invoke(new GetDistanceDefaultHandler(GetDistanceDefault_Impl), section, key);
      }
      private float GetDistanceDefault_Impl(string section, string key)
      {
         return Impl.GetDistanceDefault(section, key);
      }
      #endregion
      #region SetDistanceDefault
      public override void SetDistanceDefault(string section, string key, float value)
      {
         if (InvokeRequired)
            Invoke(new SetDistanceDefaultHandler(SetDistanceDefault_Impl), section, key, value);
         else
            SetDistanceDefault_Impl(section, key, value);
      }
      private void SetDistanceDefault_Impl(string section, string key, float value)
      {
         Impl.SetDistanceDefault(section, key, value);
      }
      #endregion
      #region HeapPtr
      /// <summary>
      /// Unlike the value-type members, this result is not returned as is. The argument is
      /// unwrapped before it reaches Impl, and a non-null result is wrapped in a new RValue bound
      /// to this.__Sync.
      /// </summary>
      public override Autodesk.Max.IValue HeapPtr(Autodesk.Max.IValue v)
      {
         // Holds the raw result from either branch so that the wrapping below is written only
         // once.
         Autodesk.Max.IValue __result;
         if (!InvokeRequired)
            __result = this.HeapPtr_Impl(v);
         else
            __result = (Autodesk.Max.IValue)Invoke(new HeapPtrHandler(HeapPtr_Impl), v);
         // Null stays null instead of becoming an RValue around nothing. Because new always
         // creates an object, two calls that return the same underlying value give two distinct
         // wrappers.
         return __result == null ? (Autodesk.Max.IValue)null : new Autodesk.Max.Remoting.RValue(__result, this.__Sync);
      }
      private Autodesk.Max.IValue HeapPtr_Impl(Autodesk.Max.IValue v)
      {
         // Impl receives null when v is null or when v.Implementation is not an IValue, because
         // the as cast yields null in that case. This unwrapping runs inside the dispatched
         // method, on the same path as the Impl call.
         return this.Impl.HeapPtr(v == null ? null : v.Implementation as Autodesk.Max.IValue);
      }
      #endregion
      #region LivePtr
      /// <summary>
      /// LivePtr follows HeapPtr step for step: it unwraps the argument, calls Impl, and wraps a
      /// non-null result in RValue with __Sync.
      /// </summary>
      public override Autodesk.Max.IValue LivePtr(Autodesk.Max.IValue v)
      {
         Autodesk.Max.IValue __result;
         if (!InvokeRequired)
            __result = this.LivePtr_Impl(v);
         else
            __result = (Autodesk.Max.IValue)Invoke(new LivePtrHandler(LivePtr_Impl), v);
         // The wrapping runs after Invoke has returned, in the public method, not inside the
         // dispatched call.
         return __result == null ? (Autodesk.Max.IValue)null : new Autodesk.Max.Remoting.RValue(__result, this.__Sync);
      }
      private Autodesk.Max.IValue LivePtr_Impl(Autodesk.Max.IValue v)
      {
         return this.Impl.LivePtr(v == null ? null : v.Implementation as Autodesk.Max.IValue);
      }
      #endregion
      #region SaveErrorSourceData
      /// <summary>
      /// The tls argument is unwrapped inside SaveErrorSourceData_Impl, and a null tls reaches Impl
      /// as null.
      /// </summary>
      public override void SaveErrorSourceData(IMAXScript_TLS tls)
      {
         if (InvokeRequired)
            Invoke(new SaveErrorSourceDataHandler(SaveErrorSourceData_Impl), tls);
         else
            SaveErrorSourceData_Impl(tls);
      }
      private void SaveErrorSourceData_Impl(IMAXScript_TLS tls)
      {
         Impl.SaveErrorSourceData(tls == null ? null : tls.Implementation as Autodesk.Max.IMAXScript_TLS);
      }
      #endregion
      #region ClearErrorSourceData
      /// <summary>
      /// Mirrors SaveErrorSourceData, with the same null-tolerant unwrapping of tls before the call
      /// to Impl.
      /// </summary>
      public override void ClearErrorSourceData(IMAXScript_TLS tls)
      {
         if (InvokeRequired)
            Invoke(new ClearErrorSourceDataHandler(ClearErrorSourceData_Impl), tls);
         else
            ClearErrorSourceData_Impl(tls);
      }
      private void ClearErrorSourceData_Impl(IMAXScript_TLS tls)
      {
         Impl.ClearErrorSourceData(tls == null ? null : tls.Implementation as Autodesk.Max.IMAXScript_TLS);
      }
      #endregion
      #region Property ViewFileCreate
      /// <summary>
      /// A read-only property that returns Impl.ViewFileCreate as a raw IntPtr, with no wrapping
      /// applied.
      /// </summary>
      public override IntPtr ViewFileCreate
      {
         get
         {
           if (!InvokeRequired)
               return ViewFileCreate_Impl();
            else
               return (IntPtr)Invoke(new ViewFileCreateHandler(ViewFileCreate_Impl));
         }
      }
      private IntPtr ViewFileCreate_Impl()
      {
         return Impl.ViewFileCreate;
      }
      #endregion
      #region ViewFileDestroy
      /// <summary>
      /// Hands v's Implementation to Impl.ViewFileDestroy, or null when v is null. Nothing in this
      /// method clears or disposes the wrapper v itself.
      /// </summary>
      public override void ViewFileDestroy(IViewFile v)
      {
         if (InvokeRequired)
            Invoke(new ViewFileDestroyHandler(ViewFileDestroy_Impl), v);
         else
            ViewFileDestroy_Impl(v);
      }
      private void ViewFileDestroy_Impl(IViewFile v)
      {
         Impl.ViewFileDestroy(v == null ? null : v.Implementation as Autodesk.Max.IViewFile);
      }
      #endregion
      #region Property VisualMSMgr
      /// <summary>
      /// The result is wrapped in RIVisualMSMgr with __Sync, like HeapPtr's RValue. A null result
      /// stays null, and each read of the property builds a fresh wrapper.
      /// </summary>
      public override IIVisualMSMgr VisualMSMgr
      {
         get
         {
            Autodesk.Max.IIVisualMSMgr __result;
            if (!InvokeRequired)
               __result = this.VisualMSMgr_Impl();
            else
               __result = (Autodesk.Max.IIVisualMSMgr)Invoke(new VisualMSMgrHandler(VisualMSMgr_Impl));
            return __result == null ? (Autodesk.Max.IIVisualMSMgr)null : new Autodesk.Max.Remoting.RIVisualMSMgr(__result, this.__Sync);
         }
      }
      private Autodesk.Max.IIVisualMSMgr VisualMSMgr_Impl()
      {
         return Impl.VisualMSMgr;
      }
      #endregion
      #region GetWindowFloat
      /// <summary>
      /// GetWindowFloat, GetFloatFromText and GetWindowInt share the same return pattern. The cast
      /// after Invoke must match the declared return type exactly for the unboxing to succeed.
      /// </summary>
      public override float GetWindowFloat(IntPtr hwnd, IntPtr valid)
      {
         if (!InvokeRequired)
            return GetWindowFloat_Impl(hwnd, valid);
         else
            return (float)Invoke(new GetWindowFloatHandler(GetWindowFloat_Impl), hwnd, valid);
      }
      private float GetWindowFloat_Impl(IntPtr hwnd, IntPtr valid)
      {
         return Impl.GetWindowFloat(hwnd, valid);
      }
      #endregion
      #region GetFloatFromText
      /// <summary>
      /// buf is passed as is, so an empty or null string reaches Impl.GetFloatFromText unchanged
      /// and is handled there.
      /// </summary>
      public override float GetFloatFromText(string buf, IntPtr valid)
      {
         if (!InvokeRequired)
            return GetFloatFromText_Impl(buf, valid);
         else
            return (float)Invoke(new GetFloatFromTextHandler(GetFloatFromText_Impl), buf, valid);
      }
      private float GetFloatFromText_Impl(string buf, IntPtr valid)
      {
         return Impl.GetFloatFromText(buf, valid);
      }
      #endregion
      #region GetWindowInt
      public override int GetWindowInt(IntPtr hwnd, IntPtr valid)
      {
         if (!InvokeRequired)
            return GetWindowInt_Impl(hwnd, valid);
         else
            return (int)Invoke(new GetWindowIntHandler(GetWindowInt_Impl), hwnd, valid);
      }
      private int GetWindowInt_Impl(IntPtr hwnd, IntPtr valid)
      {
         return Impl.GetWindowInt(hwnd, valid);
      }
      #endregion
      #region SetWindowTextInt
      /// <summary>
      /// Returns Impl's bool unchanged. A false result is not turned into an exception here.
      /// </summary>
      public override bool SetWindowTextInt(IntPtr hwnd, int i)
      {
         if (!InvokeRequired)
            return SetWindowTextInt_Impl(hwnd, i);
         else
            return (bool)Invoke(new SetWindowTextIntHandler(SetWindowTextInt_Impl), hwnd, i);
      }
      private bool SetWindowTextInt_Impl(IntPtr hwnd, int i)
      {
         return Impl.SetWindowTextInt(hwnd, i);
      }
      #endregion
      #region SetWindowTextFloat
      /// <summary>
      /// precision is forwarded untouched, with no range check in this wrapper.
      /// </summary>
      public override bool SetWindowTextFloat(IntPtr hwnd, float f, int precision)
      {
         if (!InvokeRequired)
            return SetWindowTextFloat_Impl(hwnd, f, precision);
         else
            return (bool)Invoke(new SetWindowTextFloatHandler(SetWindowTextFloat_Impl), hwnd, f, precision);
      }
      private bool SetWindowTextFloat_Impl(IntPtr hwnd, float f, int precision)
      {
         return Impl.SetWindowTextFloat(hwnd, f, precision);
      }
      #endregion
      #region GetTextFromFloat
      /// <summary>
      /// The (string) cast on the Invoke path is a reference cast, so a null text from Impl comes
      /// back as null.
      /// </summary>
      public override string GetTextFromFloat(float f, int precision)
      {
         if (!InvokeRequired)
            return GetTextFromFloat_Impl(f, precision);
         else
            return (string)Invoke(new GetTextFromFloatHandler(GetTextFromFloat_Impl), f, precision);
      }
      private string GetTextFromFloat_Impl(float f, int precision)
      {
         return Impl.GetTextFromFloat(f, precision);
      }
      #endregion
      #region SetDlgItemFloat
      public override bool SetDlgItemFloat(IntPtr hwnd, int idControl, float val)
      {
         if (!InvokeRequired)
            return SetDlgItemFloat_Impl(hwnd, idControl, val);
         else
            return (bool)Invoke(new SetDlgItemFloatHandler(SetDlgItemFloat_Impl), hwnd, idControl, val);
      }
      private bool SetDlgItemFloat_Impl(IntPtr hwnd, int idControl, float val)
      {
         return Impl.SetDlgItemFloat(hwnd, idControl, val);
      }
      #endregion
      #region GetDlgItemFloat
      public override float GetDlgItemFloat(IntPtr hwnd, int idControl, IntPtr valid)
      {
         if (!InvokeRequired)
            return GetDlgItemFloat_Impl(hwnd, idControl, valid);
         else
            return (float)Invoke(new GetDlgItemFloatHandler(GetDlgItemFloat_Impl), hwnd, idControl, valid);
      }
      private float GetDlgItemFloat_Impl(IntPtr hwnd, int idControl, IntPtr valid)
      {
         return Impl.GetDlgItemFloat(hwnd, idControl, valid);
      }
      #endregion
      #region SlideWindow
      public override void SlideWindow(IntPtr hwnd, int x, int y)
      {
         if (InvokeRequired)
            Invoke(new SlideWindowHandler(SlideWindow_Impl), hwnd, x, y);
         else
            SlideWindow_Impl(hwnd, x, y);
      }
      private void SlideWindow_Impl(IntPtr hwnd, int x, int y)
      {
         Impl.SlideWindow(hwnd, x, y);
      }
      #endregion
      #region StretchWindow
      public override void StretchWindow(IntPtr hwnd, int w, int h)
      {
         if (InvokeRequired)
            Invoke(new StretchWindowHandler(StretchWindow_Impl), hwnd, w, h);
         else
            StretchWindow_Impl(hwnd, w, h);
      }
      private void StretchWindow_Impl(IntPtr hwnd, int w, int h)
      {
         Impl.StretchWindow(hwnd, w, h);
      }
      #endregion
      #region CenterWindow
      public override bool CenterWindow(IntPtr hWndChild, IntPtr hWndParent)
      {
         if (!InvokeRequired)
            return CenterWindow_Impl(hWndChild, hWndParent);
         else
            return (bool)Invoke(new CenterWindowHandler(CenterWindow_Impl), hWndChild, hWndParent);
      }
      private bool CenterWindow_Impl(IntPtr hWndChild, IntPtr hWndParent)
      {
         return Impl.CenterWindow(hWndChild, hWndParent);
      }
      #endregion
      #region GetClientRectP
      /// <summary>
      /// rect is not ref, so unlike ShadedRect no copy-back follows Invoke. Impl receives
      /// rect.Implementation, or null when rect is null or its Implementation is not an IBox2.
      /// </summary>
      public override void GetClientRectP(IntPtr hwnd, IBox2 rect)
      {
         if (InvokeRequired)
            Invoke(new GetClientRectPHandler(GetClientRectP_Impl), hwnd, rect);
         else
            GetClientRectP_Impl(hwnd, rect);
      }
      private void GetClientRectP_Impl(IntPtr hwnd, IBox2 rect)
      {
         Impl.GetClientRectP(hwnd, rect == null ? null : rect.Implementation as Autodesk.Max.IBox2);
      }
      #endregion
      #region DrawIconButton
      /// <summary>
      /// hBitmap passes through unchanged, while wrect and brect are each unwrapped on their own.
      /// Either can therefore be null without affecting the other.
      /// </summary>
      public override void DrawIconButton(IntPtr hdc, Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_)
      {
         if (InvokeRequired)
            Invoke(new DrawIconButtonHandler(DrawIconButton_Impl), hdc, hBitmap, wrect, brect, in_);
         else
            DrawIconButton_Impl(hdc, hBitmap, wrect, brect, in_);
      }
      private void DrawIconButton_Impl(IntPtr hdc, Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_)
      {
         Impl.DrawIconButton(hdc, hBitmap, wrect == null ? null : wrect.Implementation as Autodesk.Max.IBox2, brect == null ? null : brect.Implementation as Autodesk.Max.IBox2, in_);
      }
      #endregion
      #region GetListHieght
      public override int GetListHieght(IntPtr hList)
      {
         if (!InvokeRequired)
            return GetListHieght_Impl(hList);
         else
            return (int)Invoke(new GetListHieghtHandler(GetListHieght_Impl), hList);
      }
      private int GetListHieght_Impl(IntPtr hList)
      {
         return Impl.GetListHieght(hList);
      }
      #endregion
      #region ShadedVertLine
      public override void ShadedVertLine(IntPtr hdc, int x, int y0, int y1, bool in_)
      {
         if (InvokeRequired)
            Invoke(new ShadedVertLineHandler(ShadedVertLine_Impl), hdc, x, y0, y1, in_);
         else
            ShadedVertLine_Impl(hdc, x, y0, y1, in_);
      }
      private void ShadedVertLine_Impl(IntPtr hdc, int x, int y0, int y1, bool in_)
      {
         Impl.ShadedVertLine(hdc, x, y0, y1, in_);
      }
      #endregion
      #region ShadedHorizLine
      public override void ShadedHorizLine(IntPtr hdc, int y, int x0, int x1, bool in_)
      {
         if (InvokeRequired)
            Invoke(new ShadedHorizLineHandler(ShadedHorizLine_Impl), hdc, y, x0, x1, in_);
         else
            ShadedHorizLine_Impl(hdc, y, x0, x1, in_);
      }
      private void ShadedHorizLine_Impl(IntPtr hdc, int y, int x0, int x1, bool in_)
      {
         Impl.ShadedHorizLine(hdc, y, x0, x1, in_);
      }
      #endregion
      #region ShadedRect
      /// <summary>
      /// System.Drawing.Rectangle is a struct passed by ref. On the Invoke path the dispatched call
      /// changes the boxed copy in args[1], which is copied back afterward.
      /// </summary>
      public override void ShadedRect(IntPtr hdc, ref System.Drawing.Rectangle rect)
      {
         if (InvokeRequired)
         {
            // hdc sits at index 0 and rect at index 1.
            object[] args = new object[] { hdc, rect };
            Invoke(new ShadedRectHandler(ShadedRect_Impl), args);
            // Unboxes the possibly changed rectangle. Skipping this would leave the caller's rect
            // as it was before the call.
            rect = (System.Drawing.Rectangle)args[1];
         }
         else
            ShadedRect_Impl(hdc, ref rect);
      }
      private void ShadedRect_Impl(IntPtr hdc, ref System.Drawing.Rectangle rect)
      {
         Impl.ShadedRect(hdc, ref rect);
      }
      #endregion
      #region Rect3D
      /// <summary>
      /// Repeats the ShadedRect copy-back with an extra in_ flag at index 2. Only index 1 is read
      /// back, since in_ is not ref.
      /// </summary>
      public override void Rect3D(IntPtr hdc, ref System.Drawing.Rectangle rect, bool in_)
      {
         if (InvokeRequired)
         {
            object[] args = new object[] { hdc, rect, in_ };
            Invoke(new Rect3DHandler(Rect3D_Impl), args);
            rect = (System.Drawing.Rectangle)args[1];
         }
         else
            Rect3D_Impl(hdc, ref rect, in_);
      }
      private void Rect3D_Impl(IntPtr hdc, ref System.Drawing.Rectangle rect, bool in_)
      {
         Impl.Rect3D(hdc, ref rect, in_);
      }
      #endregion
      #region WhiteRect3D
      /// <summary>
      /// WhiteRect3D and DrawButton take the Rectangle by value, so Impl gets a copy and no args
      /// array or copy-back is needed.
      /// </summary>
      public override void WhiteRect3D(IntPtr hdc, System.Drawing.Rectangle rect, bool in_)
      {
         if (InvokeRequired)
            Invoke(new WhiteRect3DHandler(WhiteRect3D_Impl), hdc, rect, in_);
         else
            WhiteRect3D_Impl(hdc, rect, in_);
      }
      private void WhiteRect3D_Impl(IntPtr hdc, System.Drawing.Rectangle rect, bool in_)
      {
         Impl.WhiteRect3D(hdc, rect, in_);
      }
      #endregion
      #region DrawButton
      public override void DrawButton(IntPtr hdc, System.Drawing.Rectangle rect, bool in_)
      {
         if (InvokeRequired)
            Invoke(new DrawButtonHandler(DrawButton_Impl), hdc, rect, in_);
         else
            DrawButton_Impl(hdc, rect, in_);
      }
      private void DrawButton_Impl(IntPtr hdc, System.Drawing.Rectangle rect, bool in_)
      {
         Impl.DrawButton(hdc, rect, in_);
      }
      #endregion
      #region DisplayStringWithEllipses
      public override void DisplayStringWithEllipses(string displayString, IntPtr hWnd, int additionalSpace)
      {
         if (InvokeRequired)
            Invoke(new DisplayStringWithEllipsesHandler(DisplayStringWithEllipses_Impl), displayString, hWnd, additionalSpace);
         else
            DisplayStringWithEllipses_Impl(displayString, hWnd, additionalSpace);
      }
      private void DisplayStringWithEllipses_Impl(string displayString, IntPtr hWnd, int additionalSpace)
      {
         Impl.DisplayStringWithEllipses(displayString, hWnd, additionalSpace);
      }
      #endregion
      #region UpdateComboBoxDropDownWidth
      public override int UpdateComboBoxDropDownWidth(IntPtr hComboBox, bool vScroll)
      {
         if (!InvokeRequired)
            return UpdateComboBoxDropDownWidth_Impl(hComboBox, vScroll);
         else
            return (int)Invoke(new UpdateComboBoxDropDownWidthHandler(UpdateComboBoxDropDownWidth_Impl), hComboBox, vScroll);
      }
      private int UpdateComboBoxDropDownWidth_Impl(IntPtr hComboBox, bool vScroll)
      {
         return Impl.UpdateComboBoxDropDownWidth(hComboBox, vScroll);
      }
      #endregion
      #region XORRect
      /// <summary>
      /// XORRect also passes the rectangle by ref. args is { hdc, r, border }, and r is read back
      /// from index 1.
      /// </summary>
      public override void XORRect(IntPtr hdc, ref System.Drawing.Rectangle r, int border)
      {
         if (InvokeRequired)
         {
            object[] args = new object[] { hdc, r, border };
            Invoke(new XORRectHandler(XORRect_Impl), args);
            r = (System.Drawing.Rectangle)args[1];
         }
         else
            XORRect_Impl(hdc, ref r, border);
      }
      private void XORRect_Impl(IntPtr hdc, ref System.Drawing.Rectangle r, int border)
      {
         Impl.XORRect(hdc, ref r, border);
      }
      #endregion
      #region Property IsVistaAeroEnabled
      /// <summary>
      /// A read-only bool property whose boxed value from Invoke is unboxed by the cast.
      /// </summary>
      public override bool IsVistaAeroEnabled
      {
         get
         {
            if (!InvokeRequired)
               return IsVistaAeroEnabled_Impl();
            else
               return (bool)Invoke(new IsVistaAeroEnabledHandler(IsVistaAeroEnabled_Impl));
         }
      }
      private bool IsVistaAeroEnabled_Impl()
      {
         return Impl.IsVistaAeroEnabled;
      }
      #endregion
      #region IsHovering
      /// <summary>
      /// The delegate type named in each IsHovering overload picks the matching IsHovering_Impl.
      /// Using the other delegate type would not compile, because no overload with that signature
      /// would match.
      /// </summary>
      public override bool IsHovering(IntPtr hWnd)
      {
         if (!InvokeRequired)
            return IsHovering_Impl(hWnd);
         else
            return (bool)Invoke(new IsHoveringHandler(IsHovering_Impl), hWnd);
      }
      private bool IsHovering_Impl(IntPtr hWnd)
      {
         return Impl.IsHovering(hWnd);
      }
      #endregion
      #region IsHovering_
      public override bool IsHovering(IntPtr hWnd, int x, int y)
      {
         if (!InvokeRequired)
            return IsHovering_Impl(hWnd, x, y);
         else
            return (bool)Invoke(new IsHoveringHandler_(IsHovering_Impl), hWnd, x, y);
      }
      private bool IsHovering_Impl(IntPtr hWnd, int x, int y)
      {
         return Impl.IsHovering(hWnd, x, y);
      }
      #endregion
      #region MakeButton2State
      /// <summary>
      /// MakeButton2State and MakeButton3State are plain void forwards of the control handle hCtrl.
      /// </summary>
      public override void MakeButton2State(IntPtr hCtrl)
      {
         if (InvokeRequired)
            Invoke(new MakeButton2StateHandler(MakeButton2State_Impl), hCtrl);
         else
            MakeButton2State_Impl(hCtrl);
      }
      private void MakeButton2State_Impl(IntPtr hCtrl)
      {
         Impl.MakeButton2State(hCtrl);
      }
      #endregion
      #region MakeButton3State
      public override void MakeButton3State(IntPtr hCtrl)
      {
         if (InvokeRequired)
            Invoke(new MakeButton3StateHandler(MakeButton3State_Impl), hCtrl);
         else
            MakeButton3State_Impl(hCtrl);
      }
      private void MakeButton3State_Impl(IntPtr hCtrl)
      {
         Impl.MakeButton3State(hCtrl);
      }
      #endregion
      #region GetCheckBox
      /// <summary>
      /// Returns Impl's int unchanged. No mapping to bool happens here, although SetCheckBox takes
      /// a bool.
      /// </summary>
      public override int GetCheckBox(IntPtr hw, int id)
      {
         if (!InvokeRequired)
            return GetCheckBox_Impl(hw, id);
         else
            return (int)Invoke(new GetCheckBoxHandler(GetCheckBox_Impl), hw, id);
      }
      private int GetCheckBox_Impl(IntPtr hw, int id)
      {
         return Impl.GetCheckBox(hw, id);
      }
      #endregion
      #region SetCheckBox
      public override void SetCheckBox(IntPtr hw, int id, bool b)
      {
         if (InvokeRequired)
            Invoke(new SetCheckBoxHandler(SetCheckBox_Impl), hw, id, b);
         else
            SetCheckBox_Impl(hw, id, b);
      }
      private void SetCheckBox_Impl(IntPtr hw, int id, bool b)
      {
         Impl.SetCheckBox(hw, id, b);
      }
      #endregion
      #region DoesFileExist
      /// <summary>
      /// Both DoesFileExist overloads use the name DoesFileExist_Impl for their private method.
      /// DoesFileExistHandler and DoesFileExistHandler_ select between them by parameter list.
      /// </summary>
      public override bool DoesFileExist(string file, bool allowDirectory)
      {
         if (!InvokeRequired)
            return DoesFileExist_Impl(file, allowDirectory);
         else
            return (bool)Invoke(new DoesFileExistHandler(DoesFileExist_Impl), file, allowDirectory);
      }
      private bool DoesFileExist_Impl(string file, bool allowDirectory)
      {
         return Impl.DoesFileExist(file, allowDirectory);
      }
      #endregion
      #region DoesFileExist_
      public override bool DoesFileExist(string file, bool allowDirectory, bool ignoreMissingPathCache)
      {
         if (!InvokeRequired)
            return DoesFileExist_Impl(file, allowDirectory, ignoreMissingPathCache);
         else
            return (bool)Invoke(new DoesFileExistHandler_(DoesFileExist_Impl), file, allowDirectory, ignoreMissingPathCache);
      }
      private bool DoesFileExist_Impl(string file, bool allowDirectory, bool ignoreMissingPathCache)
      {
         return Impl.DoesFileExist(file, allowDirectory, ignoreMissingPathCache);
      }
      #endregion
      #region DoesDirectoryExist
      /// <summary>
      /// The single-argument form. The overload below adds ignoreMissingPathCache and dispatches
      /// through DoesDirectoryExistHandler_.
      /// </summary>
      public override bool DoesDirectoryExist(string dir)
      {
         if (!InvokeRequired)
            return DoesDirectoryExist_Impl(dir);
         else
            return (bool)Invoke(new DoesDirectoryExistHandler(DoesDirectoryExist_Impl), dir);
      }
      private bool DoesDirectoryExist_Impl(string dir)
      {
         return Impl.DoesDirectoryExist(dir);
      }
      #endregion
      #region DoesDirectoryExist_
      public override bool DoesDirectoryExist(string dir, bool ignoreMissingPathCache)
      {
         if (!InvokeRequired)
            return DoesDirectoryExist_Impl(dir, ignoreMissingPathCache);
         else
            return (bool)Invoke(new DoesDirectoryExistHandler_(DoesDirectoryExist_Impl), dir, ignoreMissingPathCache);
      }
      private bool DoesDirectoryExist_Impl(string dir, bool ignoreMissingPathCache)
      {
         return Impl.DoesDirectoryExist(dir, ignoreMissingPathCache);
      }
      #endregion
      #region Property BitsPerPixel
      /// <summary>
      /// A read-only int property read from Impl on each access. No value is cached here.
      /// </summary>
      public override int BitsPerPixel
      {
         get
         {
            if (!InvokeRequired)
               return BitsPerPixel_Impl();
            else
               return (int)Invoke(new BitsPerPixelHandler(BitsPerPixel_Impl));
         }
      }
      private int BitsPerPixel_Impl()
      {
         return Impl.BitsPerPixel;
      }
      #endregion
      #region StripTrailingZeros
      public override void StripTrailingZeros(string buf)
      {
         if (InvokeRequired)
            Invoke(new StripTrailingZerosHandler(StripTrailingZeros_Impl), buf);
         else
            StripTrailingZeros_Impl(buf);
      }
      private void StripTrailingZeros_Impl(string buf)
      {
         Impl.StripTrailingZeros(buf);
      }
      #endregion
      #region Dbl2Flt
      /// <summary>
      /// Dbl2Flt and Dbl2Int only dispatch the call and unbox the float or int result. The
      /// conversion of val itself happens in Impl.
      /// </summary>
      public override float Dbl2Flt(double val, IntPtr valid)
      {
         if (!InvokeRequired)
            return Dbl2Flt_Impl(val, valid);
         else
            return (float)Invoke(new Dbl2FltHandler(Dbl2Flt_Impl), val, valid);
      }
      private float Dbl2Flt_Impl(double val, IntPtr valid)
      {
         return Impl.Dbl2Flt(val, valid);
      }
      #endregion
      #region Dbl2Int
      public override int Dbl2Int(double val, IntPtr valid)
      {
         if (!InvokeRequired)
            return Dbl2Int_Impl(val, valid);
         else
            return (int)Invoke(new Dbl2IntHandler(Dbl2Int_Impl), val, valid);
      }
      private int Dbl2Int_Impl(double val, IntPtr valid)
      {
         return Impl.Dbl2Int(val, valid);
      }
      #endregion
      #region MaxMsgBox
      /// <summary>
      /// The six arguments reach MaxMsgBox_Impl in the order listed, and Impl's IntPtr result is
      /// unboxed on the Invoke path.
      /// </summary>
      public override IntPtr MaxMsgBox(IntPtr hWndParent, string lpText, string lpCaption, uint type, uint exType, IntPtr exRet)
      {
         if (!InvokeRequired)
            return MaxMsgBox_Impl(hWndParent, lpText, lpCaption, type, exType, exRet);
         else
            return (IntPtr)Invoke(new MaxMsgBoxHandler(MaxMsgBox_Impl), hWndParent, lpText, lpCaption, type, exType, exRet);
      }
      private IntPtr MaxMsgBox_Impl(IntPtr hWndParent, string lpText, string lpCaption, uint type, uint exType, IntPtr exRet)
      {
         return Impl.MaxMsgBox(hWndParent, lpText, lpCaption, type, exType, exRet);
      }
      #endregion
      #region Property ComputeViewportXORDrawColor
      /// <summary>
      /// Color is a struct, so the (System.Drawing.Color) cast unboxes it. The value is read from
      /// Impl on every access and nothing is stored here.
      /// </summary>
      public override System.Drawing.Color ComputeViewportXORDrawColor
      {
         get
         {
            if (!InvokeRequired)
               return ComputeViewportXORDrawColor_Impl();
            else
               return (System.Drawing.Color)Invoke(new ComputeViewportXORDrawColorHandler(ComputeViewportXORDrawColor_Impl));
         }
      }
      private System.Drawing.Color ComputeViewportXORDrawColor_Impl()
      {
         return Impl.ComputeViewportXORDrawColor;
      }
      #endregion
      #region GetListBoxItemText
      /// <summary>
      /// The first of four GetListBoxItemText overloads. It addresses the list box through the
      /// dialog handle and control id and returns the text.
      /// </summary>
      public override string GetListBoxItemText(IntPtr hDlg, int nIDDlgItem, int nListboxItem)
      {
         if (!InvokeRequired)
            return GetListBoxItemText_Impl(hDlg, nIDDlgItem, nListboxItem);
         else
            return (string)Invoke(new GetListBoxItemTextHandler(GetListBoxItemText_Impl), hDlg, nIDDlgItem, nListboxItem);
      }
      private string GetListBoxItemText_Impl(IntPtr hDlg, int nIDDlgItem, int nListboxItem)
      {
         return Impl.GetListBoxItemText(hDlg, nIDDlgItem, nListboxItem);
      }
      #endregion
      #region GetListBoxItemText_
      /// <summary>
      /// args is { hDlg, nIDDlgItem, nListboxItem, itemText }, so the text lives at index 3 and is
      /// copied back from there. In the handle-only ref overload below it sits at index 2 instead.
      /// </summary>
      public override void GetListBoxItemText(IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText)
      {
         if (InvokeRequired)
         {
            object[] args = new object[] { hDlg, nIDDlgItem, nListboxItem, itemText };
            Invoke(new GetListBoxItemTextHandler_(GetListBoxItemText_Impl), args);
            // Without this copy the caller's itemText would keep the value it passed in.
            itemText = (string)args[3];
         }
         else
            GetListBoxItemText_Impl(hDlg, nIDDlgItem, nListboxItem, ref itemText);
      }
      private void GetListBoxItemText_Impl(IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText)
      {
         Impl.GetListBoxItemText(hDlg, nIDDlgItem, nListboxItem, ref itemText);
      }
      #endregion
      #region GetListBoxItemText_
      /// <summary>
      /// This delegate has two parameters, which is what selects the two-argument
      /// GetListBoxItemText_Impl among the four overloads.
      /// </summary>
      public override string GetListBoxItemText(IntPtr hListBoxWnd, int nListboxItem)
      {
         if (!InvokeRequired)
            return GetListBoxItemText_Impl(hListBoxWnd, nListboxItem);
         else
            return (string)Invoke(new GetListBoxItemTextHandler__(GetListBoxItemText_Impl), hListBoxWnd, nListboxItem);
      }
      private string GetListBoxItemText_Impl(IntPtr hListBoxWnd, int nListboxItem)
      {
         return Impl.GetListBoxItemText(hListBoxWnd, nListboxItem);
      }
      #endregion
      #region GetListBoxItemText__2
      /// <summary>
      /// args is { hListBoxWnd, nListboxItem, itemText }, so itemText is at index 2. For example,
      /// reading index 1 here would cast a boxed int to string and throw an InvalidCastException.
      /// </summary>
      public override void GetListBoxItemText(IntPtr hListBoxWnd, int nListboxItem, ref string itemText)
      {
         if (InvokeRequired)
         {
            object[] args = new object[] { hListBoxWnd, nListboxItem, itemText };
            Invoke(new GetListBoxItemTextHandler___(GetListBoxItemText_Impl), args);
            itemText = (string)args[2];
         }
         else
            GetListBoxItemText_Impl(hListBoxWnd, nListboxItem, ref itemText);
      }
      private void GetListBoxItemText_Impl(IntPtr hListBoxWnd, int nListboxItem, ref string itemText)
      {
         Impl.GetListBoxItemText(hListBoxWnd, nListboxItem, ref itemText);
      }
      #endregion
      #region GetComboBoxItemText
      /// <summary>
      /// Looks up the combo box item by dialog handle, control id and item index. A null result
      /// passes through the string cast unchanged.
      /// </summary>
      public override string GetComboBoxItemText(IntPtr hDlg, int nIDDlgItem, int nComboboxItem)
      {
         if (!InvokeRequired)
            return GetComboBoxItemText_Impl(hDlg, nIDDlgItem, nComboboxItem);
         else
            return (string)Invoke(new GetComboBoxItemTextHandler(GetComboBoxItemText_Impl), hDlg, nIDDlgItem, nComboboxItem);
      }
      /// <summary>
      /// Forwards the three arguments to Impl.GetComboBoxItemText unchanged. No index range check
      /// is made here.
      /// </summary>
      private string GetComboBoxItemText_Impl(IntPtr hDlg, int nIDDlgItem, int nComboboxItem)
      {
         return Impl.GetComboBoxItemText(hDlg, nIDDlgItem, nComboboxItem);
      }
      #endregion
      #region GetComboBoxItemText_
      #endregion
    }
}
