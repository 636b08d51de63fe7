/*
 * Wraps a native ItemID pointer, exposes its MpMenu slot, and supplies a custom marshaler for it.
 * An ItemID built with owning true passes its pointer to Module1.biuj once, through either Dispose
 * or the finalizer, and then clears the flag so the other path does nothing. Inbound marshaled
 * pointers are never owned, so disposing those wrappers leaves the pointer alone.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.ExceptionServices;

	#pragma warning disable 1591

	public partial class ItemID : Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerItemID, Autodesk.Max.IItemID
	{
		private unsafe global::ItemID* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// Guarded by owning_ and a non-null pointer, and clears owning_ afterwards. Calling it
		/// from both Dispose and the finalizer therefore invokes Module1.biuj at most once.
		/// </summary>
		unsafe void ReleaseUnmanaged()
		{
			if(owning_ && @unmanaged() != null)
			{
				global::Module1.biuj(@unmanaged());
				owning_ = false;
			}
		}

		public unsafe ItemID(global::ItemID* @unmanaged, [MarshalAs (UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::ItemID* @unmanaged(){return unmanaged_;}

		public static unsafe global::ItemID* __ConvertToUnmanaged(Autodesk.Max.IItemID @managed)
		{
			if(@managed == null)
				return null;
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerItemID)@managed.Implementation).unmanagedItemID();
		}

		public virtual unsafe global::ItemID* unmanagedItemID(){return @unmanaged();}

		public virtual unsafe System.IntPtr NativePointer{get{return new System.IntPtr(@unmanaged());}}

		public virtual object Implementation{get{return this;}}

		public override unsafe int GetHashCode(){var h = new System.IntPtr(@unmanaged()); return h.GetHashCode();}

		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IItemID other){return (other == null)?false:(((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);}

		[return: MarshalAs (UnmanagedType.U1)]
		public override bool Equals(object obj){return (obj != null)?Equals(obj as Autodesk.Max.IItemID):false;}

		/// <summary>
		/// Treats the first pointer-sized field of the native ItemID as an IMenu pointer. The
		/// getter returns null or a new non-owning IMenu wrapper on each read; the setter writes
		/// null or the converted pointer of the given menu.
		/// </summary>
		public virtual unsafe Autodesk.Max.IIMenu MpMenu{get{var r = *(global::IMenu**) @unmanaged(); return (r == null)?null:new global::Autodesk.Max.Wrappers.IMenu(r, false);} set{*(global::IMenu**) @unmanaged() = (value == null)?null:global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(value);}}

		/// <summary>
		/// Runs only if Dispose was never called, since Dispose suppresses finalization.
		/// </summary>
		~ItemID()
		{
			Dispose(false);
		}

		/// <summary>
		/// The disposing flag is not checked, so explicit disposal and finalization release the
		/// pointer the same way.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
		{
			ReleaseUnmanaged();
		}

		public void Dispose(){Dispose(true); System.GC.SuppressFinalize(this);}
	}

	public class CustomMarshalerItemID : System.Runtime.InteropServices.ICustomMarshaler
	{
		static CustomMarshalerItemID instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null)
				instance = new CustomMarshalerItemID();
			return instance;
		}

		public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed == null?System.IntPtr.Zero : new System.IntPtr(global::Autodesk.Max.Wrappers.ItemID.__ConvertToUnmanaged((global::Autodesk.Max.IItemID)@managed));
		}

		public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
		{
			return @unmanaged == System.IntPtr.Zero?null:new global::Autodesk.Max.Wrappers.ItemID((global::ItemID*)@unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize(){return 8;}

		public virtual void CleanUpManagedData(object managedObj){}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData){}
	}
	#pragma warning restore 1591
}
