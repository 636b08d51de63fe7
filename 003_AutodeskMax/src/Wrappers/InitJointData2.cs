/*
 * Extends the InitJointData wrapper to expose the same native pointer as InitJointData2. It reuses
 * the base's pointer storage and its owning_ flag. On disposal it deletes the native object
 * through an InitJointData2 pointer if it owns it, and then hands off to the base's Dispose.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
	public partial class InitJointData2 : InitJointData, IUnmanagedContainerInitJointData2, IInitJointData2
	{
		/// <summary>
		/// Uses the base's owning_ flag. The flag is cleared after the delete, so this release runs
		/// at most once.
		/// </summary>
		unsafe private void ReleaseUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::Module1.@delete(@unmanaged());
				owning_ = false;
			}
		}
		unsafe public InitJointData2(global::InitJointData2* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::InitJointData*) @unmanaged, owning)
		{
		}

		private void FinalizeUnmanaged()
		{
			ReleaseUnmanaged();
		}

		/// <summary>
		/// Reinterprets the base's stored InitJointData pointer as InitJointData2, which matches
		/// what the constructor passed in.
		/// </summary>
		public virtual unsafe global::InitJointData2* @unmanaged()
		{
			return (global::InitJointData2*) base.@unmanaged();
		}

		public unsafe static global::InitJointData2* __ConvertToUnmanaged(IInitJointData2 @managed)
		{
			if (@managed == null)
				return null;
			return ((IUnmanagedContainerInitJointData2)@managed.Implementation).unmanagedInitJointData2();
		}

		public virtual unsafe global::InitJointData2* unmanagedInitJointData2()
		{
			return @unmanaged();
		}

		/// <summary>
		/// The base's Dispose runs in finally, so it still runs when the release throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseUnmanaged();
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
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
