/*
 * Wraps a scan-renderer implementation so that every property access and setter call runs on the
 * thread of the synchronizing object given to the constructor. Each public member checks the
 * inherited InvokeRequired flag. If it is set, the member wraps the matching private
 * _ImplIScanRenderer method in a private delegate and sends it through Invoke, then unboxes the
 * result. Otherwise it calls that method directly. The private methods forward to Impl, and the
 * filter-kernel property also converts between wrapper and inner objects on the way in and out.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;


/// <summary>
/// Adds only the scan-renderer members on top of the inherited renderer wrapper. Every member here
/// ends in a single read, write or call on Impl, so any logic beyond thread marshaling lives in the
/// wrapped object.
/// </summary>
public class RIScanRenderer : RRenderer, IIScanRenderer, IRenderer, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
{
	/// <summary>
	/// Hides the inherited Impl by casting the shared Implementation to the scan-renderer interface
	/// on each access. If Implementation is not an IIScanRenderer, the cast throws
	/// InvalidCastException at the first member use, not in the constructor.
	/// </summary>
	internal new IIScanRenderer Impl => (IIScanRenderer)Implementation;

	/// <summary>
	/// Hands both arguments to the base type unchanged. This constructor checks neither of them, so
	/// the marshaling and the Impl cast depend on whatever the base stores.
	/// </summary>
	public RIScanRenderer(IIScanRenderer impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public bool Antialias
	{
		get
		{
			if (!InvokeRequired)
			{
				return Antialias_ImplIScanRenderer();
			}
			// Invoke returns object, so the bool result is unboxed here. The getter and setter
			// helpers share one name, and the parameterless delegate type is what selects the
			// getter overload.
			return (bool)Invoke(new AntialiasHandler(Antialias_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				// The value becomes the single element of Invoke's argument array, matching the
				// one parameter of the setter delegate. The call does not return until the target
				// thread has run it.
				Invoke(new AntialiasHandlerSetter(Antialias_ImplIScanRenderer), value);
			}
			else
			{
				Antialias_ImplIScanRenderer(value);
			}
		}
	}

	private bool Antialias_ImplIScanRenderer()
	{
		return Impl.Antialias;
	}

	private void Antialias_ImplIScanRenderer(bool b)
	{
		Impl.Antialias = b;
	}

	public bool Filter
	{
		get
		{
			if (!InvokeRequired)
			{
				return Filter_ImplIScanRenderer();
			}
			// This uses the same marshaled-read pattern as Antialias, with FilterHandler binding
			// the parameterless overload.
			return (bool)Invoke(new FilterHandler(Filter_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new FilterHandlerSetter(Filter_ImplIScanRenderer), value);
			}
			else
			{
				Filter_ImplIScanRenderer(value);
			}
		}
	}

	private bool Filter_ImplIScanRenderer()
	{
		return Impl.Filter;
	}

	private void Filter_ImplIScanRenderer(bool b)
	{
		Impl.Filter = b;
	}

	public bool Shadows
	{
		get
		{
			if (!InvokeRequired)
			{
				return Shadows_ImplIScanRenderer();
			}
			return (bool)Invoke(new ShadowsHandler(Shadows_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				// On a call from another thread, the write reaches Impl only through Invoke, so
				// the new value is visible to the owning thread in the order calls were made.
				Invoke(new ShadowsHandlerSetter(Shadows_ImplIScanRenderer), value);
			}
			else
			{
				Shadows_ImplIScanRenderer(value);
			}
		}
	}

	private bool Shadows_ImplIScanRenderer()
	{
		return Impl.Shadows;
	}

	private void Shadows_ImplIScanRenderer(bool b)
	{
		Impl.Shadows = b;
	}

	public bool Mapping
	{
		get
		{
			if (!InvokeRequired)
			{
				return Mapping_ImplIScanRenderer();
			}
			// The result is unboxed from object. The direct branch above skips Invoke whenever the
			// caller is already on the owning thread.
			return (bool)Invoke(new MappingHandler(Mapping_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new MappingHandlerSetter(Mapping_ImplIScanRenderer), value);
			}
			else
			{
				Mapping_ImplIScanRenderer(value);
			}
		}
	}

	private bool Mapping_ImplIScanRenderer()
	{
		return Impl.Mapping;
	}

	private void Mapping_ImplIScanRenderer(bool b)
	{
		Impl.Mapping = b;
	}

	public bool ForceWire
	{
		get
		{
			if (!InvokeRequired)
			{
				return ForceWire_ImplIScanRenderer();
			}
			return (bool)Invoke(new ForceWireHandler(ForceWire_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new ForceWireHandlerSetter(ForceWire_ImplIScanRenderer), value);
			}
			else
			{
				ForceWire_ImplIScanRenderer(value);
			}
		}
	}

	private bool ForceWire_ImplIScanRenderer()
	{
		return Impl.ForceWire;
	}

	private void ForceWire_ImplIScanRenderer(bool b)
	{
		Impl.ForceWire = b;
	}

	public bool AutoReflect
	{
		get
		{
			if (!InvokeRequired)
			{
				return AutoReflect_ImplIScanRenderer();
			}
			// The reflection on/off flag is separate from the level count, which only
			// SetAutoReflLevels sets and which has no getter here.
			return (bool)Invoke(new AutoReflectHandler(AutoReflect_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new AutoReflectHandlerSetter(AutoReflect_ImplIScanRenderer), value);
			}
			else
			{
				AutoReflect_ImplIScanRenderer(value);
			}
		}
	}

	private bool AutoReflect_ImplIScanRenderer()
	{
		return Impl.AutoReflect;
	}

	private void AutoReflect_ImplIScanRenderer(bool b)
	{
		Impl.AutoReflect = b;
	}

	public bool ObjMotBlur
	{
		get
		{
			if (!InvokeRequired)
			{
				return ObjMotBlur_ImplIScanRenderer();
			}
			return (bool)Invoke(new ObjMotBlurHandler(ObjMotBlur_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new ObjMotBlurHandlerSetter(ObjMotBlur_ImplIScanRenderer), value);
			}
			else
			{
				ObjMotBlur_ImplIScanRenderer(value);
			}
		}
	}

	private bool ObjMotBlur_ImplIScanRenderer()
	{
		return Impl.ObjMotBlur;
	}

	private void ObjMotBlur_ImplIScanRenderer(bool b)
	{
		Impl.ObjMotBlur = b;
	}

	public bool VelMotBlur
	{
		get
		{
			if (!InvokeRequired)
			{
				return VelMotBlur_ImplIScanRenderer();
			}
			// The delegate return type must be bool, or the unboxing cast throws
			// InvalidCastException.
			return (bool)Invoke(new VelMotBlurHandler(VelMotBlur_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new VelMotBlurHandlerSetter(VelMotBlur_ImplIScanRenderer), value);
			}
			else
			{
				VelMotBlur_ImplIScanRenderer(value);
			}
		}
	}

	private bool VelMotBlur_ImplIScanRenderer()
	{
		return Impl.VelMotBlur;
	}

	private void VelMotBlur_ImplIScanRenderer(bool b)
	{
		Impl.VelMotBlur = b;
	}

	/// <summary>
	/// This is a write-only call with no getter. n is passed through without any range check in
	/// this wrapper.
	/// </summary>
	public void SetAutoReflLevels(int n)
	{
		if (InvokeRequired)
		{
			Invoke(new SetAutoReflLevelsHandler(SetAutoReflLevels_ImplIScanRenderer), n);
		}
		else
		{
			SetAutoReflLevels_ImplIScanRenderer(n);
		}
	}

	private void SetAutoReflLevels_ImplIScanRenderer(int n)
	{
		Impl.SetAutoReflLevels(n);
	}

	/// <summary>
	/// t is forwarded as given. Rejecting or clamping negative or zero values is left to the
	/// implementation.
	/// </summary>
	public void SetWireThickness(float t)
	{
		if (InvokeRequired)
		{
			Invoke(new SetWireThicknessHandler(SetWireThickness_ImplIScanRenderer), t);
		}
		else
		{
			SetWireThickness_ImplIScanRenderer(t);
		}
	}

	private void SetWireThickness_ImplIScanRenderer(float t)
	{
		Impl.SetWireThickness(t);
	}

	public void SetObjBlurDuration(float dur)
	{
		if (InvokeRequired)
		{
			Invoke(new SetObjBlurDurationHandler(SetObjBlurDuration_ImplIScanRenderer), dur);
		}
		else
		{
			SetObjBlurDuration_ImplIScanRenderer(dur);
		}
	}

	private void SetObjBlurDuration_ImplIScanRenderer(float dur)
	{
		Impl.SetObjBlurDuration(dur);
	}

	public void SetVelBlurDuration(float dur)
	{
		if (InvokeRequired)
		{
			Invoke(new SetVelBlurDurationHandler(SetVelBlurDuration_ImplIScanRenderer), dur);
		}
		else
		{
			SetVelBlurDuration_ImplIScanRenderer(dur);
		}
	}

	private void SetVelBlurDuration_ImplIScanRenderer(float dur)
	{
		Impl.SetVelBlurDuration(dur);
	}

	/// <summary>
	/// n reaches Impl unchanged on either path. With n = 0 or a negative n, the wrapper itself does
	/// nothing different.
	/// </summary>
	public void SetNBlurFrames(int n)
	{
		if (InvokeRequired)
		{
			Invoke(new SetNBlurFramesHandler(SetNBlurFrames_ImplIScanRenderer), n);
		}
		else
		{
			SetNBlurFrames_ImplIScanRenderer(n);
		}
	}

	private void SetNBlurFrames_ImplIScanRenderer(int n)
	{
		Impl.SetNBlurFrames(n);
	}

	public void SetNBlurSamples(int n)
	{
		if (InvokeRequired)
		{
			Invoke(new SetNBlurSamplesHandler(SetNBlurSamples_ImplIScanRenderer), n);
		}
		else
		{
			SetNBlurSamples_ImplIScanRenderer(n);
		}
	}

	private void SetNBlurSamples_ImplIScanRenderer(int n)
	{
		Impl.SetNBlurSamples(n);
	}

	public int MaxRayDepth
	{
		get
		{
			if (!InvokeRequired)
			{
				return MaxRayDepth_ImplIScanRenderer();
			}
			// The boxed int from Invoke is unboxed back to int. For example, a marshaled read of
			// depth 3 returns 3 on the calling thread.
			return (int)Invoke(new MaxRayDepthHandler(MaxRayDepth_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new MaxRayDepthHandlerSetter(MaxRayDepth_ImplIScanRenderer), value);
			}
			else
			{
				MaxRayDepth_ImplIScanRenderer(value);
			}
		}
	}

	private int MaxRayDepth_ImplIScanRenderer()
	{
		return Impl.MaxRayDepth;
	}

	private void MaxRayDepth_ImplIScanRenderer(int n)
	{
		Impl.MaxRayDepth = n;
	}

	public IFilterKernel AntiAliasFilter
	{
		get
		{
			// The raw kernel comes from a marshaled or direct read, chosen by InvokeRequired. It
			// is then passed to Utilities.UpCast with __Sync, and that result is cast to
			// IFilterKernel before it reaches the caller.
			return (IFilterKernel)Utilities.UpCast(InvokeRequired ? (IFilterKernel)Invoke(new AntiAliasFilterHandler(AntiAliasFilter_ImplIScanRenderer)) : AntiAliasFilter_ImplIScanRenderer(), __Sync);
		}
		set
		{
			if (InvokeRequired)
			{
				// The wrapper object, not its inner implementation, crosses threads. Unwrapping
				// happens in the helper on the owning thread.
				Invoke(new AntiAliasFilterHandlerSetter(AntiAliasFilter_ImplIScanRenderer), value);
			}
			else
			{
				AntiAliasFilter_ImplIScanRenderer(value);
			}
		}
	}

	private IFilterKernel AntiAliasFilter_ImplIScanRenderer()
	{
		return Impl.AntiAliasFilter;
	}

	private void AntiAliasFilter_ImplIScanRenderer(IFilterKernel pKernel)
	{
		// A null kernel clears the filter without touching Implementation. Any other kernel is
		// replaced by its Implementation, so Impl always receives the inner object rather than a
		// wrapper, for example one returned earlier by the getter.
		Impl.AntiAliasFilter = pKernel != null ? (IFilterKernel)pKernel.Implementation : null;
	}

	public float AntiAliasFilterSz
	{
		get
		{
			if (!InvokeRequired)
			{
				return AntiAliasFilterSz_ImplIScanRenderer();
			}
			// The boxed float from Invoke is unboxed. A read returns the size exactly as Impl
			// reports it.
			return (float)Invoke(new AntiAliasFilterSzHandler(AntiAliasFilterSz_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new AntiAliasFilterSzHandlerSetter(AntiAliasFilterSz_ImplIScanRenderer), value);
			}
			else
			{
				AntiAliasFilterSz_ImplIScanRenderer(value);
			}
		}
	}

	private float AntiAliasFilterSz_ImplIScanRenderer()
	{
		return Impl.AntiAliasFilterSz;
	}

	private void AntiAliasFilterSz_ImplIScanRenderer(float size)
	{
		// The size goes to Impl unchanged. The kernel set through AntiAliasFilter is a separate
		// value and is not altered here.
		Impl.AntiAliasFilterSz = size;
	}

	public bool PixelSamplerEnable
	{
		get
		{
			if (!InvokeRequired)
			{
				return PixelSamplerEnable_ImplIScanRenderer();
			}
			return (bool)Invoke(new PixelSamplerEnableHandler(PixelSamplerEnable_ImplIScanRenderer));
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new PixelSamplerEnableHandlerSetter(PixelSamplerEnable_ImplIScanRenderer), value);
			}
			else
			{
				// With no marshaling needed, the flag is written straight to Impl on the current
				// thread.
				PixelSamplerEnable_ImplIScanRenderer(value);
			}
		}
	}

	private bool PixelSamplerEnable_ImplIScanRenderer()
	{
		return Impl.PixelSamplerEnable;
	}

	private void PixelSamplerEnable_ImplIScanRenderer(bool on)
	{
		Impl.PixelSamplerEnable = on;
	}

	/// <summary>
	/// Each delegate matches one helper's signature exactly. Invoke needs a concrete delegate type,
	/// and with overloaded helpers the delegate type is what decides which overload is bound.
	/// </summary>
	private delegate IFilterKernel AntiAliasFilterHandler();

	private delegate void AntiAliasFilterHandlerSetter(IFilterKernel pKernel);

	private delegate float AntiAliasFilterSzHandler();

	private delegate void AntiAliasFilterSzHandlerSetter(float size);

	private delegate bool AntialiasHandler();

	private delegate void AntialiasHandlerSetter(bool b);

	private delegate bool AutoReflectHandler();

	private delegate void AutoReflectHandlerSetter(bool b);

	private delegate bool FilterHandler();

	private delegate void FilterHandlerSetter(bool b);

	private delegate bool ForceWireHandler();

	private delegate void ForceWireHandlerSetter(bool b);

	private delegate bool MappingHandler();

	private delegate void MappingHandlerSetter(bool b);

	private delegate int MaxRayDepthHandler();

	private delegate void MaxRayDepthHandlerSetter(int n);

	private delegate bool ObjMotBlurHandler();

	private delegate void ObjMotBlurHandlerSetter(bool b);

	private delegate bool PixelSamplerEnableHandler();

	private delegate void PixelSamplerEnableHandlerSetter(bool on);

	/// <summary>
	/// The setter-method delegates return void, so the Invoke calls that use them discard Invoke's
	/// return value.
	/// </summary>
	private delegate void SetAutoReflLevelsHandler(int n);

	private delegate void SetNBlurFramesHandler(int n);

	private delegate void SetNBlurSamplesHandler(int n);

	private delegate void SetObjBlurDurationHandler(float dur);

	private delegate void SetVelBlurDurationHandler(float dur);

	private delegate void SetWireThicknessHandler(float t);

	private delegate bool ShadowsHandler();

	private delegate void ShadowsHandlerSetter(bool b);

	private delegate bool VelMotBlurHandler();

	private delegate void VelMotBlurHandlerSetter(bool b);
}
