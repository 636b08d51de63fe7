/*
 * Wraps a native BindingModifierSceneRemove pointer and forwards modifiers to it through
 * AddModifierToProcess. Ownership follows the owning flag: an owning wrapper calls Module1.bljc
 * and then Module1.bfij on the pointer, once, from Dispose or the finalizer. Hashing uses the
 * pointer address. Equals compares that hash against the hash of the other object's
 * Implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using A = Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class BindingModifierSceneRemove : Autodesk.Max.IImplementable, Autodesk.Max.IBindingModifierSceneRemove, IUnmanagedContainerBindingModifierSceneRemove
	{
		private unsafe global::BindingModifierSceneRemove* unmanaged_;
		protected bool owning_;

		private unsafe void ReleaseUnmanaged()
		{
			// owning_ is cleared after release, so a repeated Dispose or a late finalizer does
			// nothing. Non-owning wrappers skip the release entirely.
			if (owning_ && @unmanaged( ) != null)
			{
				{
					var that = @unmanaged( );
					if (that != null)
					{
						global::Module1.bljc(that);
						global::Module1.bfij(that);
					}
				}
				owning_ = false;
			}
		}

		unsafe public BindingModifierSceneRemove(global::BindingModifierSceneRemove* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		virtual unsafe public global::BindingModifierSceneRemove* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::BindingModifierSceneRemove* __ConvertToUnmanaged(A.IBindingModifierSceneRemove @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			else
			{
				return ((IUnmanagedContainerBindingModifierSceneRemove)@managed.Implementation).unmanagedBindingModifierSceneRemove();
			}
		}

		virtual unsafe public global::BindingModifierSceneRemove* unmanagedBindingModifierSceneRemove()
		{
			return @unmanaged();
		}

        #region IImplementable
		virtual unsafe public IntPtr NativePointer {
			get {
				IntPtr result;
				result = (IntPtr)@unmanaged();
				GC.KeepAlive(this);
				return result;
			}
		}

		virtual public object Implementation {
			get {
				return this;
			}
		}
        #endregion

		override unsafe public int GetHashCode()
		{
			IntPtr result;
			result = (IntPtr)@unmanaged();
			int result2 = result.GetHashCode( );
			GC.KeepAlive(this);
			return result2;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		virtual public bool Equals(A.IBindingModifierSceneRemove other)
		{
			if (other == null) return false;
			// Compares this wrapper's GetHashCode with that of other's Implementation. For
			// example, two wrappers over the same address both hash that IntPtr, so the result is
			// true.
			bool result = GetHashCode( ).Equals((other.Implementation.GetHashCode( )));
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		override public bool Equals(object obj)
		{
			return obj == null ? false : this.Equals((obj as A.IBindingModifierSceneRemove));
		}

		virtual unsafe public void AddModifierToProcess(A.IModifier mod)
		{
			var unmanagedThis = @unmanaged();
			// The modifier is unwrapped with Modifier.__ConvertToUnmanaged, and Module1.bljb then
			// receives both native pointers.
			var unmanagedModifier = Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod);
			global::Module1.bljb(unmanagedThis, unmanagedModifier);
			// Keeps this wrapper alive until bljb returns, so the finalizer cannot release the
			// pointer in the middle of the call.
			GC.KeepAlive(this);
		}

		~BindingModifierSceneRemove()
		{
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches do the same release, so explicit and finalizer cleanup behave alike.
			if (disposing)
			{
				ReleaseUnmanaged();
			}
			else
			{
				ReleaseUnmanaged();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
