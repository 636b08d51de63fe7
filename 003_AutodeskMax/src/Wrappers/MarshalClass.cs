/*
 * Bridges managed wrapper objects and native pointers for interop. Each custom marshaler turns a
 * wrapper into its native pointer through the wrapper class's static __ConvertToUnmanaged, and
 * turns a native pointer back into a new, non-owning wrapper. Wrapper classes keep their pointer
 * in the base class and hand it out cast back to their own native type. A null object becomes a
 * zero pointer and a zero pointer becomes null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerIDXDataBridge:ICustomMarshaler {
		private static CustomMarshalerIDXDataBridge instance;
		/// <summary>
		/// The cookie is ignored; every call returns one shared marshaler, created on the first
		/// call.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance==null) {
				instance=new CustomMarshalerIDXDataBridge();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			IntPtr result;
			if (managed==null) {
				result=System.IntPtr.Zero;
			}
			else {
				// The typed native pointer is cast through void* because IntPtr cannot be built
				// from it directly.
				result=(System.IntPtr)(void*)IDXDataBridge.__ConvertToUnmanaged((Autodesk.Max.IIDXDataBridge)managed);
			}
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			IDXDataBridge result;
			if (unmanaged==System.IntPtr.Zero) {
				result=null;
			}
			else {
				// Owning is false, so the wrapper does not own the native object, and each call
				// creates a new wrapper even for the same pointer.
				result=new Autodesk.Max.Wrappers.IDXDataBridge((global::IDXDataBridge*)unmanaged.ToPointer(),false);
			}
			return result;
		}
		public virtual int GetNativeDataSize() {
			// This is 8 bytes, the size of one pointer in a 64-bit process.
			return 8;
		}
		/// <summary>
		/// Both clean-up methods do nothing, so marshaling frees neither the native object nor the
		/// wrapper.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj) {
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
	public partial class IDXShaderManagerInterface:FPStaticInterface,IUnmanagedContainerIDXShaderManagerInterface,Autodesk.Max.IIDXShaderManagerInterface {
		/// <summary>
		/// The pointer is passed up as FPStaticInterface*, and the base class keeps it with the
		/// owning flag.
		/// </summary>
		public unsafe IDXShaderManagerInterface(global::IDXShaderManagerInterface* unmanaged,[MarshalAs(UnmanagedType.U1)] bool owning):base((global::FPStaticInterface*)unmanaged,owning) {
		}
		public virtual unsafe global::IDXShaderManagerInterface* unmanaged() {
			// The base class returns its stored pointer as its own type, so it is cast back here.
			return (global::IDXShaderManagerInterface*)base.@unmanaged();
		}
		public static unsafe global::IDXShaderManagerInterface* __ConvertToUnmanaged(Autodesk.Max.IIDXShaderManagerInterface managed) {
			if(managed==null) {
				return null;
			}
			// The pointer is reached through Implementation, not through the object itself. The
			// cast throws InvalidCastException if Implementation is not an
			// IUnmanagedContainerIDXShaderManagerInterface.
			return ((IUnmanagedContainerIDXShaderManagerInterface)managed.Implementation).unmanagedIDXShaderManagerInterface();
		}
		/// <summary>
		/// This implements the container interface that __ConvertToUnmanaged relies on.
		/// </summary>
		public virtual unsafe global::IDXShaderManagerInterface* unmanagedIDXShaderManagerInterface() {
			return unmanaged();
		}
	}
	public class CustomMarshalerIDXShaderManagerInterface:ICustomMarshaler {
		private static CustomMarshalerIDXShaderManagerInterface instance;
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance==null) {
				instance=new CustomMarshalerIDXShaderManagerInterface();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			IntPtr result;
			if (managed==null) {
				result=System.IntPtr.Zero;
			}
			else {
				result=(System.IntPtr)(void*)IDXShaderManagerInterface.__ConvertToUnmanaged((Autodesk.Max.IIDXShaderManagerInterface)managed);
			}
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			IDXShaderManagerInterface result;
			if (unmanaged==System.IntPtr.Zero) {
				result=null;
			}
			else {
				result=new Autodesk.Max.Wrappers.IDXShaderManagerInterface((global::IDXShaderManagerInterface*)unmanaged.ToPointer(),false);
			}
			return result;
		}
		public virtual int GetNativeDataSize() {
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj) {
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
	public partial class IPipelineClient:BaseInterface,IUnmanagedContainerIPipelineClient,Autodesk.Max.IIPipelineClient {
		/// <summary>
		/// This follows the same pattern with BaseInterface as the base class, and the pointer is
		/// passed up as BaseInterface*.
		/// </summary>
		public unsafe IPipelineClient(global::IPipelineClient* unmanaged,[MarshalAs(UnmanagedType.U1)] bool owning):base((global::BaseInterface*)unmanaged,owning) {
		}
		public virtual unsafe global::IPipelineClient* unmanaged() {
			return (global::IPipelineClient*)base.@unmanaged();
		}
		public static unsafe global::IPipelineClient* __ConvertToUnmanaged(Autodesk.Max.IIPipelineClient managed) {
			if(managed==null) {
				return null;
			}
			// The object's Implementation must be an IUnmanagedContainerIPipelineClient, or the
			// cast throws.
			return ((IUnmanagedContainerIPipelineClient)managed.Implementation).unmanagedIPipelineClient();
		}
		public virtual unsafe global::IPipelineClient* unmanagedIPipelineClient() {
			return unmanaged();
		}
	}
}
