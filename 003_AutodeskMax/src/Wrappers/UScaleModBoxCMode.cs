/*
 * Gives managed code a CommandMode-derived wrapper for the native UScaleModBoxCMode and a custom
 * marshaler for it. The native pointer lives in the base wrapper; unmanaged() casts it back to
 * this type, and unmanagedUScaleModBoxCMode exposes it through the container interface that
 * __ConvertToUnmanaged relies on. Disposal calls boap before base.Dispose, whether it is triggered
 * by Dispose or by the finalizer.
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
	public partial class UScaleModBoxCMode : Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerUScaleModBoxCMode, Autodesk.Max.IUScaleModBoxCMode {
		
		/// <summary>
		/// Ownership is decided by owningArg and kept by the CommandMode base.
		/// </summary>
		unsafe public UScaleModBoxCMode(global::UScaleModBoxCMode* unmanagedArg, [MarshalAs(UnmanagedType.U1)] bool owningArg) : base ((global::CommandMode*)unmanagedArg, owningArg) {}
		
		unsafe private void Destroy()
		{
			boap();
		}
		
		unsafe public virtual global::UScaleModBoxCMode* unmanaged() {
			return (global::UScaleModBoxCMode *)base.unmanaged();
		}
		
		unsafe static public global::UScaleModBoxCMode* __ConvertToUnmanaged(Autodesk.Max.IUScaleModBoxCMode managed) {
			if(managed == null) {
				return null;
			}
			// A null managed value gives a null pointer; otherwise the object's Implementation
			// must implement IUnmanagedContainerUScaleModBoxCMode.
			return ((IUnmanagedContainerUScaleModBoxCMode)managed.Implementation).unmanagedUScaleModBoxCMode();
		}
		
		unsafe public virtual global::UScaleModBoxCMode* unmanagedUScaleModBoxCMode() {
			return unmanaged();
		}
				
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		unsafe protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{	
			// The try/finally guarantees base.Dispose runs after boap, even if boap throws.
			if ( disposing ) { // Called from Dispose()
				try {
					boap();
				}
				finally {
					base.Dispose(disposing);
				}
				return;
			}
			else { // Called from Finalizer
				try {
					boap();
				}
				finally {
					base.Dispose(disposing);
				}
			}
		}

	} // Class Autodesk.Max.Wrappers.Autodesk.Max.IUScaleModBoxCMode
	
	public class CustomMarshalerUScaleModBoxCMode : ICustomMarshaler 
	{
		static CustomMarshalerUScaleModBoxCMode instance;
		
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null)
				instance = new CustomMarshalerUScaleModBoxCMode();
			return instance;
		}
		
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return(IntPtr)UScaleModBoxCMode.__ConvertToUnmanaged((Autodesk.Max.IUScaleModBoxCMode)managed);
		}
		
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			// Each inbound pointer gets a fresh non-owning wrapper, so two calls returning one
			// address yield two distinct objects.
			return new UScaleModBoxCMode((global::UScaleModBoxCMode *)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		public virtual void CleanUpManagedData(object _) {}
		
		public virtual void CleanUpNativeData(IntPtr _) {}
	} // Class Autodesk.Max.Wrappers.CustomMarshalerAutodesk.Max.IUScaleModBoxCMode
} // namespace Autodesk.Max.Wrappers
