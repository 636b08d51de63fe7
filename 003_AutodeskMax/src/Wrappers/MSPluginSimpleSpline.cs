/*
 * Exposes a native MSPluginSimpleSpline to managed code as one object that also acts as MSPlugin,
 * Value and Collectable, together with a custom marshaler. The members share a single pointer from
 * @unmanaged() and reinterpret it as whichever base type the called Module1 function takes.
 * Non-null replies are wrapped in new non-owning wrappers. Converting to native goes through
 * Implementation, while converting back always builds a new wrapper.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class MSPluginSimpleSpline : SimpleSpline, IUnmanagedContainerMSPluginSimpleSpline, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMSPluginSimpleSpline
	{
		public static global::MSPluginSimpleSpline* __ConvertToUnmanaged(Autodesk.Max.IMSPluginSimpleSpline managed)
		{
			if (managed == null) {
				return null;
			}
			// Implementation must implement IUnmanagedContainerMSPluginSimpleSpline or the cast
			// throws; a null input returns null before that cast.
			return ((IUnmanagedContainerMSPluginSimpleSpline)(((managed)).Implementation)).unmanagedMSPluginSimpleSpline();
		}
		public virtual global::MSPluginSimpleSpline* unmanagedMSPluginSimpleSpline()
		{
			return @unmanaged();
		}
		public virtual global::MSPlugin* unmanagedMSPlugin()
		{
			// Same address, different type: C# pointer casts apply no adjustment.
			return ((global::MSPlugin*)(@unmanaged()));
		}
		/// <summary>
		/// This is public and virtual, so unlike an explicit interface member it can be called on
		/// the class and overridden.
		/// </summary>
		public virtual void RefDeleted()
		{
			global::Module1.awcw(((global::MSPlugin*)(@unmanaged())));
		}
		public virtual Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
		{
			var __unmanaged0 = global::Module1.awcy(((global::MSPlugin*)(@unmanaged())), id);
			IParamBlock2 __result0;
			// A null pointer from Module1.awcy becomes null; anything else becomes an IParamBlock2
			// with owning false.
			if (__unmanaged0 != null) __result0 = new IParamBlock2(__unmanaged0, false); else __result0 = null;
			return __result0;
		}
		public virtual Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
		{
			// Arguments are converted in order obj, then obj_as_ref, then remap inline, before
			// Module1.awcl runs.
			var __unmanaged0 = MSPlugin.__ConvertToUnmanaged(obj);
			var __unmanaged1 = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
			// The final cast throws InvalidCastException if the object from Module1.biyw is not an
			// IReferenceTarget.
			return ((Autodesk.Max.IReferenceTarget)(global::Module1.biyw((global::Animatable*)global::Module1.awcl(((global::MSPlugin*)(@unmanaged())), __unmanaged0, __unmanaged1, RemapDir.__ConvertToUnmanaged(remap)))));
		}
		public virtual new global::Value* unmanagedValue()
		{
			return ((global::Value*)(@unmanaged()));
		}
		public virtual new Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
		{
			var __unmanaged0 = Value.__ConvertToUnmanaged(prop);
			var __unmanaged1 = global::Module1.asrl(((global::Value*)(@unmanaged())), __unmanaged0);
			Value __result0;
			if (__unmanaged1 != null) __result0 = new Value(__unmanaged1, false); else __result0 = null;
			return __result0;
		}
		public virtual new Autodesk.Max.IValue MakeHeapPermanent
		{
			get
			{
				var __unmanaged0 = global::Module1.awck(((global::Value*)(@unmanaged())));
				Value __result0;
				if (__unmanaged0 != null) __result0 = new Value(__unmanaged0, false); else __result0 = null;
				return __result0;
			}
		}
		public virtual new Autodesk.Max.IValue MakeHeapStatic
		{
			get
			{
				// This getter has a native call behind it: each read calls Module1.awcj and
				// returns a distinct wrapper.
				var __unmanaged0 = global::Module1.awcj(((global::Value*)(@unmanaged())));
				Value __result0;
				if (__unmanaged0 != null) __result0 = new Value(__unmanaged0, false); else __result0 = null;
				return __result0;
			}
		}
		public virtual new Autodesk.Max.IValue MigrateToHeap
		{
			get
			{
				var __unmanaged0 = global::Module1.awcz(((global::Value*)(@unmanaged())));
				Value __result0;
				if (__unmanaged0 != null) __result0 = new Value(__unmanaged0, false); else __result0 = null;
				return __result0;
			}
		}
		public virtual new global::Collectable* unmanagedCollectable()
		{
			return ((global::Collectable*)(@unmanaged()));
		}
		public virtual new void MakeCollectable()
		{
			global::Module1.arkm(((global::Collectable*)(@unmanaged())));
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual new bool Equals(Autodesk.Max.ICollectable other)
		{
			// Compares this object's native pointer with that of other's Implementation. other must
			// implement IImplementable or the cast throws.
			if (other == null) {
				return false;
			}
			// Two wrappers around one native object compare equal here, though they are different
			// managed references.
			return (((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false));
		}
	}
	public unsafe class CustomMarshalerMSPluginSimpleSpline : ICustomMarshaler
	{
		static CustomMarshalerMSPluginSimpleSpline instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// The cookie plays no part; the lazily made instance is reused by every later call.
			if (instance == null) {
				instance = new CustomMarshalerMSPluginSimpleSpline();
			}
			return instance;
		}
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return IntPtr.Zero;
			} else {
				// Throws if managed is not an IMSPluginSimpleSpline; the native pointer comes from
				// __ConvertToUnmanaged.
				return (System.IntPtr)MSPluginSimpleSpline.__ConvertToUnmanaged((Autodesk.Max.IMSPluginSimpleSpline)managed);
			}
		}
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			} else {
				return new Autodesk.Max.Wrappers.MSPluginSimpleSpline((global::MSPluginSimpleSpline*)unmanaged.ToPointer(), false);
			}
		}
		public virtual int GetNativeDataSize()
		{
			// A fixed 8 bytes is reported for every value.
			return 8;
		}
		/// <summary>
		/// This is empty, as is CleanUpNativeData below; the wrappers this class builds pass owning
		/// false.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
