/*
 * Maps an IIKDriverControl to a native pointer. Null yields null, types deriving from
 * B.Implemented are converted by Module1.bdbq, and anything else is unwrapped through
 * IUnmanagedContainerIKDriverControl.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using A = Autodesk.Max;
using B = Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
	public partial class IKDriverControl : Autodesk.Max.Wrappers.ReferenceTarget, A.IIKDriverControl, IUnmanagedContainerIKDriverControl
	{
		public static unsafe global::IKDriverControl* __ConvertToUnmanaged(A.IIKDriverControl @managed)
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
				// A type equal to B.Implemented itself fails IsSubclassOf and falls through to the
				// container cast.
				result = type.IsSubclassOf(type0) ? global::Module1.bdbq((B.Implemented)@managed) : ((IUnmanagedContainerIKDriverControl)@managed.Implementation).unmanagedIKDriverControl();
			}

			return (global::IKDriverControl*)result;
		}

		virtual public unsafe global::IKDriverControl* unmanagedIKDriverControl()
		{
			return @unmanaged();
		}
	}
}
