/*
 * Returns the native pointer for an IPointControllerContainer. Null maps to null. Objects whose
 * type derives from B.Implemented are converted by Module1.bdbq, and the rest are unwrapped
 * through IUnmanagedContainerPointControllerContainer.
 */
using System.Runtime.CompilerServices;
using A = Autodesk.Max;
using B = Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
	public partial class PointControllerContainer : Autodesk.Max.Wrappers.Control, A.IPointControllerContainer, IUnmanagedContainerPointControllerContainer
	{
		public static unsafe global::PointControllerContainer* __ConvertToUnmanaged(A.IPointControllerContainer @managed)
		{
			void* result;
			if (@managed == null)
			{
				result = null;
			}
			else
			{
				var type = @managed.GetType( );
				var type0 = typeof(B.Implemented);
				// The check is strict subclassing, so an object whose type is exactly
				// B.Implemented is unwrapped through the container interface instead.
				result = type.IsSubclassOf(type0) ? global::Module1.bdbq((B.Implemented)@managed) : ((IUnmanagedContainerPointControllerContainer)@managed.Implementation).unmanagedPointControllerContainer();
			}

			return (global::PointControllerContainer*)result;
		}

		virtual public unsafe global::PointControllerContainer* unmanagedPointControllerContainer()
		{
			return @unmanaged();
		}
	}
}
