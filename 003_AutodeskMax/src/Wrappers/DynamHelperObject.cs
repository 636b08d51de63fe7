/*
 * Wraps a native DynamHelperObject on top of SimpleObject. It adds conversion of managed wrappers
 * to native pointers and a pointer-based equality test against IIParamArray.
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
	public partial class DynamHelperObject : SimpleObject, IUnmanagedContainerDynamHelperObject, IDynamHelperObject
	{
		public static unsafe global::DynamHelperObject* __ConvertToUnmanaged(IDynamHelperObject managed)
		{
			global::DynamHelperObject* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				// Throws InvalidCastException if Implementation is not an
				// IUnmanagedContainerDynamHelperObject.
				result = ((IUnmanagedContainerDynamHelperObject)managed.Implementation).unmanagedDynamHelperObject();
			}
			return result;
		}

		public virtual unsafe global::DynamHelperObject* unmanagedDynamHelperObject()
		{
			return unmanaged();
		}

		/// <summary>
		/// Compares this object's native pointer with that of other's Implementation. A null other
		/// is never equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIParamArray other)
		{
			if (other == null)
			{
				return false;
			}
			// If other's Implementation is not an INativeObject, the null-conditional yields null
			// and the lifted comparison is false.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
	}
}
