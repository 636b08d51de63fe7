/*
 * Wraps an INURBSSet, which holds indexed NURBS objects plus tessellation, merge and display
 * settings, so its members run on the thread of a given ISynchronizeInvoke. Each member tests
 * InvokeRequired and either calls the wrapped set directly or marshals through Invoke. Most
 * members pass a private delegate with a boxed argument array; the two tab properties instead pass
 * a lambda that re-enters the property. Object arguments are unwrapped through
 * IImplementable.Implementation before they reach the set, and object results are wrapped in new
 * proxies that share __Sync. Equality and hashing go by the underlying Implementation, so distinct
 * proxies over the same set compare equal.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#nullable enable
namespace Autodesk.Max.Remoting;
using Array = System.Array;

public class RNURBSSet : Proxy, IImplementable, INURBSSet, IEquatable<INURBSSet>, IDisposable, INativeObject
{
	private INURBSSet impl;

	internal INURBSSet Impl => impl;

	/// <summary>
	/// Requires the wrapped impl to be IImplementable, or the cast throws. Equals, GetHashCode and
	/// NativePointer all go through this value.
	/// </summary>
	public object Implementation => ((IImplementable)(object)impl).Implementation;

	/// <summary>
	/// This explicit implementation is reachable only through an INativeObject reference. It reads
	/// the pointer from the underlying Implementation, which must itself implement INativeObject.
	/// </summary>
	nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	public RNURBSSet(INURBSSet impl, ISynchronizeInvoke sync)
		: base(sync)
	{
		this.impl = impl;
	}

	public virtual void Dispose()
	{
	}

	public override int GetHashCode()
	{
		// Hashes the underlying object rather than the proxy, matching Equals, so two wrappers
		// around the same implementation hash alike.
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj)
	{
		if (obj == null)
		{
			return false;
		}
		// An object that is not an INURBSSet becomes null here, so the typed overload returns
		// false for it.
		return Equals(obj as INURBSSet);
	}

	public bool Equals(INURBSSet other)
	{
		if (other == null)
		{
			return false;
		}
		// Unwraps both sides; other must implement IImplementable, or the cast throws
		// InvalidCastException instead of returning false.
		return Implementation.Equals(((IImplementable)(object)other).Implementation);
	}

	public ITab<INURBSFuseSurfaceCV> MSurfFuse
	{
		get
		{ if (InvokeRequired) return (ITab<INURBSFuseSurfaceCV>)Invoke(new System.Func<ITab<INURBSFuseSurfaceCV>>(() => this.MSurfFuse));
			// A null tab stays null; otherwise each read wraps it in a new RTab.
			var v_ = Impl.MSurfFuse; return v_ == null ? null : new RTab<INURBSFuseSurfaceCV>(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MSurfFuse = value)); return; }
			// The setter only accepts an RTab or null; any other ITab implementation throws on the
			// cast.
			Impl.MSurfFuse = value == null ? null : (ITab<INURBSFuseSurfaceCV>)((RTab<INURBSFuseSurfaceCV>)(object)value).Implementation;
		}
	}

	public ITab<INURBSFuseCurveCV> MCurveFuse
	{
		get
		{ if (InvokeRequired) return (ITab<INURBSFuseCurveCV>)Invoke(new System.Func<ITab<INURBSFuseCurveCV>>(() => this.MCurveFuse));
			var v_ = Impl.MCurveFuse; return v_ == null ? null : new RTab<INURBSFuseCurveCV>(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MCurveFuse = value)); return; }
			// The same cast rule as in MSurfFuse's setter applies here: only an RTab or null is
			// accepted.
			Impl.MCurveFuse = value == null ? null : (ITab<INURBSFuseCurveCV>)((RTab<INURBSFuseCurveCV>)(object)value).Implementation;
		}
	}

	public void Clean()
	{
		if (base.InvokeRequired)
		{
			Invoke(new CleanHandler(Clean_ImplNURBSSet), Array.Empty<object>());
		}
		else
		{
			Clean_ImplNURBSSet();
		}
	}

	private void Clean_ImplNURBSSet()
	{
		Impl.Clean();
	}

	/// <summary>
	/// The result is unboxed by cast, so Invoke must return a boxed int.
	/// </summary>
	public int NumObjects => base.InvokeRequired ? ((int)Invoke(new NumObjectsHandler(NumObjects_ImplNURBSSet), Array.Empty<object>())) : NumObjects_ImplNURBSSet();

	private int NumObjects_ImplNURBSSet()
	{
		return Impl.NumObjects;
	}

	public void SetObject(int index, INURBSObject obj)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetObjectHandler(SetObject_ImplNURBSSet), new object[] { index, obj });
		}
		else
		{
			SetObject_ImplNURBSSet(index, obj);
		}
	}

	private void SetObject_ImplNURBSSet(int index, INURBSObject obj)
	{
		// A null or non-IImplementable object is passed to the set as null.
		Impl.SetObject(index, (INURBSObject)(((object)obj as IImplementable)?.Implementation));
	}

	public int AppendObject(INURBSObject obj)
	{
		return base.InvokeRequired ? ((int)Invoke(new AppendObjectHandler(AppendObject_ImplNURBSSet), new object[] { obj })) : AppendObject_ImplNURBSSet(obj);
	}

	private int AppendObject_ImplNURBSSet(INURBSObject obj)
	{
		// Uses the same unwrapping as SetObject, so a null or non-IImplementable argument reaches
		// the set as null.
		return Impl.AppendObject((INURBSObject)(((object)obj as IImplementable)?.Implementation));
	}

	public void RemoveObject(int index)
	{
		if (base.InvokeRequired)
		{
			Invoke(new RemoveObjectHandler(RemoveObject_ImplNURBSSet), new object[] { index });
		}
		else
		{
			RemoveObject_ImplNURBSSet(index);
		}
	}

	private void RemoveObject_ImplNURBSSet(int index)
	{
		Impl.RemoveObject(index);
	}

	public void DeleteObjects()
	{
		if (base.InvokeRequired)
		{
			Invoke(new DeleteObjectsHandler(DeleteObjects_ImplNURBSSet), Array.Empty<object>());
		}
		else
		{
			DeleteObjects_ImplNURBSSet();
		}
	}

	private void DeleteObjects_ImplNURBSSet()
	{
		Impl.DeleteObjects();
	}

	public INURBSObject GetNURBSObject(int index)
	{
		INURBSObject val = ((!base.InvokeRequired) ? GetNURBSObject_ImplNURBSSet(index) : ((INURBSObject)Invoke(new GetNURBSObjectHandler(GetNURBSObject_ImplNURBSSet), new object[] { index })));
		// The result is always wrapped as RNURBSObject, not as a more specific proxy type.
		return (val == null) ? null : new RNURBSObject(val, __Sync);
	}

	private INURBSObject GetNURBSObject_ImplNURBSSet(int index)
	{
		return Impl.GetNURBSObject(index);
	}

	public INURBSObject GetNURBSObject(nuint id)
	{
		// The nuint-typed delegate GetNURBSObjectHandler_ makes the method group bind to the id
		// overload rather than the index one.
		INURBSObject val = ((!base.InvokeRequired) ? GetNURBSObject_ImplNURBSSet(id) : ((INURBSObject)Invoke(new GetNURBSObjectHandler_(GetNURBSObject_ImplNURBSSet), new object[] { id })));
		return (val == null) ? null : new RNURBSObject(val, __Sync);
	}

	private INURBSObject GetNURBSObject_ImplNURBSSet(nuint id)
	{
		return Impl.GetNURBSObject(id);
	}

	public ITessApprox GetProdTess(NURBSTessType type)
	{
		ITessApprox val = ((!base.InvokeRequired) ? GetProdTess_ImplNURBSSet(type) : ((ITessApprox)Invoke(new GetProdTessHandler(GetProdTess_ImplNURBSSet), new object[] { type })));
		// Wrapped in a new RTessApprox; a null approximation stays null.
		return (val == null) ? null : new RTessApprox(val, __Sync);
	}

	private ITessApprox GetProdTess_ImplNURBSSet(NURBSTessType type)
	{
		return Impl.GetProdTess(type);
	}

	public ITessApprox GetViewTess(NURBSTessType type)
	{
		ITessApprox val = ((!base.InvokeRequired) ? GetViewTess_ImplNURBSSet(type) : ((ITessApprox)Invoke(new GetViewTessHandler(GetViewTess_ImplNURBSSet), new object[] { type })));
		return (val == null) ? null : new RTessApprox(val, __Sync);
	}

	private ITessApprox GetViewTess_ImplNURBSSet(NURBSTessType type)
	{
		return Impl.GetViewTess(type);
	}

	public void SetProdTess(ITessApprox tess, NURBSTessType type)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetProdTessHandler(SetProdTess_ImplNURBSSet), new object[] { tess, type });
		}
		else
		{
			SetProdTess_ImplNURBSSet(tess, type);
		}
	}

	private void SetProdTess_ImplNURBSSet(ITessApprox tess, NURBSTessType type)
	{
		// A tess that is null or not IImplementable is handed to the set as null.
		Impl.SetProdTess((ITessApprox)(((object)tess as IImplementable)?.Implementation), type);
	}

	public void SetViewTess(ITessApprox tess, NURBSTessType type)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetViewTessHandler(SetViewTess_ImplNURBSSet), new object[] { tess, type });
		}
		else
		{
			SetViewTess_ImplNURBSSet(tess, type);
		}
	}

	private void SetViewTess_ImplNURBSSet(ITessApprox tess, NURBSTessType type)
	{
		Impl.SetViewTess((ITessApprox)(((object)tess as IImplementable)?.Implementation), type);
	}

	public void ClearViewTess(NURBSTessType type)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ClearViewTessHandler(ClearViewTess_ImplNURBSSet), new object[] { type });
		}
		else
		{
			ClearViewTess_ImplNURBSSet(type);
		}
	}

	private void ClearViewTess_ImplNURBSSet(NURBSTessType type)
	{
		Impl.ClearViewTess(type);
	}

	public void ClearProdTess(NURBSTessType type)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ClearProdTessHandler(ClearProdTess_ImplNURBSSet), new object[] { type });
		}
		else
		{
			ClearProdTess_ImplNURBSSet(type);
		}
	}

	private void ClearProdTess_ImplNURBSSet(NURBSTessType type)
	{
		Impl.ClearProdTess(type);
	}

	public float TessMerge
	{
		get
		{
			return base.InvokeRequired ? ((float)Invoke(new TessMergeHandler(TessMerge_ImplNURBSSet), Array.Empty<object>())) : TessMerge_ImplNURBSSet();
		}
		set
		{
			if (base.InvokeRequired)
			{
				// The delegate type picks the setter overload of TessMerge_ImplNURBSSet, and the
				// float is boxed in the array.
				Invoke(new TessMergeHandlerSetter(TessMerge_ImplNURBSSet), new object[] { value });
			}
			else
			{
				TessMerge_ImplNURBSSet(value);
			}
		}
	}

	private float TessMerge_ImplNURBSSet()
	{
		return Impl.TessMerge;
	}

	private void TessMerge_ImplNURBSSet(float merge)
	{
		Impl.TessMerge = merge;
	}

	/// <summary>
	/// Unlike the other getters, this one passes the raw IObject to Utilities.UpCast with __Sync
	/// instead of wrapping it in a fixed proxy type.
	/// </summary>
	public IObject MAXObject => (IObject)Utilities.UpCast((base.InvokeRequired ? ((IObject)Invoke(new MAXObjectHandler(MAXObject_ImplNURBSSet), Array.Empty<object>())) : MAXObject_ImplNURBSSet()), __Sync);

	private IObject MAXObject_ImplNURBSSet()
	{
		return Impl.MAXObject;
	}

	public INURBSDisplay DisplaySettings
	{
		get
		{
			INURBSDisplay val = ((!base.InvokeRequired) ? DisplaySettings_ImplNURBSSet() : ((INURBSDisplay)Invoke(new DisplaySettingsHandler(DisplaySettings_ImplNURBSSet), Array.Empty<object>())));
			return (val == null) ? null : new RNURBSDisplay(val, __Sync);
		}
		set
		{
			if (base.InvokeRequired)
			{
				// DisplaySettingsHandlerSetter selects the one-argument overload, which unwraps
				// value before storing it.
				Invoke(new DisplaySettingsHandlerSetter(DisplaySettings_ImplNURBSSet), new object[] { value });
			}
			else
			{
				DisplaySettings_ImplNURBSSet(value);
			}
		}
	}

	private INURBSDisplay DisplaySettings_ImplNURBSSet()
	{
		return Impl.DisplaySettings;
	}

	private void DisplaySettings_ImplNURBSSet(INURBSDisplay disp)
	{
		// A display that is null or not IImplementable is stored as null.
		Impl.DisplaySettings = (INURBSDisplay)(((object)disp as IImplementable)?.Implementation);
	}

	/// <summary>
	/// These delegates give Invoke a typed target for each private method. Where methods share a
	/// name, the delegate's signature decides which overload binds.
	/// </summary>
	private delegate int AppendObjectHandler(INURBSObject obj);

	private delegate void CleanHandler();

	private delegate void ClearProdTessHandler(NURBSTessType type);

	private delegate void ClearViewTessHandler(NURBSTessType type);

	private delegate void DeleteObjectsHandler();

	private delegate INURBSDisplay DisplaySettingsHandler();

	private delegate void DisplaySettingsHandlerSetter(INURBSDisplay disp);

	private delegate INURBSObject GetNURBSObjectHandler(int index);

	private delegate INURBSObject GetNURBSObjectHandler_(nuint id);

	private delegate ITessApprox GetProdTessHandler(NURBSTessType type);

	private delegate ITessApprox GetViewTessHandler(NURBSTessType type);

	private delegate IObject MAXObjectHandler();

	private delegate int NumObjectsHandler();

	private delegate void RemoveObjectHandler(int index);

	private delegate void SetObjectHandler(int index, INURBSObject obj);

	private delegate void SetProdTessHandler(ITessApprox tess, NURBSTessType type);

	private delegate void SetViewTessHandler(ITessApprox tess, NURBSTessType type);

	private delegate float TessMergeHandler();

	private delegate void TessMergeHandlerSetter(float merge);
}
