/*
 * Wraps a native IActionItemOverride pointer in a managed object and provides a custom marshaler
 * for moving it across interop. The wrapper keeps the raw pointer and an ownership flag.
 * NativePointer, GetHashCode and both Equals overloads derive from that pointer, so two wrappers
 * over one address are equal and hash alike. The marshaler uses __ConvertToUnmanaged outward and
 * builds non-owning wrappers inward.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	#pragma warning disable 108 // Disable "CS0108 member hides inherited member; missing new keyword"
	#pragma warning disable 114 // Disable "CS0114 member hides inherited member; missing new keyword"
	public partial class IActionItemOverride : Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionItemOverride, Autodesk.Max.IIActionItemOverride
	{
		private unsafe global::IActionItemOverride* unmanaged_;
		/// <summary>
		/// Recorded from the constructor; the empty Dispose(bool) here never acts on it.
		/// </summary>
		protected bool owning_;

		public unsafe IActionItemOverride(global::IActionItemOverride* @unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IActionItemOverride* @unmanaged(){return unmanaged_;}

		public static unsafe global::IActionItemOverride* __ConvertToUnmanaged(Autodesk.Max.IIActionItemOverride @managed)
		{
			if(@managed == null)
				return null;
			// Reads the pointer through Implementation, so any IIActionItemOverride whose
			// Implementation is not an IUnmanagedContainerIActionItemOverride throws
			// InvalidCastException here.
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIActionItemOverride)@managed.Implementation).unmanagedIActionItemOverride();
		}

		public virtual unsafe global::IActionItemOverride* unmanagedIActionItemOverride(){return @unmanaged();}

		public virtual unsafe System.IntPtr NativePointer{get{return new System.IntPtr(@unmanaged());}}

		public virtual object Implementation{get{return this;}}

		public override unsafe int GetHashCode(){var h = new System.IntPtr(@unmanaged()); return h.GetHashCode();}

		/// <summary>
		/// Compares native addresses. If the other object's Implementation is not an INativeObject,
		/// the right side becomes null and the comparison yields false. For example, two wrappers
		/// built from one pointer are equal, while a wrapper and an unrelated implementation are
		/// not.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIActionItemOverride other){return (other == null)?false:(((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);}

		[return: MarshalAs (UnmanagedType.U1)]
		public override bool Equals(object obj){return (obj != null)?Equals(obj as Autodesk.Max.IIActionItemOverride):false;}

		/// <summary>
		/// Empty, so Dispose only suppresses finalization and releases nothing.
		/// </summary>
		protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose(){Dispose(true); System.GC.SuppressFinalize(this);}
	}

	public class CustomMarshalerIActionItemOverride : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerIActionItemOverride instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerIActionItemOverride();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.IActionItemOverride.__ConvertToUnmanaged((global::Autodesk.Max.IIActionItemOverride)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			// Passes owning false, so the new wrapper never claims the pointer.
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.IActionItemOverride((global::IActionItemOverride*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 1591
}
