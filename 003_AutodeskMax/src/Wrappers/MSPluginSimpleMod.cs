/*
 * Wraps a native MSPluginSimpleMod built on SimpleMod and presents its one native pointer as
 * MSPluginSimpleMod, MSPlugin, Value or Collectable, so the same object serves the plugin, value
 * and collectable interfaces. Members cast this.unmanaged() to the needed type, call a Module1
 * function with it, and turn a non-null native result into a new managed wrapper or null. The
 * custom marshaler at the end maps the managed interface to the raw pointer and back, creating a
 * wrapper per non-null pointer.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
	public partial class MSPluginSimpleMod  : SimpleMod, IUnmanagedContainerMSPluginSimpleMod, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMSPluginSimpleMod
	{
		
		public static unsafe global::MSPluginSimpleMod* __ConvertToUnmanaged(Autodesk.Max.IMSPluginSimpleMod managed)
		{

			if (managed == null) return (global::MSPluginSimpleMod*)IntPtr.Zero;

			// InvalidCastException results when Implementation does not implement
			// IUnmanagedContainerMSPluginSimpleMod; a null Implementation fails on the method
			// call.
			return ((IUnmanagedContainerMSPluginSimpleMod) managed.Implementation).unmanagedMSPluginSimpleMod();
		}
		
		#region IUnmanagedContainerMSPluginSimpleMod Members

		public virtual unsafe global::MSPluginSimpleMod* unmanagedMSPluginSimpleMod()
		{
			// All container methods here reinterpret the same address without offset, so each
			// native base type is assumed to start where the object starts.
			return (global::MSPluginSimpleMod*)this.unmanaged();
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
			// Calls into native code with the pointer typed as MSPlugin; the managed wrapper is
			// not changed.
			global::Module1.awcw((global::MSPlugin*)this.unmanaged());
		}
		
		
		unsafe Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(System.Int16 id)
		{
			Autodesk.Max.Wrappers.IParamBlock2 result;
			// A zero pointer for the given id turns into null, otherwise into a new IParamBlock2
			// wrapper.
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
			// Only obj is null-checked here; obj_as_ref and remap rely on their own converters for
			// null.
			global::MSPlugin* objValue = (obj == null) ? (global::MSPlugin*)IntPtr.Zero : MSPlugin.__ConvertToUnmanaged(obj);
			global::ReferenceTarget* obj_as_refValue = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
			// biyw turns the returned Animatable pointer into a managed object; the explicit cast
			// leaves null as null but throws InvalidCastException for an object that is not an
			// IReferenceTarget.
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
			// A null prop is forwarded as a null Value pointer instead of being rejected.
			global::Value* propValue = (prop == null) ? (global::Value*)IntPtr.Zero : Value.__ConvertToUnmanaged(prop);
			global::Value* _GetPropertyResult = global::Module1.asrl((global::Value*)this.unmanaged(), propValue);
			Autodesk.Max.IValue _GetPropertyResultResult;
			
			// A fresh wrapper is made on every call, so results are not reference-equal even for
			// the same native value.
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
				// Each read of this property performs the native call again; nothing is cached
				// between reads.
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
				// Like MakeHeapPermanent, every read calls native code and wraps a non-null result
				// anew.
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
				// Each read repeats the native call and returns a new wrapper or null.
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
			// The pointer is passed as Collectable and nothing is returned.
			global::Module1.arkm((global::Collectable*)this.unmanaged());
		}
		
		#endregion

		#region IMaxObject Members
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals( Autodesk.Max.ICollectable other )
		{
			
			// Null is never equal. Otherwise only the native pointers of this wrapper and
			// other.Implementation are compared.
			if ( other == null )
				return false;
			
			else
			{
				// If other.Implementation is not an INativeObject, the right-hand side is null.
				return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
			}
		}
		
		#endregion
	}
	
	#region Custom Marshaler
	
	/// <summary>
	/// Serves interop marshaling for IMSPluginSimpleMod, converting wrappers to native pointers and
	/// native pointers to new wrappers.
	/// </summary>
	public class CustomMarshalerMSPluginSimpleMod : System.Runtime.InteropServices.ICustomMarshaler
	{
		static System.Runtime.InteropServices.ICustomMarshaler instance = null;
		
		/// <summary>
		/// The cookie is not used; one instance is created lazily and shared by all callers.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
		
			if (instance == null)
				instance=new CustomMarshalerMSPluginSimpleMod();
			return instance;
		}
		
		public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
		{
			System.IntPtr unmanaged;
			
			if (managed == null)
				unmanaged = IntPtr.Zero;
			else
				unmanaged = (System.IntPtr)(void*)Autodesk.Max.Wrappers.MSPluginSimpleMod.__ConvertToUnmanaged((Autodesk.Max.IMSPluginSimpleMod)managed);
			
			return unmanaged;
		}
		
		public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
		{
			Autodesk.Max.Wrappers.MSPluginSimpleMod managed;
			if (unmanaged == IntPtr.Zero)
				managed = null;
			else
				managed = new Autodesk.Max.Wrappers.MSPluginSimpleMod((global::MSPluginSimpleMod*)unmanaged.ToPointer(), false);
			return managed;
		}
		
		public virtual int GetNativeDataSize()
		{
			// Returns the fixed value 8 for every object.
			return 8;
		}
		
		/// <summary>
		/// No cleanup is done on either side, since this marshaler allocates no native memory.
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
