/*
 * Lets managed code hold a native MSPluginSimpleObject through one wrapper that also serves as
 * MSPlugin, Value and Collectable, and adds a custom marshaler for interop. Each member casts the
 * pointer from @unmanaged() to the base type that a Module1 function expects, then calls that
 * function. Any non-null native result is wrapped in a new wrapper built with owning false.
 * Pointers leave through the object's Implementation and come back as fresh wrappers, so two
 * wrappers of one native object are linked only by Equals, which compares native pointers.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public unsafe partial class MSPluginSimpleObject : SimpleObject, IUnmanagedContainerMSPluginSimpleObject, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMSPluginSimpleObject
	{
		public static new global::MSPluginSimpleObject* __ConvertToUnmanaged(Autodesk.Max.IMSPluginSimpleObject managed)
		{
			if (managed == null) {
				return null;
			}
			// Throws InvalidCastException when Implementation is not an
			// IUnmanagedContainerMSPluginSimpleObject; only a null managed yields a null pointer.
			return ((IUnmanagedContainerMSPluginSimpleObject)(((managed)).Implementation)).unmanagedMSPluginSimpleObject();
		}
		public virtual new global::MSPluginSimpleObject* unmanagedMSPluginSimpleObject()
		{
			return @unmanaged();
		}
		public virtual new global::MSPlugin* unmanagedMSPlugin()
		{
			// This is a plain C# pointer cast, so the same address is reused as MSPlugin* with no
			// offset.
			return ((global::MSPlugin*)(@unmanaged()));
		}
		/// <summary>
		/// Explicit implementation: it can only be called through an IMSPlugin reference.
		/// </summary>
		void Autodesk.Max.IMSPlugin.RefDeleted()
		{
			global::Module1.awcw(((global::MSPlugin*)(@unmanaged())));
		}
		Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(short id)
		{
			var __unmanaged0 = global::Module1.awcy(((global::MSPlugin*)(@unmanaged())), id);
			IParamBlock2 __result0;
			if (__unmanaged0 != null) __result0 = new IParamBlock2(__unmanaged0, false); else __result0 = null;
			return __result0;
		}
		public virtual Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
		{
			var __unmanaged0 = MSPlugin.__ConvertToUnmanaged(obj);
			var __unmanaged1 = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
			// The Module1.awcl result is cast to Animatable* and handed to Module1.biyw; the final
			// cast to IReferenceTarget throws if that object does not implement it.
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
			// A null reply from Module1.asrl gives null rather than a wrapper around a null
			// pointer.
			if (__unmanaged1 != null) __result0 = new Value(__unmanaged1, false); else __result0 = null;
			return __result0;
		}
		public virtual new Autodesk.Max.IValue MakeHeapPermanent
		{
			get
			{
				// Each read makes a fresh Module1.awck call and a new wrapper, so reading the
				// property twice calls native code twice.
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
			// Equality rests only on native pointers: this object's against the pointer of other's
			// Implementation. other must implement IImplementable or the cast throws.
			if (other == null) {
				// A null other is never equal, and returning here means Implementation is never
				// read on null.
				return false;
			}
			// The as cast and ?. turn an Implementation that is not an INativeObject into null on
			// the right side instead of an exception.
			return (((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false));
		}
	}
	public unsafe class CustomMarshalerMSPluginSimpleObject : ICustomMarshaler
	{
		static CustomMarshalerMSPluginSimpleObject instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// The cookie is ignored; one instance is made on first use and then shared.
			if (instance == null) {
				instance = new CustomMarshalerMSPluginSimpleObject();
			}
			return instance;
		}
		public virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) {
				return IntPtr.Zero;
			} else {
				return (System.IntPtr)MSPluginSimpleObject.__ConvertToUnmanaged((Autodesk.Max.IMSPluginSimpleObject)managed);
			}
		}
		public virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) {
				return null;
			} else {
				// A new wrapper is made on every call, even for a pointer seen before.
				return new Autodesk.Max.Wrappers.MSPluginSimpleObject((global::MSPluginSimpleObject*)unmanaged.ToPointer(), false);
			}
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		/// <summary>
		/// Nothing is released; wrappers from this marshaler are built with owning false.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
