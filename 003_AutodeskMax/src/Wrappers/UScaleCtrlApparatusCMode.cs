/*
 * Wraps a native UScaleCtrlApparatusCMode in the managed CommandMode wrapper hierarchy and
 * marshals it across interop. The pointer is stored by the CommandMode base, and unmanaged()
 * reinterprets it as the derived type. __ConvertToUnmanaged reaches that pointer through the
 * object's Implementation, and the custom marshaler uses it for outbound calls while building
 * non-owning wrappers for inbound ones. Disposal runs boan first and always continues into the
 * base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
	
namespace Autodesk.Max.Wrappers 
{
	public partial class UScaleCtrlApparatusCMode : Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerUScaleCtrlApparatusCMode, Autodesk.Max.IUScaleCtrlApparatusCMode {
		
		/// <summary>
		/// The pointer is upcast to CommandMode* so the base wrapper stores it and applies the
		/// owningArg ownership flag.
		/// </summary>
		unsafe public UScaleCtrlApparatusCMode(global::UScaleCtrlApparatusCMode* unmanagedArg, [MarshalAs(UnmanagedType.U1)] bool owningArg) : base ((global::CommandMode*)unmanagedArg, owningArg) {}
		
		unsafe private void Destroy()
		{
			boan();
		}
		
		unsafe public virtual global::UScaleCtrlApparatusCMode* unmanaged() {
			// Reinterprets the pointer held by the base as this derived native type.
			return (global::UScaleCtrlApparatusCMode *)base.unmanaged();
		}
		
		unsafe static public global::UScaleCtrlApparatusCMode* __ConvertToUnmanaged(Autodesk.Max.IUScaleCtrlApparatusCMode managed) {
			if(managed == null) {
				return null;
			}
			// Throws InvalidCastException if Implementation is not a container for this native
			// type.
			return ((IUnmanagedContainerUScaleCtrlApparatusCMode)managed.Implementation).unmanagedUScaleCtrlApparatusCMode();
		}
		
		unsafe public virtual global::UScaleCtrlApparatusCMode* unmanagedUScaleCtrlApparatusCMode() {
			return unmanaged();
		}
				
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		unsafe protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{	
			// Both branches do the same work. In each, the finally block makes sure base.Dispose
			// runs even if boan throws, so the base wrapper still releases its own state.
			if ( disposing ) { // Called from Dispose()
				try {
					boan();
				}
				finally {
					base.Dispose(disposing);
				}
				return;
			}
			else { // Called from Finalizer
				try {
					boan();
				}
				finally {
					base.Dispose(disposing);
				}
			}
		}
  
	} // Class Autodesk.Max.Wrappers.Autodesk.Max.IUScaleCtrlApparatusCMode
	
	public class CustomMarshalerUScaleCtrlApparatusCMode : ICustomMarshaler 
	{
		static CustomMarshalerUScaleCtrlApparatusCMode instance;
		
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null)
				instance = new CustomMarshalerUScaleCtrlApparatusCMode();
			return instance;
		}
		
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return(IntPtr)UScaleCtrlApparatusCMode.__ConvertToUnmanaged((Autodesk.Max.IUScaleCtrlApparatusCMode)managed);
		}
		
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			// Inbound pointers are wrapped with ownership false, so this wrapper never frees the
			// native command mode.
			return new UScaleCtrlApparatusCMode((global::UScaleCtrlApparatusCMode *)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		public virtual void CleanUpManagedData(object _) {}
		
		public virtual void CleanUpNativeData(IntPtr _) {}
	} // Class Autodesk.Max.Wrappers.CustomMarshalerAutodesk.Max.IUScaleCtrlApparatusCMode
} // namespace Autodesk.Max.Wrappers
