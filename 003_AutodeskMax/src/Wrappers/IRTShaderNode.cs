/*
 * Wraps native shader-node, shader-manager and parameter-binding pointers in managed objects and
 * supplies the custom marshalers that move them across interop. Each wrapper keeps the raw pointer
 * given to its constructor and exposes it through unmanaged(), NativePointer and a per-type
 * unmanagedX accessor, while the static __ConvertToUnmanaged goes from an interface value through
 * its Implementation to that accessor. Marshalers call __ConvertToUnmanaged for outgoing arguments
 * and build a fresh non-owning wrapper for each incoming pointer. Identity is by native address:
 * Equals and GetHashCode both use the pointer, so separate wrappers for one native object act as
 * equal keys.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public partial class IRTShaderNode : IImplementable, IIRTShaderNode, IUnmanagedContainerIRTShaderNode, IDisposable, IEquatable<IIRTShaderNode>
	{
		/// <summary>
		/// Keeps the pointer and flag exactly as given; a null pointer is accepted and later shows
		/// up as IntPtr.Zero from NativePointer.
		/// </summary>
		public unsafe IRTShaderNode(global::IRTShaderNode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			this.owning_ = owning;
			
		}
		
		public virtual unsafe global::IRTShaderNode* unmanaged()
		{
			return unmanaged_;
		}
		
		/// <summary>
		/// Goes through Implementation rather than casting managed itself, so any IIRTShaderNode
		/// whose Implementation is an IUnmanagedContainerIRTShaderNode works; if it is not one, the
		/// cast throws InvalidCastException. Null in gives null out.
		/// </summary>
		public static unsafe global::IRTShaderNode* __ConvertToUnmanaged(Autodesk.Max.IIRTShaderNode managed)
		{
			return managed == null ? null : ((IUnmanagedContainerIRTShaderNode)managed.Implementation).unmanagedIRTShaderNode();
		}
		
		public virtual unsafe global::IRTShaderNode* unmanagedIRTShaderNode()
		{
			return this.unmanaged();
		}
		
		public virtual unsafe IntPtr NativePointer
		{
			get {
				return (IntPtr) this.unmanaged();
			}
		}
		
		/// <summary>
		/// Returns the wrapper itself, so __ConvertToUnmanaged lands on this object's
		/// unmanagedIRTShaderNode.
		/// </summary>
		public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		/// <summary>
		/// Hashes the native address so it matches Equals: two wrappers around one pointer give the
		/// same hash and find each other's entries in a dictionary.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return ((IntPtr) this.unmanaged()).GetHashCode();
		}
		
		/// <summary>
		/// If other's Implementation is not an INativeObject, the ?. yields a null IntPtr? and the
		/// comparison is false instead of throwing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIRTShaderNode other)
		{
			// Compares native addresses. Two wrappers created separately for one pointer therefore
			// compare equal.
			return (other == null) ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
		}
		
		/// <summary>
		/// Goes through the typed overload; an object that is not an IIRTShaderNode becomes null
		/// through as and so compares unequal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as IIRTShaderNode) : false;
		}
		
		/// <summary>
		/// Does no cleanup here; the public Dispose calls it with true, so an override in a derived
		/// class is where disposal work would run.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Address of the wrapped native object, set once in the constructor and read by every
		/// accessor.
		/// </summary>
		private unsafe global::IRTShaderNode* unmanaged_;
		protected bool owning_;
	}
	
	public partial class IRTShaderManager : IImplementable, IIRTShaderManager, IUnmanagedContainerIRTShaderManager, IDisposable, IEquatable<IIRTShaderManager>
	{
		public unsafe IRTShaderManager(global::IRTShaderManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			this.owning_ = owning;
			
		}
		
		public virtual unsafe global::IRTShaderManager* unmanaged()
		{
			return unmanaged_;
		}
		
		/// <summary>
		/// Null gives null; otherwise Implementation must implement
		/// IUnmanagedContainerIRTShaderManager or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::IRTShaderManager* __ConvertToUnmanaged(Autodesk.Max.IIRTShaderManager managed)
		{
			return managed == null ? null : ((IUnmanagedContainerIRTShaderManager)managed.Implementation).unmanagedIRTShaderManager();
		}
		
		public virtual unsafe global::IRTShaderManager* unmanagedIRTShaderManager()
		{
			return this.unmanaged();
		}
		
		public virtual unsafe IntPtr NativePointer
		{
			get {
				return (IntPtr) this.unmanaged();
			}
		}
		
		public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		public override unsafe int GetHashCode()
		{
			return ((IntPtr) this.unmanaged()).GetHashCode();
		}
		
		/// <summary>
		/// Same rule as IRTShaderNode: native addresses are compared, and a missing INativeObject
		/// gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIRTShaderManager other)
		{
			return (other == null) ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj != null) ? Equals(obj as IIRTShaderManager) : false;
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		private unsafe global::IRTShaderManager* unmanaged_;
		protected bool owning_;
	}
	
	public class CustomMarshalerIRTShaderManager : ICustomMarshaler
	{
		static CustomMarshalerIRTShaderManager()
		{
			
		}
		
		private static CustomMarshalerIRTShaderManager instance = null;
		/// <summary>
		/// Creates the marshaler on the first call and returns that same object afterwards; the
		/// cookie string is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIRTShaderManager();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// The cast to IIRTShaderManager comes first, so any other non-null object throws
			// InvalidCastException. Nothing is allocated here, and the CleanUp methods free
			// nothing.
			return managed == null ? IntPtr.Zero : (IntPtr) IRTShaderManager.__ConvertToUnmanaged((IIRTShaderManager) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Builds a new non-owning wrapper on every call, so two calls with one pointer give
			// distinct objects that are still equal by Equals.
			return unmanaged == IntPtr.Zero ? null : new IRTShaderManager((global::IRTShaderManager*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			// Reports a fixed native size of 8 bytes.
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
	
	public partial class IRTShaderManager2 : IRTShaderManager, IIRTShaderManager2, IUnmanagedContainerIRTShaderManager2
	{
		/// <summary>
		/// Stores the pointer in the base class typed as IRTShaderManager*; a pointer cast keeps
		/// the address, so unmanaged() below can cast it back.
		/// </summary>
		public unsafe IRTShaderManager2(global::IRTShaderManager2* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IRTShaderManager*) unmanaged, owning)
		{
		}
		
		
		/// <summary>
		/// Hides the base unmanaged() rather than overriding it: calls made through an
		/// IRTShaderManager reference, including NativePointer, reach the base version, which
		/// returns the same address typed as the base.
		/// </summary>
		public virtual unsafe global::IRTShaderManager2* unmanaged()
		{
			return (global::IRTShaderManager2*) base.unmanaged();
		}
		
		/// <summary>
		/// Null gives null; otherwise Implementation must implement
		/// IUnmanagedContainerIRTShaderManager2 or the cast throws.
		/// </summary>
		public static unsafe global::IRTShaderManager2* __ConvertToUnmanaged(Autodesk.Max.IIRTShaderManager2 managed)
		{
			return managed == null ? null : ((IUnmanagedContainerIRTShaderManager2)managed.Implementation).unmanagedIRTShaderManager2();
		}
		
		public virtual unsafe global::IRTShaderManager2* unmanagedIRTShaderManager2()
		{
			return this.unmanaged();
		}
	}
	
	public class CustomMarshalerIRTShaderManager2 : ICustomMarshaler
	{
		static CustomMarshalerIRTShaderManager2()
		{
			
		}
		
		private static CustomMarshalerIRTShaderManager2 instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIRTShaderManager2();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) IRTShaderManager2.__ConvertToUnmanaged((IIRTShaderManager2) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Incoming pointers become IRTShaderManager2 wrappers, which are also IRTShaderManager
			// objects and fit wherever the base type is expected.
			return unmanaged == IntPtr.Zero ? null : new IRTShaderManager2((global::IRTShaderManager2*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
	
	public class CustomMarshalerIRTShaderNode : ICustomMarshaler
	{
		static CustomMarshalerIRTShaderNode()
		{
			
		}
		
		private static CustomMarshalerIRTShaderNode instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIRTShaderNode();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			// A non-null object that is not an IIRTShaderNode throws InvalidCastException at the
			// cast.
			return managed == null ? IntPtr.Zero : (IntPtr) IRTShaderNode.__ConvertToUnmanaged((IIRTShaderNode) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			return unmanaged == IntPtr.Zero ? null : new IRTShaderNode((global::IRTShaderNode*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		/// <summary>
		/// Nothing to free: the outgoing pointer is read from the wrapper, not allocated by the
		/// marshaler.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
	
	public partial class IRTShaderParameterBinding : BaseInterface, IUnmanagedContainerIRTShaderParameterBinding, IIRTShaderParameterBinding
	{
		/// <summary>
		/// Passes the pointer to BaseInterface typed as its base; unmanaged() below recovers the
		/// derived type by casting the same address back.
		/// </summary>
		public unsafe IRTShaderParameterBinding(global::IRTShaderParameterBinding* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*) unmanaged, owning)
		{
		}
		
		
		public virtual unsafe global::IRTShaderParameterBinding* unmanaged()
		{
			return (global::IRTShaderParameterBinding*) base.unmanaged();
		}
		
		public static unsafe global::IRTShaderParameterBinding* __ConvertToUnmanaged(Autodesk.Max.IIRTShaderParameterBinding managed)
		{
			// Null gives null; otherwise the cast of Implementation to
			// IUnmanagedContainerIRTShaderParameterBinding must succeed or it throws.
			return managed == null ? null : ((IUnmanagedContainerIRTShaderParameterBinding)managed.Implementation).unmanagedIRTShaderParameterBinding();
		}
		
		public virtual unsafe global::IRTShaderParameterBinding* unmanagedIRTShaderParameterBinding()
		{
			return this.unmanaged();
		}
	}
	
	public class CustomMarshalerIRTShaderParameterBinding : ICustomMarshaler
	{
		static CustomMarshalerIRTShaderParameterBinding()
		{
			
		}
		
		private static CustomMarshalerIRTShaderParameterBinding instance = null;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIRTShaderParameterBinding();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) IRTShaderParameterBinding.__ConvertToUnmanaged((IIRTShaderParameterBinding) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Returns null for IntPtr.Zero; any other pointer gets a fresh wrapper with owning set
			// to false.
			return unmanaged == IntPtr.Zero ? null : new IRTShaderParameterBinding((global::IRTShaderParameterBinding*) unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		public virtual void CleanUpManagedData(object managedObject)
		{
			
		}
		
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
			
		}
	}
}
