/*
 * Wraps an IIModeSettings object so that its color-management queries and settings can be reached
 * through a proxy tied to the ISynchronizeInvoke given at construction. Each color-management
 * member follows one route: when InvokeRequired (inherited from Proxy) is false it calls a private
 * *_ImplIModeSettings method directly; otherwise it wraps that same private method in a matching
 * private delegate type and passes it, with the arguments boxed in an object[], to Invoke, then
 * casts the returned object back. The private methods only forward to the wrapped instance through
 * Impl, so impl is the only state the class adds. Members with ref parameters copy results out of
 * the argument array after Invoke returns. Equality and hashing are decided by the wrapped
 * Implementation object, not by the wrapper.
 */
namespace Autodesk.Max.Remoting.MaxSDK.ColorManagement {
  using Autodesk.Max;
  using Autodesk.Max.MaxSDK.ColorManagement;
  using System;
  using System.ComponentModel;
  
  
  /// <summary>
  /// Besides forwarding IIModeSettings, the class reports the wrapped object's Implementation and
  /// native pointer and takes part in equality through them, so two distinct wrappers around the
  /// same underlying object compare equal.
  /// </summary>
  public class RIModeSettings : Proxy, IImplementable, Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings, System.IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings>, System.IDisposable, INativeObject {
    
    /// <summary>
    /// Set once by the constructor and never reassigned in this class; every forwarding method
    /// reads it through Impl.
    /// </summary>
    private Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings impl;
    
    /// <summary>
    /// The sync object goes to the Proxy base, which supplies the InvokeRequired and Invoke members
    /// used by every forwarding member below; impl is stored as given, with no null check.
    /// </summary>
    public RIModeSettings(Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings impl, ISynchronizeInvoke sync) : 
            base(sync) {
      this.impl = impl;
    }

    /// <summary>
    /// Internal accessor that the private forwarding methods use to reach the wrapped instance; it
    /// returns the field unchanged.
    /// </summary>
    internal Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings Impl {
      get {
        return impl;
      }
    }
    
    /// <summary>
    /// The body is empty, so disposing the wrapper does nothing to impl or to the sync object; it
    /// only satisfies IDisposable.
    /// </summary>
    public virtual void Dispose() {
    }
    
    /// <summary>
    /// Passes through the wrapped object's own Implementation rather than returning impl, so
    /// equality, hashing and NativePointer all work on that inner object; it is read on the calling
    /// thread, not through Invoke.
    /// </summary>
    public object Implementation {
      get {
        return ((impl)).Implementation;
      }
    }

    /// <summary>
    /// Explicit interface member: it is reachable only through an INativeObject reference, and the
    /// cast throws InvalidCastException if Implementation does not implement INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }
    
    /// <summary>
    /// Kept consistent with Equals: both use Implementation, so wrappers that compare equal also
    /// hash alike.
    /// </summary>
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    
    /// <summary>
    /// Any object that is not an IIModeSettings becomes null through the as cast and then returns
    /// false from the typed overload; for example a plain string argument yields false without
    /// touching Implementation.
    /// </summary>
    public override bool Equals(object obj) {
      if ((obj == null)) {
        return false;
      }
      return this.Equals((obj as Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings));
    }
    
    /// <summary>
    /// Compares the two Implementation objects with their own Equals, so the result does not depend
    /// on whether other is an RIModeSettings or some other IIModeSettings wrapper.
    /// </summary>
    public bool Equals(Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings other) {
      if ((other == null)) {
        return false;
      }
      return Implementation.Equals(((other)).Implementation);
    }
    /// <summary>
    /// Each forwarded member has a private delegate whose signature matches its private forwarding
    /// method, because Invoke takes a Delegate and an argument array rather than a direct call.
    /// </summary>
    private delegate string ModeDescriptionHandler();
    
    /// <summary>
    /// Read-only property forwarded the usual way: direct call when no marshalling is needed,
    /// otherwise Invoke with an empty argument array, since the getter takes no parameters.
    /// </summary>
    public string ModeDescription {
      get {
        if (!InvokeRequired)
        {
          return ModeDescription_ImplIModeSettings();
        }
        // Invoke returns object, so the result is cast back to string; a null string from the
        // wrapped object passes through this cast as null.
        return ((string)(Invoke(new ModeDescriptionHandler(ModeDescription_ImplIModeSettings), new object[0])));
      }
    }

    private string ModeDescription_ImplIModeSettings() {
      return Impl.ModeDescription;
    }
    private delegate string GetColorSpaceDescriptionHandler(string colorSpace);
    
    /// <summary>
    /// The single argument travels in a one-element array; its position must match the delegate's
    /// parameter order, which is also true of every multi-argument array below.
    /// </summary>
    public string GetColorSpaceDescription(string colorSpace) {
      if (!InvokeRequired)
      {
        return GetColorSpaceDescription_ImplIModeSettings(colorSpace);
      }
      return ((string)(Invoke(new GetColorSpaceDescriptionHandler(GetColorSpaceDescription_ImplIModeSettings), new object[] {
                    colorSpace})));
    }

    private string GetColorSpaceDescription_ImplIModeSettings(string colorSpace) {
      return Impl.GetColorSpaceDescription(colorSpace);
    }
    /// <summary>
    /// Two string parameters are packed in declaration order, display first and view second,
    /// matching GetDisplayViewDescription_ImplIModeSettings.
    /// </summary>
    private delegate string GetDisplayViewDescriptionHandler(string display, string view);
    
    public string GetDisplayViewDescription(string display, string view) {
      if (!InvokeRequired)
      {
        return GetDisplayViewDescription_ImplIModeSettings(display, view);
      }
      return ((string)(Invoke(new GetDisplayViewDescriptionHandler(GetDisplayViewDescription_ImplIModeSettings), new object[] {
                    display,
                    view})));
    }

    private string GetDisplayViewDescription_ImplIModeSettings(string display, string view) {
      return Impl.GetDisplayViewDescription(display, view);
    }
    private delegate Autodesk.Max.MaxSDK.ColorManagement.ColorSpaceFlags GetColorSpaceFlagsHandler(string colorSpace);
    
    /// <summary>
    /// ColorSpaceFlags comes back boxed from Invoke and is unboxed by the cast, which requires the
    /// returned object to be exactly that enum type.
    /// </summary>
    public Autodesk.Max.MaxSDK.ColorManagement.ColorSpaceFlags GetColorSpaceFlags(string colorSpace) {
      if (!InvokeRequired)
      {
        return GetColorSpaceFlags_ImplIModeSettings(colorSpace);
      }
      return ((Autodesk.Max.MaxSDK.ColorManagement.ColorSpaceFlags)(Invoke(new GetColorSpaceFlagsHandler(GetColorSpaceFlags_ImplIModeSettings), new object[] {
                    colorSpace})));
    }

    private Autodesk.Max.MaxSDK.ColorManagement.ColorSpaceFlags GetColorSpaceFlags_ImplIModeSettings(string colorSpace) {
      return Impl.GetColorSpaceFlags(colorSpace);
    }
    private delegate uint GetNumRenderingColorSpacesHandler(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
    
    /// <summary>
    /// The count and index members below take a ListOptions value, which is passed through
    /// unchanged so that a count, an index lookup and a name lookup can all be asked with the same
    /// options.
    /// </summary>
    public uint GetNumRenderingColorSpaces(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      if (!InvokeRequired)
      {
        return GetNumRenderingColorSpaces_ImplIModeSettings(options);
      }
      // The uint result is unboxed from the object Invoke returns; the cast needs a boxed uint,
      // not another integer type.
      return ((uint)(Invoke(new GetNumRenderingColorSpacesHandler(GetNumRenderingColorSpaces_ImplIModeSettings), new object[] {
                    options})));
    }

    private uint GetNumRenderingColorSpaces_ImplIModeSettings(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      return Impl.GetNumRenderingColorSpaces(options);
    }
    private delegate string GetRenderingColorSpaceHandler(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
    
    /// <summary>
    /// idx is a uint and is boxed into the argument array; any range check on it is left to the
    /// wrapped object.
    /// </summary>
    public string GetRenderingColorSpace(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      if (!InvokeRequired)
      {
        return GetRenderingColorSpace_ImplIModeSettings(idx, options);
      }
      return ((string)(Invoke(new GetRenderingColorSpaceHandler(GetRenderingColorSpace_ImplIModeSettings), new object[] {
                    idx,
                    options})));
    }

    private string GetRenderingColorSpace_ImplIModeSettings(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      return Impl.GetRenderingColorSpace(idx, options);
    }
    private delegate uint GetRenderingColorSpaceIndexHandler(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
    
    /// <summary>
    /// Reverse of GetRenderingColorSpace: given a name and the same ListOptions, it asks the
    /// wrapped object for the matching index.
    /// </summary>
    public uint GetRenderingColorSpaceIndex(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      if (!InvokeRequired)
      {
        return GetRenderingColorSpaceIndex_ImplIModeSettings(colorSpaceName, options);
      }
      return ((uint)(Invoke(new GetRenderingColorSpaceIndexHandler(GetRenderingColorSpaceIndex_ImplIModeSettings), new object[] {
                    colorSpaceName,
                    options})));
    }

    private uint GetRenderingColorSpaceIndex_ImplIModeSettings(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      return Impl.GetRenderingColorSpaceIndex(colorSpaceName, options);
    }
    private delegate string CurrentRenderingColorSpaceHandler();
    
    /// <summary>
    /// The getter returns whatever Impl reports at the moment of the call; nothing is cached in the
    /// wrapper, so a change made through SetCurrentRenderingColorSpace is seen on the next read.
    /// </summary>
    public string CurrentRenderingColorSpace {
      get {
        if (!InvokeRequired)
        {
          return CurrentRenderingColorSpace_ImplIModeSettings();
        }
        return ((string)(Invoke(new CurrentRenderingColorSpaceHandler(CurrentRenderingColorSpace_ImplIModeSettings), new object[0])));
      }
    }

    private string CurrentRenderingColorSpace_ImplIModeSettings() {
      return Impl.CurrentRenderingColorSpace;
    }
    private delegate bool SetCurrentRenderingColorSpaceHandler(string colorSpaceName);
    
    /// <summary>
    /// Setting is done through a method with a bool result instead of a property setter, so the
    /// caller receives the wrapped object's success flag.
    /// </summary>
    public bool SetCurrentRenderingColorSpace(string colorSpaceName) {
      if (!InvokeRequired)
      {
        return SetCurrentRenderingColorSpace_ImplIModeSettings(colorSpaceName);
      }
      return ((bool)(Invoke(new SetCurrentRenderingColorSpaceHandler(SetCurrentRenderingColorSpace_ImplIModeSettings), new object[] {
                    colorSpaceName})));
    }

    private bool SetCurrentRenderingColorSpace_ImplIModeSettings(string colorSpaceName) {
      return Impl.SetCurrentRenderingColorSpace(colorSpaceName);
    }
    private delegate uint GetNumFileIOColorSpacesHandler(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
    
    /// <summary>
    /// The file I/O lookups mirror the rendering ones: a count, a name by index and an index by
    /// name, each taking ListOptions.
    /// </summary>
    public uint GetNumFileIOColorSpaces(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      if (!InvokeRequired)
      {
        return GetNumFileIOColorSpaces_ImplIModeSettings(options);
      }
      return ((uint)(Invoke(new GetNumFileIOColorSpacesHandler(GetNumFileIOColorSpaces_ImplIModeSettings), new object[] {
                    options})));
    }

    private uint GetNumFileIOColorSpaces_ImplIModeSettings(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      return Impl.GetNumFileIOColorSpaces(options);
    }
    private delegate string GetFileIOColorSpaceHandler(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
    
    public string GetFileIOColorSpace(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      if (!InvokeRequired)
      {
        return GetFileIOColorSpace_ImplIModeSettings(idx, options);
      }
      return ((string)(Invoke(new GetFileIOColorSpaceHandler(GetFileIOColorSpace_ImplIModeSettings), new object[] {
                    idx,
                    options})));
    }

    private string GetFileIOColorSpace_ImplIModeSettings(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      return Impl.GetFileIOColorSpace(idx, options);
    }
    private delegate uint GetFileIOColorSpaceIndexHandler(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
    
    public uint GetFileIOColorSpaceIndex(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      if (!InvokeRequired)
      {
        return GetFileIOColorSpaceIndex_ImplIModeSettings(colorSpaceName, options);
      }
      return ((uint)(Invoke(new GetFileIOColorSpaceIndexHandler(GetFileIOColorSpaceIndex_ImplIModeSettings), new object[] {
                    colorSpaceName,
                    options})));
    }

    private uint GetFileIOColorSpaceIndex_ImplIModeSettings(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options) {
      return Impl.GetFileIOColorSpaceIndex(colorSpaceName, options);
    }
    private delegate uint NumFileIORulesHandler();
    
    /// <summary>
    /// Number of file I/O rules; GetFileIORule below takes an index into the same list.
    /// </summary>
    public uint NumFileIORules {
      get {
        if (!InvokeRequired)
        {
          return NumFileIORules_ImplIModeSettings();
        }
        return ((uint)(Invoke(new NumFileIORulesHandler(NumFileIORules_ImplIModeSettings), new object[0])));
      }
    }

    private uint NumFileIORules_ImplIModeSettings() {
      return Impl.NumFileIORules;
    }
    /// <summary>
    /// The ref parameters carry the rule's fields back to the caller.
    /// </summary>
    private delegate bool GetFileIORuleHandler(uint idx, ref string ruleName, ref string pattern, ref string ext, ref string regex, ref string colorSpace);
    
    /// <summary>
    /// On the direct path the ref arguments go straight to the wrapped object; on the marshalled
    /// path they have to travel through an object[] and be copied back by hand.
    /// </summary>
    public bool GetFileIORule(uint idx, ref string ruleName, ref string pattern, ref string ext, ref string regex, ref string colorSpace) {
      if (!InvokeRequired)
      {
        return GetFileIORule_ImplIModeSettings(idx, ref ruleName, ref pattern, ref ext, ref regex, ref colorSpace);
      }
      // The array holds idx at position 0 and the five ref values at positions 1 to 5, in the
      // delegate's parameter order; the caller's current strings go in as the initial values.
      object[] args = new object[] {
                    idx,
                    ruleName,
                    pattern,
                    ext,
                    regex,
                    colorSpace};
      // The ref results are expected to be written back into args itself, so the same array is
      // kept and read after the call rather than built inline.
      bool result = ((bool)(Invoke(new GetFileIORuleHandler(GetFileIORule_ImplIModeSettings), args)));
      // Copies args[1] to args[5] back into the caller's variables; without these assignments the
      // caller would see only the values it passed in.
      ruleName = ((string)(args[1]));
      pattern = ((string)(args[2]));
      ext = ((string)(args[3]));
      regex = ((string)(args[4]));
      colorSpace = ((string)(args[5]));
      return result;
    }

    private bool GetFileIORule_ImplIModeSettings(uint idx, ref string ruleName, ref string pattern, ref string ext, ref string regex, ref string colorSpace) {
      return Impl.GetFileIORule(idx, ref ruleName, ref pattern, ref ext, ref regex, ref colorSpace);
    }
    /// <summary>
    /// A getter delegate and a setter delegate are both needed, because the property has two
    /// private forwarding overloads with different signatures.
    /// </summary>
    private delegate bool FileIORulesCaseSensitiveHandler();
    private delegate void FileIORulesCaseSensitiveHandlerSetter(bool bCaseSensitive);
    
    public bool FileIORulesCaseSensitive {
      get {
        if (!InvokeRequired)
        {
          return FileIORulesCaseSensitive_ImplIModeSettings();
        }
        return ((bool)(Invoke(new FileIORulesCaseSensitiveHandler(FileIORulesCaseSensitive_ImplIModeSettings), new object[0])));
      }
      // The setter checks InvokeRequired first, the reverse of the getters, but both branches
      // still end with exactly one call to the forwarding overload that takes a bool.
      set {
        if (InvokeRequired)
        {
          Invoke(new FileIORulesCaseSensitiveHandlerSetter(FileIORulesCaseSensitive_ImplIModeSettings), new object[] {
                          value});
          // Returning here keeps the marshalled call from being followed by a second, direct
          // assignment on the calling thread.
          return;
        }
        FileIORulesCaseSensitive_ImplIModeSettings(value);
      }
    }

    /// <summary>
    /// Two overloads share this name: the one with no parameters reads the property, the one taking
    /// bCaseSensitive writes it, and each delegate type picks the overload matching its own
    /// signature.
    /// </summary>
    private bool FileIORulesCaseSensitive_ImplIModeSettings() {
      return Impl.FileIORulesCaseSensitive;
    }

    private void FileIORulesCaseSensitive_ImplIModeSettings(bool bCaseSensitive) {
      Impl.FileIORulesCaseSensitive = bCaseSensitive;
    }
    /// <summary>
    /// Besides the color space, the method yields through ruleIndex which file rule matched.
    /// </summary>
    private delegate string GetColorSpaceFromImageFilePathHandler(string filePath, ref uint ruleIndex);
    
    /// <summary>
    /// The ref uint is handled like the strings in GetFileIORule: it goes into the array boxed and
    /// is unboxed back out after Invoke.
    /// </summary>
    public string GetColorSpaceFromImageFilePath(string filePath, ref uint ruleIndex) {
      if (!InvokeRequired)
      {
        return GetColorSpaceFromImageFilePath_ImplIModeSettings(filePath, ref ruleIndex);
      }
      // filePath at position 0, ruleIndex at position 1; the caller's current ruleIndex is the
      // value the wrapped method starts from.
      object[] args = new object[] {
                    filePath,
                    ruleIndex};
      string result = ((string)(Invoke(new GetColorSpaceFromImageFilePathHandler(GetColorSpaceFromImageFilePath_ImplIModeSettings), args)));
      // The cast unboxes the value left in args[1]; for example, if the wrapped call sets
      // ruleIndex to 3, args[1] then holds a boxed 3 and the caller's variable becomes 3.
      ruleIndex = ((uint)(args[1]));
      return result;
    }

    private string GetColorSpaceFromImageFilePath_ImplIModeSettings(string filePath, ref uint ruleIndex) {
      return Impl.GetColorSpaceFromImageFilePath(filePath, ref ruleIndex);
    }
    /// <summary>
    /// This getter takes IntPtr values for the color space or display and the view transform while
    /// the matching setter takes strings; both pointers are boxed and passed on without being read
    /// here.
    /// </summary>
    private delegate Autodesk.Max.MaxSDK.ColorManagement.OutputConversion GetDefaultOutputConversionHandler(IntPtr colorSpaceOrDisplay, IntPtr viewTransform);
    
    public Autodesk.Max.MaxSDK.ColorManagement.OutputConversion GetDefaultOutputConversion(IntPtr colorSpaceOrDisplay, IntPtr viewTransform) {
      if (!InvokeRequired)
      {
        return GetDefaultOutputConversion_ImplIModeSettings(colorSpaceOrDisplay, viewTransform);
      }
      return ((Autodesk.Max.MaxSDK.ColorManagement.OutputConversion)(Invoke(new GetDefaultOutputConversionHandler(GetDefaultOutputConversion_ImplIModeSettings), new object[] {
                    colorSpaceOrDisplay,
                    viewTransform})));
    }

    private Autodesk.Max.MaxSDK.ColorManagement.OutputConversion GetDefaultOutputConversion_ImplIModeSettings(IntPtr colorSpaceOrDisplay, IntPtr viewTransform) {
      return Impl.GetDefaultOutputConversion(colorSpaceOrDisplay, viewTransform);
    }
    /// <summary>
    /// Sets the default output conversion together with its color space or display and view
    /// transform in one call, returning the wrapped object's success flag.
    /// </summary>
    private delegate bool SetDefaultOutputConversionHandler(Autodesk.Max.MaxSDK.ColorManagement.OutputConversion conversion, string colorSpaceOrDisplay, string viewTransform);
    
    public bool SetDefaultOutputConversion(Autodesk.Max.MaxSDK.ColorManagement.OutputConversion conversion, string colorSpaceOrDisplay, string viewTransform) {
      if (!InvokeRequired)
      {
        return SetDefaultOutputConversion_ImplIModeSettings(conversion, colorSpaceOrDisplay, viewTransform);
      }
      return ((bool)(Invoke(new SetDefaultOutputConversionHandler(SetDefaultOutputConversion_ImplIModeSettings), new object[] {
                    conversion,
                    colorSpaceOrDisplay,
                    viewTransform})));
    }

    private bool SetDefaultOutputConversion_ImplIModeSettings(Autodesk.Max.MaxSDK.ColorManagement.OutputConversion conversion, string colorSpaceOrDisplay, string viewTransform) {
      return Impl.SetDefaultOutputConversion(conversion, colorSpaceOrDisplay, viewTransform);
    }
    private delegate bool GetDefaultDisplayViewHandler(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, ref bool automatic, ref string display, ref string view);
    
    /// <summary>
    /// Three ref results come back on the marshalled path: automatic, display and view; target is
    /// input only.
    /// </summary>
    public bool GetDefaultDisplayView(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, ref bool automatic, ref string display, ref string view) {
      if (!InvokeRequired)
      {
        return GetDefaultDisplayView_ImplIModeSettings(target, ref automatic, ref display, ref view);
      }
      // target sits at position 0 and is never read back; positions 1 to 3 carry automatic,
      // display and view.
      object[] args = new object[] {
                    target,
                    automatic,
                    display,
                    view};
      bool result = ((bool)(Invoke(new GetDefaultDisplayViewHandler(GetDefaultDisplayView_ImplIModeSettings), args)));
      // automatic is unboxed as bool and the two strings are cast back, in the same positions they
      // were packed into.
      automatic = ((bool)(args[1]));
      display = ((string)(args[2]));
      view = ((string)(args[3]));
      return result;
    }

    private bool GetDefaultDisplayView_ImplIModeSettings(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, ref bool automatic, ref string display, ref string view) {
      return Impl.GetDefaultDisplayView(target, ref automatic, ref display, ref view);
    }
    private delegate bool SetDefaultDisplayViewHandler(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, bool automatic, string display, string view);
    
    /// <summary>
    /// Counterpart of GetDefaultDisplayView: the same four values are passed in by value, and the
    /// bool result comes from the wrapped object.
    /// </summary>
    public bool SetDefaultDisplayView(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, bool automatic, string display, string view) {
      if (!InvokeRequired)
      {
        return SetDefaultDisplayView_ImplIModeSettings(target, automatic, display, view);
      }
      return ((bool)(Invoke(new SetDefaultDisplayViewHandler(SetDefaultDisplayView_ImplIModeSettings), new object[] {
                    target,
                    automatic,
                    display,
                    view})));
    }

    private bool SetDefaultDisplayView_ImplIModeSettings(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, bool automatic, string display, string view) {
      return Impl.SetDefaultDisplayView(target, automatic, display, view);
    }
    private delegate uint NumDisplaysHandler();
    
    /// <summary>
    /// Display count; GetDisplay and GetDisplayIndex convert between indexes in this list and
    /// display names.
    /// </summary>
    public uint NumDisplays {
      get {
        if (!InvokeRequired)
        {
          return NumDisplays_ImplIModeSettings();
        }
        return ((uint)(Invoke(new NumDisplaysHandler(NumDisplays_ImplIModeSettings), new object[0])));
      }
    }

    private uint NumDisplays_ImplIModeSettings() {
      return Impl.NumDisplays;
    }
    private delegate string GetDisplayHandler(uint idx);
    
    public string GetDisplay(uint idx) {
      if (!InvokeRequired)
      {
        return GetDisplay_ImplIModeSettings(idx);
      }
      return ((string)(Invoke(new GetDisplayHandler(GetDisplay_ImplIModeSettings), new object[] {
                    idx})));
    }

    private string GetDisplay_ImplIModeSettings(uint idx) {
      return Impl.GetDisplay(idx);
    }
    private delegate uint GetDisplayIndexHandler(string display);
    
    public uint GetDisplayIndex(string display) {
      if (!InvokeRequired)
      {
        return GetDisplayIndex_ImplIModeSettings(display);
      }
      return ((uint)(Invoke(new GetDisplayIndexHandler(GetDisplayIndex_ImplIModeSettings), new object[] {
                    display})));
    }

    private uint GetDisplayIndex_ImplIModeSettings(string display) {
      return Impl.GetDisplayIndex(display);
    }
    private delegate string DefaultDisplayHandler();
    
    public string DefaultDisplay {
      get {
        if (!InvokeRequired)
        {
          return DefaultDisplay_ImplIModeSettings();
        }
        return ((string)(Invoke(new DefaultDisplayHandler(DefaultDisplay_ImplIModeSettings), new object[0])));
      }
    }

    private string DefaultDisplay_ImplIModeSettings() {
      return Impl.DefaultDisplay;
    }
    private delegate uint GetNumViewsHandler(string display);
    
    /// <summary>
    /// First of two GetNumViews overloads; this one takes only a display, while the one further
    /// down also takes a source color space.
    /// </summary>
    public uint GetNumViews(string display) {
      if (!InvokeRequired)
      {
        return GetNumViews_ImplIModeSettings(display);
      }
      return ((uint)(Invoke(new GetNumViewsHandler(GetNumViews_ImplIModeSettings), new object[] {
                    display})));
    }

    private uint GetNumViews_ImplIModeSettings(string display) {
      return Impl.GetNumViews(display);
    }
    private delegate string GetViewHandler(string display, uint idx);
    
    public string GetView(string display, uint idx) {
      if (!InvokeRequired)
      {
        return GetView_ImplIModeSettings(display, idx);
      }
      return ((string)(Invoke(new GetViewHandler(GetView_ImplIModeSettings), new object[] {
                    display,
                    idx})));
    }

    private string GetView_ImplIModeSettings(string display, uint idx) {
      return Impl.GetView(display, idx);
    }
    private delegate uint GetViewIndexHandler(string display, string view);
    
    public uint GetViewIndex(string display, string view) {
      if (!InvokeRequired)
      {
        return GetViewIndex_ImplIModeSettings(display, view);
      }
      return ((uint)(Invoke(new GetViewIndexHandler(GetViewIndex_ImplIModeSettings), new object[] {
                    display,
                    view})));
    }

    private uint GetViewIndex_ImplIModeSettings(string display, string view) {
      return Impl.GetViewIndex(display, view);
    }
    private delegate string GetDefaultViewHandler(string display);
    
    public string GetDefaultView(string display) {
      if (!InvokeRequired)
      {
        return GetDefaultView_ImplIModeSettings(display);
      }
      return ((string)(Invoke(new GetDefaultViewHandler(GetDefaultView_ImplIModeSettings), new object[] {
                    display})));
    }

    private string GetDefaultView_ImplIModeSettings(string display) {
      return Impl.GetDefaultView(display);
    }
    /// <summary>
    /// The trailing underscore gives the two-parameter overload's delegate its own type name, since
    /// two delegate types in one class cannot share a name; the same holds for GetViewHandler_,
    /// GetViewIndexHandler_ and GetDefaultViewHandler_.
    /// </summary>
    private delegate uint GetNumViewsHandler_(string sourceColorSpace, string display);
    
    public uint GetNumViews(string sourceColorSpace, string display) {
      if (!InvokeRequired)
      {
        return GetNumViews_ImplIModeSettings(sourceColorSpace, display);
      }
      // Constructing GetNumViewsHandler_ from the overloaded method group selects the overload
      // taking two strings, because only that one matches the delegate's signature.
      return ((uint)(Invoke(new GetNumViewsHandler_(GetNumViews_ImplIModeSettings), new object[] {
                    sourceColorSpace,
                    display})));
    }

    private uint GetNumViews_ImplIModeSettings(string sourceColorSpace, string display) {
      return Impl.GetNumViews(sourceColorSpace, display);
    }
    private delegate string GetViewHandler_(string sourceColorSpace, string display, uint idx);
    
    /// <summary>
    /// Source color space, display and index are packed in that order to match GetViewHandler_.
    /// </summary>
    public string GetView(string sourceColorSpace, string display, uint idx) {
      if (!InvokeRequired)
      {
        return GetView_ImplIModeSettings(sourceColorSpace, display, idx);
      }
      return ((string)(Invoke(new GetViewHandler_(GetView_ImplIModeSettings), new object[] {
                    sourceColorSpace,
                    display,
                    idx})));
    }

    private string GetView_ImplIModeSettings(string sourceColorSpace, string display, uint idx) {
      return Impl.GetView(sourceColorSpace, display, idx);
    }
    private delegate uint GetViewIndexHandler_(string sourceColorSpace, string display, string view);
    
    /// <summary>
    /// Index lookup for a view within the given display and source color space, in the same list
    /// that the three-parameter GetView reads.
    /// </summary>
    public uint GetViewIndex(string sourceColorSpace, string display, string view) {
      if (!InvokeRequired)
      {
        return GetViewIndex_ImplIModeSettings(sourceColorSpace, display, view);
      }
      return ((uint)(Invoke(new GetViewIndexHandler_(GetViewIndex_ImplIModeSettings), new object[] {
                    sourceColorSpace,
                    display,
                    view})));
    }

    private uint GetViewIndex_ImplIModeSettings(string sourceColorSpace, string display, string view) {
      return Impl.GetViewIndex(sourceColorSpace, display, view);
    }
    private delegate string GetDefaultViewHandler_(string sourceColorSpace, string display);
    
    /// <summary>
    /// Unlike the one-parameter GetDefaultView, this overload also passes the source color space,
    /// so each overload reaches its own member on the wrapped object.
    /// </summary>
    public string GetDefaultView(string sourceColorSpace, string display) {
      if (!InvokeRequired)
      {
        return GetDefaultView_ImplIModeSettings(sourceColorSpace, display);
      }
      return ((string)(Invoke(new GetDefaultViewHandler_(GetDefaultView_ImplIModeSettings), new object[] {
                    sourceColorSpace,
                    display})));
    }

    private string GetDefaultView_ImplIModeSettings(string sourceColorSpace, string display) {
      return Impl.GetDefaultView(sourceColorSpace, display);
    }
    private delegate Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode ModeHandler();
    
    /// <summary>
    /// ColorPipelineMode comes back boxed on the marshalled path and is unboxed by the cast.
    /// </summary>
    public Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode Mode {
      get {
        if (!InvokeRequired)
        {
          return Mode_ImplIModeSettings();
        }
        return ((Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode)(Invoke(new ModeHandler(Mode_ImplIModeSettings), new object[0])));
      }
    }

    private Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode Mode_ImplIModeSettings() {
      return Impl.Mode;
    }
    private delegate bool IsActiveHandler();
    
    public bool IsActive {
      get {
        if (!InvokeRequired)
        {
          return IsActive_ImplIModeSettings();
        }
        return ((bool)(Invoke(new IsActiveHandler(IsActive_ImplIModeSettings), new object[0])));
      }
    }

    private bool IsActive_ImplIModeSettings() {
      return Impl.IsActive;
    }
    private delegate bool IsOCIOBasedHandler();
    
    public bool IsOCIOBased {
      get {
        if (!InvokeRequired)
        {
          return IsOCIOBased_ImplIModeSettings();
        }
        return ((bool)(Invoke(new IsOCIOBasedHandler(IsOCIOBased_ImplIModeSettings), new object[0])));
      }
    }

    private bool IsOCIOBased_ImplIModeSettings() {
      return Impl.IsOCIOBased;
    }
    private delegate Autodesk.Max.MaxSDK.ColorManagement.ModeStatus StatusHandler();
    
    /// <summary>
    /// ModeStatus is returned from the wrapped object as is; the wrapper does not combine it with
    /// IsActive or Locked.
    /// </summary>
    public Autodesk.Max.MaxSDK.ColorManagement.ModeStatus Status {
      get {
        if (!InvokeRequired)
        {
          return Status_ImplIModeSettings();
        }
        return ((Autodesk.Max.MaxSDK.ColorManagement.ModeStatus)(Invoke(new StatusHandler(Status_ImplIModeSettings), new object[0])));
      }
    }

    private Autodesk.Max.MaxSDK.ColorManagement.ModeStatus Status_ImplIModeSettings() {
      return Impl.Status;
    }
    private delegate bool SetLockedHandler(bool lock_);
    
    /// <summary>
    /// lock_ is passed as given and the wrapped object's bool result is returned; the Locked getter
    /// below reads the state back.
    /// </summary>
    public bool SetLocked(bool lock_) {
      if (!InvokeRequired)
      {
        return SetLocked_ImplIModeSettings(lock_);
      }
      return ((bool)(Invoke(new SetLockedHandler(SetLocked_ImplIModeSettings), new object[] {
                    lock_})));
    }

    private bool SetLocked_ImplIModeSettings(bool lock_) {
      return Impl.SetLocked(lock_);
    }
    private delegate bool LockedHandler();
    
    public bool Locked {
      get {
        if (!InvokeRequired)
        {
          return Locked_ImplIModeSettings();
        }
        return ((bool)(Invoke(new LockedHandler(Locked_ImplIModeSettings), new object[0])));
      }
    }

    private bool Locked_ImplIModeSettings() {
      return Impl.Locked;
    }
    private delegate bool ReInitilizeHandler();
    
    /// <summary>
    /// Exposed as a read-only property, so reading it calls the wrapped object's ReInitilize member
    /// and returns its bool result; the value is fetched on each read, not cached.
    /// </summary>
    public bool ReInitilize {
      get {
        if (!InvokeRequired)
        {
          return ReInitilize_ImplIModeSettings();
        }
        return ((bool)(Invoke(new ReInitilizeHandler(ReInitilize_ImplIModeSettings), new object[0])));
      }
    }

    private bool ReInitilize_ImplIModeSettings() {
      return Impl.ReInitilize;
    }
    private delegate string OCIOConfigFilePathHandler();
    
    /// <summary>
    /// Path reported by the wrapped object; SetOCIOConfigFilePath below changes it and
    /// OCIOConfigFileSource reports its ConfigSource.
    /// </summary>
    public string OCIOConfigFilePath {
      get {
        if (!InvokeRequired)
        {
          return OCIOConfigFilePath_ImplIModeSettings();
        }
        return ((string)(Invoke(new OCIOConfigFilePathHandler(OCIOConfigFilePath_ImplIModeSettings), new object[0])));
      }
    }

    private string OCIOConfigFilePath_ImplIModeSettings() {
      return Impl.OCIOConfigFilePath;
    }
    private delegate bool SetOCIOConfigFilePathHandler(string pathToConfig);
    
    /// <summary>
    /// pathToConfig is forwarded without checks; the bool result is the wrapped object's answer.
    /// </summary>
    public bool SetOCIOConfigFilePath(string pathToConfig) {
      if (!InvokeRequired)
      {
        return SetOCIOConfigFilePath_ImplIModeSettings(pathToConfig);
      }
      return ((bool)(Invoke(new SetOCIOConfigFilePathHandler(SetOCIOConfigFilePath_ImplIModeSettings), new object[] {
                    pathToConfig})));
    }

    private bool SetOCIOConfigFilePath_ImplIModeSettings(string pathToConfig) {
      return Impl.SetOCIOConfigFilePath(pathToConfig);
    }
    private delegate Autodesk.Max.MaxSDK.ColorManagement.ConfigSource OCIOConfigFileSourceHandler();
    
    public Autodesk.Max.MaxSDK.ColorManagement.ConfigSource OCIOConfigFileSource {
      get {
        if (!InvokeRequired)
        {
          return OCIOConfigFileSource_ImplIModeSettings();
        }
        return ((Autodesk.Max.MaxSDK.ColorManagement.ConfigSource)(Invoke(new OCIOConfigFileSourceHandler(OCIOConfigFileSource_ImplIModeSettings), new object[0])));
      }
    }

    private Autodesk.Max.MaxSDK.ColorManagement.ConfigSource OCIOConfigFileSource_ImplIModeSettings() {
      return Impl.OCIOConfigFileSource;
    }
    private delegate string ParameterColorSpaceNameHandler();
    
    /// <summary>
    /// The parameter, data and linear sRGB color space names each pair a getter property with a Set
    /// method that returns bool, all forwarded the same way.
    /// </summary>
    public string ParameterColorSpaceName {
      get {
        if (!InvokeRequired)
        {
          return ParameterColorSpaceName_ImplIModeSettings();
        }
        return ((string)(Invoke(new ParameterColorSpaceNameHandler(ParameterColorSpaceName_ImplIModeSettings), new object[0])));
      }
    }

    private string ParameterColorSpaceName_ImplIModeSettings() {
      return Impl.ParameterColorSpaceName;
    }
    private delegate bool SetParameterColorSpaceNameHandler(string paramColorSpaceName);
    
    public bool SetParameterColorSpaceName(string paramColorSpaceName) {
      if (!InvokeRequired)
      {
        return SetParameterColorSpaceName_ImplIModeSettings(paramColorSpaceName);
      }
      return ((bool)(Invoke(new SetParameterColorSpaceNameHandler(SetParameterColorSpaceName_ImplIModeSettings), new object[] {
                    paramColorSpaceName})));
    }

    private bool SetParameterColorSpaceName_ImplIModeSettings(string paramColorSpaceName) {
      return Impl.SetParameterColorSpaceName(paramColorSpaceName);
    }
    private delegate string DataColorSpaceNameHandler();
    
    public string DataColorSpaceName {
      get {
        if (!InvokeRequired)
        {
          return DataColorSpaceName_ImplIModeSettings();
        }
        return ((string)(Invoke(new DataColorSpaceNameHandler(DataColorSpaceName_ImplIModeSettings), new object[0])));
      }
    }

    private string DataColorSpaceName_ImplIModeSettings() {
      return Impl.DataColorSpaceName;
    }
    private delegate bool SetDataColorSpaceNameHandler(string dataColorSpaceName);
    
    /// <summary>
    /// Forwards the new data color space name; the DataColorSpaceName getter reads the wrapped
    /// object again on each call and does not depend on this wrapper.
    /// </summary>
    public bool SetDataColorSpaceName(string dataColorSpaceName) {
      if (!InvokeRequired)
      {
        return SetDataColorSpaceName_ImplIModeSettings(dataColorSpaceName);
      }
      return ((bool)(Invoke(new SetDataColorSpaceNameHandler(SetDataColorSpaceName_ImplIModeSettings), new object[] {
                    dataColorSpaceName})));
    }

    private bool SetDataColorSpaceName_ImplIModeSettings(string dataColorSpaceName) {
      return Impl.SetDataColorSpaceName(dataColorSpaceName);
    }
    private delegate string LinearSRGBColorSpaceNameHandler();
    
    public string LinearSRGBColorSpaceName {
      get {
        if (!InvokeRequired)
        {
          return LinearSRGBColorSpaceName_ImplIModeSettings();
        }
        return ((string)(Invoke(new LinearSRGBColorSpaceNameHandler(LinearSRGBColorSpaceName_ImplIModeSettings), new object[0])));
      }
    }

    private string LinearSRGBColorSpaceName_ImplIModeSettings() {
      return Impl.LinearSRGBColorSpaceName;
    }
    private delegate bool SetLinearSRGBColorSpaceNameHandler(string linSRGBColorSpaceName);
    
    /// <summary>
    /// Last forwarded setter; like the others it runs directly when InvokeRequired is false and
    /// through Invoke with a one-element array otherwise.
    /// </summary>
    public bool SetLinearSRGBColorSpaceName(string linSRGBColorSpaceName) {
      if (!InvokeRequired)
      {
        return SetLinearSRGBColorSpaceName_ImplIModeSettings(linSRGBColorSpaceName);
      }
      return ((bool)(Invoke(new SetLinearSRGBColorSpaceNameHandler(SetLinearSRGBColorSpaceName_ImplIModeSettings), new object[] {
                    linSRGBColorSpaceName})));
    }

    private bool SetLinearSRGBColorSpaceName_ImplIModeSettings(string linSRGBColorSpaceName) {
      return Impl.SetLinearSRGBColorSpaceName(linSRGBColorSpaceName);
    }
  }
}
