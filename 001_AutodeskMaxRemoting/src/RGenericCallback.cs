/*
 * Wraps an IGenericCallback so that Callme reaches the underlying callback on the thread of the
 * ISynchronizeInvoke given at construction. Callme either marshals through Invoke to
 * Callme_ImplGenericCallback or calls it directly, and both paths end at Impl.Callme. Equals and
 * GetHashCode use Implementation, so wrappers that share an underlying object are equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

// Disable the following warning about XML docs
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RGenericCallback : Proxy, IImplementable, IGenericCallback
	{
		private IGenericCallback impl;

		public RGenericCallback(IGenericCallback impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IGenericCallback Impl { get { return impl;  } }


		#region Public Functions
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// An obj that is not an IGenericCallback becomes null through as, so the typed Equals
			// returns false.
			return Equals(obj as IGenericCallback);
		}
		public bool Equals(IGenericCallback other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

		#region IGenericCallback Members

        private delegate void CallmeHandler();

        public void Callme()
		{
			if (InvokeRequired)
				Invoke(
				new CallmeHandler(Callme_ImplGenericCallback));
            else
			    Callme_ImplGenericCallback();
		}

        private void Callme_ImplGenericCallback()
		{
			Impl.Callme();
		}

		#endregion
	}
}
