/*
 * Views the inherited IOsnapManager wrapper's native pointer as an IOsnapManager7 pointer by
 * casting it rather than storing a second one. For a non-null wrapper, __ConvertToUnmanaged asks
 * the object behind Implementation for that pointer.
 */
using System.Runtime;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IOsnapManager7 : IOsnapManager, IUnmanagedContainerIOsnapManager7, IIOsnapManager7
{
	public virtual unsafe global::IOsnapManager7* @unmanaged()
	{
		return (global::IOsnapManager7*)base.@unmanaged();
	}
	
	public static unsafe global::IOsnapManager7* __ConvertToUnmanaged(IIOsnapManager7 @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerIOsnapManager7)@managed.Implementation).unmanagedIOsnapManager7();
	}
	
	public virtual unsafe global::IOsnapManager7* unmanagedIOsnapManager7()
	{
		return @unmanaged();
	}
}
}
