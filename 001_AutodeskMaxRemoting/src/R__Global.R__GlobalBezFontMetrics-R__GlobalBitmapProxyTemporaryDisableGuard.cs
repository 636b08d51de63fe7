/*
 * Wraps factory and helper objects from the host API so that each call runs on the thread behind
 * an ISynchronizeInvoke. Each nested class holds a wrapped object and a synchronizer. When
 * InvokeRequired is true, a call is packed into a private delegate with its arguments in an object
 * array and handed to Invoke; otherwise the private _Impl method runs inline. Wrapper arguments
 * are reduced to their Implementation before they reach the wrapped object, and the results of
 * Create are wrapped again with the same synchronizer. A null argument or a null result passes
 * through as null rather than being wrapped.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public partial class R__Global : IGlobal, IImplementable
{
	public partial class R__GlobalBezFontMetrics : IGlobal.IGlobalBezFontMetrics, IImplementable
{
	/// <summary>
	/// Disposing the wrapper does nothing. The wrapped object and the synchronizer are left
	/// untouched, so other wrappers built with the same synchronizer keep working.
	/// </summary>
	public virtual void Dispose()
	{
		
	}
	/// <summary>
	/// Casts impl to IImplementable and returns its Implementation, so stacked wrappers collapse to
	/// the object underneath. impl must implement IImplementable, or the explicit cast throws
	/// InvalidCastException.
	/// </summary>
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	/// <summary>
	/// Create passes this synchronizer to the wrappers it builds, so every object produced here
	/// marshals its calls to the same thread as this one.
	/// </summary>
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	/// <summary>
	/// Starts method on the synchronizer's thread without waiting for it. Pass the returned
	/// IAsyncResult to EndInvoke to collect the result.
	/// </summary>
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	/// <summary>
	/// Blocks until the call started by BeginInvoke finishes, then returns that call's result.
	/// </summary>
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	/// <summary>
	/// Runs method on the synchronizer's thread and waits for it to finish. The args are spread
	/// over the delegate's parameters in order, so their count and types must match the delegate's
	/// signature.
	/// </summary>
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	/// <summary>
	/// Read from the synchronizer on every access: true when the caller is not on its thread. Every
	/// wrapped method uses this value to choose between marshalling and a direct call.
	/// </summary>
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	/// <summary>
	/// On a foreign thread, the parameterless CreateHandler is invoked with an empty argument
	/// array; on the owner thread, Create_ImplBezFontMetrics runs directly. Either way the raw
	/// result is wrapped in RBezFontMetrics, bound to this synchronizer.
	/// </summary>
	public override IBezFontMetrics Create()
	{
		var ret_val = InvokeRequired ?
		(IBezFontMetrics)this.Invoke(new CreateHandler(this.Create_ImplBezFontMetrics), new object[] {}) :
		Create_ImplBezFontMetrics();
		// A null result is returned as null instead of as a wrapper around null, so callers can
		// test the return value directly.
		return ret_val != null ? new RBezFontMetrics(ret_val, this.__Sync) : null;
	}
	/// <summary>
	/// Runs on the owner thread in both paths, so Impl.Create is only ever reached from that
	/// thread.
	/// </summary>
	private IBezFontMetrics Create_ImplBezFontMetrics()
	{
		return Impl.Create();
	}

	/// <summary>
	/// Its signature matches Create_ImplBezFontMetrics, so the method can be handed to Invoke as a
	/// Delegate.
	/// </summary>
	private delegate IBezFontMetrics CreateHandler();
	}

	public partial class R__GlobalBezFontMgrEnumProc : IGlobal.IGlobalBezFontMgrEnumProc, IImplementable
{
	/// <summary>
	/// The wrapped object that every call forwards to. It is set once, by the constructor.
	/// </summary>
	private IGlobal.IGlobalBezFontMgrEnumProc impl;
	/// <summary>
	/// Decides the thread on which the wrapped object is called. It is shared with the wrappers
	/// returned by Create.
	/// </summary>
	private ISynchronizeInvoke sync;
	/// <summary>
	/// Stores both references as given, with no null check. A null sync therefore surfaces only at
	/// the first call that reads InvokeRequired.
	/// </summary>
	public R__GlobalBezFontMgrEnumProc(IGlobal.IGlobalBezFontMgrEnumProc impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	/// <summary>
	/// The _Impl methods use this accessor to reach the wrapped object.
	/// </summary>
	internal IGlobal.IGlobalBezFontMgrEnumProc Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	/// <summary>
	/// Follows the same marshal-then-wrap path as BezFontMetrics.Create. The result comes back as
	/// an RBezFontMgrEnumProc sharing this synchronizer, or as null.
	/// </summary>
	public override IBezFontMgrEnumProc Create()
	{
		var ret_val = InvokeRequired ?
		(IBezFontMgrEnumProc)this.Invoke(new CreateHandler(this.Create_ImplBezFontMgrEnumProc), new object[] {}) :
		Create_ImplBezFontMgrEnumProc();
		return ret_val != null ? new RBezFontMgrEnumProc(ret_val, this.__Sync) : null;
	}
	private IBezFontMgrEnumProc Create_ImplBezFontMgrEnumProc()
	{
		return Impl.Create();
	}

	private delegate IBezFontMgrEnumProc CreateHandler();
	}

	public partial class R__GlobalBigMatrix : IGlobal.IGlobalBigMatrix, IImplementable
{
	/// <summary>
	/// The wrapped object behind all three Create overloads.
	/// </summary>
	private IGlobal.IGlobalBigMatrix impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBigMatrix(IGlobal.IGlobalBigMatrix impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBigMatrix Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	/// <summary>
	/// The parameterless overload takes the plain marshal-then-wrap path, with an empty argument
	/// array.
	/// </summary>
	public override IBigMatrix Create()
	{
		var ret_val = InvokeRequired ?
		(IBigMatrix)this.Invoke(new CreateHandler(this.Create_ImplBigMatrix), new object[] {}) :
		Create_ImplBigMatrix();
		return ret_val != null ? new RBigMatrix(ret_val, this.__Sync) : null;
	}
	private IBigMatrix Create_ImplBigMatrix()
	{
		return Impl.Create();
	}
	/// <summary>
	/// For Create(3, 4) called from a foreign thread: Invoke boxes 3 and 4 into the array, the
	/// owner thread runs Create_ImplBigMatrix(3, 4), and Impl.Create(3, 4) builds the object. That
	/// object is then wrapped in RBigMatrix with this synchronizer.
	/// </summary>
	public override IBigMatrix Create(int mm, int nn)
	{
		// CreateHandler_ binds to the (int, int) overload of Create_ImplBigMatrix, because method
		// group conversion picks the overload whose parameters match the delegate.
		var ret_val = InvokeRequired ?
		(IBigMatrix)this.Invoke(new CreateHandler_(this.Create_ImplBigMatrix), new object[] {mm, nn}) :
		Create_ImplBigMatrix(mm, nn);
		return ret_val != null ? new RBigMatrix(ret_val, this.__Sync) : null;
	}
	private IBigMatrix Create_ImplBigMatrix(int mm, int nn)
	{
		return Impl.Create(mm, nn);
	}
	/// <summary>
	/// from is passed to Invoke still wrapped. It is reduced to its Implementation inside
	/// Create_ImplBigMatrix, so the unwrapping also happens on the owner thread.
	/// </summary>
	public override IBigMatrix Create(IBigMatrix from)
	{
		var ret_val = InvokeRequired ?
		(IBigMatrix)this.Invoke(new CreateHandler__(this.Create_ImplBigMatrix), new object[] {from}) :
		Create_ImplBigMatrix(from);
		return ret_val != null ? new RBigMatrix(ret_val, this.__Sync) : null;
	}
	private IBigMatrix Create_ImplBigMatrix(IBigMatrix from)
	{
		// A null from stays null. A non-null from must expose an Implementation that is an
		// IBigMatrix, or the cast throws InvalidCastException.
		return Impl.Create(from != null ? (IBigMatrix)(from.Implementation) : null);
	}

	/// <summary>
	/// Each overload needs its own delegate type with a matching signature. The trailing
	/// underscores only keep the three names apart.
	/// </summary>
	private delegate IBigMatrix CreateHandler();

	private delegate IBigMatrix CreateHandler_(int mm, int nn);

	private delegate IBigMatrix CreateHandler__(IBigMatrix from);
	}

	public partial class R__GlobalBitmap : IGlobal.IGlobalBitmap, IImplementable
{
	/// <summary>
	/// The wrapped object that receives the colour calls after their arguments are unwrapped.
	/// </summary>
	private IGlobal.IGlobalBitmap impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmap(IGlobal.IGlobalBitmap impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmap Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	/// <summary>
	/// Returns nothing, so the object that Invoke yields is discarded. Any value can only come back
	/// through the object that out_ wraps.
	/// </summary>
	public override void ClampColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		if (InvokeRequired)
		this.Invoke(new ClampColorHandler(this.ClampColor_ImplBitmap), new object[] {out_, in_});
		else
		ClampColor_ImplBitmap(out_, in_);
	}
	private void ClampColor_ImplBitmap(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		// Both arguments are reduced to their Implementation on the owner thread, and a null
		// argument is passed on as null. A non-null argument must be a wrapper that implements
		// IImplementable.
		Impl.ClampColor(out_ != null ? (IBMM_Color_64)(out_ as IImplementable).Implementation : null, in_ != null ? (IBMM_Color_fl)(in_ as IImplementable).Implementation : null);
	}
	/// <summary>
	/// Same marshal-or-call pattern and argument unwrapping as ClampColor, forwarding to
	/// ClampColorA.
	/// </summary>
	public override void ClampColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		if (InvokeRequired)
		this.Invoke(new ClampColorAHandler(this.ClampColorA_ImplBitmap), new object[] {out_, in_});
		else
		ClampColorA_ImplBitmap(out_, in_);
	}
	private void ClampColorA_ImplBitmap(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		Impl.ClampColorA(out_ != null ? (IBMM_Color_64)(out_ as IImplementable).Implementation : null, in_ != null ? (IBMM_Color_fl)(in_ as IImplementable).Implementation : null);
	}
	/// <summary>
	/// Same pattern as ClampColor, forwarding to ScaleColor.
	/// </summary>
	public override void ScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		if (InvokeRequired)
		this.Invoke(new ScaleColorHandler(this.ScaleColor_ImplBitmap), new object[] {out_, in_});
		else
		ScaleColor_ImplBitmap(out_, in_);
	}
	private void ScaleColor_ImplBitmap(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		Impl.ScaleColor(out_ != null ? (IBMM_Color_64)(out_ as IImplementable).Implementation : null, in_ != null ? (IBMM_Color_fl)(in_ as IImplementable).Implementation : null);
	}
	/// <summary>
	/// Same pattern as ClampColor, forwarding to ScaleColorA.
	/// </summary>
	public override void ScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		if (InvokeRequired)
		this.Invoke(new ScaleColorAHandler(this.ScaleColorA_ImplBitmap), new object[] {out_, in_});
		else
		ScaleColorA_ImplBitmap(out_, in_);
	}
	private void ScaleColorA_ImplBitmap(IBMM_Color_64 out_, IBMM_Color_fl in_)
	{
		Impl.ScaleColorA(out_ != null ? (IBMM_Color_64)(out_ as IImplementable).Implementation : null, in_ != null ? (IBMM_Color_fl)(in_ as IImplementable).Implementation : null);
	}

	/// <summary>
	/// The four delegate types share one signature. Each method still gets its own type, which is
	/// tied to its own _Impl method.
	/// </summary>
	private delegate void ClampColorAHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);

	private delegate void ClampColorHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);
	private delegate void ScaleColorAHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);
	private delegate void ScaleColorHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);
	}

	public partial class R__GlobalBitmapControl : IGlobal.IGlobalBitmapControl, IImplementable
{
	/// <summary>
	/// Only the shared plumbing is declared for this type: Implementation, the Invoke members and
	/// an empty Dispose.
	/// </summary>
	private IGlobal.IGlobalBitmapControl impl;
	private ISynchronizeInvoke sync;
	/// <summary>
	/// Stores both references as given, with no check, in the same way as the sibling wrappers.
	/// </summary>
	public R__GlobalBitmapControl(IGlobal.IGlobalBitmapControl impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapControl Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapDither : IGlobal.IGlobalBitmapDither, IImplementable
{
	/// <summary>
	/// Another wrapper that carries only the plumbing: the wrapped object plus the synchronizer
	/// that picks the thread.
	/// </summary>
	private IGlobal.IGlobalBitmapDither impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapDither(IGlobal.IGlobalBitmapDither impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapDither Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapDropType : IGlobal.IGlobalBitmapDropType, IImplementable
{
	/// <summary>
	/// Holds the wrapped object and the synchronizer. Apart from the Invoke members, callers reach
	/// it through Implementation.
	/// </summary>
	private IGlobal.IGlobalBitmapDropType impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapDropType(IGlobal.IGlobalBitmapDropType impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapDropType Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapFileInputDialog : IGlobal.IGlobalBitmapFileInputDialog, IImplementable
{
	/// <summary>
	/// Another plumbing-only wrapper, pairing the wrapped object with its synchronizer.
	/// </summary>
	private IGlobal.IGlobalBitmapFileInputDialog impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapFileInputDialog(IGlobal.IGlobalBitmapFileInputDialog impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapFileInputDialog Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapFileOutputDialog : IGlobal.IGlobalBitmapFileOutputDialog, IImplementable
{
	/// <summary>
	/// Another plumbing-only wrapper, built the same way as the input-dialog wrapper above it.
	/// </summary>
	private IGlobal.IGlobalBitmapFileOutputDialog impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapFileOutputDialog(IGlobal.IGlobalBitmapFileOutputDialog impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapFileOutputDialog Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapFilter : IGlobal.IGlobalBitmapFilter, IImplementable
{
	/// <summary>
	/// Holds the wrapped object and synchronizer. No call is forwarded here beyond the shared
	/// members.
	/// </summary>
	private IGlobal.IGlobalBitmapFilter impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapFilter(IGlobal.IGlobalBitmapFilter impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapFilter Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapInfo : IGlobal.IGlobalBitmapInfo, IImplementable
{
	/// <summary>
	/// The wrapped object behind the four Create overloads.
	/// </summary>
	private IGlobal.IGlobalBitmapInfo impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapInfo(IGlobal.IGlobalBitmapInfo impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapInfo Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	/// <summary>
	/// Takes the plain marshal-then-wrap path, returning an RBitmapInfo bound to this synchronizer,
	/// or null.
	/// </summary>
	public override IBitmapInfo Create()
	{
		var ret_val = InvokeRequired ?
		(IBitmapInfo)this.Invoke(new CreateHandler(this.Create_ImplBitmapInfo), new object[] {}) :
		Create_ImplBitmapInfo();
		return ret_val != null ? new RBitmapInfo(ret_val, this.__Sync) : null;
	}
	private IBitmapInfo Create_ImplBitmapInfo()
	{
		return Impl.Create();
	}
	/// <summary>
	/// n crosses to the owner thread unchanged, because a string needs no unwrapping.
	/// </summary>
	public override IBitmapInfo Create(string n)
	{
		var ret_val = InvokeRequired ?
		(IBitmapInfo)this.Invoke(new CreateHandler_(this.Create_ImplBitmapInfo), new object[] {n}) :
		Create_ImplBitmapInfo(n);
		return ret_val != null ? new RBitmapInfo(ret_val, this.__Sync) : null;
	}
	private IBitmapInfo Create_ImplBitmapInfo(string n)
	{
		return Impl.Create(n);
	}
	/// <summary>
	/// asset is unwrapped to its Implementation on the owner thread. A null asset is passed on as
	/// null.
	/// </summary>
	public override IBitmapInfo Create(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
	{
		var ret_val = InvokeRequired ?
		(IBitmapInfo)this.Invoke(new CreateHandler__(this.Create_ImplBitmapInfo), new object[] {asset}) :
		Create_ImplBitmapInfo(asset);
		return ret_val != null ? new RBitmapInfo(ret_val, this.__Sync) : null;
	}
	private IBitmapInfo Create_ImplBitmapInfo(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
	{
		return Impl.Create(asset != null ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(asset.Implementation) : null);
	}
	/// <summary>
	/// A wrapped IBitmapInfo is reduced to its Implementation, so the wrapped object receives an
	/// object of its own kind rather than a wrapper. A null bi is passed on as null.
	/// </summary>
	public override IBitmapInfo Create(IBitmapInfo bi)
	{
		var ret_val = InvokeRequired ?
		(IBitmapInfo)this.Invoke(new CreateHandler___(this.Create_ImplBitmapInfo), new object[] {bi}) :
		Create_ImplBitmapInfo(bi);
		return ret_val != null ? new RBitmapInfo(ret_val, this.__Sync) : null;
	}
	private IBitmapInfo Create_ImplBitmapInfo(IBitmapInfo bi)
	{
		return Impl.Create(bi != null ? (IBitmapInfo)(bi.Implementation) : null);
	}

	/// <summary>
	/// One delegate type per overload, so that each can be bound to the matching
	/// Create_ImplBitmapInfo overload by method group conversion.
	/// </summary>
	private delegate IBitmapInfo CreateHandler();

	private delegate IBitmapInfo CreateHandler_(string n);

	private delegate IBitmapInfo CreateHandler__(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);

	private delegate IBitmapInfo CreateHandler___(IBitmapInfo bi);
	}

	public partial class R__GlobalBitmapIO : IGlobal.IGlobalBitmapIO, IImplementable
{
	/// <summary>
	/// The wrapped object that CreateUnmanagedWrapper forwards to.
	/// </summary>
	private IGlobal.IGlobalBitmapIO impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapIO(IGlobal.IGlobalBitmapIO impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapIO Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	/// <summary>
	/// Marshals by re-invoking itself through an Action. On the owner thread InvokeRequired is
	/// false, so the second pass reaches Impl directly. The return after Invoke stops the
	/// foreign-thread call from running the body a second time.
	/// </summary>
	public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BitmapIO pluggableClass)
	{
		if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BitmapIO>(CreateUnmanagedWrapper), pluggableClass); return; }
		// pluggableClass is passed as-is, without reading its Implementation, unlike the wrapper
		// arguments of the other classes.
		Impl.CreateUnmanagedWrapper(pluggableClass);
	}
	}

	public partial class R__GlobalBitmapIOLayer : IGlobal.IGlobalBitmapIOLayer, IImplementable
{
	/// <summary>
	/// Plumbing-only wrapper: the wrapped object and the synchronizer that chooses its thread.
	/// </summary>
	private IGlobal.IGlobalBitmapIOLayer impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapIOLayer(IGlobal.IGlobalBitmapIOLayer impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapIOLayer Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapIOMetaData : IGlobal.IGlobalBitmapIOMetaData, IImplementable
{
	/// <summary>
	/// Plumbing-only wrapper, constructed and used like its siblings.
	/// </summary>
	private IGlobal.IGlobalBitmapIOMetaData impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapIOMetaData(IGlobal.IGlobalBitmapIOMetaData impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapIOMetaData Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapLayerUtl : IGlobal.IGlobalBitmapLayerUtl, IImplementable
{
	/// <summary>
	/// Holds the wrapped object and synchronizer. Only the shared members are declared.
	/// </summary>
	private IGlobal.IGlobalBitmapLayerUtl impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapLayerUtl(IGlobal.IGlobalBitmapLayerUtl impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapLayerUtl Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapManager : IGlobal.IGlobalBitmapManager, IImplementable
{
	/// <summary>
	/// Plumbing-only wrapper. Calls reach the wrapped object through Implementation or the Invoke
	/// members.
	/// </summary>
	private IGlobal.IGlobalBitmapManager impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapManager(IGlobal.IGlobalBitmapManager impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapManager Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapNotify : IGlobal.IGlobalBitmapNotify, IImplementable
{
	/// <summary>
	/// Plumbing-only wrapper, pairing the wrapped object with its synchronizer.
	/// </summary>
	private IGlobal.IGlobalBitmapNotify impl;
	private ISynchronizeInvoke sync;
	public R__GlobalBitmapNotify(IGlobal.IGlobalBitmapNotify impl, ISynchronizeInvoke sync)
	{
		this.sync = sync;
		this.impl = impl;
	}
	internal IGlobal.IGlobalBitmapNotify Impl { get { return impl; } }
	public virtual void Dispose()
	{
		
	}
	public object Implementation { get { return ((IImplementable)impl).Implementation; } }
	protected ISynchronizeInvoke __Sync { get { return sync; } }
	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
	{
		return sync.BeginInvoke(method, args);
	}
	public object EndInvoke(System.IAsyncResult result)
	{
		return sync.EndInvoke(result);
	}
	public object Invoke(Delegate method, params object[] args)
	{
		return sync.Invoke(method, args);
	}
	public bool InvokeRequired
	{
		get
		{
			return sync.InvokeRequired;
		}
	}
	}

	public partial class R__GlobalBitmapProxyTemporaryDisableGuard : IGlobal.IGlobalBitmapProxyTemporaryDisableGuard, IImplementable
{
	/// <summary>
	/// The same pair of references as the sibling wrappers: the wrapped object and the synchronizer
	/// that picks the thread for its calls.
	/// </summary>
	private IGlobal.IGlobalBitmapProxyTemporaryDisableGuard impl;
	private ISynchronizeInvoke sync;
	}
}
}
