/*
 * Gives BevelProfileEditorInformation the same pointer-identity wrapper. It stores a native
 * pointer with an ownership flag, returns itself as Implementation, and bases NativePointer,
 * hashing and equality on that pointer. The file also holds CustomMarshalerBevelProfileCurveUser,
 * which sends IBevelProfileCurveUser objects to native code through
 * BevelProfileCurveUser.__ConvertToUnmanaged and turns returned pointers into new non-owning
 * BevelProfileCurveUser wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class BevelProfileEditorInformation : Autodesk.Max.IImplementable, IUnmanagedContainerBevelProfileEditorInformation, Autodesk.Max.IBevelProfileEditorInformation
	{
		private unsafe global::BevelProfileEditorInformation* unmanaged_;
		protected bool owning_;
		
		public unsafe BevelProfileEditorInformation (global::BevelProfileEditorInformation* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		
		public virtual unsafe global::BevelProfileEditorInformation* @unmanaged() 
		{
			return unmanaged_;
		}
		/// <summary>
		/// There is no Implemented check here, so any non-null argument must have an Implementation
		/// that implements IUnmanagedContainerBevelProfileEditorInformation, or the cast throws.
		/// </summary>
		public static unsafe global::BevelProfileEditorInformation* __ConvertToUnmanaged(Autodesk.Max.IBevelProfileEditorInformation managed)
		{
			if(managed==null)
				return null;
			return ((IUnmanagedContainerBevelProfileEditorInformation)managed.Implementation).unmanagedBevelProfileEditorInformation();
		}

				
		public virtual unsafe global::BevelProfileEditorInformation* unmanagedBevelProfileEditorInformation() 
		{
			return this.@unmanaged();
		}
				
		public virtual unsafe IntPtr NativePointer 
		{ 
			get
			{
				return new IntPtr(this.@unmanaged());
			}
		}

		public virtual object Implementation 
		{ 
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Hashing the pointer keeps GetHashCode consistent with Equals, since equal wrappers share
		/// a pointer.
		/// </summary>
		public override unsafe int GetHashCode() 
		{
			IntPtr ptr = new IntPtr(this.@unmanaged());
			return ptr.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IBevelProfileEditorInformation other) 
		{
			if (other == null) 
				return false;
			// Compares native pointers, so equality means the same native pointer as seen through
			// the other wrapper's Implementation.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) 
		{
			if (obj != null) 
				return Equals(obj as Autodesk.Max.IBevelProfileEditorInformation);
			return false;
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		/// <summary>
		/// Dispose(bool) is empty, so disposing only runs SuppressFinalize, and the native object
		/// is not released here.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	public class CustomMarshalerBevelProfileCurveUser : ICustomMarshaler {

		private static CustomMarshalerBevelProfileCurveUser instance;
		/// <summary>
		/// The cookie is ignored, so the first call creates the instance and later calls return it.
		/// </summary>
		public static ICustomMarshaler GetInstance(System.String pstrCookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerBevelProfileCurveUser();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)	return IntPtr.Zero;
			return (IntPtr)(BevelProfileCurveUser.__ConvertToUnmanaged((Autodesk.Max.IBevelProfileCurveUser)managed));
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)	return null;
			// A wrapper built here reports the incoming pointer, so two calls with the same
			// address give two objects that are Equal and share a hash code.
			return new BevelProfileCurveUser ((global::BevelProfileCurveUser*)unmanaged.ToPointer(), false);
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
