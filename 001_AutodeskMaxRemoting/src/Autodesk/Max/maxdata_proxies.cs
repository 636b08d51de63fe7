/*
 * Wraps Autodesk.Max interfaces in proxies that move each call onto the thread behind an
 * ISynchronizeInvoke. Every R-class implements the same interface as the object it holds and
 * forwards each member to it. A call first checks InvokeRequired: if it is set, the work goes as a
 * delegate through Invoke; otherwise it runs directly. Proxy arguments are unwrapped through
 * Implementation before they reach the wrapped object, and interface results are wrapped in new
 * proxies that share the same synchronizer. Classes built on another proxy type hand the wrapped
 * object to that base, while those derived straight from Proxy keep it in their own field and
 * supply equality, hashing and the native pointer themselves.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using ImpInterface;

namespace Autodesk.Max {
  using Array = System.Array;
  using Object = System.Object;
  namespace Remoting {
    /// <summary>
    /// Adds marshalled versions of three class-query calls on top of RMeshSelection; the wrapped
    /// object and the synchronizer go to that base.
    /// </summary>
    public class RFaceSelectionValue : RMeshSelection, IFaceSelectionValue {
      /// <summary>
      /// Gets the typed interface by casting the base's Implementation, so this class keeps no
      /// field of its own; every worker below reaches the wrapped object through here.
      /// </summary>
      internal IFaceSelectionValue Impl {
        get { return (IFaceSelectionValue) Implementation; }
      }
      
      public RFaceSelectionValue(IFaceSelectionValue impl, ISynchronizeInvoke sync) : base(impl, sync) {}
      
      /// <summary>
      /// Its signature matches the private worker, so Invoke can run that worker on the
      /// synchronizer's thread with the arguments boxed in an object array.
      /// </summary>
      private delegate IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
      public IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count) {
        // Off the owning thread the worker runs through Invoke and its boxed result is cast back;
        // on it the worker is called directly. Either way the null check and wrapping below run
        // afterwards on the calling thread.
        Autodesk.Max.IValue _result = InvokeRequired ? (Autodesk.Max.IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplFaceSelectionValue), 
        new object[] { arg_list, count}) : ClassOfVf_ImplFaceSelectionValue(arg_list, count);
        // A null from the wrapped call stays null instead of becoming a proxy around nothing.
        if(_result == null)
          return null;
        // The raw value is wrapped in a new RValue that shares this proxy's synchronizer, so calls
        // on it are marshalled the same way; each call yields a fresh wrapper.
        return new RValue(_result, __Sync);
      }
      private IValue ClassOfVf_ImplFaceSelectionValue(Autodesk.Max.IValue arg_list, int count) {
        // arg_list is unwrapped to the object behind its proxy before the wrapped call sees it,
        // and null is passed on as null; the cast expects Implementation to hold an IValue.
        return Impl.ClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue) (arg_list.Implementation), count);
      }
      
      private delegate IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
      /// <summary>
      /// Same marshal-then-wrap sequence as ClassOfVf, forwarding to IsKindOfVf.
      /// </summary>
      public IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count) {
        Autodesk.Max.IValue _result = InvokeRequired ? (Autodesk.Max.IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplFaceSelectionValue), 
        new object[] { arg_list, count}) : IsKindOfVf_ImplFaceSelectionValue(arg_list, count);
        if(_result == null)
          return null;
        return new RValue(_result, __Sync);
      }
      private IValue IsKindOfVf_ImplFaceSelectionValue(Autodesk.Max.IValue arg_list, int count) {
        return Impl.IsKindOfVf(arg_list == null ? null : (Autodesk.Max.IValue) (arg_list.Implementation), count);
      }
      
      private delegate IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
      /// <summary>
      /// Same sequence again, forwarding to SuperClassOfVf.
      /// </summary>
      public IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count) {
        Autodesk.Max.IValue _result = InvokeRequired ? (Autodesk.Max.IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplFaceSelectionValue), 
        new object[] { arg_list, count}) : SuperClassOfVf_ImplFaceSelectionValue(arg_list, count);
        if(_result == null)
          return null;
        return new RValue(_result, __Sync);
      }
      private IValue SuperClassOfVf_ImplFaceSelectionValue(Autodesk.Max.IValue arg_list, int count) {
        return Impl.SuperClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue) (arg_list.Implementation), count);
      }
    }
    
    /// <summary>
    /// Adds no members: it lets a wrapped IFaceSelectionValueClass be exposed as a proxy of that
    /// type, while RValueMetaClass supplies all of its behaviour.
    /// </summary>
    public class RFaceSelectionValueClass : RValueMetaClass, IFaceSelectionValueClass {
      internal IFaceSelectionValueClass Impl {
        get { return (IFaceSelectionValueClass) Implementation; }
      }
      
      public RFaceSelectionValueClass(IFaceSelectionValueClass impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    }
    
    /// <summary>
    /// Derived straight from Proxy, so it stores the wrapped object itself and implements
    /// Implementation, the native pointer and equality here rather than inheriting them.
    /// </summary>
    public class RFaceSmooth : Proxy, IImplementable, IFaceSmooth {
      /// <summary>
      /// The wrapped object; the constructor sets it and Impl reads it.
      /// </summary>
      private IFaceSmooth impl = null;
      
      /// <summary>
      /// impl is stored without a null check, and every member dereferences it, so a null impl
      /// shows up as a NullReferenceException on first use.
      /// </summary>
      public RFaceSmooth(IFaceSmooth impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
      internal IFaceSmooth Impl { get { return impl; } }
      
      public virtual void Dispose() {}
      
      /// <summary>
      /// Returns impl.Implementation rather than impl. That value is what gets passed to wrapped
      /// calls and what equality compares.
      /// </summary>
      public Object Implementation {
        get { return impl.Implementation; }
      }
      
      /// <summary>
      /// Explicit interface member that reads the pointer from the Implementation object, which
      /// must implement INativeObject or the cast throws InvalidCastException.
      /// </summary>
      IntPtr INativeObject.NativePointer {
        get { return ((INativeObject) Implementation).NativePointer; }
      }
    
      /// <summary>
      /// Hashing and equality both defer to Implementation, so two separate proxies over the same
      /// underlying object compare equal and hash alike, which keeps them consistent as dictionary
      /// keys.
      /// </summary>
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      public override bool Equals(object obj) {
        if (obj == null) return false;
        // A non-null object that is not an IFaceSmooth becomes null through as, so it compares
        // unequal.
        return this.Equals(obj as IFaceSmooth);
      }
      public bool Equals(IFaceSmooth other) {
        if (other == null) return false;
        return Implementation.Equals(other.Implementation);
      }
      
      public uint F {
        // Property accessors marshal with inline lambdas instead of named delegates. The lambda
        // re-reads this.F, which on the owning thread finds InvokeRequired false and reaches Impl.
        // Example: a get from a worker thread runs the lambda on the owning thread, Impl.F comes
        // back boxed, and the cast unboxes the uint here.
        get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.F)); return Impl.F; }
        // The setter re-enters the same way: the lambda assigns this.F on the owning thread. The
        // caller then returns right after Invoke, so Impl is not written a second time from the
        // wrong thread.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.F = value)); return; } Impl.F = value; }
      }
      
      public uint Mask {
        get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Mask)); return Impl.Mask; }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mask = value)); return; } Impl.Mask = value; }
      }
      
      public uint Val {
        get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Val)); return Impl.Val; }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; } Impl.Val = value; }
      }
      
      /// <summary>
      /// There are two Apply overloads, so each has its own delegate type; building the delegate
      /// from the overloaded name Apply_ImplFaceSmooth picks the private overload whose parameters
      /// match.
      /// </summary>
      private delegate void ApplyHandler(IFace ff);
      public void Apply(IFace ff) {
        
        // Void calls discard Invoke's return value, and the early return stops the direct path
        // from running the work again on the calling thread.
        if (InvokeRequired)  {
          Invoke(new ApplyHandler(Apply_ImplFaceSmooth), 
          new Object[] { ff});
          ;
          return;
        }
        Apply_ImplFaceSmooth(ff);
      }
      private void Apply_ImplFaceSmooth(IFace ff) {
        // The face is unwrapped to its underlying object before the wrapped Apply sees it; null
        // passes through as null.
        Impl.Apply(ff == null ? null : (IFace) (ff.Implementation));
      }
      
      /// <summary>
      /// The trailing underscore keeps this delegate's name apart from ApplyHandler for the
      /// IFaceSmooth overload.
      /// </summary>
      private delegate void ApplyHandler_(IFaceSmooth fs);
      public void Apply(IFaceSmooth fs) {
        
        if (InvokeRequired)  {
          Invoke(new ApplyHandler_(Apply_ImplFaceSmooth), 
          new Object[] { fs});
          ;
          return;
        }
        Apply_ImplFaceSmooth(fs);
      }
      private void Apply_ImplFaceSmooth(IFaceSmooth fs) {
        // The other smoothing object is unwrapped the same way, so the wrapped Apply works on two
        // underlying objects rather than on proxies.
        Impl.Apply(fs == null ? null : (IFaceSmooth) (fs.Implementation));
      }
    }
    
    /// <summary>
    /// Adds one marshalled check to RDropType; the filename string crosses threads as it is, with
    /// no wrapping.
    /// </summary>
    public class RFileDropType : RDropType, IFileDropType {
      internal IFileDropType Impl {
        get { return (IFileDropType) Implementation; }
      }
      
      public RFileDropType(IFileDropType impl, ISynchronizeInvoke sync) : base(impl, sync) {}
      
      private delegate bool CheckDropTypeHandler(string filename);
      public bool CheckDropType(string filename) {
        
        // The bool comes back boxed from Invoke and the cast unboxes it.
        if (InvokeRequired) 
        return (bool) Invoke(new CheckDropTypeHandler(CheckDropType_ImplFileDropType), 
        new object[] { filename});
        return CheckDropType_ImplFileDropType(filename);
      }
      private bool CheckDropType_ImplFileDropType(string filename) {
        return Impl.CheckDropType(filename);
      }
    }
    
    public class RFileStream : RCharBinaryStream, IFileStream {
      internal IFileStream Impl {
        get { return (IFileStream) Implementation; }
      }
      
      public RFileStream(IFileStream impl, ISynchronizeInvoke sync) : base(impl, sync) {}
      
      /// <summary>
      /// Strings need no wrapping, so Mode passes values straight through in both directions.
      /// </summary>
      public string Mode {
        get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Mode)); return Impl.Mode; }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mode = value)); return; } Impl.Mode = value; }
      }
      
      public  ICharStream Log {
        // Each read builds a new RCharStream around the current non-null log, using this proxy's
        // synchronizer.
        get { if (InvokeRequired) return (ICharStream)Invoke(new System.Func<ICharStream>(() => this.Log)); var v_ = Impl.Log; return v_ == null ? null : new RCharStream(v_, __Sync); }
        // The setter accepts any ICharStream; it is unwrapped through IImplementable.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Log = value)); return; } Impl.Log = value == null ? null : (ICharStream) value.Implementation; }
      }
      
      public  IParser Reader {
        get { if (InvokeRequired) return (IParser)Invoke(new System.Func<IParser>(() => this.Reader)); var v_ = Impl.Reader; return v_ == null ? null : new RParser(v_, __Sync); }
        // Same rule as Log: any IParser is accepted when setting.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Reader = value)); return; } Impl.Reader = value == null ? null : (IParser) value.Implementation; }
      }
      
      /// <summary>
      /// Open and OpenDecrypt return the opened stream wrapped as a new RFileStream with this
      /// proxy's synchronizer; a null from the wrapped call comes back as null.
      /// </summary>
      private delegate IFileStream OpenDecryptHandler(string ifile_name, int seed, uint encoding);
      public IFileStream OpenDecrypt(string ifile_name, int seed, uint encoding) {
        // The three arguments are boxed into the array for Invoke; the name string goes as a
        // reference and the numbers as boxed copies.
        Autodesk.Max.IFileStream _result = InvokeRequired ? (Autodesk.Max.IFileStream) Invoke(new OpenDecryptHandler(OpenDecrypt_ImplFileStream), 
        new object[] { ifile_name, seed, encoding}) : OpenDecrypt_ImplFileStream(ifile_name, seed, encoding);
        if(_result == null)
          return null;
        return new RFileStream(_result, __Sync);
      }
      private IFileStream OpenDecrypt_ImplFileStream(string ifile_name, int seed, uint encoding) {
        return Impl.OpenDecrypt(ifile_name, seed, encoding);
      }
      
      private delegate IFileStream OpenHandler(string ifile_name, string imode, uint encoding);
      public IFileStream Open(string ifile_name, string imode, uint encoding) {
        Autodesk.Max.IFileStream _result = InvokeRequired ? (Autodesk.Max.IFileStream) Invoke(new OpenHandler(Open_ImplFileStream), 
        new object[] { ifile_name, imode, encoding}) : Open_ImplFileStream(ifile_name, imode, encoding);
        if(_result == null)
          return null;
        return new RFileStream(_result, __Sync);
      }
      private IFileStream Open_ImplFileStream(string ifile_name, string imode, uint encoding) {
        return Impl.Open(ifile_name, imode, encoding);
      }
    }
    
    /// <summary>
    /// Forwards filter-kernel queries and settings; none of its members return interfaces, so no
    /// results are wrapped and only numbers, bools and strings cross threads.
    /// </summary>
    public class RFilterKernel : RSpecialFX, IFilterKernel {
      internal IFilterKernel Impl {
        get { return (IFilterKernel) Implementation; }
      }
      
      public RFilterKernel(IFilterKernel impl, ISynchronizeInvoke sync) : base(impl, sync) {}
      
      private delegate double KernelFnHandler(double x, double y);
      /// <summary>
      /// x and y are boxed into the argument array, and the double result is unboxed on the way
      /// back.
      /// </summary>
      public double KernelFn(double x, double y) {
        
        if (InvokeRequired) 
        return (double) Invoke(new KernelFnHandler(KernelFn_ImplFilterKernel), 
        new object[] { x, y});
        return KernelFn_ImplFilterKernel(x, y);
      }
      private double KernelFn_ImplFilterKernel(double x, double y) {
        return Impl.KernelFn(x, y);
      }
      
      /// <summary>
      /// Read-only properties pair a named parameterless delegate with Array.Empty&lt;object&gt;()
      /// as the argument list, so no new empty array is allocated on each marshalled read.
      /// </summary>
      private delegate int KernelSupportHandler();
      public int KernelSupport {
        
        get {
          if (InvokeRequired) 
          return (int) Invoke(new KernelSupportHandler(KernelSupport_ImplFilterKernel), Array.Empty<object>());
          return KernelSupport_ImplFilterKernel();
        }
      }
      private int KernelSupport_ImplFilterKernel() {
        return Impl.KernelSupport;
      }
      
      private delegate int KernelSupportYHandler();
      public int KernelSupportY {
        
        get {
          if (InvokeRequired) 
          return (int) Invoke(new KernelSupportYHandler(KernelSupportY_ImplFilterKernel), Array.Empty<object>());
          return KernelSupportY_ImplFilterKernel();
        }
      }
      private int KernelSupportY_ImplFilterKernel() {
        return Impl.KernelSupportY;
      }
      
      private delegate bool Is2DKernelHandler();
      public bool Is2DKernel() {
        
        if (InvokeRequired) 
        return (bool) Invoke(new Is2DKernelHandler(Is2DKernel_ImplFilterKernel), Array.Empty<object>());
        return Is2DKernel_ImplFilterKernel();
      }
      private bool Is2DKernel_ImplFilterKernel() {
        return Impl.Is2DKernel();
      }
      
      private delegate bool IsVariableSzHandler();
      public bool IsVariableSz {
        
        get {
          if (InvokeRequired) 
          return (bool) Invoke(new IsVariableSzHandler(IsVariableSz_ImplFilterKernel), Array.Empty<object>());
          return IsVariableSz_ImplFilterKernel();
        }
      }
      private bool IsVariableSz_ImplFilterKernel() {
        return Impl.IsVariableSz;
      }
      
      private delegate void SetKernelSzHandler(double x, double y);
      public void SetKernelSz(double x, double y) {
        
        if (InvokeRequired)  {
          Invoke(new SetKernelSzHandler(SetKernelSz_ImplFilterKernel), 
          new Object[] { x, y});
          ;
          return;
        }
        SetKernelSz_ImplFilterKernel(x, y);
      }
      private void SetKernelSz_ImplFilterKernel(double x, double y) {
        Impl.SetKernelSz(x, y);
      }
      
      /// <summary>
      /// ref parameters cannot be passed straight through Invoke. The values are boxed into args,
      /// the worker runs on the owning thread, and the entries are then copied back into x and y.
      /// </summary>
      private delegate void GetKernelSzHandler(ref double x, ref double y);
      public void GetKernelSz(ref double x, ref double y) {
        
        if (InvokeRequired)  {
          // args starts from the caller's x and y, so the wrapped GetKernelSz receives them as its
          // ref inputs.
          Object[] args = new Object[] { x, y};
          Invoke(new GetKernelSzHandler(GetKernelSz_ImplFilterKernel), args);
          // The results are read from the array, not from x and y, because the worker's ref writes
          // are recorded in the array slots rather than in these locals.
          x = (double) args[0];
          y = (double) args[1];
          return;
        }
        // On the owning thread the refs are passed straight down, so Impl writes x and y directly.
        GetKernelSz_ImplFilterKernel(ref x, ref y);
      }
      private void GetKernelSz_ImplFilterKernel(ref double x, ref double y) {
        Impl.GetKernelSz(ref x, ref y);
      }
      
      private delegate bool IsNormalizedHandler();
      public bool IsNormalized {
        
        get {
          if (InvokeRequired) 
          return (bool) Invoke(new IsNormalizedHandler(IsNormalized_ImplFilterKernel), Array.Empty<object>());
          return IsNormalized_ImplFilterKernel();
        }
      }
      private bool IsNormalized_ImplFilterKernel() {
        return Impl.IsNormalized;
      }
      
      private delegate bool NegativeLobesHandler();
      public bool NegativeLobes {
        
        get {
          if (InvokeRequired) 
          return (bool) Invoke(new NegativeLobesHandler(NegativeLobes_ImplFilterKernel), Array.Empty<object>());
          return NegativeLobes_ImplFilterKernel();
        }
      }
      private bool NegativeLobes_ImplFilterKernel() {
        return Impl.NegativeLobes;
      }
      
      private delegate string DefaultCommentHandler();
      public string DefaultComment {
        
        get {
          if (InvokeRequired) 
          return (string) Invoke(new DefaultCommentHandler(DefaultComment_ImplFilterKernel), Array.Empty<object>());
          return DefaultComment_ImplFilterKernel();
        }
      }
      private string DefaultComment_ImplFilterKernel() {
        return Impl.DefaultComment;
      }
      
      private delegate int NFilterParamsHandler();
      public int NFilterParams {
        
        get {
          if (InvokeRequired) 
          return (int) Invoke(new NFilterParamsHandler(NFilterParams_ImplFilterKernel), Array.Empty<object>());
          return NFilterParams_ImplFilterKernel();
        }
      }
      private int NFilterParams_ImplFilterKernel() {
        return Impl.NFilterParams;
      }
      
      private delegate string GetFilterParamNameHandler(int nParam);
      /// <summary>
      /// nParam is forwarded with no range check; any bounds handling is left to the wrapped
      /// kernel.
      /// </summary>
      public string GetFilterParamName(int nParam) {
        
        if (InvokeRequired) 
        return (string) Invoke(new GetFilterParamNameHandler(GetFilterParamName_ImplFilterKernel), 
        new object[] { nParam});
        return GetFilterParamName_ImplFilterKernel(nParam);
      }
      private string GetFilterParamName_ImplFilterKernel(int nParam) {
        return Impl.GetFilterParamName(nParam);
      }
      
      private delegate double GetFilterParamMaxHandler(int nParam);
      public double GetFilterParamMax(int nParam) {
        
        if (InvokeRequired) 
        return (double) Invoke(new GetFilterParamMaxHandler(GetFilterParamMax_ImplFilterKernel), 
        new object[] { nParam});
        return GetFilterParamMax_ImplFilterKernel(nParam);
      }
      private double GetFilterParamMax_ImplFilterKernel(int nParam) {
        return Impl.GetFilterParamMax(nParam);
      }
      
      private delegate double GetFilterParamHandler(int nParam);
      public double GetFilterParam(int nParam) {
        
        if (InvokeRequired) 
        return (double) Invoke(new GetFilterParamHandler(GetFilterParam_ImplFilterKernel), 
        new object[] { nParam});
        return GetFilterParam_ImplFilterKernel(nParam);
      }
      private double GetFilterParam_ImplFilterKernel(int nParam) {
        return Impl.GetFilterParam(nParam);
      }
      
      private delegate void SetFilterParamHandler(int nParam, double val);
      /// <summary>
      /// Marshalled setter: both values are boxed for Invoke, and the early return keeps the direct
      /// call from running too.
      /// </summary>
      public void SetFilterParam(int nParam, double val) {
        
        if (InvokeRequired)  {
          Invoke(new SetFilterParamHandler(SetFilterParam_ImplFilterKernel), 
          new Object[] { nParam, val});
          ;
          return;
        }
        SetFilterParam_ImplFilterKernel(nParam, val);
      }
      private void SetFilterParam_ImplFilterKernel(int nParam, double val) {
        Impl.SetFilterParam(nParam, val);
      }
    }
    
    /// <summary>
    /// A Proxy-derived wrapper with its own field, identity and equality, forwarding list edits and
    /// index reads and writes.
    /// </summary>
    public class RFilterList : Proxy, IImplementable, IFilterList {
      private IFilterList impl = null;
      
      public RFilterList(IFilterList impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
      internal IFilterList Impl { get { return impl; } }
      
      public virtual void Dispose() {}
      
      public Object Implementation {
        get { return impl.Implementation; }
      }
      
      IntPtr INativeObject.NativePointer {
        get { return ((INativeObject) Implementation).NativePointer; }
      }
    
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      public override bool Equals(object obj) {
        if (obj == null) return false;
        return this.Equals(obj as IFilterList);
      }
      public bool Equals(IFilterList other) {
        if (other == null) return false;
        return Implementation.Equals(other.Implementation);
      }
      
      /// <summary>
      /// There are two Append overloads, one taking a name and one taking another list; as with
      /// Apply, the delegate type decides which private worker runs.
      /// </summary>
      private delegate void AppendHandler(string name);
      public void Append(string name) {
        if (InvokeRequired)  {
          Invoke(new AppendHandler(Append_ImplFilterList), 
          new Object[] { name});
          ;
          return;
        }
        Append_ImplFilterList(name);
      }
      private void Append_ImplFilterList(string name) {
        Impl.Append(name);
      }
      
      private delegate void AppendHandler_(IFilterList filters);
      public void Append(IFilterList filters) {
        
        if (InvokeRequired)  {
          Invoke(new AppendHandler_(Append_ImplFilterList), 
          new Object[] { filters});
          ;
          return;
        }
        Append_ImplFilterList(filters);
      }
      private void Append_ImplFilterList(IFilterList filters) {
        // The appended list is unwrapped first, so the wrapped list receives the underlying object
        // rather than a proxy.
        Impl.Append(filters == null ? null : (IFilterList) (filters.Implementation));
      }
      
      /// <summary>
      /// The getter and setter workers share the name FilterIndex_ImplFilterList and differ only in
      /// parameters; these two delegate types select the reader or the writer.
      /// </summary>
      private delegate int FilterIndexHandler();
      private delegate void FilterIndexHandlerSetter(int filterIndex);
      public int FilterIndex {
        
        get {
          if (InvokeRequired) 
          return (int) Invoke(new FilterIndexHandler(FilterIndex_ImplFilterList), Array.Empty<object>());
          return FilterIndex_ImplFilterList();
        }
        
        set {
          if (InvokeRequired)  {
            // The new index is boxed into the argument array and unboxed when the setter worker
            // runs on the owning thread.
            Invoke(new FilterIndexHandlerSetter(FilterIndex_ImplFilterList), 
            new Object[] { value});
            ;
            return;
          }
          FilterIndex_ImplFilterList(value);
        }
      }
      private int FilterIndex_ImplFilterList() {
        return Impl.FilterIndex;
      }
      private void FilterIndex_ImplFilterList(int filterIndex) {
        Impl.FilterIndex = filterIndex;
      }
      
      private delegate int NewFilterIndexHandler();
      private delegate void NewFilterIndexHandlerSetter(int filterIndex);
      public int NewFilterIndex {
        
        get {
          if (InvokeRequired) 
          return (int) Invoke(new NewFilterIndexHandler(NewFilterIndex_ImplFilterList), Array.Empty<object>());
          return NewFilterIndex_ImplFilterList();
        }
        
        set {
          if (InvokeRequired)  {
            Invoke(new NewFilterIndexHandlerSetter(NewFilterIndex_ImplFilterList), 
            new Object[] { value});
            ;
            return;
          }
          NewFilterIndex_ImplFilterList(value);
        }
      }
      private int NewFilterIndex_ImplFilterList() {
        return Impl.NewFilterIndex;
      }
      private void NewFilterIndex_ImplFilterList(int filterIndex) {
        Impl.NewFilterIndex = filterIndex;
      }
      
      private delegate string GetFilterDescriptorHandler(uint filterIndex);
      /// <summary>
      /// Descriptor and extension lookups take the index as a uint and return the wrapped strings
      /// unchanged.
      /// </summary>
      public string GetFilterDescriptor(uint filterIndex) {
        
        if (InvokeRequired) 
        return (string) Invoke(new GetFilterDescriptorHandler(GetFilterDescriptor_ImplFilterList), 
        new object[] { filterIndex});
        return GetFilterDescriptor_ImplFilterList(filterIndex);
      }
      private string GetFilterDescriptor_ImplFilterList(uint filterIndex) {
        return Impl.GetFilterDescriptor(filterIndex);
      }
      
      private delegate string GetFilterExtensionHandler(uint filterIndex);
      public string GetFilterExtension(uint filterIndex) {
        
        if (InvokeRequired) 
        return (string) Invoke(new GetFilterExtensionHandler(GetFilterExtension_ImplFilterList), 
        new object[] { filterIndex});
        return GetFilterExtension_ImplFilterList(filterIndex);
      }
      private string GetFilterExtension_ImplFilterList(uint filterIndex) {
        return Impl.GetFilterExtension(filterIndex);
      }
    }
    
    /// <summary>
    /// Proxy over the filter manager. It exposes related objects, each wrapped in its own proxy
    /// type, plus calls that take raw window handles.
    /// </summary>
    public class RFilterManager : Proxy, IImplementable, IFilterManager {
      private IFilterManager impl = null;
      
      public RFilterManager(IFilterManager impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
      internal IFilterManager Impl { get { return impl; } }
      
      public virtual void Dispose() {}
      
      public Object Implementation {
        get { return impl.Implementation; }
      }
      
      IntPtr INativeObject.NativePointer {
        get { return ((INativeObject) Implementation).NativePointer; }
      }
    
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      public override bool Equals(object obj) {
        if (obj == null) return false;
        return this.Equals(obj as IFilterManager);
      }
      public bool Equals(IFilterManager other) {
        if (other == null) return false;
        return Implementation.Equals(other.Implementation);
      }
      
      public  IFLT_FilterList FltList {
        // Read-only and marshalled with a lambda, like the RFaceSmooth properties; a non-null list
        // is wrapped in RFLT_FilterList.
        get { if (InvokeRequired) return (IFLT_FilterList)Invoke(new System.Func<IFLT_FilterList>(() => this.FltList)); var v_ = Impl.FltList; return v_ == null ? null : new RFLT_FilterList(v_, __Sync); }
      }
      
      private delegate IFLTInterface IFaceHandler();
      public  IFLTInterface IFace {
        get {
          // The raw interface is fetched first, marshalled if needed, and only then wrapped, so
          // the RFLTInterface is built on the calling thread.
          Autodesk.Max.IFLTInterface _result = InvokeRequired ? (Autodesk.Max.IFLTInterface) Invoke(new IFaceHandler(IFace_ImplFilterManager), Array.Empty<object>()) : IFace_ImplFilterManager();
          if(_result == null)
            return null;
          return new RFLTInterface(_result, __Sync);
        }
      }
      private IFLTInterface IFace_ImplFilterManager() {
        return Impl.IFace;
      }
      
      private delegate void ListFiltersHandler();
      public void ListFilters() {
        
        if (InvokeRequired)  {
          // A parameterless void call passes Array.Empty<object>() as its argument list.
          Invoke(new ListFiltersHandler(ListFilters_ImplFilterManager), Array.Empty<object>());
          ;
          return;
        }
        ListFilters_ImplFilterManager();
      }
      private void ListFilters_ImplFilterManager() {
        Impl.ListFilters();
      }
      
      private delegate IntPtr AppInstHandler();
      /// <summary>
      /// Handles come back as raw IntPtr values and are returned unwrapped; only interface results
      /// get proxies.
      /// </summary>
      public IntPtr AppInst {
        
        get {
          if (InvokeRequired) 
          return (IntPtr) Invoke(new AppInstHandler(AppInst_ImplFilterManager), Array.Empty<object>());
          return AppInst_ImplFilterManager();
        }
      }
      private IntPtr AppInst_ImplFilterManager() {
        return Impl.AppInst;
      }
      
      private delegate IntPtr AppWndHandler();
      public IntPtr AppWnd {
        
        get {
          if (InvokeRequired) 
          return (IntPtr) Invoke(new AppWndHandler(AppWnd_ImplFilterManager), Array.Empty<object>());
          return AppWnd_ImplFilterManager();
        }
      }
      private IntPtr AppWnd_ImplFilterManager() {
        return Impl.AppWnd;
      }
      
      private delegate IDllDir AppDllDirHandler();
      public  IDllDir AppDllDir {
        get {
          Autodesk.Max.IDllDir _result = InvokeRequired ? (Autodesk.Max.IDllDir) Invoke(new AppDllDirHandler(AppDllDir_ImplFilterManager), Array.Empty<object>()) : AppDllDir_ImplFilterManager();
          if(_result == null)
            return null;
          return new RDllDir(_result, __Sync);
        }
      }
      private IDllDir AppDllDir_ImplFilterManager() {
        return Impl.AppDllDir;
      }
      
      private delegate IInterface MaxHandler();
      public  IInterface Max {
        get {
          // The application interface is returned inside a new RInterface, so calls made on it are
          // marshalled through the same synchronizer.
          Autodesk.Max.IInterface _result = InvokeRequired ? (Autodesk.Max.IInterface) Invoke(new MaxHandler(Max_ImplFilterManager), Array.Empty<object>()) : Max_ImplFilterManager();
          if(_result == null)
            return null;
          return new RInterface(_result, __Sync);
        }
      }
      private IInterface Max_ImplFilterManager() {
        return Impl.Max;
      }
      
      private delegate int GetFilterListHandler(IntPtr hWnd, int item);
      /// <summary>
      /// hWnd and item are forwarded unchanged, and the int result comes back as it is.
      /// </summary>
      public int GetFilterList(IntPtr hWnd, int item) {
        
        if (InvokeRequired) 
        return (int) Invoke(new GetFilterListHandler(GetFilterList_ImplFilterManager), 
        new object[] { hWnd, item});
        return GetFilterList_ImplFilterManager(hWnd, item);
      }
      private int GetFilterList_ImplFilterManager(IntPtr hWnd, int item) {
        return Impl.GetFilterList(hWnd, item);
      }
      
      private delegate int GetLayerListHandler(IntPtr hWnd, int item);
      public int GetLayerList(IntPtr hWnd, int item) {
        
        if (InvokeRequired) 
        return (int) Invoke(new GetLayerListHandler(GetLayerList_ImplFilterManager), 
        new object[] { hWnd, item});
        return GetLayerList_ImplFilterManager(hWnd, item);
      }
      private int GetLayerList_ImplFilterManager(IntPtr hWnd, int item) {
        return Impl.GetLayerList(hWnd, item);
      }
      
      private delegate bool RenderFilterHandler(IntPtr hWnd, IImageFilterInfo ii, IBitmap map, IBitmap foreMap);
      public bool RenderFilter(IntPtr hWnd, IImageFilterInfo ii, IBitmap map, IBitmap foreMap) {
        
        if (InvokeRequired) 
        return (bool) Invoke(new RenderFilterHandler(RenderFilter_ImplFilterManager), 
        new object[] { hWnd, ii, map, foreMap});
        return RenderFilter_ImplFilterManager(hWnd, ii, map, foreMap);
      }
      private bool RenderFilter_ImplFilterManager(IntPtr hWnd, IImageFilterInfo ii, IBitmap map, IBitmap foreMap) {
        // All three object arguments are unwrapped independently, so any of them may be null and
        // is passed on as null.
        return Impl.RenderFilter(hWnd, ii == null ? null : (Autodesk.Max.IImageFilterInfo) (ii.Implementation), map == null ? null : (Autodesk.Max.IBitmap) (map.Implementation), foreMap == null ? null : (Autodesk.Max.IBitmap) (foreMap.Implementation));
      }
      
      private delegate bool SelectImageFilterHandler(IntPtr hWnd, IImageFilterInfo ii);
      public bool SelectImageFilter(IntPtr hWnd, IImageFilterInfo ii) {
        
        if (InvokeRequired) 
        return (bool) Invoke(new SelectImageFilterHandler(SelectImageFilter_ImplFilterManager), 
        new object[] { hWnd, ii});
        return SelectImageFilter_ImplFilterManager(hWnd, ii);
      }
      private bool SelectImageFilter_ImplFilterManager(IntPtr hWnd, IImageFilterInfo ii) {
        return Impl.SelectImageFilter(hWnd, ii == null ? null : (Autodesk.Max.IImageFilterInfo) (ii.Implementation));
      }
      
      private delegate void ListMaskOptionsHandler(IntPtr hWnd, int item);
      /// <summary>
      /// Void call taking a handle; the early return after Invoke keeps the work from running
      /// twice.
      /// </summary>
      public void ListMaskOptions(IntPtr hWnd, int item) {
        
        if (InvokeRequired)  {
          Invoke(new ListMaskOptionsHandler(ListMaskOptions_ImplFilterManager), 
          new Object[] { hWnd, item});
          ;
          return;
        }
        ListMaskOptions_ImplFilterManager(hWnd, item);
      }
      private void ListMaskOptions_ImplFilterManager(IntPtr hWnd, int item) {
        Impl.ListMaskOptions(hWnd, item);
      }
      
      private delegate void UpdateFilterHandler(IImageFilterInfo ii);
      public void UpdateFilter(IImageFilterInfo ii) {
        
        if (InvokeRequired)  {
          Invoke(new UpdateFilterHandler(UpdateFilter_ImplFilterManager), 
          new Object[] { ii});
          ;
          return;
        }
        UpdateFilter_ImplFilterManager(ii);
      }
      private void UpdateFilter_ImplFilterManager(IImageFilterInfo ii) {
        Impl.UpdateFilter(ii == null ? null : (Autodesk.Max.IImageFilterInfo) (ii.Implementation));
      }
    }
    
    /// <summary>
    /// Adds two read-write fields to RDependentEnumProc; reads wrap values in new proxies and
    /// writes unwrap them.
    /// </summary>
    public class RFindCustAttribOwnerDEP : RDependentEnumProc, IFindCustAttribOwnerDEP {
      internal IFindCustAttribOwnerDEP Impl {
        get { return (IFindCustAttribOwnerDEP) Implementation; }
      }
      
      public RFindCustAttribOwnerDEP(IFindCustAttribOwnerDEP impl, ISynchronizeInvoke sync) : base(impl, sync) {}
      
      public  IReferenceMaker Rm {
        // A non-null Rm is returned inside a new RReferenceMaker that shares this synchronizer;
        // null stays null.
        get { if (InvokeRequired) return (IReferenceMaker)Invoke(new System.Func<IReferenceMaker>(() => this.Rm)); var v_ = Impl.Rm; return v_ == null ? null : new RReferenceMaker(v_, __Sync); }
        // Setting accepts any IReferenceMaker; it is unwrapped through IImplementable.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rm = value)); return; } Impl.Rm = value == null ? null : (IReferenceMaker) value.Implementation; }
      }
      
      public  ICustAttrib TargCa {
        get { if (InvokeRequired) return (ICustAttrib)Invoke(new System.Func<ICustAttrib>(() => this.TargCa)); var v_ = Impl.TargCa; return v_ == null ? null : new RCustAttrib(v_, __Sync); }
        // Setting accepts any ICustAttrib.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.TargCa = value)); return; } Impl.TargCa = value == null ? null : (ICustAttrib) value.Implementation; }
      }
    }
    
    /// <summary>
    /// Exposes one read-write Result over RDependentEnumProc, with the same wrap-on-read and
    /// unwrap-on-write rule as the fields above.
    /// </summary>
    public class RFindMAXWrapperEnum : RDependentEnumProc, IFindMAXWrapperEnum {
      internal IFindMAXWrapperEnum Impl {
        get { return (IFindMAXWrapperEnum) Implementation; }
      }
      
      public RFindMAXWrapperEnum(IFindMAXWrapperEnum impl, ISynchronizeInvoke sync) : base(impl, sync) {}
      
      public  IValue Result {
        // Each read wraps the current Result in a new RValue; writing null stores null in the
        // wrapped object.
        get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Result)); var v_ = Impl.Result; return v_ == null ? null : new RValue(v_, __Sync); }
        // Setting accepts any IValue; it is unwrapped through IImplementable.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Result = value)); return; } Impl.Result = value == null ? null : (IValue) value.Implementation; }
      }
    }
  }
}
