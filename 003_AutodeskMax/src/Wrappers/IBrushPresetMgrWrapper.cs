/*
 * Bridges a native IBrushPresetMgr pointer and brush preset parameter objects to managed code.
 * IBrushPresetMgr keeps its pointer in the FPStaticInterface base and narrows it again in
 * @unmanaged. Two marshalers follow the same pattern. Outbound, a managed object becomes its
 * pointer through the matching __ConvertToUnmanaged. Inbound, a zero pointer becomes null and any
 * other pointer becomes a new wrapper that does not own it. The parameters marshaler builds
 * IBrushPresetParams wrappers, whose class is declared in IBrushPresetParams.cs.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class IBrushPresetMgr : FPStaticInterface, Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPresetMgr, Autodesk.Max.IIBrushPresetMgr
	{
		public unsafe IBrushPresetMgr(global::IBrushPresetMgr* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
			: base((global::FPStaticInterface*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::IBrushPresetMgr* @unmanaged() 
		{
			// The base stores the pointer as FPStaticInterface*, so this cast restores the type
			// given to the constructor.
			return (global::IBrushPresetMgr*)base.@unmanaged();
		}

		public static unsafe global::IBrushPresetMgr* __ConvertToUnmanaged(Autodesk.Max.IIBrushPresetMgr @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// The interface cast reaches unmanagedIBrushPresetMgr, which calls the virtual
			// @unmanaged, so a derived wrapper that overrides @unmanaged changes what is returned
			// here.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerIBrushPresetMgr)@managed.Implementation).unmanagedIBrushPresetMgr();
		}

		public virtual unsafe global::IBrushPresetMgr* unmanagedIBrushPresetMgr() 
		{
			return @unmanaged();
		}
	}
	
	public class CustomMarshalerIBrushPresetMgr : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerIBrushPresetMgr instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			// Created on first request and reused afterwards; the cookie has no effect.
			if (instance == null)
			{
				instance = new Autodesk.Max.Wrappers.CustomMarshalerIBrushPresetMgr();
			}
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			System.IntPtr _tmpReturn;
			
			if (@managed == null)
			{
				_tmpReturn = System.IntPtr.Zero;
			}
			else
			{
				// Null is mapped to IntPtr.Zero before this call, so __ConvertToUnmanaged only
				// sees non-null objects here.
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.IBrushPresetMgr.__ConvertToUnmanaged((Autodesk.Max.IIBrushPresetMgr)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.IBrushPresetMgr _tmpReturn = default(Autodesk.Max.Wrappers.IBrushPresetMgr);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				_tmpReturn = new Autodesk.Max.Wrappers.IBrushPresetMgr((global::IBrushPresetMgr *)@unmanaged.ToPointer(),
				                                                                       false);
			}
			return _tmpReturn;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}		
	
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
	
	public class CustomMarshalerIBrushPresetParams : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static Autodesk.Max.Wrappers.CustomMarshalerIBrushPresetParams instance = null;
		
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new Autodesk.Max.Wrappers.CustomMarshalerIBrushPresetParams();
			}
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			System.IntPtr _tmpReturn;
			
			if (@managed == null)
			{
				_tmpReturn = System.IntPtr.Zero;
			}
			else
			{
				// The explicit cast throws InvalidCastException if the object is not an
				// IIBrushPresetParams, rather than yielding zero.
				_tmpReturn = (System.IntPtr)Autodesk.Max.Wrappers.IBrushPresetParams.__ConvertToUnmanaged((Autodesk.Max.IIBrushPresetParams)@managed);
			}
			return _tmpReturn;
		}
	
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			Autodesk.Max.Wrappers.IBrushPresetParams _tmpReturn = default(Autodesk.Max.Wrappers.IBrushPresetParams);
			
			if (@unmanaged == System.IntPtr.Zero)
			{
				_tmpReturn = null;
			}
			else
			{
				// Owning false marks the wrapper as not responsible for the native object; each
				// call creates a new wrapper.
				_tmpReturn = new Autodesk.Max.Wrappers.IBrushPresetParams((global::IBrushPresetParams *)@unmanaged.ToPointer(),
				                                                                       false);
			}
			return _tmpReturn;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}		
	
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData)
		{
		}
	}
}
