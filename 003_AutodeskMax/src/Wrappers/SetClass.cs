/*
 * Wraps a native SetClass pointer; __ConvertToUnmanaged reaches that pointer from any ISetClass by
 * casting its Implementation to IUnmanagedContainerSetClass, and Dispose frees marshaled data
 * before disposing the base.
 */
namespace Autodesk.Max.Wrappers;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;


public partial class SetClass : ValueMetaClass, IUnmanagedContainerSetClass, Autodesk.Max.ISetClass
{
    
    private void __MarshalCleanUp()
	{
		__MarshalFree();
	}

    public new virtual unsafe global::SetClass *unmanaged()
	{
		return (global::SetClass *)base.unmanaged();
	}
	
	public static unsafe global::SetClass *__ConvertToUnmanaged(Autodesk.Max.ISetClass managed)
	{
		if (managed is null) return null;
		// Throws if Implementation does not implement IUnmanagedContainerSetClass.
		return ((IUnmanagedContainerSetClass)managed.Implementation).unmanagedSetClass();
	}
	
	public virtual unsafe global::SetClass *unmanagedSetClass()
	{
		return this.unmanaged();
	}

	[HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			// The finally makes base disposal run even when marshal cleanup throws, in both
			// branches.
			try {
				__MarshalCleanUp();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			try {
				__MarshalCleanUp();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
