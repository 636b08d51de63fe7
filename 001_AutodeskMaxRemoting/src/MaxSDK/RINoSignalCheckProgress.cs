/*
 * Passes progress reports through to a wrapped IINoSignalCheckProgress on the thread its
 * ISynchronizeInvoke stands for. When InvokeRequired is true, UpdateProgress sends its private
 * implementation through Invoke as an UpdateProgressHandler delegate. Otherwise that
 * implementation runs in place. Either path ends in the wrapped object's UpdateProgress with done
 * and total unchanged. Equality, hashing and the native pointer all come from the wrapped object's
 * Implementation, so two proxies over the same underlying object compare equal and hash alike.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK.Util;
using System.Windows;
using System.ComponentModel;

#pragma warning disable 105

namespace Autodesk.Max.Remoting.MaxSDK
{
	using Object = System.Object;
	public class RINoSignalCheckProgress : Proxy , IImplementable, IINoSignalCheckProgress
	{
		private IINoSignalCheckProgress impl;

		public RINoSignalCheckProgress(IINoSignalCheckProgress impl, ISynchronizeInvoke sync) : base(sync) 
		{
			this.impl = impl;
		}
		
		internal IINoSignalCheckProgress Impl
		{
			get { return impl;}
		}

		public virtual void Dispose() 
		{
		}
		
		private delegate void UpdateProgressHandler( int done,int total );
		
		public void UpdateProgress( int done,int total )
		{
			if (InvokeRequired)
			{
				// done and total are boxed into the argument array in the same order as the
				// handler's parameters. The handler returns void, so there is no result to unbox.
				Invoke (new UpdateProgressHandler(UpdateProgress_ImplINoSignalCheckProgress), new Object[] { done,total });
			}
			else
			{
				UpdateProgress_ImplINoSignalCheckProgress( done,total );
			}
		}
		
		private void UpdateProgress_ImplINoSignalCheckProgress( int done,int total )
		{
			Impl.UpdateProgress(
				done,
				total );
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// A non-null object that is not an IINoSignalCheckProgress
		/// compares unequal, so Equals returns false for it.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as IINoSignalCheckProgress);
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		public bool Equals(IINoSignalCheckProgress other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		nint INativeObject.NativePointer
		{
			get { return ((INativeObject) Implementation).NativePointer; }
		}

	}
}
