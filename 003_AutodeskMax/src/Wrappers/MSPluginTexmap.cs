/*
 * Wraps a native MSPluginTexmap in a managed class extending Texmap, so it can also be used as
 * MSPlugin, Value and Collectable, and adds an ICustomMarshaler for interop. Every member works on
 * the one pointer from @unmanaged(), cast to the type of the Module1 function it calls. Native
 * results that are not null come back in new wrappers that do not own them. Because the marshaler
 * creates a new wrapper per pointer, equality across wrappers rests on Equals rather than on
 * reference identity.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class MSPluginTexmap : Texmap, IUnmanagedContainerMSPluginTexmap, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMSPluginTexmap
	{
		public static new global::MSPluginTexmap* __ConvertToUnmanaged(Autodesk.Max.IMSPluginTexmap managed)
		{
			if (managed == null) {
				return null;
			}
			// A null managed returns null; any other Implementation must implement
			// IUnmanagedContainerMSPluginTexmap or the cast throws.
			return ((IUnmanagedContainerMSPluginTexmap)(((managed)).Implementation)).unmanagedMSPluginTexmap();
		}
		public virtual new global::MSPluginTexmap* unmanagedMSPluginTexmap()
		{
			return @unmanaged();
		}
		public virtual new global::MSPlugin* unmanagedMSPlugin()
		{
			return ((global::MSPlugin*)(@unmanaged()));
		}
		/// <summary>
		/// Explicitly implemented, so only an IMSPlugin-typed reference can call it.
		/// </summary>
		void Autodesk.Max.IMSPlugin.RefDeleted()
		{
			global::Module1.awcw(((global::MSPlugin*)(@unmanaged())));
		}
		Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(short id)
		{
			// The id is passed straight through to Module1.awcy with no range check.
			var __unmanaged0 = global::Module1.awcy(((global::MSPlugin*)(@unmanaged())), id);
			IParamBlock2 __result0;
			if (__unmanaged0 != null) __result0 = new IParamBlock2(__unmanaged0, false); else __result0 = null;
			return __result0;
		}
		public virtual Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
		{
			var __unmanaged0 = MSPlugin.__ConvertToUnmanaged(obj);
			var __unmanaged1 = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
			// The pointer from Module1.awcl is cast to Animatable* for Module1.biyw, whose result
			// is cast to IReferenceTarget; that cast throws if the object does not fit.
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
			// A null from native stays null, so callers must check the result.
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
				// Not cached: each read calls Module1.awcj again.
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
				// This follows the same pattern as the two properties above, calling Module1.awcz
				// and wrapping a non-null reply.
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
			// The result depends only on native pointers, taken from this object and from other's
			// Implementation. A non-IImplementable other throws.
			if (other == null) {
				// With a null other the result is false, and the cast on Implementation is never
				// reached.
				return false;
			}
			// If Implementation is not an INativeObject, as and ?. give null rather than an
			// exception.
			return (((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false));
		}
	}
	public unsafe class CustomMarshalerMSPluginTexmap : ICustomMarshaler
	{
		static CustomMarshalerMSPluginTexmap instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				// The instance is made on the first GetInstance call; the cookie argument has no
				// effect.
				instance = new CustomMarshalerMSPluginTexmap();
			}
			return instance;
		}
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return IntPtr.Zero;
			} else {
				// The cast to IMSPluginTexmap throws for objects that do not implement it.
				return (System.IntPtr)MSPluginTexmap.__ConvertToUnmanaged((Autodesk.Max.IMSPluginTexmap)managed);
			}
		}
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			} else {
				// There is no cache: a pointer marshalled twice yields two distinct wrappers.
				return new Autodesk.Max.Wrappers.MSPluginTexmap((global::MSPluginTexmap*)unmanaged.ToPointer(), false);
			}
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		/// <summary>
		/// This is empty, so no native memory is freed by this marshaler.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
