/*
 * Wraps a native image filter so that any thread can query and drive it. Each member checks
 * InvokeRequired and either calls the wrapped impl directly or marshals through Invoke, mostly via
 * named private delegates bound to *_ImplImageFilter helpers with boxed argument arrays. Incoming
 * bitmaps, filter info and load objects are unwrapped to their Implementation before reaching
 * impl. Returned interface, track-view node, time-change and undo objects come back in new R
 * proxies sharing __Sync. Identity is defined by the inner Implementation, so equality and hashing
 * compare native objects rather than proxy instances.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RImageFilter : Proxy, IImplementable, IImageFilter, IEquatable<IImageFilter>, IDisposable, INativeObject
{
	/// <summary>
	/// Set once in the constructor. Every direct path forwards to this object, while identity uses
	/// its inner Implementation.
	/// </summary>
	private IImageFilter impl;

	internal IImageFilter Impl => impl;

	/// <summary>
	/// impl must implement IImplementable or this cast throws; the result is the object behind
	/// impl, which NativePointer, GetHashCode and Equals all rely on.
	/// </summary>
	public object Implementation => ((IImplementable)(object)impl).Implementation;

	IntPtr INativeObject.NativePointer
	{
		get
		{
			// This is an explicit interface member: the pointer comes from the inner
			// Implementation, which must itself be an INativeObject or this cast throws.
			INativeObject obj = (INativeObject)Implementation;
			return obj.NativePointer;
		}
	}

	public string Description
	{
		get
		{
			if (!InvokeRequired)
			{
				return Description_ImplImageFilter();
			}
			// Invoke gets an empty array because the helper takes no parameters; the result is
			// cast back from object.
			return (string)Invoke(new DescriptionHandler(Description_ImplImageFilter), new object[0]);
		}
	}

	private string Description_ImplImageFilter()
	{
		return impl.Description;
	}

	public string AuthorName
	{
		get
		{
			if (!InvokeRequired)
			{
				return AuthorName_ImplImageFilter();
			}
			return (string)Invoke(new AuthorNameHandler(AuthorName_ImplImageFilter), new object[0]);
		}
	}

	private string AuthorName_ImplImageFilter()
	{
		return impl.AuthorName;
	}

	public string CopyrightMessage
	{
		get
		{
			if (!InvokeRequired)
			{
				return CopyrightMessage_ImplImageFilter();
			}
			return (string)Invoke(new CopyrightMessageHandler(CopyrightMessage_ImplImageFilter), new object[0]);
		}
	}

	private string CopyrightMessage_ImplImageFilter()
	{
		return impl.CopyrightMessage;
	}

	public uint Version
	{
		get
		{
			if (!InvokeRequired)
			{
				return Version_ImplImageFilter();
			}
			// The version is returned as a raw uint from impl; it is not decoded here.
			return (uint)Invoke(new VersionHandler(Version_ImplImageFilter), new object[0]);
		}
	}

	private uint Version_ImplImageFilter()
	{
		return impl.Version;
	}

	public uint Capability
	{
		get
		{
			if (!InvokeRequired)
			{
				return Capability_ImplImageFilter();
			}
			return (uint)Invoke(new CapabilityHandler(Capability_ImplImageFilter), new object[0]);
		}
	}

	private uint Capability_ImplImageFilter()
	{
		return impl.Capability;
	}

	/// <summary>
	/// Unlike RIllumParams, the base receives only sync, so impl is kept in this class's own field.
	/// </summary>
	public RImageFilter(IImageFilter impl, ISynchronizeInvoke sync)
		: base(sync)
	{
		this.impl = impl;
	}

	/// <summary>
	/// Releases nothing itself; because it is virtual, a derived proxy can add its own cleanup.
	/// </summary>
	public virtual void Dispose()
	{
	}

	public override int GetHashCode()
	{
		// Hashes the inner Implementation, so two proxies over the same native filter hash alike,
		// consistent with Equals.
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj)
	{
		if (obj == null)
		{
			return false;
		}
		// An object that is not an IImageFilter becomes null through the as-cast and so compares
		// unequal.
		return Equals(obj as IImageFilter);
	}

	public bool Equals(IImageFilter other)
	{
		if (other == null)
		{
			return false;
		}
		// other must implement IImplementable or the cast throws. Equality is then that of the two
		// inner Implementations: two RImageFilter instances built around the same native filter
		// are equal.
		return Implementation.Equals(((IImplementable)(object)other).Implementation);
	}

	public void ShowAbout(IntPtr hWnd)
	{
		if (InvokeRequired)
		{
			// hWnd is a window handle passed through unchanged; when marshalled, the dialog call
			// runs on the synchronizer's thread.
			Invoke(new ShowAboutHandler(ShowAbout_ImplImageFilter), new object[1] { hWnd });
		}
		else
		{
			ShowAbout_ImplImageFilter(hWnd);
		}
	}

	private void ShowAbout_ImplImageFilter(IntPtr hWnd)
	{
		impl.ShowAbout(hWnd);
	}

	public bool ShowControl(IntPtr hWnd)
	{
		if (!InvokeRequired)
		{
			return ShowControl_ImplImageFilter(hWnd);
		}
		// The boxed bool from Invoke is unboxed here; the helper's delegate type fixes the return
		// type as bool.
		return (bool)Invoke(new ShowControlHandler(ShowControl_ImplImageFilter), new object[1] { hWnd });
	}

	private bool ShowControl_ImplImageFilter(IntPtr hWnd)
	{
		return impl.ShowControl(hWnd);
	}

	public bool Render(IntPtr hWnd)
	{
		if (!InvokeRequired)
		{
			return Render_ImplImageFilter(hWnd);
		}
		return (bool)Invoke(new RenderHandler(Render_ImplImageFilter), new object[1] { hWnd });
	}

	private bool Render_ImplImageFilter(IntPtr hWnd)
	{
		return impl.Render(hWnd);
	}

	public IInterface Max
	{
		get
		{
			// Only the read of impl.Max is marshalled; the RInterface wrapper is made on the
			// calling thread, and a null result stays null.
			IInterface val = (IInterface)(InvokeRequired ? Invoke(new MaxHandler(Max_ImplImageFilter), new object[0]) : Max_ImplImageFilter());
			if (val != null)
			{
				return new RInterface(val, __Sync);
			}
			return null;
		}
	}

	private IInterface Max_ImplImageFilter()
	{
		return impl.Max;
	}

	public int Lerp(int a, int b, int l)
	{
		if (!InvokeRequired)
		{
			return Lerp_ImplImageFilter(a, b, l);
		}
		// LerpHandler binds the (int, int, int) helper; l is boxed as an int, matching that
		// delegate's third parameter.
		return (int)Invoke(new LerpHandler(Lerp_ImplImageFilter), new object[3] { a, b, l });
	}

	private int Lerp_ImplImageFilter(int a, int b, int l)
	{
		return impl.Lerp(a, b, l);
	}

	public int Lerp(int a, int b, float f)
	{
		if (!InvokeRequired)
		{
			return Lerp_ImplImageFilter(a, b, f);
		}
		// LerpHandler_ binds the float overload; f is boxed as a float, so the argument types
		// match the delegate when it runs.
		return (int)Invoke(new LerpHandler_(Lerp_ImplImageFilter), new object[3] { a, b, f });
	}

	private int Lerp_ImplImageFilter(int a, int b, float f)
	{
		return impl.Lerp(a, b, f);
	}

	public uint EvaluateConfigure
	{
		get
		{
			if (!InvokeRequired)
			{
				return EvaluateConfigure_ImplImageFilter();
			}
			return (uint)Invoke(new EvaluateConfigureHandler(EvaluateConfigure_ImplImageFilter), new object[0]);
		}
	}

	private uint EvaluateConfigure_ImplImageFilter()
	{
		return impl.EvaluateConfigure;
	}

	public bool LoadConfigure(IntPtr ptr, uint piDataSize)
	{
		if (!InvokeRequired)
		{
			return LoadConfigure_ImplImageFilter(ptr, piDataSize);
		}
		// ptr and piDataSize are forwarded unchanged; this proxy neither reads nor copies the
		// buffer they describe.
		return (bool)Invoke(new LoadConfigureHandler(LoadConfigure_ImplImageFilter), new object[2] { ptr, piDataSize });
	}

	private bool LoadConfigure_ImplImageFilter(IntPtr ptr, uint piDataSize)
	{
		return impl.LoadConfigure(ptr, piDataSize);
	}

	public bool SaveConfigure(IntPtr ptr)
	{
		if (!InvokeRequired)
		{
			return SaveConfigure_ImplImageFilter(ptr);
		}
		// The pointer goes through unchanged, and the native call reports success as a bool.
		return (bool)Invoke(new SaveConfigureHandler(SaveConfigure_ImplImageFilter), new object[1] { ptr });
	}

	private bool SaveConfigure_ImplImageFilter(IntPtr ptr)
	{
		return impl.SaveConfigure(ptr);
	}

	public bool CreatePreview(IntPtr hWnd, IBitmap back, int frame, int width, int height, float aspect, IBitmap fore, uint flag)
	{
		if (!InvokeRequired)
		{
			return CreatePreview_ImplImageFilter(hWnd, back, frame, width, height, aspect, fore, flag);
		}
		// The eight-element array must follow the delegate's parameter order exactly, since Invoke
		// matches arguments by position.
		return (bool)Invoke(new CreatePreviewHandler(CreatePreview_ImplImageFilter), new object[8] { hWnd, back, frame, width, height, aspect, fore, flag });
	}

	private bool CreatePreview_ImplImageFilter(IntPtr hWnd, IBitmap back, int frame, int width, int height, float aspect, IBitmap fore, uint flag)
	{
		// Both bitmaps are unwrapped to their Implementation. Either may be null and then goes
		// through as null; a non-null bitmap that is not IImplementable makes the Implementation
		// access throw. The other six arguments pass through as given.
		return impl.CreatePreview(hWnd, back != null ? ((IBitmap)(((back as IImplementable) ?? null)).Implementation) : null, frame, width, height, aspect, fore != null ? ((IBitmap)(((fore as IImplementable) ?? null)).Implementation) : null, flag);
	}

	public uint ChannelsRequired
	{
		get
		{
			if (!InvokeRequired)
			{
				return ChannelsRequired_ImplImageFilter();
			}
			return (uint)Invoke(new ChannelsRequiredHandler(ChannelsRequired_ImplImageFilter), new object[0]);
		}
	}

	private uint ChannelsRequired_ImplImageFilter()
	{
		return impl.ChannelsRequired;
	}

	public void MakeDlgInteractive(IntPtr hWnd)
	{
		if (InvokeRequired)
		{
			Invoke(new MakeDlgInteractiveHandler(MakeDlgInteractive_ImplImageFilter), new object[1] { hWnd });
		}
		else
		{
			MakeDlgInteractive_ImplImageFilter(hWnd);
		}
	}

	private void MakeDlgInteractive_ImplImageFilter(IntPtr hWnd)
	{
		impl.MakeDlgInteractive(hWnd);
	}

	public bool IsInteractive
	{
		get
		{
			if (!InvokeRequired)
			{
				return IsInteractive_ImplImageFilter();
			}
			return (bool)Invoke(new IsInteractiveHandler(IsInteractive_ImplImageFilter), new object[0]);
		}
	}

	private bool IsInteractive_ImplImageFilter()
	{
		return impl.IsInteractive;
	}

	public void FilterUpdate()
	{
		if (InvokeRequired)
		{
			Invoke(new FilterUpdateHandler(FilterUpdate_ImplImageFilter), new object[0]);
		}
		else
		{
			FilterUpdate_ImplImageFilter();
		}
	}

	private void FilterUpdate_ImplImageFilter()
	{
		impl.FilterUpdate();
	}

	public IITrackViewNode CreateNode()
	{
		// A new RITrackViewNode is made on the calling thread around whatever impl returns; null
		// stays null.
		IITrackViewNode val = (IITrackViewNode)(InvokeRequired ? Invoke(new CreateNodeHandler(CreateNode_ImplImageFilter), new object[0]) : CreateNode_ImplImageFilter());
		if (val != null)
		{
			return new RITrackViewNode(val, __Sync);
		}
		return null;
	}

	private IITrackViewNode CreateNode_ImplImageFilter()
	{
		return impl.CreateNode();
	}

	public IITrackViewNode Node
	{
		get
		{
			// Same shape as CreateNode: the native read is marshalled, and a new proxy is built
			// per access.
			IITrackViewNode val = (IITrackViewNode)(InvokeRequired ? Invoke(new NodeHandler(Node_ImplImageFilter), new object[0]) : Node_ImplImageFilter());
			if (val != null)
			{
				return new RITrackViewNode(val, __Sync);
			}
			return null;
		}
	}

	private IITrackViewNode Node_ImplImageFilter()
	{
		return impl.Node;
	}

	public ITimeChange TimeChange
	{
		get
		{ if (InvokeRequired) return (ITimeChange)Invoke(new System.Func<ITimeChange>(() => this.TimeChange));
			var v_ = impl.TimeChange; return v_ == null ? null : new RTimeChange(v_, __Sync);
		}
	}

	public IUndoNotify Undonotify
	{
		get
		{ if (InvokeRequired) return (IUndoNotify)Invoke(new System.Func<IUndoNotify>(() => this.Undonotify));
			var v_ = impl.Undonotify; return v_ == null ? null : new RUndoNotify(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Undonotify = value)); return; }
			// Only an RUndoNotify proxy or null is accepted; any other IUndoNotify throws on the
			// cast before impl is touched.
			impl.Undonotify = value == null ? null : (IUndoNotify)((RUndoNotify)(object)value).Implementation;
		}
	}

	public void SetSource(IBitmap map)
	{
		if (InvokeRequired)
		{
			Invoke(new SetSourceHandler(SetSource_ImplImageFilter), new object[1] { map });
		}
		else
		{
			SetSource_ImplImageFilter(map);
		}
	}

	private void SetSource_ImplImageFilter(IBitmap map)
	{
		// Any IImplementable bitmap is accepted, not only one proxy type; null goes through as
		// null.
		impl.SetSource(map != null ? ((IBitmap)(((map as IImplementable) ?? null)).Implementation) : null);
	}

	public void SetForeground(IBitmap map)
	{
		if (InvokeRequired)
		{
			Invoke(new SetForegroundHandler(SetForeground_ImplImageFilter), new object[1] { map });
		}
		else
		{
			SetForeground_ImplImageFilter(map);
		}
	}

	private void SetForeground_ImplImageFilter(IBitmap map)
	{
		// This uses the same unwrapping rule as SetSource, applied to the foreground bitmap.
		impl.SetForeground(map != null ? ((IBitmap)(((map as IImplementable) ?? null)).Implementation) : null);
	}

	public void SetMask(IBitmap map)
	{
		if (InvokeRequired)
		{
			Invoke(new SetMaskHandler(SetMask_ImplImageFilter), new object[1] { map });
		}
		else
		{
			SetMask_ImplImageFilter(map);
		}
	}

	private void SetMask_ImplImageFilter(IBitmap map)
	{
		// This uses the same unwrapping rule as SetSource, applied to the mask bitmap.
		impl.SetMask(map != null ? ((IBitmap)(((map as IImplementable) ?? null)).Implementation) : null);
	}

	public void SetFilterInfo(IImageFilterInfo i)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFilterInfoHandler(SetFilterInfo_ImplImageFilter), new object[1] { i });
		}
		else
		{
			SetFilterInfo_ImplImageFilter(i);
		}
	}

	private void SetFilterInfo_ImplImageFilter(IImageFilterInfo i)
	{
		// The filter info is unwrapped to its Implementation; a non-IImplementable value makes
		// that access throw.
		impl.SetFilterInfo(i != null ? ((IImageFilterInfo)(((i as IImplementable) ?? null)).Implementation) : null);
	}

	public bool ValidatePiData(IImageFilterInfo fi, IILoad iload)
	{
		if (!InvokeRequired)
		{
			return ValidatePiData_ImplImageFilter(fi, iload);
		}
		return (bool)Invoke(new ValidatePiDataHandler(ValidatePiData_ImplImageFilter), new object[2] { fi, iload });
	}

	private bool ValidatePiData_ImplImageFilter(IImageFilterInfo fi, IILoad iload)
	{
		// The two arguments are unwrapped independently, so either may be null while the other is
		// still passed through.
		return impl.ValidatePiData(fi != null ? ((IImageFilterInfo)(((fi as IImplementable) ?? null)).Implementation) : null, iload != null ? ((IILoad)(((iload as IImplementable) ?? null)).Implementation) : null);
	}

	public IntPtr DlgHandle
	{
		get
		{
			if (!InvokeRequired)
			{
				return DlgHandle_ImplImageFilter();
			}
			// The handle comes back boxed from Invoke and is unboxed to IntPtr; it is not checked
			// for zero.
			return (IntPtr)Invoke(new DlgHandleHandler(DlgHandle_ImplImageFilter), new object[0]);
		}
	}

	private IntPtr DlgHandle_ImplImageFilter()
	{
		return impl.DlgHandle;
	}

	/// <summary>
	/// Each private delegate gives Invoke a fixed signature for one helper, and the argument arrays
	/// above must match these parameter lists.
	/// </summary>
	private delegate string AuthorNameHandler();

	private delegate uint CapabilityHandler();

	private delegate uint ChannelsRequiredHandler();

	private delegate string CopyrightMessageHandler();

	private delegate IITrackViewNode CreateNodeHandler();

	private delegate bool CreatePreviewHandler(IntPtr hWnd, IBitmap back, int frame, int width, int height, float aspect, IBitmap fore, uint flag);

	private delegate string DescriptionHandler();

	private delegate IntPtr DlgHandleHandler();

	private delegate uint EvaluateConfigureHandler();

	private delegate void FilterUpdateHandler();

	private delegate bool IsInteractiveHandler();

	private delegate int LerpHandler(int a, int b, int l);

	private delegate int LerpHandler_(int a, int b, float f);

	private delegate bool LoadConfigureHandler(IntPtr ptr, uint piDataSize);

	private delegate void MakeDlgInteractiveHandler(IntPtr hWnd);

	private delegate IInterface MaxHandler();

	private delegate IITrackViewNode NodeHandler();

	private delegate bool RenderHandler(IntPtr hWnd);

	private delegate bool SaveConfigureHandler(IntPtr ptr);

	private delegate void SetFilterInfoHandler(IImageFilterInfo i);

	private delegate void SetForegroundHandler(IBitmap map);

	private delegate void SetMaskHandler(IBitmap map);

	private delegate void SetSourceHandler(IBitmap map);

	private delegate void ShowAboutHandler(IntPtr hWnd);

	private delegate bool ShowControlHandler(IntPtr hWnd);

	private delegate bool ValidatePiDataHandler(IImageFilterInfo fi, IILoad iload);

	private delegate uint VersionHandler();
}
