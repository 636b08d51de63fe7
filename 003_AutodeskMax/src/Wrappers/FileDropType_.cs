/*
 * Wraps a native FileDropType stored in the DropType base. It converts managed IFileDropType
 * wrappers to native pointers through their Implementation, and disposes by releasing native state
 * before base cleanup.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class FileDropType : DropType, IUnmanagedContainerFileDropType, IFileDropType
	{
		/// <summary>
		/// The base keeps the pointer as a DropType*, and unmanaged() casts it back to
		/// FileDropType*.
		/// </summary>
		public unsafe FileDropType(global::FileDropType* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::DropType*)unmanaged, owning)
		{
		}

		public virtual unsafe global::FileDropType* unmanaged()
		{
			return (global::FileDropType*)base.unmanaged();
		}

		public static unsafe global::FileDropType* __ConvertToUnmanaged(IFileDropType managed)
		{
			global::FileDropType* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				// Throws InvalidCastException if Implementation is not an
				// IUnmanagedContainerFileDropType.
				result = ((IUnmanagedContainerFileDropType)managed.Implementation).unmanagedFileDropType();
			}
			return result;
		}

		public virtual unsafe global::FileDropType* unmanagedFileDropType()
		{
			return unmanaged();
		}

		/// <summary>
		/// Both branches call ReleaseNative first and then the base Dispose with the same flag. The
		/// finally blocks make the base cleanup run even when ReleaseNative throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNative();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				ReleaseNative();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
