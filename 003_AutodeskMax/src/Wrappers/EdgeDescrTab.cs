/*
 * Wraps a native table pointer of type abz as an ITab of IEdgeDescr. Element access and assignment
 * go to Module1 functions, and each returned element pointer is wrapped in a new wrapper with
 * owning false. Disposal, whether explicit or by the finalizer, ends in ReleaseNative.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class EdgeDescrTab : IImplementable, ITab<global::Autodesk.Max.MaxSDK.IEdgeDescr>, System.IDisposable
	{
		public unsafe EdgeDescrTab(global::abz* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private unsafe global::abz* unmanaged_;
		protected bool owning_;
		public virtual unsafe global::abz* unmanaged()
		{
			return unmanaged_;
		}
		public virtual unsafe global::abz* unmanagedTab()
		{
			return unmanaged();
		}
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		public virtual int Count
		{
			get;
		}
		public virtual unsafe IntPtr Addr(int i)
		{
			return global::Module1.arga(unmanaged(), i);
		}
		public virtual unsafe ITab<global::Autodesk.Max.MaxSDK.IEdgeDescr> Assign(ITab<global::Autodesk.Max.MaxSDK.IEdgeDescr> tb)
		{
			// tb.Implementation must be an EdgeDescrTab or the cast throws. The table returned by
			// Module1.arft is wrapped with owning false.
			return new global::Autodesk.Max.Wrappers.EdgeDescrTab(global::Module1.arft(unmanaged(), ((global::Autodesk.Max.Wrappers.EdgeDescrTab)tb.Implementation).unmanaged()), false);
		}
		public virtual unsafe global::Autodesk.Max.MaxSDK.IEdgeDescr this[int i]
		{
			get
			{
				// The index goes to Module1.arfs as given, and every read creates a new EdgeDescr
				// wrapper with owning false.
				return new Autodesk.Max.MaxSDK.Wrappers.EdgeDescr(global::Module1.arfs(unmanaged(), i), false);
			}
		}
		public virtual IntPtr Begin
		{
			get;
		}
		public virtual IntPtr End
		{
			get;
		}
		~EdgeDescrTab()
		{
			Dispose(false);
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
			else
			{
				ReleaseNative();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			// Keeps the finalizer from calling ReleaseNative again.
			GC.SuppressFinalize(this);
		}
	}
}
