/*
 * Bridges fragment and fragment-graph objects between managed and native code. Two
 * ICustomMarshaler classes turn a managed wrapper into the raw native pointer it holds and turn a
 * raw pointer back into a new non-owning wrapper. Null maps to IntPtr.Zero and back in both
 * directions. FragmentGraph narrows the Fragment base pointer to the graph type, exposes its node
 * count and validity check as native calls, and releases the native side in Dispose before the
 * base runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public class CustomMarshalerFragment : ICustomMarshaler
	{
		private static CustomMarshalerFragment instance;
		/// <summary>
		/// One shared instance is created on first request and reused for every later one, and the
		/// cookie is not used.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerFragment();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null) {
				result = IntPtr.Zero;
			} else {
				// The object must implement IFragment, or the cast throws. The pointer returned is
				// the one the wrapper already holds, so nothing is allocated here.
				result = (IntPtr)Fragment.__ConvertToUnmanaged((IFragment)@managed);
			}
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			Fragment result;
			if (@unmanaged == IntPtr.Zero) {
				result = null;
			} else {
				// Each call builds a new wrapper, created with owning set to false, so two calls
				// on the same pointer give distinct managed objects.
				result = new Fragment((global::MaxSDK.Graphics.Fragment*)@unmanaged.ToPointer(), false);
			}
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, the size of one native pointer in a 64-bit process.
			return 8;
		}
		/// <summary>
		/// Both cleanup methods are empty because the managed-to-native direction hands out an
		/// existing pointer and allocates nothing.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	
	public partial class FragmentGraph : Fragment, IUnmanagedContainerFragmentGraph, IFragmentGraph
	{
		private void @__dtor()
		{
			this.ReleaseUnmanaged();
		}
		
		public virtual unsafe global::MaxSDK.Graphics.FragmentGraph* @unmanaged()
		{
			return (global::MaxSDK.Graphics.FragmentGraph*)base.@unmanaged();
		}
		
		public static unsafe global::MaxSDK.Graphics.FragmentGraph* __ConvertToUnmanaged(IFragmentGraph @managed)
		{
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerFragmentGraph)@managed.Implementation).unmanagedFragmentGraph();
			}
		}
		
		public virtual unsafe global::MaxSDK.Graphics.FragmentGraph* unmanagedFragmentGraph()
		{
			return @unmanaged();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing) {
				try {					
					this.@__dtor();					
				} finally {
					base.Dispose(true);
				}
			} else {
				try {
					this.@__dtor();
				} finally {
					base.Dispose(false);
				}
			}
		}

		public virtual unsafe UInt32 NodeCount
		{
			get {
				return global::NativeMethods.FragmentGraph_NodeCount(@unmanaged());
			}
		}
		
		public virtual unsafe Int32 CheckValidity
		{
			get {
				return global::NativeMethods.FragmentGraph_CheckValidity(@unmanaged());
			}
		}
	}
	
	public class CustomMarshalerFragmentGraph : ICustomMarshaler
	{
		private static CustomMarshalerFragmentGraph instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) {
				instance = new CustomMarshalerFragmentGraph();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null) {
				result = IntPtr.Zero;
			} else {
				result = (IntPtr)FragmentGraph.__ConvertToUnmanaged((IFragmentGraph)@managed);
			}
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			FragmentGraph result;
			if (@unmanaged == IntPtr.Zero) {
				result = null;
			} else {
				result = new FragmentGraph((global::MaxSDK.Graphics.FragmentGraph*)@unmanaged.ToPointer(), false);
			}
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
