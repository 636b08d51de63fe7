/*
 * Wraps an effect-instance handle so that every call reaches the inner object by one pattern. Each
 * public member checks the inherited InvokeRequired. When it is true, the member passes a private
 * delegate and an object array of its arguments to Invoke; otherwise it calls the matching private
 * _ImplEffectInstanceHandle method directly. The private methods replace each wrapper argument by
 * its Implementation before forwarding, and keep null as null, so the inner object is handed inner
 * objects. Handle and stream results come back as fresh wrappers that share __Sync, the
 * synchronizer given to the constructor, while a null result stays null. Each overload has its own
 * delegate type, declared at the end, because the private methods share one name per setter and
 * the delegate type is what picks the overload.
 */
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
/// <summary>
/// this class is documented in <see cref="Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle"/>
/// </summary>
public class REffectInstanceHandle : RSmartHandle, Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle
{
	/// <summary>
	/// Hides the base Impl with one typed as the effect-instance interface. The cast runs on every
	/// read, so an Implementation of another type throws InvalidCastException at the first
	/// forwarded call, not at construction.
	/// </summary>
	internal new Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Impl { get { return (Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle)Implementation; } }

		/// <summary>
		/// Both the inner object and the synchronizer go straight to the base. This constructor
		/// does no checks of its own.
		/// </summary>
		public REffectInstanceHandle(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// Returns a new wrapper around whatever the inner Assign returns, never this instance.
		/// Comparing references before and after a call therefore shows different objects even when
		/// the inner result is the same object.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Assign(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from)
	{
		// InvokeRequired picks the route. On the Invoke route the result comes back typed as
		// object and is cast to the interface, so Invoke has to hand back the delegate's return
		// value for this to work.
		Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle result = InvokeRequired ?
			(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle)Invoke(new AssignHandler(Assign_ImplEffectInstanceHandle), new object[] { from })
			: Assign_ImplEffectInstanceHandle(from);

		// A null from the inner Assign is returned as null rather than wrapped, so this method
		// does not produce a wrapper with nothing behind it.
		if (result == null)
		{
			return null;
		}

		// The new wrapper gets the same __Sync, so calls made through it are dispatched the same
		// way as calls made through this one.
		return new REffectInstanceHandle(result, __Sync);
	}

	private Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Assign_ImplEffectInstanceHandle(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from)
	{
		// from is typed as the public interface, but the inner Assign receives
		// from.Implementation, the object behind the wrapper. A null from is forwarded as null.
		return Impl.Assign(from != null ? (Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle)from.Implementation : null);
	}

	/// <summary>
	/// Each read runs the whole getter again and builds a new REffectHandle, so two reads give two
	/// distinct wrapper objects around the same or different inner results.
	/// </summary>
	public Autodesk.Max.MaxSDK.Graphics.IEffectHandle ParentEffect
	{
		get
		{
			// With no arguments, the Invoke route still passes an empty array, which matches the
			// parameterless ParentEffectHandler.
			Autodesk.Max.MaxSDK.Graphics.IEffectHandle result = InvokeRequired ?
				(Autodesk.Max.MaxSDK.Graphics.IEffectHandle)Invoke(new ParentEffectHandler(ParentEffect_ImplEffectInstanceHandle), new object[] { })
				: ParentEffect_ImplEffectInstanceHandle();

			if (result == null)
			{
				return null;
			}

			return new REffectHandle(result, __Sync);
		}
	}

	private Autodesk.Max.MaxSDK.Graphics.IEffectHandle ParentEffect_ImplEffectInstanceHandle()
	{
		return Impl.ParentEffect;
	}

	/// <summary>
	/// Apply returns nothing, so both branches just run the private method. The draw context is
	/// unwrapped inside that method, on whichever thread runs it.
	/// </summary>
	public void Apply(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
	{
		if (InvokeRequired)
		{
			Invoke(new ApplyHandler(Apply_ImplEffectInstanceHandle), new object[] { dc });
		}
		else
		{
			Apply_ImplEffectInstanceHandle(dc);
		}
	}

	private void Apply_ImplEffectInstanceHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
	{
		// The inner Apply receives dc.Implementation, so the draw context passed in has to be a
		// wrapper that exposes Implementation. Null goes through as null.
		Impl.Apply(dc != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext)dc.Implementation : null);
	}

	/// <summary>
	/// As with ParentEffect, each read wraps the inner result in a new RMaterialRequiredStreams
	/// carrying the same __Sync, or returns null when the inner result is null.
	/// </summary>
	public Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams
	{
		get
		{
			Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams result = InvokeRequired ?
				(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new RequiredStreamsHandler(RequiredStreams_ImplEffectInstanceHandle), new object[] { })
				: RequiredStreams_ImplEffectInstanceHandle();

			if (result == null)
			{
				return null;
			}

			return new RMaterialRequiredStreams(result, __Sync);
		}
	}

	private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams_ImplEffectInstanceHandle()
	{
		return Impl.RequiredStreams;
	}

	/// <summary>
	/// Setters come in pairs, one by name and one by index. The name form passes parameterName
	/// through untouched; nothing here checks for a null or empty name.
	/// </summary>
	public void SetIntParameter(string parameterName, int value)
	{
		if (InvokeRequired)
		{
			// Example: SetIntParameter("x", 5) with InvokeRequired true builds a
			// SetIntParameterHandler bound to the (string, int) private overload, plus the array
			// {"x", 5} with 5 boxed. Invoke unpacks the array in that order, so the array order
			// has to match the delegate's parameters.
			Invoke(new SetIntParameterHandler(SetIntParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetIntParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetIntParameter_ImplEffectInstanceHandle(string parameterName, int value)
	{
		Impl.SetIntParameter(parameterName, value);
	}

	/// <summary>
	/// The index overload forwards the int exactly as given. No range check happens in this
	/// wrapper.
	/// </summary>
	public void SetIntParameter(int index, int value)
	{
		if (InvokeRequired)
		{
			// SetIntParameterHandler_ has the (int, int) signature, so the method-group conversion
			// binds the index overload. The unsuffixed delegate would bind the (string, int)
			// overload instead, and the boxed int index would not match its first parameter when
			// invoked.
			Invoke(new SetIntParameterHandler_(SetIntParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetIntParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetIntParameter_ImplEffectInstanceHandle(int index, int value)
	{
		Impl.SetIntParameter(index, value);
	}

	/// <summary>
	/// The point-valued int setter takes an IIPoint2, which is unwrapped to its implementation
	/// before it reaches the inner object.
	/// </summary>
	public void SetIntParameter(string parameterName, IIPoint2 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntParameterHandler__(SetIntParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetIntParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetIntParameter_ImplEffectInstanceHandle(string parameterName, IIPoint2 value)
	{
		// The IIPoint2 is reached through IImplementable with the as operator before
		// Implementation is read. The IPoint2 values further down read Implementation directly
		// from the interface instead.
		Impl.SetIntParameter(parameterName, value != null ? (IIPoint2)(value as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Index twin of the name-based IIPoint2 setter above. It uses the three-underscore delegate so
	/// the (int, IIPoint2) private overload is bound.
	/// </summary>
	public void SetIntParameter(int index, IIPoint2 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntParameterHandler___(SetIntParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetIntParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetIntParameter_ImplEffectInstanceHandle(int index, IIPoint2 value)
	{
		Impl.SetIntParameter(index, value != null ? (IIPoint2)(value as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Same as the IIPoint2 form, but for three-component integer points.
	/// </summary>
	public void SetIntParameter(string parameterName, IIPoint3 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntParameterHandler____(SetIntParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetIntParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetIntParameter_ImplEffectInstanceHandle(string parameterName, IIPoint3 value)
	{
		// A null IIPoint3 is forwarded as null. A non-null one is cast back to IIPoint3 after its
		// Implementation is taken.
		Impl.SetIntParameter(parameterName, value != null ? (IIPoint3)(value as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Index form of the IIPoint3 setter. It is bound through SetIntParameterHandler_____, which
	/// has the (int, IIPoint3) signature.
	/// </summary>
	public void SetIntParameter(int index, IIPoint3 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntParameterHandler_____(SetIntParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetIntParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetIntParameter_ImplEffectInstanceHandle(int index, IIPoint3 value)
	{
		Impl.SetIntParameter(index, value != null ? (IIPoint3)(value as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Array setters take a raw IntPtr and an element count. Both are forwarded unchanged, with no
	/// copy and no bounds check in this wrapper, so the memory has to hold count elements when the
	/// inner call uses it.
	/// </summary>
	public void SetIntArrayParameter(string parameterName, IntPtr value, uint count)
	{
		if (InvokeRequired)
		{
			// On the Invoke route the IntPtr is boxed into the argument array like any other
			// value. Only the address travels, not the data it points at.
			Invoke(new SetIntArrayParameterHandler(SetIntArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetIntArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetIntArrayParameter_ImplEffectInstanceHandle(string parameterName, IntPtr value, uint count)
	{
		Impl.SetIntArrayParameter(parameterName, value, count);
	}

	/// <summary>
	/// Index form of the pointer-based int array setter. Pointer and count pass through as given.
	/// </summary>
	public void SetIntArrayParameter(int index, IntPtr value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntArrayParameterHandler_(SetIntArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetIntArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetIntArrayParameter_ImplEffectInstanceHandle(int index, IntPtr value, uint count)
	{
		Impl.SetIntArrayParameter(index, value, count);
	}

	/// <summary>
	/// One IIPoint2 wrapper is passed with a count. Only its implementation and the count reach the
	/// inner call, and the count is not checked against anything here.
	/// </summary>
	public void SetIntArrayParameter(string parameterName, IIPoint2 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntArrayParameterHandler__(SetIntArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetIntArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetIntArrayParameter_ImplEffectInstanceHandle(string parameterName, IIPoint2 value, uint count)
	{
		// The same IImplementable route used by the single IIPoint2 setter is applied to the
		// array's point argument.
		Impl.SetIntArrayParameter(parameterName, value != null ? (IIPoint2)(value as IImplementable).Implementation : null, count);
	}

	/// <summary>
	/// Index form of the IIPoint2 array setter. It is bound through SetIntArrayParameterHandler___.
	/// </summary>
	public void SetIntArrayParameter(int index, IIPoint2 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntArrayParameterHandler___(SetIntArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetIntArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetIntArrayParameter_ImplEffectInstanceHandle(int index, IIPoint2 value, uint count)
	{
		Impl.SetIntArrayParameter(index, value != null ? (IIPoint2)(value as IImplementable).Implementation : null, count);
	}

	/// <summary>
	/// Unlike most pairs, the IIPoint3 array setter puts its index form before its name form. The
	/// delegates follow that order: the index form uses SetIntArrayParameterHandler____ and the
	/// name form uses SetIntArrayParameterHandler_____.
	/// </summary>
	public void SetIntArrayParameter(int index, IIPoint3 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntArrayParameterHandler____(SetIntArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetIntArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetIntArrayParameter_ImplEffectInstanceHandle(int index, IIPoint3 value, uint count)
	{
		Impl.SetIntArrayParameter(index, value != null ? (IIPoint3)(value as IImplementable).Implementation : null, count);
	}

	/// <summary>
	/// Name form of the IIPoint3 array setter. Its point is unwrapped through IImplementable and
	/// the count is passed on unchanged.
	/// </summary>
	public void SetIntArrayParameter(string parameterName, IIPoint3 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetIntArrayParameterHandler_____(SetIntArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetIntArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetIntArrayParameter_ImplEffectInstanceHandle(string parameterName, IIPoint3 value, uint count)
	{
		Impl.SetIntArrayParameter(parameterName, value != null ? (IIPoint3)(value as IImplementable).Implementation : null, count);
	}

	/// <summary>
	/// Unsigned setters forward the uint unchanged. A value above int.MaxValue, such as 3000000000,
	/// stays as that unsigned value because nothing converts it to int on the way.
	/// </summary>
	public void SetUIntParameter(string parameterName, uint value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetUIntParameterHandler(SetUIntParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetUIntParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetUIntParameter_ImplEffectInstanceHandle(string parameterName, uint value)
	{
		Impl.SetUIntParameter(parameterName, value);
	}

	/// <summary>
	/// Index form of the unsigned setter. Both the index and the value are boxed on the Invoke
	/// route and unboxed to int and uint by the delegate.
	/// </summary>
	public void SetUIntParameter(int index, uint value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetUIntParameterHandler_(SetUIntParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetUIntParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetUIntParameter_ImplEffectInstanceHandle(int index, uint value)
	{
		Impl.SetUIntParameter(index, value);
	}

	/// <summary>
	/// Like the int array setters, the unsigned array setters pass the raw pointer and the count
	/// straight through.
	/// </summary>
	public void SetUIntArrayParameter(string parameterName, IntPtr value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetUIntArrayParameterHandler(SetUIntArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetUIntArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetUIntArrayParameter_ImplEffectInstanceHandle(string parameterName, IntPtr value, uint count)
	{
		Impl.SetUIntArrayParameter(parameterName, value, count);
	}

	/// <summary>
	/// Index twin of the pointer-based unsigned array setter. It uses
	/// SetUIntArrayParameterHandler_.
	/// </summary>
	public void SetUIntArrayParameter(int index, IntPtr value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetUIntArrayParameterHandler_(SetUIntArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetUIntArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetUIntArrayParameter_ImplEffectInstanceHandle(int index, IntPtr value, uint count)
	{
		Impl.SetUIntArrayParameter(index, value, count);
	}

	/// <summary>
	/// Scalar float setter. On the Invoke route the float is boxed and then unboxed back to float,
	/// so the value reaches the inner call unchanged.
	/// </summary>
	public void SetFloatParameter(string parameterName, float value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler(SetFloatParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(string parameterName, float value)
	{
		Impl.SetFloatParameter(parameterName, value);
	}

	/// <summary>
	/// Index form of the scalar float setter, bound through the (int, float) delegate.
	/// </summary>
	public void SetFloatParameter(int index, float value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler_(SetFloatParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(int index, float value)
	{
		Impl.SetFloatParameter(index, value);
	}

	/// <summary>
	/// The vector float setters take an IPoint2, IPoint3 or IPoint4 and read Implementation
	/// straight off the interface, without the IImplementable step that the integer points use.
	/// </summary>
	public void SetFloatParameter(string parameterName, IPoint2 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler__(SetFloatParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(string parameterName, IPoint2 value)
	{
		// A null IPoint2 is forwarded as null. Otherwise the cast back to IPoint2 passes the inner
		// point object to the inner setter.
		Impl.SetFloatParameter(parameterName, value != null ? (IPoint2)value.Implementation : null);
	}

	public void SetFloatParameter(int index, IPoint2 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler___(SetFloatParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(int index, IPoint2 value)
	{
		Impl.SetFloatParameter(index, value != null ? (IPoint2)value.Implementation : null);
	}

	/// <summary>
	/// Three-component float point by name, paired with SetFloatParameterHandler____.
	/// </summary>
	public void SetFloatParameter(string parameterName, IPoint3 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler____(SetFloatParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(string parameterName, IPoint3 value)
	{
		Impl.SetFloatParameter(parameterName, value != null ? (IPoint3)value.Implementation : null);
	}

	/// <summary>
	/// Index form for IPoint3. The five-underscore delegate binds it.
	/// </summary>
	public void SetFloatParameter(int index, IPoint3 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler_____(SetFloatParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(int index, IPoint3 value)
	{
		Impl.SetFloatParameter(index, value != null ? (IPoint3)value.Implementation : null);
	}

	/// <summary>
	/// Four-component float point by name. IPoint4 is unwrapped the same way as the smaller points.
	/// </summary>
	public void SetFloatParameter(string parameterName, IPoint4 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler______(SetFloatParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(string parameterName, IPoint4 value)
	{
		Impl.SetFloatParameter(parameterName, value != null ? (IPoint4)value.Implementation : null);
	}

	/// <summary>
	/// Index form for IPoint4. It is the last scalar-style float setter and uses the
	/// seven-underscore delegate.
	/// </summary>
	public void SetFloatParameter(int index, IPoint4 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatParameterHandler_______(SetFloatParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetFloatParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetFloatParameter_ImplEffectInstanceHandle(int index, IPoint4 value)
	{
		Impl.SetFloatParameter(index, value != null ? (IPoint4)value.Implementation : null);
	}

	/// <summary>
	/// Here the index form comes first, as it also does for the IPoint2 and IPoint3 arrays, while
	/// the IPoint4 pair lists its name form first. The delegate suffixes follow this declaration
	/// order, not a fixed name-then-index scheme.
	/// </summary>
	public void SetFloatArrayParameter(int index, IntPtr value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(int index, IntPtr value, uint count)
	{
		Impl.SetFloatArrayParameter(index, value, count);
	}

	/// <summary>
	/// Name form of the pointer-based float array setter. Its delegate is the one-underscore
	/// SetFloatArrayParameterHandler_.
	/// </summary>
	public void SetFloatArrayParameter(string parameterName, IntPtr value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler_(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(string parameterName, IntPtr value, uint count)
	{
		Impl.SetFloatArrayParameter(parameterName, value, count);
	}

	/// <summary>
	/// One IPoint2 plus a count. The point is unwrapped and the count is passed through unchecked.
	/// </summary>
	public void SetFloatArrayParameter(int index, IPoint2 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler__(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(int index, IPoint2 value, uint count)
	{
		Impl.SetFloatArrayParameter(index, value != null ? (IPoint2)value.Implementation : null, count);
	}

	/// <summary>
	/// Name form of the IPoint2 float array setter, bound through SetFloatArrayParameterHandler___.
	/// </summary>
	public void SetFloatArrayParameter(string parameterName, IPoint2 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler___(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(string parameterName, IPoint2 value, uint count)
	{
		Impl.SetFloatArrayParameter(parameterName, value != null ? (IPoint2)value.Implementation : null, count);
	}

	/// <summary>
	/// Index form of the IPoint3 float array setter, bound through
	/// SetFloatArrayParameterHandler____.
	/// </summary>
	public void SetFloatArrayParameter(int index, IPoint3 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler____(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(int index, IPoint3 value, uint count)
	{
		Impl.SetFloatArrayParameter(index, value != null ? (IPoint3)value.Implementation : null, count);
	}

	/// <summary>
	/// Name form of the IPoint3 float array setter, bound through
	/// SetFloatArrayParameterHandler_____.
	/// </summary>
	public void SetFloatArrayParameter(string parameterName, IPoint3 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler_____(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(string parameterName, IPoint3 value, uint count)
	{
		Impl.SetFloatArrayParameter(parameterName, value != null ? (IPoint3)value.Implementation : null, count);
	}

	/// <summary>
	/// For IPoint4 arrays the name form comes first and matches
	/// SetFloatArrayParameterHandler______. The index form below uses the seven-underscore
	/// delegate.
	/// </summary>
	public void SetFloatArrayParameter(string parameterName, IPoint4 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler______(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(string parameterName, IPoint4 value, uint count)
	{
		Impl.SetFloatArrayParameter(parameterName, value != null ? (IPoint4)value.Implementation : null, count);
	}

	/// <summary>
	/// Index form of the IPoint4 float array setter. Null points are forwarded as null, the same as
	/// everywhere else.
	/// </summary>
	public void SetFloatArrayParameter(int index, IPoint4 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetFloatArrayParameterHandler_______(SetFloatArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetFloatArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetFloatArrayParameter_ImplEffectInstanceHandle(int index, IPoint4 value, uint count)
	{
		Impl.SetFloatArrayParameter(index, value != null ? (IPoint4)value.Implementation : null, count);
	}

	/// <summary>
	/// Boolean setter by name. The bool is boxed on the Invoke route and forwarded unchanged.
	/// </summary>
	public void SetBoolParameter(string parameterName, bool value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetBoolParameterHandler(SetBoolParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetBoolParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetBoolParameter_ImplEffectInstanceHandle(string parameterName, bool value)
	{
		Impl.SetBoolParameter(parameterName, value);
	}

	/// <summary>
	/// Index form of the boolean setter, bound through SetBoolParameterHandler_.
	/// </summary>
	public void SetBoolParameter(int index, bool value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetBoolParameterHandler_(SetBoolParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetBoolParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetBoolParameter_ImplEffectInstanceHandle(int index, bool value)
	{
		Impl.SetBoolParameter(index, value);
	}

	/// <summary>
	/// This array setter takes a single bool value plus a count, not a pointer. Both are forwarded
	/// exactly as given.
	/// </summary>
	public void SetBoolArrayParameter(string parameterName, bool value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetBoolArrayParameterHandler(SetBoolArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetBoolArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetBoolArrayParameter_ImplEffectInstanceHandle(string parameterName, bool value, uint count)
	{
		Impl.SetBoolArrayParameter(parameterName, value, count);
	}

	/// <summary>
	/// Index form of the bool array setter. It uses SetBoolArrayParameterHandler_.
	/// </summary>
	public void SetBoolArrayParameter(int index, bool value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetBoolArrayParameterHandler_(SetBoolArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetBoolArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetBoolArrayParameter_ImplEffectInstanceHandle(int index, bool value, uint count)
	{
		Impl.SetBoolArrayParameter(index, value, count);
	}

	/// <summary>
	/// Matrix setters unwrap the IMatrix44 wrapper to its implementation. A null matrix reaches the
	/// inner object as null.
	/// </summary>
	public void SetMatrixParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetMatrixParameterHandler(SetMatrixParameter_ImplEffectInstanceHandle), new object[] { parameterName, value });
		}
		else
		{
			SetMatrixParameter_ImplEffectInstanceHandle(parameterName, value);
		}
	}

	private void SetMatrixParameter_ImplEffectInstanceHandle(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value)
	{
		Impl.SetMatrixParameter(parameterName, value != null ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)value.Implementation : null);
	}

	/// <summary>
	/// Index form of the matrix setter, bound through SetMatrixParameterHandler_.
	/// </summary>
	public void SetMatrixParameter(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value)
	{
		if (InvokeRequired)
		{
			Invoke(new SetMatrixParameterHandler_(SetMatrixParameter_ImplEffectInstanceHandle), new object[] { index, value });
		}
		else
		{
			SetMatrixParameter_ImplEffectInstanceHandle(index, value);
		}
	}

	private void SetMatrixParameter_ImplEffectInstanceHandle(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value)
	{
		Impl.SetMatrixParameter(index, value != null ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)value.Implementation : null);
	}

	/// <summary>
	/// The array form passes one IMatrix44 and a count. As with the point arrays, the count is
	/// forwarded without any check here.
	/// </summary>
	public void SetMatrixArrayParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetMatrixArrayParameterHandler(SetMatrixArrayParameter_ImplEffectInstanceHandle), new object[] { parameterName, value, count });
		}
		else
		{
			SetMatrixArrayParameter_ImplEffectInstanceHandle(parameterName, value, count);
		}
	}

	private void SetMatrixArrayParameter_ImplEffectInstanceHandle(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count)
	{
		Impl.SetMatrixArrayParameter(parameterName, value != null ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)value.Implementation : null, count);
	}

	/// <summary>
	/// Index form of the matrix array setter. Its delegate is SetMatrixArrayParameterHandler_.
	/// </summary>
	public void SetMatrixArrayParameter(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count)
	{
		if (InvokeRequired)
		{
			Invoke(new SetMatrixArrayParameterHandler_(SetMatrixArrayParameter_ImplEffectInstanceHandle), new object[] { index, value, count });
		}
		else
		{
			SetMatrixArrayParameter_ImplEffectInstanceHandle(index, value, count);
		}
	}

	private void SetMatrixArrayParameter_ImplEffectInstanceHandle(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count)
	{
		Impl.SetMatrixArrayParameter(index, value != null ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)value.Implementation : null, count);
	}

	/// <summary>
	/// Texture parameters accept either an ITextureHandle or an ITargetHandle. Overload resolution
	/// on the argument's compile-time type decides which inner SetTextureParameter receives it.
	/// </summary>
	public void SetTextureParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle)
	{
		if (InvokeRequired)
		{
			Invoke(new SetTextureParameterHandler(SetTextureParameter_ImplEffectInstanceHandle), new object[] { parameterName, textureHandle });
		}
		else
		{
			SetTextureParameter_ImplEffectInstanceHandle(parameterName, textureHandle);
		}
	}

	private void SetTextureParameter_ImplEffectInstanceHandle(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle)
	{
		Impl.SetTextureParameter(parameterName, textureHandle != null ? (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)textureHandle.Implementation : null);
	}

	/// <summary>
	/// This ITargetHandle overload keeps the parameter name textureHandle, while the index form
	/// calls it targetHandle. In both cases the inner call receives the target's implementation.
	/// </summary>
	public void SetTextureParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle)
	{
		if (InvokeRequired)
		{
			Invoke(new SetTextureParameterHandler_(SetTextureParameter_ImplEffectInstanceHandle), new object[] { parameterName, textureHandle });
		}
		else
		{
			SetTextureParameter_ImplEffectInstanceHandle(parameterName, textureHandle);
		}
	}

	private void SetTextureParameter_ImplEffectInstanceHandle(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle)
	{
		Impl.SetTextureParameter(parameterName, textureHandle != null ? (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)textureHandle.Implementation : null);
	}

	/// <summary>
	/// Index form taking an ITextureHandle, bound through SetTextureParameterHandler__.
	/// </summary>
	public void SetTextureParameter(int index, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle)
	{
		if (InvokeRequired)
		{
			Invoke(new SetTextureParameterHandler__(SetTextureParameter_ImplEffectInstanceHandle), new object[] { index, textureHandle });
		}
		else
		{
			SetTextureParameter_ImplEffectInstanceHandle(index, textureHandle);
		}
	}

	private void SetTextureParameter_ImplEffectInstanceHandle(int index, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle)
	{
		Impl.SetTextureParameter(index, textureHandle != null ? (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)textureHandle.Implementation : null);
	}

	/// <summary>
	/// Index form taking an ITargetHandle, bound through SetTextureParameterHandler___.
	/// </summary>
	public void SetTextureParameter(int index, Autodesk.Max.MaxSDK.Graphics.ITargetHandle targetHandle)
	{
		if (InvokeRequired)
		{
			Invoke(new SetTextureParameterHandler___(SetTextureParameter_ImplEffectInstanceHandle), new object[] { index, targetHandle });
		}
		else
		{
			SetTextureParameter_ImplEffectInstanceHandle(index, targetHandle);
		}
	}

	private void SetTextureParameter_ImplEffectInstanceHandle(int index, Autodesk.Max.MaxSDK.Graphics.ITargetHandle targetHandle)
	{
		Impl.SetTextureParameter(index, targetHandle != null ? (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)targetHandle.Implementation : null);
	}

	/// <summary>
	/// Buffer parameters take any ISmartHandle. Its Implementation is what the inner call receives,
	/// and null is passed as null.
	/// </summary>
	public void SetBufferParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle)
	{
		if (InvokeRequired)
		{
			Invoke(new SetBufferParameterHandler(SetBufferParameter_ImplEffectInstanceHandle), new object[] { parameterName, bufferHandle });
		}
		else
		{
			SetBufferParameter_ImplEffectInstanceHandle(parameterName, bufferHandle);
		}
	}

	private void SetBufferParameter_ImplEffectInstanceHandle(string parameterName, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle)
	{
		Impl.SetBufferParameter(parameterName, bufferHandle != null ? (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)bufferHandle.Implementation : null);
	}

	/// <summary>
	/// Index form of the buffer setter, bound through SetBufferParameterHandler_.
	/// </summary>
	public void SetBufferParameter(int index, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle)
	{
		if (InvokeRequired)
		{
			Invoke(new SetBufferParameterHandler_(SetBufferParameter_ImplEffectInstanceHandle), new object[] { index, bufferHandle });
		}
		else
		{
			SetBufferParameter_ImplEffectInstanceHandle(index, bufferHandle);
		}
	}

	private void SetBufferParameter_ImplEffectInstanceHandle(int index, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle)
	{
		Impl.SetBufferParameter(index, bufferHandle != null ? (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)bufferHandle.Implementation : null);
	}

		//Delegate declaration
		private delegate void ApplyHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
		//Delegate declaration
		private delegate Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from);
		//Delegate declaration
		private delegate Autodesk.Max.MaxSDK.Graphics.IEffectHandle ParentEffectHandler();
		//Delegate declaration
		private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreamsHandler();
		//Delegate declaration
		private delegate void SetBoolArrayParameterHandler(string parameterName, bool value, uint count);
		/// <summary>
		/// The underscores only make the delegate names distinct. Each delegate's parameter list
		/// has to match exactly one private overload, because that list is what binds the overload
		/// and fixes the layout of the argument array.
		/// </summary>
		private delegate void SetBoolArrayParameterHandler_(int index, bool value, uint count);
		/// <summary>
		/// Name form of the scalar bool setter. The single-underscore delegate below is its index
		/// twin.
		/// </summary>
		private delegate void SetBoolParameterHandler(string parameterName, bool value);
		private delegate void SetBoolParameterHandler_(int index, bool value);
		/// <summary>
		/// Buffer delegates differ only in their first parameter, string for the name form and int
		/// for the index form.
		/// </summary>
		private delegate void SetBufferParameterHandler(string parameterName, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle);
		private delegate void SetBufferParameterHandler_(int index, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle);
		/// <summary>
		/// Float array delegates are numbered in declaration order, which mixes index and name
		/// forms, so check the signature rather than the suffix.
		/// </summary>
		private delegate void SetFloatArrayParameterHandler(int index, IntPtr value, uint count);
		private delegate void SetFloatArrayParameterHandler_(string parameterName, IntPtr value, uint count);
		private delegate void SetFloatArrayParameterHandler__(int index, IPoint2 value, uint count);
		private delegate void SetFloatArrayParameterHandler___(string parameterName, IPoint2 value, uint count);
		private delegate void SetFloatArrayParameterHandler____(int index, IPoint3 value, uint count);
		private delegate void SetFloatArrayParameterHandler_____(string parameterName, IPoint3 value, uint count);
		private delegate void SetFloatArrayParameterHandler______(string parameterName, IPoint4 value, uint count);
		private delegate void SetFloatArrayParameterHandler_______(int index, IPoint4 value, uint count);
		/// <summary>
		/// The scalar float delegates alternate name and index forms, going from plain float
		/// through IPoint2, IPoint3 and IPoint4.
		/// </summary>
		private delegate void SetFloatParameterHandler(string parameterName, float value);
		private delegate void SetFloatParameterHandler_(int index, float value);
		private delegate void SetFloatParameterHandler__(string parameterName, IPoint2 value);
		private delegate void SetFloatParameterHandler___(int index, IPoint2 value);
		private delegate void SetFloatParameterHandler____(string parameterName, IPoint3 value);
		private delegate void SetFloatParameterHandler_____(int index, IPoint3 value);
		private delegate void SetFloatParameterHandler______(string parameterName, IPoint4 value);
		private delegate void SetFloatParameterHandler_______(int index, IPoint4 value);
		/// <summary>
		/// The int array delegates alternate name and index forms until the IIPoint3 pair, where
		/// the index form takes the lower suffix.
		/// </summary>
		private delegate void SetIntArrayParameterHandler(string parameterName, IntPtr value, uint count);
		private delegate void SetIntArrayParameterHandler_(int index, IntPtr value, uint count);
		private delegate void SetIntArrayParameterHandler__(string parameterName, IIPoint2 value, uint count);
		private delegate void SetIntArrayParameterHandler___(int index, IIPoint2 value, uint count);
		private delegate void SetIntArrayParameterHandler____(int index, IIPoint3 value, uint count);
		private delegate void SetIntArrayParameterHandler_____(string parameterName, IIPoint3 value, uint count);
		/// <summary>
		/// The int setter delegates alternate name and index forms for int, IIPoint2 and IIPoint3.
		/// </summary>
		private delegate void SetIntParameterHandler(string parameterName, int value);
		private delegate void SetIntParameterHandler_(int index, int value);
		private delegate void SetIntParameterHandler__(string parameterName, IIPoint2 value);
		private delegate void SetIntParameterHandler___(int index, IIPoint2 value);
		private delegate void SetIntParameterHandler____(string parameterName, IIPoint3 value);
		private delegate void SetIntParameterHandler_____(int index, IIPoint3 value);
		/// <summary>
		/// Matrix array delegates: the unsuffixed one is the name form and the underscored one is
		/// the index form.
		/// </summary>
		private delegate void SetMatrixArrayParameterHandler(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count);
		private delegate void SetMatrixArrayParameterHandler_(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count);
		/// <summary>
		/// Matrix delegates follow the same name-then-index pattern.
		/// </summary>
		private delegate void SetMatrixParameterHandler(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value);
		private delegate void SetMatrixParameterHandler_(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value);
		/// <summary>
		/// Texture delegates cover name and index, each with a texture-handle and a target-handle
		/// variant, in that order.
		/// </summary>
		private delegate void SetTextureParameterHandler(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle);
		private delegate void SetTextureParameterHandler_(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle);
		private delegate void SetTextureParameterHandler__(int index, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle);
		private delegate void SetTextureParameterHandler___(int index, Autodesk.Max.MaxSDK.Graphics.ITargetHandle targetHandle);
		/// <summary>
		/// Unsigned array delegates are pointer-based only, with a name form and an index form.
		/// </summary>
		private delegate void SetUIntArrayParameterHandler(string parameterName, IntPtr value, uint count);
		private delegate void SetUIntArrayParameterHandler_(int index, IntPtr value, uint count);
		/// <summary>
		/// Scalar unsigned delegates close the list. The name form comes first, then the index
		/// form.
		/// </summary>
		private delegate void SetUIntParameterHandler(string parameterName, uint value);
		private delegate void SetUIntParameterHandler_(int index, uint value);

}
}
