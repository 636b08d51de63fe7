/*
 * Managed wrapper over a native mouse callback that hands out its native pointer under typed
 * accessors, converts any IMouseCallBack to a native pointer, and runs a cleanup call before base
 * disposal.
 */
using Autodesk.Max.Plugins;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers;

public partial class MouseCallBack : BaseInterfaceServer, IUnmanagedContainerMouseCallBack, IMouseCallBack
{
	private void Destroy()
	{
		blmj();
	}

	public virtual unsafe global::MouseCallBack* unmanaged()
	{
		return (global::MouseCallBack*)base.unmanaged();
	}

	public virtual unsafe IReentryMouseCallBack* reentrant()
	{
		return (IReentryMouseCallBack*)base.reentrant();
	}

	public static unsafe global::MouseCallBack* __ConvertToUnmanaged(IMouseCallBack @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		void* ptr;
		// IsSubclassOf is false for Implemented itself, so only derived types take this branch;
		// any other object must be IImplementable or the casts throw.
		if (@managed.GetType().IsSubclassOf(typeof(Implemented)))
		{
			ptr = global::Module1.bbma((Implemented)(object)@managed);
		}
		else
		{
			ptr = ((IUnmanagedContainerMouseCallBack)((IImplementable)(object)@managed).Implementation).unmanagedMouseCallBack();
		}
		return (global::MouseCallBack*)ptr;
	}

	public virtual unsafe global::MouseCallBack* unmanagedMouseCallBack()
	{
		return this.unmanaged();
	}

	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			try
			{
				blmj();
				// The finally still runs after this return, so base.Dispose(true) follows the
				// cleanup even if it throws.
				return;
			}
			finally
			{
				base.Dispose(true);
			}
		}
		try
		{
			blmj();
		}
		finally
		{
			base.Dispose(false);
		}
	}
}
