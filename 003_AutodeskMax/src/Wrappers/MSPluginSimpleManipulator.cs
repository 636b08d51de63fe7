/*
 * Wraps a native MSPluginSimpleManipulator and exposes one native pointer under several native
 * types (MSPluginSimpleManipulator, MSPlugin, Value, Collectable), so one object can back the
 * plugin, value and collectable interfaces. Each member casts this.unmanaged() to the type it
 * needs, passes it to a Module1 function, and either returns nothing or wraps a non-null native
 * result in a new managed wrapper, returning null for a zero pointer. A custom marshaler maps
 * between the managed interface and the raw pointer for interop, building a fresh wrapper for each
 * non-null native pointer it receives.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
	public partial class MSPluginSimpleManipulator  : SimpleManipulator, IUnmanagedContainerMSPluginSimpleManipulator, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMSPluginSimpleManipulator
	{
		
		public static unsafe global::MSPluginSimpleManipulator* __ConvertToUnmanaged(Autodesk.Max.IMSPluginSimpleManipulator managed)
		{

			if (managed == null) return (global::MSPluginSimpleManipulator*)IntPtr.Zero;

			// The cast throws InvalidCastException when Implementation does not implement
			// IUnmanagedContainerMSPluginSimpleManipulator; a null Implementation gives a
			// NullReferenceException on the call.
			return ((IUnmanagedContainerMSPluginSimpleManipulator) managed.Implementation).unmanagedMSPluginSimpleManipulator();
		}
		
		#region IUnmanagedContainerMSPluginSimpleManipulator Members

		public virtual unsafe global::MSPluginSimpleManipulator* unmanagedMSPluginSimpleManipulator()
		{
			// This and the other container methods return the same address under different pointer
			// types; no offset is applied, so the code relies on each native base lying at the
			// start of the object.
			return (global::MSPluginSimpleManipulator*)this.unmanaged();
		}
		
		#endregion
		
		
		#region IUnmanagedContainerMSPlugin Members

		public virtual unsafe global::MSPlugin* unmanagedMSPlugin()
		{
			return (global::MSPlugin*)this.unmanaged();
		}
		
		
		#endregion
		
		#region Autodesk.Max.IMSPlugin Members

		unsafe void Autodesk.Max.IMSPlugin.RefDeleted()
		{
			global::Module1.awcw((global::MSPlugin*)this.unmanaged());
		}
		
		
		/// <summary>
		/// The id is passed through unchanged; a zero native result gives null instead of a
		/// wrapper, so callers must handle null.
		/// </summary>
		unsafe Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(System.Int16 id)
		{
			Autodesk.Max.Wrappers.IParamBlock2 result;
			global::IParamBlock2* resultValue = global::Module1.awcy((global::MSPlugin*)this.unmanaged(), id);
			
			if (resultValue != (global::IParamBlock2*)IntPtr.Zero)
				result = new Autodesk.Max.Wrappers.IParamBlock2(resultValue, false);
			else
				result = null;
			
			return result;
		}
		
		#endregion
		
		#region CloneFrom wrapper method
		
		public virtual unsafe Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
		{
			Autodesk.Max.IReferenceTarget result;
			// obj is null-checked here before conversion, while obj_as_ref and remap go straight
			// to their own __ConvertToUnmanaged methods.
			global::MSPlugin* objValue = (obj == null) ? (global::MSPlugin*)IntPtr.Zero : MSPlugin.__ConvertToUnmanaged(obj);
			global::ReferenceTarget* obj_as_refValue = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
			// The native result is typed as Animatable and turned into a managed object by biyw,
			// then cast; a null object stays null, but an object that is not an IReferenceTarget
			// throws InvalidCastException.
			result = (Autodesk.Max.IReferenceTarget)global::Module1.biyw((global::Animatable*)global::Module1.awcl((global::MSPlugin*)this.unmanaged(), objValue, obj_as_refValue, RemapDir.__ConvertToUnmanaged(remap)));
			
			return result;
		}
		
		#endregion
		
		#region IUnmanagedContainerValue Members

		public virtual unsafe global::Value* unmanagedValue()
		{
			return (global::Value*)this.unmanaged();
		}
		
		
		#endregion
		
		#region _GetProperty wrapper method
		
		public virtual unsafe Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
		{
			global::Value* propValue = (prop == null) ? (global::Value*)IntPtr.Zero : Value.__ConvertToUnmanaged(prop);
			// A null prop is not rejected; it reaches the native call as a null Value pointer.
			global::Value* _GetPropertyResult = global::Module1.asrl((global::Value*)this.unmanaged(), propValue);
			Autodesk.Max.IValue _GetPropertyResultResult;
			
			// Each call builds a new wrapper, so two calls that return the same native pointer
			// give distinct managed objects; compare them with Equals, not by reference.
			if (_GetPropertyResult != (global::Value*)IntPtr.Zero)
				_GetPropertyResultResult = new Autodesk.Max.Wrappers.Value(_GetPropertyResult, false);
			else
				_GetPropertyResultResult = null;
			
			return _GetPropertyResultResult;
		}
		
		#endregion

		#region MakeHeapPermanent property wrapper
		
		public virtual unsafe Autodesk.Max.IValue MakeHeapPermanent
		{
			get
			{
				// Reading this property is not a cached lookup: every read makes the native call
				// on this object's pointer and wraps the result, or returns null for a zero
				// pointer.
				global::Value* MakeHeapPermanentResult = global::Module1.awck((global::Value*)this.unmanaged());
				Autodesk.Max.IValue MakeHeapPermanentResultResult;
				
				if (MakeHeapPermanentResult != (global::Value*)IntPtr.Zero)
					MakeHeapPermanentResultResult = new Autodesk.Max.Wrappers.Value(MakeHeapPermanentResult, false);
				else
					MakeHeapPermanentResultResult = null;
				
				return MakeHeapPermanentResultResult;
			}
		}
		
		#endregion
		
		#region MakeHeapStatic property wrapper
		
		public virtual unsafe Autodesk.Max.IValue MakeHeapStatic
		{
			get
			{
				// As with MakeHeapPermanent, each read calls into native code again and returns a
				// fresh wrapper or null.
				global::Value* MakeHeapStaticResult = global::Module1.awcj((global::Value*)this.unmanaged());
				Autodesk.Max.IValue MakeHeapStaticResultResult;
				
				if (MakeHeapStaticResult != (global::Value*)IntPtr.Zero)
					MakeHeapStaticResultResult = new Autodesk.Max.Wrappers.Value(MakeHeapStaticResult, false);
				else
					MakeHeapStaticResultResult = null;
				
				return MakeHeapStaticResultResult;
			}
		}
		
		#endregion
		
		#region MigrateToHeap property wrapper
		
		public virtual unsafe Autodesk.Max.IValue MigrateToHeap
		{
			get
			{
				// Each read repeats the native call; the returned wrapper is new even when the
				// pointer matches an earlier result.
				global::Value* MigrateToHeapResult = global::Module1.awcz((global::Value*)this.unmanaged());
				Autodesk.Max.IValue MigrateToHeapResultResult;
				
				if (MigrateToHeapResult != (global::Value*)IntPtr.Zero)
					MigrateToHeapResultResult = new Autodesk.Max.Wrappers.Value(MigrateToHeapResult, false);
				else
					MigrateToHeapResultResult = null;
				
				return MigrateToHeapResultResult;
			}
		}
		
		#endregion
		
		#region IUnmanagedContainerCollectable Members

		public virtual unsafe global::Collectable* unmanagedCollectable()
		{
			return (global::Collectable*)this.unmanaged();
		}
		
		
		#endregion
		
		#region MakeCollectable wrapper method
		
		public virtual unsafe void MakeCollectable()
		{
			// The pointer is passed typed as Collectable; nothing is returned and this wrapper
			// keeps the same pointer afterwards.
			global::Module1.arkm((global::Collectable*)this.unmanaged());
		}
		
		#endregion
		
		#region IMaxObject Members
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals( Autodesk.Max.ICollectable other )
		{
			
			// Null never compares equal. Otherwise equality rests only on this wrapper's native
			// pointer matching that of other.Implementation.
			if ( other == null )
				return false;
			
			else
			{
				// When other.Implementation is not an INativeObject, the null-conditional gives
				// null on the right-hand side.
				return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			}
		}
		
		#endregion
	}
	
	#region Custom Marshaler
	
	/// <summary>
	/// Lets interop marshaling turn an IMSPluginSimpleManipulator into its native pointer and back;
	/// the runtime obtains it through GetInstance.
	/// </summary>
	public class CustomMarshalerMSPluginSimpleManipulator : System.Runtime.InteropServices.ICustomMarshaler
	{
		static System.Runtime.InteropServices.ICustomMarshaler instance = null;
		
		/// <summary>
		/// The cookie is ignored; the first call creates the instance and every later call returns
		/// that same object.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
		
			if (instance == null)
				instance=new CustomMarshalerMSPluginSimpleManipulator();
			return instance;
		}
		
		public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
		{
			System.IntPtr unmanaged;
			
			if (managed == null)
				unmanaged = IntPtr.Zero;
			else
				unmanaged = (System.IntPtr)(void*)Autodesk.Max.Wrappers.MSPluginSimpleManipulator.__ConvertToUnmanaged((Autodesk.Max.IMSPluginSimpleManipulator)managed);
			
			return unmanaged;
		}
		
		public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			Autodesk.Max.Wrappers.MSPluginSimpleManipulator managed;
			if (unmanaged == IntPtr.Zero)
				managed = null;
			else
				managed = new Autodesk.Max.Wrappers.MSPluginSimpleManipulator((global::MSPluginSimpleManipulator*)unmanaged.ToPointer(), false);
			return managed;
		}
		
		public virtual int GetNativeDataSize()
		{
			// Reports a fixed native size of 8 that does not depend on the object being marshaled.
			return 8;
		}
		
		/// <summary>
		/// Neither cleanup method does anything: the managed-to-native side hands out a pointer
		/// taken from an existing wrapper, and nothing here allocates native memory.
		/// </summary>
		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}
	#endregion
}
