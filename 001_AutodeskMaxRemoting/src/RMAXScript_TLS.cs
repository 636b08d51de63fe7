using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
using Boolean = System.Boolean;
/// <summary>
/// Proxy over a script thread state record. Object-typed fields come back wrapped in fresh proxies
/// on the same sync context; value fields pass through unchanged.
/// </summary>
public class RMAXScript_TLS : Proxy, IImplementable, IMAXScript_TLS
	{
	IMAXScript_TLS impl;
	internal IMAXScript_TLS Impl { get { return impl; } }
	
	public RMAXScript_TLS(IMAXScript_TLS impl, ISynchronizeInvoke sync) : base(sync) {
	    this.impl = impl;
	}

#region Implementation of IDisposable
	public virtual void Dispose() {
	}
	#endregion


	#region Implementation of IImplementable

	public object Implementation { get { return ((IImplementable)impl).Implementation; } }

	#endregion

	#region Implementation of INativeObject
	

	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }


	#endregion

	#region Implementation of IEquatable<IMAXScript_TLS>
	
	/// <summary>
	/// Hashing and equality use the underlying implementation, not the proxy, so separate wrappers
	/// of one record are equal.
	/// </summary>
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as IMAXScript_TLS);
	}

	public bool Equals(IMAXScript_TLS other) {
	    if ((object)other == null)
	        return false;
	    
	    return Implementation.Equals(((IImplementable)other).Implementation);
	}
	#endregion

	#region IMAXScript_TLS
		/// <summary>
		/// Each read builds a new proxy, so repeated reads give distinct wrapper instances that are
		/// still equal by Equals.
		/// </summary>
		public IMAXScript_TLS Next {
		get { var v_ = Impl.Next; return v_ == null ? null : new RMAXScript_TLS(v_, __Sync); }
		// Setters of object-typed fields accept only the matching R proxy: any other
		// implementation throws InvalidCastException, and null throws NullReferenceException,
		// because the proxy's Implementation is unwrapped before it is stored.
		set { Impl.Next = (IMAXScript_TLS)((RMAXScript_TLS)value).Implementation; }
	}
	
	public IMAXScript_TLS Prev {
		get { var v_ = Impl.Prev; return v_ == null ? null : new RMAXScript_TLS(v_, __Sync); }
		set { Impl.Prev = (IMAXScript_TLS)((RMAXScript_TLS)value).Implementation; }
	}
	
	public IntPtr MyThread {
		get { return Impl.MyThread; }
		set { Impl.MyThread = value; }
	}
	
	public UInt32 MyThreadId {
		get { return Impl.MyThreadId; }
		set { Impl.MyThreadId = value; }
	}
	
	public Boolean SehSet {
		get { return Impl.SehSet; }
		set { Impl.SehSet = value; }
	}
	
	public INewCollectableLinkedListItem LastNewCollectable {
		// Same pattern as Next: reading wraps the stored item in a new proxy, and writing unwraps
		// a proxy of the matching type.
		get { var v_ = Impl.LastNewCollectable; return v_ == null ? null : new RNewCollectableLinkedListItem(v_, __Sync); }
		set { Impl.LastNewCollectable = (INewCollectableLinkedListItem)((RNewCollectableLinkedListItem)value).Implementation; }
	}
	
	public ICharStream CurrentStdout {
		// The setter needs an RCharStream; a stream from elsewhere cannot be assigned directly.
		get { var v_ = Impl.CurrentStdout; return v_ == null ? null : new RCharStream(v_, __Sync); }
		set { Impl.CurrentStdout = (ICharStream)((RCharStream)value).Implementation; }
	}
	
	public IString UndoLabel {
		// Only an RString proxy is accepted; its Implementation is what gets stored.
		get { var v_ = Impl.UndoLabel; return v_ == null ? null : new RString(v_, __Sync); }
		set { Impl.UndoLabel = (IString)((RString)value).Implementation; }
	}
	
	public bool ForceListenerOpen {
		get { return Impl.ForceListenerOpen; }
		set { Impl.ForceListenerOpen = value; }
	}
	
	public IValue CurrentFrame {
		// The IValue fields all take RValue proxies on write and return new RValue wrappers on
		// read.
		get { var v_ = Impl.CurrentFrame; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentFrame = (IValue)((RValue)value).Implementation; }
	}
	
	public IValue CurrentScanFrame {
		get { var v_ = Impl.CurrentScanFrame; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentScanFrame = (IValue)((RValue)value).Implementation; }
	}
	
	public IValue CurrentLocalsFrame {
		get { var v_ = Impl.CurrentLocalsFrame; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentLocalsFrame = (IValue)((RValue)value).Implementation; }
	}
	
	public IValue CurrentResult {
		get { var v_ = Impl.CurrentResult; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentResult = (IValue)((RValue)value).Implementation; }
	}
	
	public IValue LastNewHeapValue {
		get { var v_ = Impl.LastNewHeapValue; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.LastNewHeapValue = (IValue)((RValue)value).Implementation; }
	}
	
	public int StackLimit {
		get { return Impl.StackLimit; }
		set { Impl.StackLimit = value; }
	}
	
	public IntPtr StackBase {
		get { return Impl.StackBase; }
		set { Impl.StackBase = value; }
	}
	
	public IStruct CurrentStruct {
		get { var v_ = Impl.CurrentStruct; return v_ == null ? null : new RStruct(v_, __Sync); }
		set { Impl.CurrentStruct = (IStruct)((RStruct)value).Implementation; }
	}
	
	public IValue CurrentContainer {
		get { var v_ = Impl.CurrentContainer; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentContainer = (IValue)((RValue)value).Implementation; }
	}
	
	public int ContainerIndex {
		get { return Impl.ContainerIndex; }
		set { Impl.ContainerIndex = value; }
	}
	
	public IValue ContainerProp {
		get { var v_ = Impl.ContainerProp; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.ContainerProp = (IValue)((RValue)value).Implementation; }
	}
	
	public IValue CurrentProp {
		get { var v_ = Impl.CurrentProp; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentProp = (IValue)((RValue)value).Implementation; }
	}
	
	public IValue SourceFile {
		get { var v_ = Impl.SourceFile; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.SourceFile = (IValue)((RValue)value).Implementation; }
	}
	
	/// <summary>
	/// Source position and line are pointer-sized unsigned values and are copied as they are.
	/// </summary>
	public UIntPtr SourcePos {
		get { return Impl.SourcePos; }
		set { Impl.SourcePos = value; }
	}
	
	public UIntPtr SourceLine {
		get { return Impl.SourceLine; }
		set { Impl.SourceLine = value; }
	}
	
	public int NeedsRedraw {
		get { return Impl.NeedsRedraw; }
		set { Impl.NeedsRedraw = value; }
	}
	
	public Boolean RedrawMode {
		get { return Impl.RedrawMode; }
		set { Impl.RedrawMode = value; }
	}
	
	public Boolean PivotMode {
		get { return Impl.PivotMode; }
		set { Impl.PivotMode = value; }
	}
	
	public Boolean UndoMode {
		get { return Impl.UndoMode; }
		set { Impl.UndoMode = value; }
	}
	
	public IValue CurrentLevel {
		get { var v_ = Impl.CurrentLevel; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentLevel = (IValue)((RValue)value).Implementation; }
	}
	
	public Boolean UseTimeContext {
		get { return Impl.UseTimeContext; }
		set { Impl.UseTimeContext = value; }
	}
	
	public int CurrentTime {
		get { return Impl.CurrentTime; }
		set { Impl.CurrentTime = value; }
	}
	
	public IValue CurrentCoordsys {
		get { var v_ = Impl.CurrentCoordsys; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentCoordsys = (IValue)((RValue)value).Implementation; }
	}
	
	public IValue CenterMode {
		get { var v_ = Impl.CenterMode; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CenterMode = (IValue)((RValue)value).Implementation; }
	}
	
	public int RandAccum {
		get { return Impl.RandAccum; }
		set { Impl.RandAccum = value; }
	}
	
	public IntPtr MessageEvent {
		get { return Impl.MessageEvent; }
		set { Impl.MessageEvent = value; }
	}
	
	public int StreamRandAccum {
		get { return Impl.StreamRandAccum; }
		set { Impl.StreamRandAccum = value; }
	}
	
	public IMSZipPackage CurrentPkg {
		get { var v_ = Impl.CurrentPkg; return v_ == null ? null : new RMSZipPackage(v_, __Sync); }
		// The setter needs an RMSZipPackage proxy; the getter returns a new one on every read.
		set { Impl.CurrentPkg = (IMSZipPackage)((RMSZipPackage)value).Implementation; }
	}
	
	/// <summary>
	/// Raw pointers pass through untouched; the proxy neither checks nor owns them.
	/// </summary>
	public IntPtr AllocFrame {
		get { return Impl.AllocFrame; }
		set { Impl.AllocFrame = value; }
	}
	
	public IntPtr AllocTos {
		get { return Impl.AllocTos; }
		set { Impl.AllocTos = value; }
	}
	
	public IntPtr AllocStackLim {
		get { return Impl.AllocStackLim; }
		set { Impl.AllocStackLim = value; }
	}
	
	public IControl CurrentController {
		// Only an RControl proxy can be assigned here.
		get { var v_ = Impl.CurrentController; return v_ == null ? null : new RControl(v_, __Sync); }
		set { Impl.CurrentController = (IControl)((RControl)value).Implementation; }
	}
	
	public Boolean TryMode {
		get { return Impl.TryMode; }
		set { Impl.TryMode = value; }
	}
	
	public IMAXScriptException CurrentException {
		// Exception fields take and return proxies of the exact R type, just like the other
		// object-typed fields.
		get { var v_ = Impl.CurrentException; return v_ == null ? null : new RMAXScriptException(v_, __Sync); }
		set { Impl.CurrentException = (IMAXScriptException)((RMAXScriptException)value).Implementation; }
	}
	
	public IUnknownSystemException CurrentUnknownSystemException {
		get { var v_ = Impl.CurrentUnknownSystemException; return v_ == null ? null : new RUnknownSystemException(v_, __Sync); }
		set { Impl.CurrentUnknownSystemException = (IUnknownSystemException)((RUnknownSystemException)value).Implementation; }
	}
	
	public Boolean ThreadNotActive {
		get { return Impl.ThreadNotActive; }
		set { Impl.ThreadNotActive = value; }
	}
	
	public Boolean ErrOccurred {
		get { return Impl.ErrOccurred; }
		set { Impl.ErrOccurred = value; }
	}
	
	public IValue ErrSourceFile {
		get { var v_ = Impl.ErrSourceFile; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.ErrSourceFile = (IValue)((RValue)value).Implementation; }
	}
	
	public UIntPtr ErrSourcePos {
		get { return Impl.ErrSourcePos; }
		set { Impl.ErrSourcePos = value; }
	}
	
	public UIntPtr ErrSourceLine {
		get { return Impl.ErrSourceLine; }
		set { Impl.ErrSourceLine = value; }
	}
	
	public IValue CurrentFrameOwner {
		get { var v_ = Impl.CurrentFrameOwner; return v_ == null ? null : new RValue(v_, __Sync); }
		set { Impl.CurrentFrameOwner = (IValue)((RValue)value).Implementation; }
	}
	
	/// <summary>
	/// The member name is kept as it stands so that it matches the interface.
	/// </summary>
	public Boolean IsDubuggerThread {
		get { return Impl.IsDubuggerThread; }
		set { Impl.IsDubuggerThread = value; }
	}
	
	public UInt32 SourceFlags {
		get { return Impl.SourceFlags; }
		set { Impl.SourceFlags = value; }
	}
	
	public UInt32 ErrSourceFlags {
		get { return Impl.ErrSourceFlags; }
		set { Impl.ErrSourceFlags = value; }
	}
	
	public Boolean DisableTraceBack {
		get { return Impl.DisableTraceBack; }
		set { Impl.DisableTraceBack = value; }
	}
	
	public IStringStream ResourceValueReader {
		// Only an RStringStream proxy can be assigned.
		get { var v_ = Impl.ResourceValueReader; return v_ == null ? null : new RStringStream(v_, __Sync); }
		set { Impl.ResourceValueReader = (IStringStream)((RStringStream)value).Implementation; }
	}
	
#endregion
}
}
