/*
 * Adapts a native BevelProfileUtilityInterface pointer onto the InterfaceServer wrapper. The
 * constructor hands the pointer to the base class, which holds it, and @unmanaged casts the base
 * pointer back to the derived type. CustomMarshalerBevelProfileUtilityInterface uses
 * __ConvertToUnmanaged for outbound values and builds non-owning wrappers for inbound pointers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class BevelProfileUtilityInterface : InterfaceServer, IUnmanagedContainerBevelProfileUtilityInterface, Autodesk.Max.IBevelProfileUtilityInterface
	{
		
		
		/// <summary>
		/// The pointer is upcast to InterfaceServer* so the base constructor can store it, and the
		/// owning flag is passed on unchanged.
		/// </summary>
		public unsafe BevelProfileUtilityInterface(global::BevelProfileUtilityInterface* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)(@unmanaged), owning) 
		{
		}
				
		
		public virtual unsafe global::BevelProfileUtilityInterface* @unmanaged() 
		{
			return (global::BevelProfileUtilityInterface*)base.@unmanaged();
		}
		public static unsafe global::BevelProfileUtilityInterface* __ConvertToUnmanaged(Autodesk.Max.IBevelProfileUtilityInterface managed)
		{
			if(managed==null)
				return null;
			// Unlike shader conversion, plugin-derived objects get no special route, so the
			// pointer always comes from the container exposed by Implementation.
			return ((IUnmanagedContainerBevelProfileUtilityInterface)managed.Implementation).unmanagedBevelProfileUtilityInterface();
		}

				
		public virtual unsafe global::BevelProfileUtilityInterface* unmanagedBevelProfileUtilityInterface() 
		{
			return this.@unmanaged();
		}
	}

	public class CustomMarshalerBevelProfileUtilityInterface : ICustomMarshaler {

		private static CustomMarshalerBevelProfileUtilityInterface instance;
		public static ICustomMarshaler GetInstance(System.String pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBevelProfileUtilityInterface();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)	return IntPtr.Zero;
			return (IntPtr)(BevelProfileUtilityInterface.__ConvertToUnmanaged((Autodesk.Max.IBevelProfileUtilityInterface)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			// IntPtr.Zero becomes null rather than a wrapper around a null pointer, and any other
			// address gets a fresh non-owning wrapper.
			if (unmanaged == IntPtr.Zero)	return null;
			return new BevelProfileUtilityInterface ((global::BevelProfileUtilityInterface*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}
		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
}

// eof
