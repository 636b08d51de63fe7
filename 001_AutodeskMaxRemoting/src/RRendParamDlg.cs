/*
 * Wraps an IRendParamDlg so that AcceptParams and RejectParams run on the thread behind the
 * ISynchronizeInvoke handed to the base Proxy. Each public method checks InvokeRequired and then
 * either passes a delegate for its private _Impl twin to Invoke or calls that twin directly.
 * Identity, hashing and the native pointer all come from the wrapped object's Implementation, so
 * two proxies over the same object compare equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	public class RRendParamDlg : Proxy, IImplementable, IRendParamDlg, IEquatable<IRendParamDlg>, IDisposable, INativeObject
	{
		private IRendParamDlg impl;

		public RRendParamDlg(IRendParamDlg impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IRendParamDlg Impl
		{
			get { return impl; }
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		nint INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// An obj that is not an IRendParamDlg becomes null through the as cast, so the typed
			// overload returns false for it.
			return Equals(obj as IRendParamDlg);
		}

		public bool Equals(IRendParamDlg other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		public void AcceptParams()
		{
			if (InvokeRequired)
			{
				Invoke(new AcceptParamsHandler(AcceptParams_ImplRendParamDlg), Array.Empty<object>());
				return;
			}
			AcceptParams_ImplRendParamDlg();
		}

		private void AcceptParams_ImplRendParamDlg()
		{
			Impl.AcceptParams();
		}

		public void RejectParams()
		{
			if (InvokeRequired)
			{
				Invoke(new RejectParamsHandler(RejectParams_ImplRendParamDlg), Array.Empty<object>());
				return;
			}
			RejectParams_ImplRendParamDlg();
		}

		private void RejectParams_ImplRendParamDlg()
		{
			Impl.RejectParams();
		}

		#region Delegates necessary for BeginInvoke/EndInvoke pairs
		private delegate void AcceptParamsHandler();
		private delegate void RejectParamsHandler();
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}
