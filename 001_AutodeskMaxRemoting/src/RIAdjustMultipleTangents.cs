/*
 * Proxies a multiple-tangent adjustment interface by holding the wrapped object in a field and
 * forwarding each call either directly or through Invoke when InvokeRequired is set. Arguments
 * that are themselves proxies are unwrapped to their Implementation before they reach the wrapped
 * object. Ref results reach the caller on both paths. Hashing and equality both derive from the
 * same Implementation object, so they stay consistent with each other.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Rendering;
using Autodesk.Max.IGameConversionManager;

#pragma warning disable 1591

public class RIAdjustMultipleTangents : Proxy, IImplementable, IIAdjustMultipleTangents
{
	private IIAdjustMultipleTangents impl;
	public RIAdjustMultipleTangents(IIAdjustMultipleTangents impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

	/// <remarks>
	/// Accesses the proxied implementation of the interface.
	/// </remarks>
	internal IIAdjustMultipleTangents Impl => impl;

	public virtual void Dispose() { }

	/// <summary>
	/// Returns impl.Implementation rather than impl, so hashing, equality and NativePointer all key
	/// on that object.
	/// </summary>
	public object Implementation => impl.Implementation;

	IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
		if (obj == null)
			return false;
		// An object of any other type becomes null under the as cast and so compares unequal.
		return Equals(obj as IIAdjustMultipleTangents);
	}

	public bool Equals(IIAdjustMultipleTangents other) {
		if (other is null)
		   return false;
		return Implementation.Equals(other.Implementation);
	}

#pragma warning restore
	/// <summary>
	/// When marshalled, angle and length are boxed into the object array, and values written back by
	/// the implementation are copied from it to the caller after the call.
	/// </summary>
	public void AdjustInitialTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags, ref float angle, ref float length)
	{
		if(InvokeRequired)
		{
			// The argument order must match the delegate's parameter list, because the two reads
			// below expect angle and length at indices 10 and 11.
			object[] args = new object[] { hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags, angle, length };
			Invoke(new AdjustInitialTangentsHandler(AdjustInitialTangents_ImplIAdjustMultipleTangents), args);
			angle = (float)args[10];
			length = (float)args[11];
		}
		else
			AdjustInitialTangents_ImplIAdjustMultipleTangents(hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags, ref angle, ref length);
	}
	private delegate void AdjustInitialTangentsHandler(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags, ref float angle, ref float length);
	private void AdjustInitialTangents_ImplIAdjustMultipleTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags, ref float angle, ref float length)
	{
		// Proxy arguments are unwrapped to their Implementation, so a null or non-proxy hit, dim
		// or rcGraph reaches the wrapped object as null. The numeric values pass through
		// unchanged.
		Impl.AdjustInitialTangents((hit as IImplementable)?.Implementation as ITrackHitRecord, (dim as IImplementable)?.Implementation as IParamDimensionBase, (rcGraph as IImplementable)?.Implementation as IBox2, tzoom, tscroll, vzoom, vscroll, dx, dy, flags, ref angle, ref length);
	}
	public void AdjustSecondaryTangents(uint hitFlags, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, float angle, float length, uint flags)
	{
		// This method has no ref parameters, so the argument array is built inline and nothing is
		// read back from it after Invoke.
		if(InvokeRequired)
			Invoke(new AdjustSecondaryTangentsHandler(AdjustSecondaryTangents_ImplIAdjustMultipleTangents), new object[] { hitFlags, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, angle, length, flags });
		else
			AdjustSecondaryTangents_ImplIAdjustMultipleTangents(hitFlags, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, angle, length, flags);
	}
	private delegate void AdjustSecondaryTangentsHandler(uint hitFlags, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, float angle, float length, uint flags);
	private void AdjustSecondaryTangents_ImplIAdjustMultipleTangents(uint hitFlags, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, float angle, float length, uint flags)
	{
		// Only dim and rcGraph are unwrapped here, because hitFlags is a plain flag value.
		Impl.AdjustSecondaryTangents(hitFlags, (dim as IImplementable)?.Implementation as IParamDimensionBase, (rcGraph as IImplementable)?.Implementation as IBox2, tzoom, tscroll, vzoom, vscroll, angle, length, flags);
	}
}
#pragma warning restore 1591
