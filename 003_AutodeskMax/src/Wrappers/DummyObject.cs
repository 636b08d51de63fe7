/*
 * Forwards calls on a DummyObject wrapper to functions in Module1. Managed box and interval
 * arguments are converted to their native forms before each call.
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
	public partial class DummyObject : HelperObject, IUnmanagedContainerDummyObject, IDummyObject
	{
		public static unsafe global::DummyObject* __ConvertToUnmanaged(IDummyObject managed)
		{
			global::DummyObject* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				result = ((IUnmanagedContainerDummyObject)managed.Implementation).unmanagedDummyObject();
			}
			return result;
		}

		public virtual unsafe global::DummyObject* unmanagedDummyObject()
		{
			return unmanaged();
		}

		public virtual unsafe IBox3 Box
		{
			set
			{
				// Box is write-only; the value passes through Box3.__ConvertToUnmanaged before the
				// native call.
				Module1.bisu(unmanaged(), Box3.__ConvertToUnmanaged(value));
			}
		}

		public virtual unsafe void EnableDisplay()
		{
			Module1.biss(unmanaged());
		}

		public virtual unsafe void DisableDisplay()
		{
			Module1.bisr(unmanaged());
		}

		public virtual unsafe void SetValidity(IInterval v)
		{
			// The interval is passed by value. v must be non-null and its Implementation an
			// Interval, or NullReferenceException or InvalidCastException is thrown before the
			// native call.
			Module1.bisq(unmanaged(), *((Interval)v.Implementation).unmanaged());
		}

		/// <summary>
		/// Always reports true, whatever the native object holds.
		/// </summary>
		public virtual unsafe bool IsKeyable
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				unmanaged();
				return true;
			}
		}
	}
}
