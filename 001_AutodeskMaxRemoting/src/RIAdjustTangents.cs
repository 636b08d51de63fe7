/*
 * Proxies a tangent adjustment interface with the same wrapping, equality and threading pattern as
 * the multiple-tangent proxy. Each call runs directly, or through Invoke when InvokeRequired is
 * set. GetTangents takes its angle, length and flag locations as raw pointers, while
 * AdjustTangents takes the same quantities as plain values.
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

public class RIAdjustTangents : Proxy, IImplementable, IIAdjustTangents
{
	private IIAdjustTangents impl;
	public RIAdjustTangents(IIAdjustTangents impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

	/// <remarks>
	/// Accesses the proxied implementation of the interface.
	/// </remarks>
	internal IIAdjustTangents Impl => impl;

	public virtual void Dispose() { }

	public object Implementation => impl.Implementation;

	IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	/// <summary>
	/// Hashing and equality both come from Implementation, so proxies over the same object hash
	/// alike and compare equal.
	/// </summary>
	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
		if (obj == null)
			return false;
		return Equals(obj as IIAdjustTangents);
	}

	public bool Equals(IIAdjustTangents other) {
		if (other is null)
		   return false;
		return Implementation.Equals(other.Implementation);
	}

#pragma warning restore
	public bool GetTangents(int t, int element, uint hitFlags, IParamDimensionBase dim, IntPtr angle, IntPtr length, IntPtr flags, IntPtr kflags)
	{
		// The four IntPtr arguments pass through both paths untouched. This proxy neither reads
		// nor allocates the memory they point to, so any use the wrapped object makes of them
		// concerns memory the caller supplies.
		return InvokeRequired
		? (bool)Invoke(new GetTangentsHandler(GetTangents_ImplIAdjustTangents), t, element, hitFlags, dim, angle, length, flags, kflags)
		: GetTangents_ImplIAdjustTangents(t, element, hitFlags, dim, angle, length, flags, kflags);
	}
	private delegate bool GetTangentsHandler(int t, int element, uint hitFlags, IParamDimensionBase dim, IntPtr angle, IntPtr length, IntPtr flags, IntPtr kflags);
	private bool GetTangents_ImplIAdjustTangents(int t, int element, uint hitFlags, IParamDimensionBase dim, IntPtr angle, IntPtr length, IntPtr flags, IntPtr kflags)
	{
		// Only dim is unwrapped to its Implementation, so a null or non-proxy dim arrives as null.
		return Impl.GetTangents(t, element, hitFlags, (dim as IImplementable)?.Implementation as IParamDimensionBase, angle, length, flags, kflags);
	}
	public bool AdjustTangents(int t, int element, uint hitFlags, IParamDimensionBase dim, float angle, float length, uint flags, uint kflags)
	{
		// Unlike in GetTangents, every quantity here is a value, so the Invoke path boxes them and
		// needs no write-back.
		return InvokeRequired
		? (bool)Invoke(new AdjustTangentsHandler(AdjustTangents_ImplIAdjustTangents), t, element, hitFlags, dim, angle, length, flags, kflags)
		: AdjustTangents_ImplIAdjustTangents(t, element, hitFlags, dim, angle, length, flags, kflags);
	}
	private delegate bool AdjustTangentsHandler(int t, int element, uint hitFlags, IParamDimensionBase dim, float angle, float length, uint flags, uint kflags);
	private bool AdjustTangents_ImplIAdjustTangents(int t, int element, uint hitFlags, IParamDimensionBase dim, float angle, float length, uint flags, uint kflags)
	{
		return Impl.AdjustTangents(t, element, hitFlags, (dim as IImplementable)?.Implementation as IParamDimensionBase, angle, length, flags, kflags);
	}
	public uint GetKeyFlags(int t)
	{
		// The object returned by Invoke is unboxed to uint, and the time t is forwarded unchanged.
		return InvokeRequired
		? (uint)Invoke(new GetKeyFlagsHandler(GetKeyFlags_ImplIAdjustTangents), t)
		: GetKeyFlags_ImplIAdjustTangents(t);
	}
	private delegate uint GetKeyFlagsHandler(int t);
	private uint GetKeyFlags_ImplIAdjustTangents(int t)
	{
		return Impl.GetKeyFlags(t);
	}
}
#pragma warning restore 1591
