/*
 * Wraps an IMAXScript_TLS so each of its fields can be read and written from any thread. Every
 * accessor checks InvokeRequired, inherited from Proxy; when it is set, the accessor calls itself
 * again through Invoke on the synchronizer given to the constructor. Value-typed fields (bool,
 * int, UInt32, IntPtr, UIntPtr) are copied through unchanged. Object-typed fields are wrapped on
 * read in a new R-prefixed proxy that shares the same synchronizer, and unwrapped on write to the
 * argument's Implementation. Identity comes from Implementation rather than from the proxy
 * instance, so separate wrappers around one object compare equal and hash alike.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
using Boolean = System.Boolean;
/// <summary>
/// Proxy supplies InvokeRequired, Invoke and __Sync, which every property below uses.
/// IImplementable exposes the value that other proxies store when this one is assigned to their
/// fields.
/// </summary>
public class RMAXScript_TLS : Proxy, IImplementable, IMAXScript_TLS
	{
	/// <summary>
	/// The wrapped target. It is assigned only in the constructor, so all accessors of one proxy
	/// reach the same object for its whole lifetime.
	/// </summary>
	IMAXScript_TLS impl;
	/// <summary>
	/// The property accessors read their target through this member rather than through the field.
	/// </summary>
	internal IMAXScript_TLS Impl { get { return impl; } }
	
	/// <summary>
	/// impl is stored as given, without a null check. sync goes to Proxy and comes back as __Sync,
	/// which the getters pass to every proxy they create, so proxies reached from this one marshal
	/// through the same synchronizer.
	/// </summary>
	public RMAXScript_TLS(IMAXScript_TLS impl, ISynchronizeInvoke sync) : base(sync) {
	    this.impl = impl;
	}

#region Implementation of IDisposable
	/// <summary>
	/// Empty: disposing this proxy does nothing to the wrapped object.
	/// </summary>
	public virtual void Dispose() {
	}
	#endregion


	#region Implementation of IImplementable

	/// <summary>
	/// Returns the wrapped object's own Implementation rather than impl itself. Wrapping a proxy in
	/// another proxy therefore yields the same value as the inner one, and this value is what the
	/// setters of other proxies store.
	/// </summary>
	public object Implementation { get { return impl.Implementation; } }

	#endregion

	#region Implementation of INativeObject
	

	/// <summary>
	/// Casts Implementation to INativeObject on each read; the explicit cast throws
	/// InvalidCastException if the wrapped object does not implement it. Like Implementation,
	/// GetHashCode and Equals, this member does not check InvokeRequired and runs on the calling
	/// thread.
	/// </summary>
	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }


	#endregion

	#region Implementation of IEquatable<IMAXScript_TLS>
	
	/// <summary>
	/// Hashes the unwrapped object, consistent with Equals, so proxies around one object fall into
	/// the same hash bucket.
	/// </summary>
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	/// <summary>
	/// An argument that is not an IMAXScript_TLS becomes null through the as cast, and the typed
	/// overload then returns false.
	/// </summary>
	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as IMAXScript_TLS);
	}

	/// <summary>
	/// Compares the two Implementation values. The other side may be a bare implementation or
	/// another proxy, since both report Implementation. Example: two reads of Next return two
	/// distinct RMAXScript_TLS instances, yet Equals between them is true whenever both underlying
	/// values report the same Implementation.
	/// </summary>
	public bool Equals(IMAXScript_TLS other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region IMAXScript_TLS
		/// <summary>
		/// Off the sync thread, the getter passes a Func that reads this same property to Invoke
		/// and casts the boxed result back. On the sync thread, it reads Impl.Next and wraps it in
		/// a new proxy unless it is null. A null link reads back as null, not as an empty wrapper,
		/// so callers can test for the end of the chain directly.
		/// </summary>
		public IMAXScript_TLS Next {
		get { if (InvokeRequired) return (IMAXScript_TLS)Invoke(new System.Func<IMAXScript_TLS>(() => this.Next)); var v_ = Impl.Next; return v_ == null ? null : new RMAXScript_TLS(v_, __Sync); }
		// Setters of object-typed fields accept any implementation of the field's interface, or
		// null: it is unwrapped through IImplementable.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; } Impl.Next = value == null ? null : (IMAXScript_TLS)value.Implementation; }
	}
	
	/// <summary>
	/// Mirrors Next. Writing another RMAXScript_TLS stores that proxy's Implementation, so the
	/// underlying record never receives the wrapper object itself.
	/// </summary>
	public IMAXScript_TLS Prev {
		get { if (InvokeRequired) return (IMAXScript_TLS)Invoke(new System.Func<IMAXScript_TLS>(() => this.Prev)); var v_ = Impl.Prev; return v_ == null ? null : new RMAXScript_TLS(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prev = value)); return; } Impl.Prev = value == null ? null : (IMAXScript_TLS)value.Implementation; }
	}
	
	/// <summary>
	/// Pointer-sized value copied through unchanged in both directions; IntPtr fields get no
	/// wrapping or conversion.
	/// </summary>
	public IntPtr MyThread {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MyThread)); return Impl.MyThread; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MyThread = value)); return; } Impl.MyThread = value; }
	}
	
	/// <summary>
	/// On the cross-thread path, Invoke boxes the UInt32 and the cast unboxes it; the direct path
	/// returns it as is.
	/// </summary>
	public UInt32 MyThreadId {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.MyThreadId)); return Impl.MyThreadId; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MyThreadId = value)); return; } Impl.MyThreadId = value; }
	}
	
	/// <summary>
	/// Boolean is System.Boolean through the alias at the top of the namespace, so it is the same
	/// type as the bool used by ForceListenerOpen.
	/// </summary>
	public Boolean SehSet {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.SehSet)); return Impl.SehSet; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SehSet = value)); return; } Impl.SehSet = value; }
	}
	
	public INewCollectableLinkedListItem LastNewCollectable {
		// Same pattern as Next: reading wraps the stored item in a new proxy, and writing unwraps
		// any implementation of the matching interface.
		get { if (InvokeRequired) return (INewCollectableLinkedListItem)Invoke(new System.Func<INewCollectableLinkedListItem>(() => this.LastNewCollectable)); var v_ = Impl.LastNewCollectable; return v_ == null ? null : new RNewCollectableLinkedListItem(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastNewCollectable = value)); return; } Impl.LastNewCollectable = value == null ? null : (INewCollectableLinkedListItem)value.Implementation; }
	}
	
	/// <summary>
	/// A read gives an RCharStream around the stored stream, or null when none is stored. Each read
	/// creates a new wrapper.
	/// </summary>
	public ICharStream CurrentStdout {
		// The setter accepts any ICharStream; it is unwrapped through IImplementable.
		get { if (InvokeRequired) return (ICharStream)Invoke(new System.Func<ICharStream>(() => this.CurrentStdout)); var v_ = Impl.CurrentStdout; return v_ == null ? null : new RCharStream(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentStdout = value)); return; } Impl.CurrentStdout = value == null ? null : (ICharStream)value.Implementation; }
	}
	
	/// <summary>
	/// A null label reads back as null rather than as an RString wrapping nothing.
	/// </summary>
	public IString UndoLabel {
		// Any IString is accepted; its Implementation is what gets stored.
		get { if (InvokeRequired) return (IString)Invoke(new System.Func<IString>(() => this.UndoLabel)); var v_ = Impl.UndoLabel; return v_ == null ? null : new RString(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.UndoLabel = value)); return; } Impl.UndoLabel = value == null ? null : (IString)value.Implementation; }
	}
	
	/// <summary>
	/// Plain bool. The cross-thread read unboxes the result of Invoke, and the write returns only
	/// after Invoke has been called.
	/// </summary>
	public bool ForceListenerOpen {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ForceListenerOpen)); return Impl.ForceListenerOpen; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ForceListenerOpen = value)); return; } Impl.ForceListenerOpen = value; }
	}
	
	public IValue CurrentFrame {
		// The IValue fields all take any IValue on write and return new RValue wrappers on read.
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentFrame)); var v_ = Impl.CurrentFrame; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentFrame = value)); return; } Impl.CurrentFrame = value == null ? null : (IValue)value.Implementation; }
	}
	
	/// <summary>
	/// Follows the same pattern as CurrentFrame. A value read from one IValue field can be written
	/// to another, because the setter stores the RValue's Implementation rather than the wrapper.
	/// </summary>
	public IValue CurrentScanFrame {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentScanFrame)); var v_ = Impl.CurrentScanFrame; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentScanFrame = value)); return; } Impl.CurrentScanFrame = value == null ? null : (IValue)value.Implementation; }
	}
	
	public IValue CurrentLocalsFrame {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentLocalsFrame)); var v_ = Impl.CurrentLocalsFrame; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentLocalsFrame = value)); return; } Impl.CurrentLocalsFrame = value == null ? null : (IValue)value.Implementation; }
	}
	
	/// <summary>
	/// Assigning null clears the stored result, and the getter then returns null rather than a
	/// proxy.
	/// </summary>
	public IValue CurrentResult {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentResult)); var v_ = Impl.CurrentResult; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentResult = value)); return; } Impl.CurrentResult = value == null ? null : (IValue)value.Implementation; }
	}
	
	public IValue LastNewHeapValue {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.LastNewHeapValue)); var v_ = Impl.LastNewHeapValue; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastNewHeapValue = value)); return; } Impl.LastNewHeapValue = value == null ? null : (IValue)value.Implementation; }
	}
	
	/// <summary>
	/// Signed int passed through as given. The proxy applies no range check, so negative values
	/// reach the wrapped object unchanged.
	/// </summary>
	public int StackLimit {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.StackLimit)); return Impl.StackLimit; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.StackLimit = value)); return; } Impl.StackLimit = value; }
	}
	
	/// <summary>
	/// Raw pointer value. The proxy does not relate it to StackLimit; each field is read and
	/// written on its own.
	/// </summary>
	public IntPtr StackBase {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.StackBase)); return Impl.StackBase; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.StackBase = value)); return; } Impl.StackBase = value; }
	}
	
	/// <summary>
	/// Wrapped in RStruct rather than RValue, because the field is typed IStruct, unlike most of
	/// its neighbours.
	/// </summary>
	public IStruct CurrentStruct {
		get { if (InvokeRequired) return (IStruct)Invoke(new System.Func<IStruct>(() => this.CurrentStruct)); var v_ = Impl.CurrentStruct; return v_ == null ? null : new RStruct(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentStruct = value)); return; } Impl.CurrentStruct = value == null ? null : (IStruct)value.Implementation; }
	}
	
	/// <summary>
	/// Stored independently of ContainerIndex and ContainerProp; the setter writes only this field
	/// of Impl.
	/// </summary>
	public IValue CurrentContainer {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentContainer)); var v_ = Impl.CurrentContainer; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentContainer = value)); return; } Impl.CurrentContainer = value == null ? null : (IValue)value.Implementation; }
	}
	
	/// <summary>
	/// Nothing ties this index to CurrentContainer. A caller that changes both issues two separate
	/// accessor calls, each marshalled on its own when off-thread.
	/// </summary>
	public int ContainerIndex {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ContainerIndex)); return Impl.ContainerIndex; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ContainerIndex = value)); return; } Impl.ContainerIndex = value; }
	}
	
	public IValue ContainerProp {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.ContainerProp)); var v_ = Impl.ContainerProp; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ContainerProp = value)); return; } Impl.ContainerProp = value == null ? null : (IValue)value.Implementation; }
	}
	
	public IValue CurrentProp {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentProp)); var v_ = Impl.CurrentProp; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentProp = value)); return; } Impl.CurrentProp = value == null ? null : (IValue)value.Implementation; }
	}
	
	public IValue SourceFile {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.SourceFile)); var v_ = Impl.SourceFile; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SourceFile = value)); return; } Impl.SourceFile = value == null ? null : (IValue)value.Implementation; }
	}
	
	/// <summary>
	/// UIntPtr values are copied unchanged. Their width is 4 bytes in a 32-bit process and 8 bytes
	/// in a 64-bit one, which matters when converting them to a fixed-size integer.
	/// </summary>
	public UIntPtr SourcePos {
		get { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.SourcePos)); return Impl.SourcePos; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SourcePos = value)); return; } Impl.SourcePos = value; }
	}
	
	/// <summary>
	/// Same handling as SourcePos: an unsigned pointer-sized value with no wrapping.
	/// </summary>
	public UIntPtr SourceLine {
		get { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.SourceLine)); return Impl.SourceLine; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SourceLine = value)); return; } Impl.SourceLine = value; }
	}
	
	/// <summary>
	/// An int rather than one of the Boolean flags nearby, so any integer value is stored as given.
	/// </summary>
	public int NeedsRedraw {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NeedsRedraw)); return Impl.NeedsRedraw; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.NeedsRedraw = value)); return; } Impl.NeedsRedraw = value; }
	}
	
	public Boolean RedrawMode {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.RedrawMode)); return Impl.RedrawMode; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.RedrawMode = value)); return; } Impl.RedrawMode = value; }
	}
	
	public Boolean PivotMode {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.PivotMode)); return Impl.PivotMode; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.PivotMode = value)); return; } Impl.PivotMode = value; }
	}
	
	/// <summary>
	/// Each Boolean flag here is independent. Setting one never changes another through this proxy.
	/// </summary>
	public Boolean UndoMode {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.UndoMode)); return Impl.UndoMode; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.UndoMode = value)); return; } Impl.UndoMode = value; }
	}
	
	public IValue CurrentLevel {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentLevel)); var v_ = Impl.CurrentLevel; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentLevel = value)); return; } Impl.CurrentLevel = value == null ? null : (IValue)value.Implementation; }
	}
	
	public Boolean UseTimeContext {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.UseTimeContext)); return Impl.UseTimeContext; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseTimeContext = value)); return; } Impl.UseTimeContext = value; }
	}
	
	/// <summary>
	/// An int, copied as given in both directions, with no unit conversion in the proxy.
	/// </summary>
	public int CurrentTime {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CurrentTime)); return Impl.CurrentTime; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentTime = value)); return; } Impl.CurrentTime = value; }
	}
	
	public IValue CurrentCoordsys {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentCoordsys)); var v_ = Impl.CurrentCoordsys; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentCoordsys = value)); return; } Impl.CurrentCoordsys = value == null ? null : (IValue)value.Implementation; }
	}
	
	public IValue CenterMode {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CenterMode)); var v_ = Impl.CenterMode; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CenterMode = value)); return; } Impl.CenterMode = value == null ? null : (IValue)value.Implementation; }
	}
	
	/// <summary>
	/// RandAccum and StreamRandAccum are separate fields, and the proxy writes each only when its
	/// own setter runs.
	/// </summary>
	public int RandAccum {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RandAccum)); return Impl.RandAccum; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.RandAccum = value)); return; } Impl.RandAccum = value; }
	}
	
	public IntPtr MessageEvent {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MessageEvent)); return Impl.MessageEvent; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MessageEvent = value)); return; } Impl.MessageEvent = value; }
	}
	
	public int StreamRandAccum {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.StreamRandAccum)); return Impl.StreamRandAccum; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.StreamRandAccum = value)); return; } Impl.StreamRandAccum = value; }
	}
	
	public IMSZipPackage CurrentPkg {
		get { if (InvokeRequired) return (IMSZipPackage)Invoke(new System.Func<IMSZipPackage>(() => this.CurrentPkg)); var v_ = Impl.CurrentPkg; return v_ == null ? null : new RMSZipPackage(v_, __Sync); }
		// The setter accepts any IMSZipPackage; the getter returns a new RMSZipPackage proxy on
		// every read.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentPkg = value)); return; } Impl.CurrentPkg = value == null ? null : (IMSZipPackage)value.Implementation; }
	}
	
	/// <summary>
	/// AllocFrame, AllocTos and AllocStackLim are three raw pointers copied without interpretation.
	/// The proxy does not keep them consistent with one another.
	/// </summary>
	public IntPtr AllocFrame {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.AllocFrame)); return Impl.AllocFrame; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.AllocFrame = value)); return; } Impl.AllocFrame = value; }
	}
	
	public IntPtr AllocTos {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.AllocTos)); return Impl.AllocTos; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.AllocTos = value)); return; } Impl.AllocTos = value; }
	}
	
	public IntPtr AllocStackLim {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.AllocStackLim)); return Impl.AllocStackLim; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.AllocStackLim = value)); return; } Impl.AllocStackLim = value; }
	}
	
	public IControl CurrentController {
		// Any IControl can be assigned here.
		get { if (InvokeRequired) return (IControl)Invoke(new System.Func<IControl>(() => this.CurrentController)); var v_ = Impl.CurrentController; return v_ == null ? null : new RControl(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentController = value)); return; } Impl.CurrentController = value == null ? null : (IControl)value.Implementation; }
	}
	
	/// <summary>
	/// Boolean flag passed through. Reading it and then writing a new value are two separate calls,
	/// each marshalled on its own when off-thread.
	/// </summary>
	public Boolean TryMode {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.TryMode)); return Impl.TryMode; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.TryMode = value)); return; } Impl.TryMode = value; }
	}
	
	public IMAXScriptException CurrentException {
		// Exception fields take any implementation and return proxies of the exact R type, just
		// like the other object-typed fields.
		get { if (InvokeRequired) return (IMAXScriptException)Invoke(new System.Func<IMAXScriptException>(() => this.CurrentException)); var v_ = Impl.CurrentException; return v_ == null ? null : new RMAXScriptException(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentException = value)); return; } Impl.CurrentException = value == null ? null : (IMAXScriptException)value.Implementation; }
	}
	
	/// <summary>
	/// Wrapped as RUnknownSystemException. Its setter writes only this field of Impl, so
	/// CurrentException keeps whatever it held.
	/// </summary>
	public IUnknownSystemException CurrentUnknownSystemException {
		get { if (InvokeRequired) return (IUnknownSystemException)Invoke(new System.Func<IUnknownSystemException>(() => this.CurrentUnknownSystemException)); var v_ = Impl.CurrentUnknownSystemException; return v_ == null ? null : new RUnknownSystemException(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentUnknownSystemException = value)); return; } Impl.CurrentUnknownSystemException = value == null ? null : (IUnknownSystemException)value.Implementation; }
	}
	
	public Boolean ThreadNotActive {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.ThreadNotActive)); return Impl.ThreadNotActive; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ThreadNotActive = value)); return; } Impl.ThreadNotActive = value; }
	}
	
	/// <summary>
	/// Written separately from ErrSourceFile, ErrSourcePos, ErrSourceLine and ErrSourceFlags. Each
	/// is its own accessor call and, off-thread, its own Invoke.
	/// </summary>
	public Boolean ErrOccurred {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.ErrOccurred)); return Impl.ErrOccurred; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ErrOccurred = value)); return; } Impl.ErrOccurred = value; }
	}
	
	/// <summary>
	/// Same wrapping as the other IValue fields: a null reads back as null, and any other stored
	/// value becomes a new RValue.
	/// </summary>
	public IValue ErrSourceFile {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.ErrSourceFile)); var v_ = Impl.ErrSourceFile; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ErrSourceFile = value)); return; } Impl.ErrSourceFile = value == null ? null : (IValue)value.Implementation; }
	}
	
	public UIntPtr ErrSourcePos {
		get { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.ErrSourcePos)); return Impl.ErrSourcePos; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ErrSourcePos = value)); return; } Impl.ErrSourcePos = value; }
	}
	
	public UIntPtr ErrSourceLine {
		get { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.ErrSourceLine)); return Impl.ErrSourceLine; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ErrSourceLine = value)); return; } Impl.ErrSourceLine = value; }
	}
	
	public IValue CurrentFrameOwner {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.CurrentFrameOwner)); var v_ = Impl.CurrentFrameOwner; return v_ == null ? null : new RValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentFrameOwner = value)); return; } Impl.CurrentFrameOwner = value == null ? null : (IValue)value.Implementation; }
	}
	
	/// <summary>
	/// Boolean flag copied through like the others.
	/// </summary>
	public Boolean IsDubuggerThread {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.IsDubuggerThread)); return Impl.IsDubuggerThread; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.IsDubuggerThread = value)); return; } Impl.IsDubuggerThread = value; }
	}
	
	/// <summary>
	/// SourceFlags and ErrSourceFlags are separate UInt32 fields. Writing one does not update the
	/// other.
	/// </summary>
	public UInt32 SourceFlags {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.SourceFlags)); return Impl.SourceFlags; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SourceFlags = value)); return; } Impl.SourceFlags = value; }
	}
	
	public UInt32 ErrSourceFlags {
		get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.ErrSourceFlags)); return Impl.ErrSourceFlags; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ErrSourceFlags = value)); return; } Impl.ErrSourceFlags = value; }
	}
	
	public Boolean DisableTraceBack {
		get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.DisableTraceBack)); return Impl.DisableTraceBack; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.DisableTraceBack = value)); return; } Impl.DisableTraceBack = value; }
	}
	
	/// <summary>
	/// A read gives a new RStringStream around the stored reader.
	/// </summary>
	public IStringStream ResourceValueReader {
		// Any IStringStream can be assigned.
		get { if (InvokeRequired) return (IStringStream)Invoke(new System.Func<IStringStream>(() => this.ResourceValueReader)); var v_ = Impl.ResourceValueReader; return v_ == null ? null : new RStringStream(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ResourceValueReader = value)); return; } Impl.ResourceValueReader = value == null ? null : (IStringStream)value.Implementation; }
	}
	
#endregion
}
}
