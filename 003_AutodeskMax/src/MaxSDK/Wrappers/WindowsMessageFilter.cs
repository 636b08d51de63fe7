/*
 * Exposes a native WindowsMessageFilter to managed code. Each window method converts an IntPtr
 * handle to an HWND__* and passes it, with the native pointer, to a Module1 function. The two
 * queries return that function's bool. Disposal calls ReleaseMessageFilter and then the base
 * disposal, and a custom marshaler converts between IWindowsMessageFilter and native pointers.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	/// <summary>
	///  The main window message filter.  Provides a mechanism for a plug-in to register window HWND handles that should NOT be
	/// filtered from message processing, to unregister them again, and to query whether a window or one of its children is
	/// registered.
	/// </summary>
	public partial class WindowsMessageFilter : global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerWindowsMessageFilter, IWindowsMessageFilter
	{
		public static unsafe global::MaxSDK.WindowsMessageFilter* __ConvertToUnmanaged(IWindowsMessageFilter managed)
		{
			if (managed is null)
				return null;
			return ((IUnmanagedContainerWindowsMessageFilter)managed.Implementation).unmanagedWindowsMessageFilter();
		}
		public virtual unsafe global::MaxSDK.WindowsMessageFilter* unmanagedWindowsMessageFilter()
		{
			return unmanaged();
		}
		public virtual unsafe void AddUnfilteredWindow(IntPtr window)
		{
			// The handle is passed as given. IntPtr.Zero becomes a null HWND__* and is not
			// rejected on the managed side.
			global::Module1.bdaj(unmanaged(), (global::HWND__*)window.ToPointer());
		}
		public virtual unsafe void RemoveUnfilteredWindow(IntPtr window)
		{
			global::Module1.bdai(unmanaged(), (global::HWND__*)window.ToPointer());
		}
		public virtual unsafe void ClearUnfilteredWindowList()
		{
			global::Module1.bdah(unmanaged());
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsUnfilteredWindow(IntPtr window)
		{
			return global::Module1.bdag(unmanaged(), (global::HWND__*)window.ToPointer());
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsUnfilteredWindowChild(IntPtr child)
		{
			// Takes a child handle rather than a registered one. The answer comes from
			// Module1.bdaf with no check on the managed side.
			return global::Module1.bdaf(unmanaged(), (global::HWND__*)child.ToPointer());
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// ReleaseMessageFilter runs first and base.Dispose sits in finally, so the base
				// wrapper is still disposed even if the release throws.
				try
				{
					ReleaseMessageFilter();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// The finalizer path mirrors the explicit one but passes false to the base.
				try
				{
					ReleaseMessageFilter();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
	public class CustomMarshalerWindowsMessageFilter : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerWindowsMessageFilter instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerWindowsMessageFilter();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
				result = IntPtr.Zero;
			else
				result = (IntPtr)global::Autodesk.Max.MaxSDK.Wrappers.WindowsMessageFilter.__ConvertToUnmanaged((IWindowsMessageFilter)managed);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			WindowsMessageFilter result;
			// Zero maps to null; any other pointer gets a new wrapper with owning false.
			if (unmanaged == IntPtr.Zero)
				result = null;
			else
				result = new WindowsMessageFilter((global::MaxSDK.WindowsMessageFilter*)unmanaged.ToPointer(), false);
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			// A fixed 8 bytes, the width of an IntPtr in a 64-bit process.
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
