/*
 * Links managed variable-dictionary wrappers to their native objects. The static converter maps
 * null to null and otherwise asks the wrapper's Implementation, which must implement
 * IUnmanagedContainerIVariableDictionary, for the native pointer it holds.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IVariableDictionary : Noncopyable, IUnmanagedContainerIVariableDictionary, IIVariableDictionary
	{
		public static unsafe global::MaxSDK.Graphics.IVariableDictionary* __ConvertToUnmanaged(IIVariableDictionary @managed)
		{
			if (@managed == null) {
				return null;
			}
			return ((IUnmanagedContainerIVariableDictionary)@managed.Implementation).unmanagedIVariableDictionary();
		}
		
		public virtual unsafe global::MaxSDK.Graphics.IVariableDictionary* unmanagedIVariableDictionary()
		{
			return this.@unmanaged();
		}
	}
}
