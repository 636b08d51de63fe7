/*
 * Declares the managed wrappers for the native ActionTable and ActionCallback types. Each exposes
 * its native pointer by narrowing the base class pointer, and each converts managed interface
 * references back to pointers. On disposal, each runs a native cleanup call before handing off to
 * the base Dispose. ActionCallback also accepts managed objects derived from Plugins.Implemented,
 * and for those the pointer comes from Module1 rather than from the Implementation property.
 */
using Autodesk.Max.MaxSDK.Util.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class ActionTable : FPMixinInterface, IUnmanagedContainerActionTable, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, Autodesk.Max.IActionTable
	{
		public virtual unsafe global::ActionTable* @unmanaged()
		{
			return (global::ActionTable*)base.@unmanaged();
		}

		public static unsafe global::ActionTable* __ConvertToUnmanaged(Autodesk.Max.IActionTable @managed)
		{
			return @managed == null ? null : ((IUnmanagedContainerActionTable)@managed.Implementation).unmanagedActionTable();
		}

		public virtual unsafe global::ActionTable* unmanagedActionTable()
		{
			return @unmanaged();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			// Whichever branch runs, the finally block ensures base.Dispose receives the same
			// disposing flag even if the cleanup call throws.
			if (disposing)
			{
				try
				{
					blcr();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					blcr();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		/// <summary>
		/// Passes the native pointer to Module1.bjqk and copies the result into a new managed
		/// string on every read, so repeated reads allocate repeatedly.
		/// </summary>
		public virtual unsafe string FpGetContextName => new string(global::Module1.bjqk(@unmanaged()));

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
		{
			// Equality rests on the native pointers of this wrapper and the other's Implementation
			// rather than on reference identity.
			return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		private void DestroyNative()
		{
			// Runs the same cleanup call as Dispose, without calling base.Dispose.
			blcr();
		}
	}

	public partial class ActionCallback : BaseInterfaceServer, IUnmanagedContainerActionCallback, Autodesk.Max.IActionCallback
	{
		public virtual unsafe global::ActionCallback* @unmanaged()
		{
			return (global::ActionCallback*)base.@unmanaged();
		}

		public virtual unsafe IReentryActionCallback* reentrant()
		{
			return (IReentryActionCallback*)base.reentrant();
		}

		public static unsafe global::ActionCallback* __ConvertToUnmanaged(Autodesk.Max.IActionCallback @managed)
		{
			// IsSubclassOf is true only for types strictly derived from Implemented. Such managed
			// implementations get their pointer from Module1.bbma, while wrapper objects are
			// reached through Implementation.
			return @managed == null ? null : (global::ActionCallback*)(@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ? global::Module1.bbma((Autodesk.Max.Plugins.Implemented)@managed) : ((IUnmanagedContainerActionCallback)@managed.Implementation).unmanagedActionCallback());
		}

		public virtual unsafe global::ActionCallback* unmanagedActionCallback()
		{
			return @unmanaged();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					blct();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					blct();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

		private void DestroyNative()
		{
			blct();
		}
	}
}
