/*
 * Presents a native MSPluginTrackViewUtility as a managed ReferenceTarget that also answers as
 * MSPlugin, Value, Collectable and TrackViewUtility, with a custom marshaler for interop. All
 * members work on the single pointer from @unmanaged(), cast to the type the called Module1
 * function expects. Non-null native replies are wrapped in new wrappers that are not owning.
 * Managed-to-native conversion reads the object's Implementation, and native-to-managed conversion
 * builds a new wrapper every time.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class MSPluginTrackViewUtility : ReferenceTarget, IUnmanagedContainerMSPluginTrackViewUtility, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, IUnmanagedContainerTrackViewUtility, Autodesk.Max.IMSPluginTrackViewUtility
	{
		public static global::MSPluginTrackViewUtility* __ConvertToUnmanaged(Autodesk.Max.IMSPluginTrackViewUtility managed)
		{
			if (managed == null) {
				return null;
			}
			// Null in gives null out; otherwise Implementation must be an
			// IUnmanagedContainerMSPluginTrackViewUtility or the cast throws.
			return ((IUnmanagedContainerMSPluginTrackViewUtility)(((managed)).Implementation)).unmanagedMSPluginTrackViewUtility();
		}
		public virtual global::MSPluginTrackViewUtility* unmanagedMSPluginTrackViewUtility()
		{
			return @unmanaged();
		}
		public virtual global::MSPlugin* unmanagedMSPlugin()
		{
			// C# pointer casts keep the address unchanged, so this is the same value typed as
			// MSPlugin*.
			return ((global::MSPlugin*)(@unmanaged()));
		}
		/// <summary>
		/// This is public virtual and callable on the class itself, while GetParamBlockByID below
		/// is an explicit IMSPlugin member.
		/// </summary>
		public virtual void RefDeleted()
		{
			global::Module1.awcw(((global::MSPlugin*)(@unmanaged())));
		}
		Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(short id)
		{
			var __unmanaged0 = global::Module1.awcy(((global::MSPlugin*)(@unmanaged())), id);
			IParamBlock2 __result0;
			// IParamBlock2 wraps a non-null pointer with owning false; a null pointer from
			// Module1.awcy maps to null.
			if (__unmanaged0 != null) __result0 = new IParamBlock2(__unmanaged0, false); else __result0 = null;
			return __result0;
		}
		public virtual Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
		{
			// obj and obj_as_ref are converted before the call and remap inline, each through its
			// own __ConvertToUnmanaged.
			var __unmanaged0 = MSPlugin.__ConvertToUnmanaged(obj);
			var __unmanaged1 = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
			// Two native calls run in a row: Module1.awcl, then Module1.biyw on its result as
			// Animatable*. The final IReferenceTarget cast throws if the object does not implement
			// it.
			return ((Autodesk.Max.IReferenceTarget)(global::Module1.biyw((global::Animatable*)global::Module1.awcl(((global::MSPlugin*)(@unmanaged())), __unmanaged0, __unmanaged1, RemapDir.__ConvertToUnmanaged(remap)))));
		}
		public virtual new global::Value* unmanagedValue()
		{
			return ((global::Value*)(@unmanaged()));
		}
		public virtual new Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
		{
			var __unmanaged0 = Value.__ConvertToUnmanaged(prop);
			// Module1.asrl receives this object as Value* and the native pointer of prop.
			var __unmanaged1 = global::Module1.asrl(((global::Value*)(@unmanaged())), __unmanaged0);
			Value __result0;
			if (__unmanaged1 != null) __result0 = new Value(__unmanaged1, false); else __result0 = null;
			return __result0;
		}
		public virtual new Autodesk.Max.IValue MakeHeapPermanent
		{
			get
			{
				// Each read of this getter calls Module1.awck and returns a separate wrapper.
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
			// Equality is decided by native pointers only: this object's against other's
			// Implementation. other must implement IImplementable.
			if (other == null) {
				// Returning here for null also avoids reading Implementation.
				return false;
			}
			// Wrappers built separately around one pointer are equal here, since only
			// NativePointer is compared.
			return (((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false));
		}
	}
	public unsafe class CustomMarshalerMSPluginTrackViewUtility : ICustomMarshaler
	{
		static CustomMarshalerMSPluginTrackViewUtility instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				// The instance is created lazily on the first call, whatever cookie is passed.
				instance = new CustomMarshalerMSPluginTrackViewUtility();
			}
			return instance;
		}
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return IntPtr.Zero;
			} else {
				return (System.IntPtr)MSPluginTrackViewUtility.__ConvertToUnmanaged((Autodesk.Max.IMSPluginTrackViewUtility)managed);
			}
		}
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			} else {
				// Each call returns a new wrapper with owning false, even for a repeated pointer.
				return new Autodesk.Max.Wrappers.MSPluginTrackViewUtility((global::MSPluginTrackViewUtility*)unmanaged.ToPointer(), false);
			}
		}
		public virtual int GetNativeDataSize()
		{
			// Always 8, for every object marshalled.
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		/// <summary>
		/// Does nothing; no native data is released.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
