/*
 * Gives the SharedMesh wrapper a typed native pointer on top of ARefObject and handles its
 * disposal. Dispose runs _Finalize and then ARefObject's own Dispose with the same disposing flag.
 * The finally block makes the base cleanup run even when _Finalize throws.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers;

public partial class SharedMesh : ARefObject, IUnmanagedContainerSharedMesh, ISharedMesh
{
	private void _Destroy()
	{
		_Finalize();
	}

	public new virtual unsafe global::MaxSDK.SharedMesh* @unmanaged()
	{
		// Reinterprets the pointer that ARefObject holds as a SharedMesh pointer, with no
		// conversion or check.
		return (global::MaxSDK.SharedMesh*)base.@unmanaged();
	}

	public unsafe static global::MaxSDK.SharedMesh* __ConvertToUnmanaged(ISharedMesh managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerSharedMesh)managed.Implementation).unmanagedSharedMesh();
	}

	public virtual unsafe global::MaxSDK.SharedMesh* unmanagedSharedMesh()
	{
		return @unmanaged();
	}

	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
	{
		if (disposing)
		{
			try
			{
				_Finalize();
			}
			finally
			{
				base.Dispose(true);
			}
			return;
		}
		try
		{
			_Finalize();
		}
		finally
		{
			base.Dispose(false);
		}
	}
}
