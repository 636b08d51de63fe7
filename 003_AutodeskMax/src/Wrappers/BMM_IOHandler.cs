/*
 * Wraps several native object types (BMM_IOHandler, CallContext, Camera, CameraState,
 * IMultiPassCameraEffect, CameraObject, Candidate) in managed classes that hold a raw pointer and
 * forward each property and method to an entry point on Module1, passing that pointer first. It
 * also supplies one ICustomMarshaler singleton per type, which turns a wrapper into its pointer
 * and a pointer into a fresh wrapper for interop calls. Every conversion from managed to native
 * goes through a static __ConvertToUnmanaged, which reaches the instance's Implementation and asks
 * it for its pointer, so setters and marshalers share one path. Each wrapper carries an owning
 * flag, and only owning wrappers whose cleanup step releases memory free anything on Dispose or
 * finalization. Every wrapper the marshalers, getters and Assign create here is non-owning, so
 * dropping it leaves the native object alive.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
#pragma warning disable CS0108, CS0162, CS1591, CS0108

	public partial class BMM_IOHandler : Autodesk.Max.IImplementable, IUnmanagedContainerBMM_IOHandler, Autodesk.Max.IBMM_IOHandler, IDisposable
	{
		private unsafe  global::BMM_IOHandler* unmanaged_;
		/// <summary>
		/// Whether this wrapper was created as owner of the native object; Assign and the marshaler
		/// in this file always pass false.
		/// </summary>
		protected bool owning_;

		/// <summary>
		/// Stores both arguments without checks, so a null pointer is accepted and forwarded to
		/// native calls later.
		/// </summary>
		public unsafe BMM_IOHandler(global::BMM_IOHandler* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// Single cleanup step shared by the disposing and finalizing branches of Dispose.
		/// </summary>
		private void __ClearSet()
		{
			__Clear();
		}

		public virtual unsafe  global::BMM_IOHandler* @unmanaged()
		{
			

			return unmanaged_;
		}
		/// <summary>
		/// Null maps to a null pointer; otherwise the instance's Implementation must implement
		/// IUnmanagedContainerBMM_IOHandler, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe  global::BMM_IOHandler* __ConvertToUnmanaged(IBMM_IOHandler @managed)
		{
			
			if (@managed == null)
				return null ;

			return ((IUnmanagedContainerBMM_IOHandler)@managed.Implementation).unmanagedBMM_IOHandler();
		}
		
		 public virtual unsafe  global::BMM_IOHandler* unmanagedBMM_IOHandler()
		{
			
			return @unmanaged();
		}

		/// <summary>
		/// Exposes the native address as IntPtr; Equals and GetHashCode both rely on it.
		/// </summary>
		public virtual unsafe IntPtr NativePointer {
			get
			{
				return (IntPtr)(void*)@unmanaged();
			}
		}
		public virtual object Implementation {
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Hashes the native address so that wrappers which are equal by pointer also share a hash
		/// code.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr)(void*)@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBMM_IOHandler other)
		{
			if (other == null)
				return false;
			// Equality compares the native addresses rather than managed references. A wrapper
			// returned by Assign or a marshaler therefore equals this one when it wraps the same
			// pointer.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Any object that is not an IBMM_IOHandler becomes null through the as cast and so
		/// compares unequal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as IBMM_IOHandler) : false;
		}

		/// <summary>
		/// Read on every access with no caching, so the value tracks the native object.
		/// </summary>
		public virtual unsafe  int NumExtensions {
			get
			{
				
				return global::Module1.bjag(@unmanaged());
			}
		}

		public virtual unsafe  IClassDesc Cd {
			get
			{
				
				
								
				
				// A null native result yields null; otherwise each read builds a new non-owning
				// ClassDesc wrapper, so two reads return distinct managed objects.
				global::ClassDesc* __result0;
;
				__result0 = global::Module1.bjaf(@unmanaged());
				ClassDesc __result1;
				if (__result0 != null)
				    __result1 = new ClassDesc(__result0, false);
				else
				    __result1 = null;;
				return __result1;

			}
			set
			{
				
				// A null value converts to a null pointer, which is passed on to native code
				// unchanged.
				global::ClassDesc* __arg0 = ClassDesc.__ConvertToUnmanaged((value));

				
				global::Module1.bjae(@unmanaged(), __arg0);
				
			}
		}

		public virtual unsafe  SClass_ID SuperID {
			get
			{
				
				
				return global::Module1.bjac(@unmanaged());;
			}
		}

		/// <summary>
		/// The number is forwarded as given, with no range check.
		/// </summary>
		public virtual unsafe  void SetDllNumber( int num)
		{
			
			 int __arg0 = num;
			
			global::Module1.bjab(@unmanaged(), __arg0);
			
		}

		public virtual unsafe  int DllNum {
			get
			{
				
				
				return global::Module1.bjaa(@unmanaged());;
			}
		}

		/// <summary>
		/// Both accessors forward straight to native code; the flags are not masked or validated
		/// here.
		/// </summary>
		public virtual unsafe  uint Capabilities {
			get
			{
				
				
				return global::Module1.bizz(@unmanaged());;
			}
			set
			{
				
				 uint __arg0 = value;

				
				global::Module1.bizy(@unmanaged(), __arg0);
				
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe  bool TestCapabilities( uint cap)
		{
			
			 uint __arg0 = cap;
			
			
			// The native call returns an int and any nonzero value counts as true, e.g. 4 gives
			// true and 0 gives false.
			int __result0 = global::Module1.bizx(@unmanaged(), __arg0);
			return __result0 != 0;

		}

		public virtual unsafe  IBMM_IOHandler Assign(IBMM_IOHandler from)
		{
			
			// A null argument becomes a null pointer before the native call.
			global::BMM_IOHandler* __arg0 = BMM_IOHandler.__ConvertToUnmanaged((from));

			
			global::BMM_IOHandler* __result0 = global::Module1.bizw(@unmanaged(), __arg0);
			// The native result is wrapped as non-owning even when it is null, so unlike the
			// marshaler this can return a wrapper whose NativePointer is IntPtr.Zero.
			Autodesk.Max.Wrappers.BMM_IOHandler __result1 = new Autodesk.Max.Wrappers.BMM_IOHandler(__result0, false);;
			return __result1;
			
		}
		#region IDisposable Support
		/// <summary>
		/// Finalizer path; runs only if Dispose() was never called, since that suppresses
		/// finalization.
		/// </summary>
		~BMM_IOHandler()
		{
			Dispose(false);
		}
		/// <summary>
		/// Both branches run the same cleanup, so explicit disposal and finalization release the
		/// same things.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				__ClearSet();
			}
			else
			{
				__ClearSet();
			}
		}

		 /// <summary>
		 /// Cleans up first, then suppresses finalization so the finalizer does not repeat the
		 /// cleanup.
		 /// </summary>
		 public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		#endregion IDisposable Support
	}

#pragma warning restore CS0108, CS0162, CS1591
}


namespace Autodesk.Max.Wrappers
{
#pragma warning disable CS0108, CS0162, CS1591

	/// <summary>
	/// Passes BMM_IOHandler wrappers across interop as bare pointers and rebuilds non-owning
	/// wrappers from incoming pointers.
	/// </summary>
	public class CustomMarshalerBMM_IOHandler : ICustomMarshaler
	{
		static CustomMarshalerBMM_IOHandler instance;
		/// <summary>
		/// The cookie is ignored; the instance is created on the first call and the same object is
		/// returned after that.
		/// </summary>
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerBMM_IOHandler();

			return instance;
		}

		/// <summary>
		/// Null maps to IntPtr.Zero; any other object must implement IBMM_IOHandler, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)BMM_IOHandler.__ConvertToUnmanaged((Autodesk.Max.IBMM_IOHandler )@managed);
		}

		/// <summary>
		/// A zero pointer gives null; otherwise a new non-owning wrapper, so the native object
		/// outlives this managed object.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.BMM_IOHandler((global::BMM_IOHandler*)@unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// Reports 8 bytes, the size of one pointer in a 64-bit process, since only an address
		/// crosses the boundary.
		/// </summary>
		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Nothing is allocated during marshaling, so there is nothing to release in either cleanup
		/// method.
		/// </summary>
		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	/// <summary>
	/// Same pointer-passing pattern as the marshaler above, applied to BMM_IOList.
	/// </summary>
	public class CustomMarshalerBMM_IOList : ICustomMarshaler
	{
		static CustomMarshalerBMM_IOList instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerBMM_IOList();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)BMM_IOList.__ConvertToUnmanaged((Autodesk.Max.IBMM_IOList )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.BMM_IOList((global::BMM_IOList*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	/// <summary>
	/// Same pointer-passing pattern, applied to CacheClass.
	/// </summary>
	public class CustomMarshalerCacheClass : ICustomMarshaler
	{
		static CustomMarshalerCacheClass instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerCacheClass();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)CacheClass.__ConvertToUnmanaged((Autodesk.Max.ICacheClass )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.CacheClass((global::CacheClass*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	/// <summary>
	/// Same pointer-passing pattern, applied to CallbackScript.
	/// </summary>
	public class CustomMarshalerCallbackScript : ICustomMarshaler
	{
		static CustomMarshalerCallbackScript instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerCallbackScript();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)CallbackScript.__ConvertToUnmanaged((Autodesk.Max.ICallbackScript )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.CallbackScript((global::CallbackScript*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	public partial class CallContext : Autodesk.Max.IImplementable, IUnmanagedContainerCallContext, Autodesk.Max.ICallContext, IDisposable
	{
		private unsafe  global::CallContext* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Releases the native object only when this wrapper owns it and the pointer is non-null,
		/// passing the pointer and 16 to Module1.delete.
		/// </summary>
		private unsafe void __ClearUnManaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				
				global::Module1.delete(@unmanaged(), 16);
				// Clearing the flag makes a second Dispose, or a later finalizer run, skip the
				// release.
				owning_ = false;
			}
		}

		public unsafe CallContext(global::CallContext* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void __ClearSet()
		{
			__ClearUnManaged();
		}

		public virtual unsafe  global::CallContext* @unmanaged()
		{
			

			return unmanaged_;
		}
		public static unsafe  global::CallContext* __ConvertToUnmanaged(ICallContext @managed)
		{
			
			if (@managed == null)
				return null ;

			return ((IUnmanagedContainerCallContext)@managed.Implementation).unmanagedCallContext();
		}
		
		 public virtual unsafe  global::CallContext* unmanagedCallContext()
		{
			
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get
			{
				return (IntPtr)(void*)@unmanaged();
			}
		}
		public virtual object Implementation {
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode()
		{
			return ((IntPtr)(void*)@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(ICallContext other)
		{
			if (other == null)
				return false;
			// Equality compares native addresses, so distinct wrappers of one native CallContext
			// compare equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as ICallContext) : false;
		}
		#region IDisposable Support
		/// <summary>
		/// Finalizer fallback that releases an owned CallContext if Dispose() was never called.
		/// </summary>
		~CallContext()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				__ClearSet();
			}
			else
			{
				__ClearSet();
			}
		}

		 /// <summary>
		 /// Releases any owned memory, then suppresses finalization so the release cannot happen
		 /// twice.
		 /// </summary>
		 public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		#endregion IDisposable Support
	}

	/// <summary>
	/// Converts CallContext wrappers to pointers and back; wrappers built here never own memory, so
	/// the native delete never runs for them.
	/// </summary>
	public class CustomMarshalerCallContext : ICustomMarshaler
	{
		static CustomMarshalerCallContext instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerCallContext();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)CallContext.__ConvertToUnmanaged((Autodesk.Max.ICallContext )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.CallContext((global::CallContext*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	public partial class Camera : BaseInterfaceServer, IUnmanagedContainerCamera, Autodesk.Max.ICamera, IDisposable
	{
		/// <summary>
		/// Calls the inherited __ClearUnManaged; Camera keeps no pointer field of its own.
		/// </summary>
		private unsafe  void __ClearSet()
		{
			__ClearUnManaged();
		}
		/// <summary>
		/// Reinterprets the pointer held by the base class as a Camera pointer, which depends on
		/// the base holding this object's address.
		/// </summary>
		public virtual unsafe  global::Camera* @unmanaged()
		{
			
			return (global::Camera*)base.@unmanaged();
		}
		public static unsafe  global::Camera* __ConvertToUnmanaged(ICamera @managed)
		{
			
			if (@managed == null)
				return null ;

			return ((IUnmanagedContainerCamera)@managed.Implementation).unmanagedCamera();
		}
		
		 public virtual unsafe  global::Camera* unmanagedCamera()
		{
			
			return @unmanaged();
		}

		/// <summary>
		/// Forwards the pointer to Module1.bizp with no other arguments.
		/// </summary>
		public virtual unsafe  void Reset()
		{
			
			global::Module1.bizp(@unmanaged());
			
		}
		#region IDisposable Support
		/// <summary>
		/// The try/finally makes base.Dispose run, with the same disposing flag, even if this
		/// class's cleanup throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					__ClearSet();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					__ClearSet();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
		#endregion IDisposable Support
	}

	/// <summary>
	/// Camera marshaler; conversion goes through Camera.__ConvertToUnmanaged and the pointer stored
	/// by the base class.
	/// </summary>
	public class CustomMarshalerCamera : ICustomMarshaler
	{
		static CustomMarshalerCamera instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerCamera();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)Camera.__ConvertToUnmanaged((Autodesk.Max.ICamera )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.Camera((global::Camera*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	public partial class CameraState : Autodesk.Max.IImplementable, IUnmanagedContainerCameraState, Autodesk.Max.ICameraState, IDisposable
	{
		private unsafe  global::CameraState* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Owned CameraState memory is released through Module1.biuj, only when owning and
		/// non-null; the flag is then cleared so the release happens once.
		/// </summary>
		private unsafe void __ClearUnManaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				
				global::Module1.biuj(@unmanaged());
				owning_ = false;
			}
		}

		public unsafe CameraState(global::CameraState* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void __ClearSet()
		{
			__ClearUnManaged();
		}

		public virtual unsafe  global::CameraState* @unmanaged()
		{
			

			return unmanaged_;
		}
		public static unsafe  global::CameraState* __ConvertToUnmanaged(ICameraState @managed)
		{
			
			if (@managed == null)
				return null ;

			return ((IUnmanagedContainerCameraState)@managed.Implementation).unmanagedCameraState();
		}
		
		 public virtual unsafe  global::CameraState* unmanagedCameraState()
		{
			
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get
			{
				return (IntPtr)(void*)@unmanaged();
			}
		}
		public virtual object Implementation {
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode()
		{
			return ((IntPtr)(void*)@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(ICameraState other)
		{
			if (other == null)
				return false;
			// Equality compares native addresses, so distinct wrappers of one native CameraState
			// compare equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as ICameraState) : false;
		}

		/// <summary>
		/// Reads the first four bytes of the native object as int and reinterprets them as uint,
		/// e.g. a stored -1 reads as 4294967295; the setter writes the same bits back.
		/// </summary>
		public virtual unsafe uint CbStruct {
			get
			{
				
				
				return (uint )(*(int*) @unmanaged());;
			}
			set
			{
				
				uint __arg0 = value;
				*(int*) @unmanaged() = (int)__arg0;
				
			}
		}
		#region IDisposable Support
		~CameraState()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				__ClearSet();
			}
			else
			{
				__ClearSet();
			}
		}

		 public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		#endregion IDisposable Support
	}

	public partial class IMultiPassCameraEffect : ReferenceTarget, IUnmanagedContainerIMultiPassCameraEffect, Autodesk.Max.IIMultiPassCameraEffect, IDisposable
	{
		/// <summary>
		/// Managed plugin types that strictly subclass Autodesk.Max.Plugins.Implemented get their
		/// pointer from Module1.bbma; all other instances go through Implementation. IsSubclassOf
		/// is false for the Implemented type itself.
		/// </summary>
		public static unsafe  global::IMultiPassCameraEffect* __ConvertToUnmanaged(IIMultiPassCameraEffect @managed)
		{
			
			if (@managed == null)
				return null ;

			void* __result0;
			if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
				__result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented)@managed);
			else
				__result0 = ((IUnmanagedContainerIMultiPassCameraEffect)@managed.Implementation).unmanagedIMultiPassCameraEffect();
			return (global::IMultiPassCameraEffect*)__result0;
		}
		
		 public virtual unsafe  global::IMultiPassCameraEffect* unmanagedIMultiPassCameraEffect()
		{
			
			return @unmanaged();
		}
	}

	public partial class CameraObject : Object, IUnmanagedContainerCameraObject, Autodesk.Max.ICameraObject, IDisposable
	{
		/// <summary>
		/// Same two-path conversion as IMultiPassCameraEffect: strict subclasses of Implemented go
		/// through Module1.bbma, all others through their Implementation.
		/// </summary>
		public static unsafe  global::CameraObject* __ConvertToUnmanaged(ICameraObject @managed)
		{
			
			if (@managed == null)
				return null ;

			void* __result0;
			if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
				__result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented)@managed);
			else
				__result0 = ((IUnmanagedContainerCameraObject)@managed.Implementation).unmanagedCameraObject();
			return (global::CameraObject*)__result0;
		}
		
		 public virtual unsafe  global::CameraObject* unmanagedCameraObject()
		{
			
			return @unmanaged();
		}
	}

	/// <summary>
	/// Marshals CameraObject through the two-path converter, so managed plugin objects also cross
	/// as native pointers.
	/// </summary>
	public class CustomMarshalerCameraObject : ICustomMarshaler
	{
		static CustomMarshalerCameraObject instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerCameraObject();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)CameraObject.__ConvertToUnmanaged((Autodesk.Max.ICameraObject )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.CameraObject((global::CameraObject*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	public partial class Candidate : Autodesk.Max.IImplementable, IUnmanagedContainerCandidate, Autodesk.Max.ICandidate, IDisposable
	{
		/// <summary>
		/// Native address of the Candidate; its first pointer-sized slot holds the Point3 pointer
		/// that Pt reads and writes.
		/// </summary>
		private unsafe  global::Candidate* unmanaged_;
		protected bool owning_;

		public unsafe Candidate(global::Candidate* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// Does nothing, so Candidate releases no native memory, whatever owning_ says.
		/// </summary>
		private void __ClearSet()
		{
		}

		public virtual unsafe  global::Candidate* @unmanaged()
		{
			

			return unmanaged_;
		}
		public static unsafe  global::Candidate* __ConvertToUnmanaged(ICandidate @managed)
		{
			
			if (@managed == null)
				return null ;

			return ((IUnmanagedContainerCandidate)@managed.Implementation).unmanagedCandidate();
		}
		
		 public virtual unsafe  global::Candidate* unmanagedCandidate()
		{
			
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get
			{
				return (IntPtr)(void*)@unmanaged();
			}
		}
		public virtual object Implementation {
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode()
		{
			return ((IntPtr)(void*)@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(ICandidate other)
		{
			if (other == null)
				return false;
			// Equality compares native addresses, so distinct wrappers of one native Candidate
			// compare equal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as ICandidate) : false;
		}

		/// <summary>
		/// Reads and writes the Point3 pointer stored at the start of the native Candidate.
		/// </summary>
		public virtual unsafe  Max.IPoint3 Pt {
			get
			{
				
				
								
				
				global::Point3* __result0;
;
				// Dereferences the first slot as a Point3 pointer; null gives null, otherwise a
				// new non-owning Point3 wrapper.
				__result0 = *(global::Point3**)(@unmanaged());
				Point3 __result1;
				if (__result0 != null)
				    __result1 = new Point3(__result0, false);
				else
				    __result1 = null;;
				return __result1;

			}
			set
			{
				
				
				// Stores the address of the value's native Point3 rather than a copy, so the
				// Candidate refers to the same point the value wraps; null stores a null pointer.
				global::Point3* __field0;
				if (value != null)
				    __field0 = Point3.__ConvertToUnmanaged(value);
				else
				    __field0 = null;
				*(global::Point3**) @unmanaged() = __field0;
			}
		}
		#region IDisposable Support
		/// <summary>
		/// Empty, and the class declares no finalizer, so disposing a Candidate only suppresses
		/// finalization.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		 public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		#endregion IDisposable Support
	}

	/// <summary>
	/// Converts Candidate wrappers to pointers and back, building non-owning wrappers from incoming
	/// addresses.
	/// </summary>
	public class CustomMarshalerCandidate : ICustomMarshaler
	{
		static CustomMarshalerCandidate instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerCandidate();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)Candidate.__ConvertToUnmanaged((Autodesk.Max.ICandidate )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.Candidate((global::Candidate*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

	/// <summary>
	/// Same pointer-passing pattern, applied to CapFace: null maps to IntPtr.Zero and a zero
	/// pointer maps to null.
	/// </summary>
	public class CustomMarshalerCapFace : ICustomMarshaler
	{
		static CustomMarshalerCapFace instance;
		public static ICustomMarshaler GetInstance(  string cookie) 
		{
			if (instance == null)
				instance = new CustomMarshalerCapFace();

			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(  object @managed) 
		{
			
			if (@managed == null)
				return IntPtr.Zero;
				
			return (IntPtr)(void*)CapFace.__ConvertToUnmanaged((Autodesk.Max.ICapFace )@managed);
		}

		public virtual unsafe object MarshalNativeToManaged(  IntPtr @unmanaged) 
		{
			
			if (@unmanaged == IntPtr.Zero)
				return null;
				
			return new Autodesk.Max.Wrappers.CapFace((global::CapFace*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(  object managedObj) 
		{
		}

		public virtual void CleanUpNativeData(  IntPtr pNativeData) 
		{
		}
	}

#pragma warning restore CS0108, CS0162, CS1591
}
