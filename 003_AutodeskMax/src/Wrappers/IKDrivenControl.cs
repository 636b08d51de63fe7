/*
 * Converts an IIKDrivenControl to its native pointer, choosing a path from the argument's runtime
 * type. Objects deriving from B.Implemented go through Module1.bdbq. All others are unwrapped
 * through their Implementation's container interface.
 */
using System.Runtime.CompilerServices;
using A = Autodesk.Max;
using B = Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
	public partial class IKDrivenControl : Autodesk.Max.Wrappers.Control, A.IIKDrivenControl, IUnmanagedContainerIKDrivenControl
	{
		public static unsafe global::IKDrivenControl* __ConvertToUnmanaged(A.IIKDrivenControl @managed)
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
				// IsSubclassOf is strict, so an object whose type is exactly B.Implemented takes
				// the container branch, not bdbq.
				result = type.IsSubclassOf(type0) ? global::Module1.bdbq((B.Implemented)@managed) : ((IUnmanagedContainerIKDrivenControl)@managed.Implementation).unmanagedIKDrivenControl();
			}

			return (global::IKDrivenControl*)result;
		}

		virtual public unsafe global::IKDrivenControl* unmanagedIKDrivenControl()
		{
			return @unmanaged();
		}
	}
}
