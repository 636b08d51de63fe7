/*
 * Wraps a native root-node pointer as an IRootNode built on BaseInterface and provides the
 * marshaler that turns IIRootNode arguments into that pointer and turns returned pointers back
 * into fresh non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
	public partial class IRootNode : BaseInterface, IUnmanagedContainerIRootNode, IIRootNode
	{
		public unsafe IRootNode(global::IRootNode* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*) unmanaged, owning)
		{
		}
		
		
		/// <summary>
		/// The pointer lives in BaseInterface under its base type; casting it back gives the same
		/// address as the derived type.
		/// </summary>
		public virtual unsafe global::IRootNode* unmanaged()
		{
			return (global::IRootNode*) base.unmanaged();
		}
		
		public static unsafe global::IRootNode* __ConvertToUnmanaged(Autodesk.Max.IIRootNode managed)
		{
			return managed == null ? null : ((IUnmanagedContainerIRootNode)managed.Implementation).unmanagedIRootNode();
		}
		
		public virtual unsafe global::IRootNode* unmanagedIRootNode()
		{
			return this.unmanaged();
		}
	}
	
	public class CustomMarshalerIRootNode : ICustomMarshaler
	{
		static CustomMarshalerIRootNode()
		{
			
		}
		
		private static CustomMarshalerIRootNode instance = null;
		/// <summary>
		/// Creates one marshaler lazily and returns it on every later call; the cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerIRootNode();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr) IRootNode.__ConvertToUnmanaged((IIRootNode) managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// Returns null for IntPtr.Zero; otherwise a new wrapper on each call.
			return unmanaged == IntPtr.Zero ? null : new IRootNode((global::IRootNode*) unmanaged.ToPointer(), false);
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
