/*
 * Exposes a native DropScriptFileDropType through the DropScriptDropType wrapper. The same pointer
 * is offered both as a DropScriptFileDropType and as a FileDropType, so the object can be passed
 * wherever either native type is expected.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class DropScriptFileDropType : DropScriptDropType, IUnmanagedContainerDropScriptFileDropType, IUnmanagedContainerFileDropType, IDropScriptFileDropType
	{
		public static unsafe global::DropScriptFileDropType* __ConvertToUnmanaged(IDropScriptFileDropType managed)
		{
			global::DropScriptFileDropType* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				// Throws InvalidCastException when Implementation is not an
				// IUnmanagedContainerDropScriptFileDropType.
				result = ((IUnmanagedContainerDropScriptFileDropType)managed.Implementation).unmanagedDropScriptFileDropType();
			}
			return result;
		}

		public virtual unsafe global::DropScriptFileDropType* unmanagedDropScriptFileDropType()
		{
			return unmanaged();
		}

		/// <summary>
		/// Only the pointer type changes; the address is the one unmanaged() returns.
		/// </summary>
		public virtual unsafe global::FileDropType* unmanagedFileDropType()
		{
			return (global::FileDropType*)unmanaged();
		}
	}
}
