/*
 * Wraps a native IntersectionCallback3D pointer for managed callers and provides the custom
 * marshaler that converts it at interop boundaries. The constructor fixes the pointer and an
 * ownership flag. NativePointer, GetHashCode and the Equals overloads are all derived from that
 * pointer, giving address-based identity. Inbound pointers become non-owning wrappers, and
 * outbound objects are resolved to their pointer through their Implementation.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	#pragma warning disable 108 // Disable "CS0108 member hides inherited member; missing new keyword"
	#pragma warning disable 114 // Disable "CS0114 member hides inherited member; missing new keyword"
	public partial class IntersectionCallback3D : Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerIntersectionCallback3D, Autodesk.Max.IIntersectionCallback3D
	{
		private unsafe global::IntersectionCallback3D* unmanaged_;
		/// <summary>
		/// Stored, but not consulted by the empty Dispose(bool).
		/// </summary>
		protected bool owning_;

		public unsafe IntersectionCallback3D(global::IntersectionCallback3D* @unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IntersectionCallback3D* @unmanaged(){return unmanaged_;}

		public static unsafe global::IntersectionCallback3D* __ConvertToUnmanaged(Autodesk.Max.IIntersectionCallback3D @managed)
		{
			if(@managed == null)
				return null;
			// Goes through Implementation rather than the argument itself. It works for any object
			// whose Implementation is an IUnmanagedContainerIntersectionCallback3D and throws
			// InvalidCastException otherwise.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIntersectionCallback3D)@managed.Implementation).unmanagedIntersectionCallback3D();
		}

		public virtual unsafe global::IntersectionCallback3D* unmanagedIntersectionCallback3D(){return @unmanaged();}

		public virtual unsafe System.IntPtr NativePointer{get{return new System.IntPtr(@unmanaged());}}

		public virtual object Implementation{get{return this;}}

		/// <summary>
		/// Derived from the address to match Equals, so equal wrappers land in the same hash
		/// bucket.
		/// </summary>
		public override unsafe int GetHashCode(){var h = new System.IntPtr(@unmanaged()); return h.GetHashCode();}

		/// <summary>
		/// True only when both sides expose the same native address. A null argument, or an
		/// Implementation that is not an INativeObject, gives false.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIntersectionCallback3D other){return (other == null)?false:(((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);}

		[return: MarshalAs (UnmanagedType.U1)]
		public override bool Equals(object obj){return (obj != null)?Equals(obj as Autodesk.Max.IIntersectionCallback3D):false;}

		protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose(){Dispose(true); System.GC.SuppressFinalize(this);}
	}

	public class CustomMarshalerIntersectionCallback3D : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerIntersectionCallback3D instance;

		/// <summary>
		/// The first call builds the marshaler and later calls return it; the cookie argument is
		/// ignored.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerIntersectionCallback3D();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.IntersectionCallback3D.__ConvertToUnmanaged((global::Autodesk.Max.IIntersectionCallback3D)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			// Yields null for the zero pointer and otherwise a new wrapper with owning false.
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.IntersectionCallback3D((global::IntersectionCallback3D*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 1591
}
