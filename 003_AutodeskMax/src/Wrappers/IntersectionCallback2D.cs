/*
 * Holds a native IntersectionCallback2D pointer behind the IIntersectionCallback2D interface and
 * pairs it with a custom marshaler. The pointer and an ownership flag are set once in the
 * constructor. NativePointer, GetHashCode and Equals all read that pointer, so wrappers are
 * compared by address, not by reference. Incoming native pointers are wrapped without ownership,
 * and outgoing managed values are resolved via __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	#pragma warning disable 108 // Disable "CS0108 member hides inherited member; missing new keyword"
	#pragma warning disable 114 // Disable "CS0114 member hides inherited member; missing new keyword"
	public partial class IntersectionCallback2D : Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerIntersectionCallback2D, Autodesk.Max.IIntersectionCallback2D
	{
		private unsafe global::IntersectionCallback2D* unmanaged_;
		/// <summary>
		/// Set by the constructor; Dispose(bool) below does not consult it.
		/// </summary>
		protected bool owning_;

		public unsafe IntersectionCallback2D(global::IntersectionCallback2D* @unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IntersectionCallback2D* @unmanaged(){return unmanaged_;}

		public static unsafe global::IntersectionCallback2D* __ConvertToUnmanaged(Autodesk.Max.IIntersectionCallback2D @managed)
		{
			if(@managed == null)
				return null;
			// Null gives null. An Implementation that is not an
			// IUnmanagedContainerIntersectionCallback2D makes the cast throw InvalidCastException.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIntersectionCallback2D)@managed.Implementation).unmanagedIntersectionCallback2D();
		}

		public virtual unsafe global::IntersectionCallback2D* unmanagedIntersectionCallback2D(){return @unmanaged();}

		public virtual unsafe System.IntPtr NativePointer{get{return new System.IntPtr(@unmanaged());}}

		public virtual object Implementation{get{return this;}}

		/// <summary>
		/// Hashes the address, so wrappers that Equals treats as equal also share a hash code.
		/// </summary>
		public override unsafe int GetHashCode(){var h = new System.IntPtr(@unmanaged()); return h.GetHashCode();}

		/// <summary>
		/// Two wrappers built from the same pointer compare true. A wrapper and an implementation
		/// that is not an INativeObject compare false, because the null-conditional yields a null
		/// right side.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIntersectionCallback2D other){return (other == null)?false:(((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);}

		/// <summary>
		/// Any object not implementing IIntersectionCallback2D becomes null through as and so
		/// compares false.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public override bool Equals(object obj){return (obj != null)?Equals(obj as Autodesk.Max.IIntersectionCallback2D):false;}

		protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
		}

		/// <summary>
		/// Only suppresses finalization; the empty Dispose(bool) releases nothing.
		/// </summary>
		public void Dispose(){Dispose(true); System.GC.SuppressFinalize(this);}
	}

	public class CustomMarshalerIntersectionCallback2D : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerIntersectionCallback2D instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerIntersectionCallback2D();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.IntersectionCallback2D.__ConvertToUnmanaged((global::Autodesk.Max.IIntersectionCallback2D)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.IntersectionCallback2D((global::IntersectionCallback2D*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 1591
}
