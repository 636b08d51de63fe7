/*
 * Exposes a native MAXWrapper object to managed code. Each member takes this object's native
 * pointer from unmanaged(), casts it to the native view it needs (MAXWrapper, Value or
 * Collectable) and passes it, with any converted arguments, to a Module1 function. Managed
 * arguments become native pointers through the static __ConvertToUnmanaged helpers. Non-null
 * native results come back wrapped in new Value objects, and null maps to null in both directions.
 */
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class MAXWrapper : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerMAXWrapper, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMAXWrapper
	{
		/// <summary>
		/// A null managed object gives a null pointer. Otherwise the pointer comes from
		/// managed.Implementation, which is cast directly to IUnmanagedContainerMAXWrapper, so an
		/// implementation that is not such a container throws an invalid cast exception.
		/// </summary>
		unsafe public new static global::MAXWrapper* __ConvertToUnmanaged(Autodesk.Max.IMAXWrapper managed)
		{
			if (managed == null) {
				return null;
			}
			var __result0 = ((Autodesk.Max.Wrappers.IUnmanagedContainerMAXWrapper)managed.Implementation).unmanagedMAXWrapper();
			return __result0;
		}

		unsafe public new virtual global::MAXWrapper* unmanagedMAXWrapper()
		{
			return unmanaged();
		}

		unsafe public virtual bool NotOnUndoStack
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				// Any nonzero native result reads as true, and the bool is marshalled as one byte.
				return Module1.bgze(unmanaged()) != 0;
			}
		}

		unsafe public virtual void MakeRef(int ref_no, Autodesk.Max.IReferenceTarget ref_)
		{
			var __result0 = ReferenceTarget.__ConvertToUnmanaged(ref_);
			Module1.bgzd(unmanaged(), ref_no, __result0);
		}

		/// <summary>
		/// The Value view and the Collectable view below are the same pointer, only reinterpreted
		/// by a cast, with no conversion.
		/// </summary>
		unsafe public new virtual global::Value* unmanagedValue()
		{
			return (global::Value*)unmanaged();
		}

		new unsafe public virtual Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed)
		{
			// Null arguments are passed as null pointers rather than going through
			// Value.__ConvertToUnmanaged, and a null native result returns null instead of a
			// wrapper.
			var __result0 = prop != null ? Value.__ConvertToUnmanaged(prop) : null;
			var __result1 = prop_name_as_parsed != null ? Value.__ConvertToUnmanaged(prop_name_as_parsed) : null;
			var __result2 = Module1.bgyk((global::Value*)unmanaged(), __result0, __result1);
			var __result3 = __result2 != null ? new Value(__result2, false) : null;
			return __result3;
		}

		new unsafe public virtual Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
		{
			var __result0 = prop != null ? Value.__ConvertToUnmanaged(prop) : null;
			// This overload calls bgyk without the parsed-name argument.
			var __result1 = Module1.bgyk((global::Value*)unmanaged(), __result0);
			var __result2 = __result1 != null ? new Value(__result1, false) : null;
			return __result2;
		}

		new unsafe public virtual Autodesk.Max.IValue _SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed)
		{
			var __result0 = prop != null ? Value.__ConvertToUnmanaged(prop) : null;
			var __result1 = val != null ? Value.__ConvertToUnmanaged(val) : null;
			var __result2 = prop_name_as_parsed != null ? Value.__ConvertToUnmanaged(prop_name_as_parsed) : null;
			// The setter follows the same null rules and returns bgyk's counterpart result, bjqm,
			// wrapped as a Value.
			var __result3 = Module1.bjqm((global::Value*)unmanaged(), __result0, __result1, __result2);
			var __result4 = __result3 != null ? new Value(__result3, false) : null;
			return __result4;
		}

		unsafe public new virtual Autodesk.Max.IValue MakeHeapPermanent
		{
			get {
				// Each read of this property calls the native function again and builds a new
				// Value wrapper, so two reads return distinct managed objects.
				var __result0 = Module1.bgyj((global::Value*)unmanaged());
				var __result1 = __result0 != null ? new Value(__result0, false) : null;
				return __result1;
			}
		}

		unsafe public new virtual Autodesk.Max.IValue MakeHeapStatic
		{
			get {
				var __result0 = Module1.bgyi((global::Value*)unmanaged());
				var __result1 = __result0 != null ? new Value(__result0, false) : null;
				return __result1;
			}
		}

		unsafe public new virtual Autodesk.Max.IValue MigrateToHeap
		{
			get {
				var __result0 = Module1.bimw((global::Value*)unmanaged());
				var __result1 = __result0 != null ? new Value(__result0, false) : null;
				return __result1;
			}
		}

		unsafe public new virtual global::Collectable* unmanagedCollectable()
		{
			return (global::Collectable*)unmanaged();
		}

		unsafe public new virtual bool DerivesFromAnimatable
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return Module1.bixm((global::Collectable*)unmanaged());
			}
		}

		unsafe public new virtual void MakeCollectable()
		{
			Module1.bixl((global::Collectable*)unmanaged());
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public new virtual bool Equals(Autodesk.Max.ICollectable other)
		{
			// A null other is never equal. If other's Implementation is not an INativeObject, the
			// null-conditional access yields null and the comparison is false.
			if (other == null) {
				return false;
			}
			// Identity comes from comparing native pointers: this wrapper's pointer against the
			// pointer of other's Implementation, so a foreign ICollectable is compared through what
			// it wraps.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
	}
}
