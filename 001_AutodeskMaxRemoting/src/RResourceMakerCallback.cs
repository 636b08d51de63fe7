/*
 * Marshals the curve-control resource callbacks of a wrapped IResourceMakerCallback onto the
 * synchronizing thread. Each public method runs its private _Impl twin directly when
 * InvokeRequired is false, and through Invoke with a named delegate otherwise. Each twin unwraps
 * the IICurveCtl argument to its Implementation before calling Impl. Two methods carry ref
 * parameters, so their marshaled path builds the argument array itself and copies the updated slot
 * back to the caller after Invoke returns. GetInterface hands back the raw nint from Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RResourceMakerCallback : Proxy, IImplementable, IResourceMakerCallback, IEquatable<IResourceMakerCallback>, IDisposable, INativeObject
	{
		private IResourceMakerCallback impl;

		public RResourceMakerCallback(IResourceMakerCallback impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IResourceMakerCallback Impl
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
			return Equals(obj as IResourceMakerCallback);
		}

		public bool Equals(IResourceMakerCallback other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		public bool SetCustomImageList(ref nint hCTools, IICurveCtl pCCtl)
		{
			if (!InvokeRequired)
				return SetCustomImageList_ImplResourceMakerCallback(ref hCTools, pCCtl);
			// The array is kept in a local because the ref value of hCTools is read back from
			// args[0] after the call; an array created inline could not be read afterwards.
			object[] args = new object[] { hCTools, pCCtl };
			bool result = (bool)Invoke(new SetCustomImageListHandler(SetCustomImageList_ImplResourceMakerCallback), args);
			// Copies the possibly changed handle out of the array. On the direct path the ref
			// parameter updates hCTools itself, so both paths are meant to leave the caller
			// holding the callee's value.
			hCTools = (nint)args[0];
			return result;
		}

		private bool SetCustomImageList_ImplResourceMakerCallback(ref nint hCTools, IICurveCtl pCCtl)
		{
			// pCCtl may be null; only a non-null control is replaced by its Implementation.
			return Impl.SetCustomImageList(ref hCTools, pCCtl != null ? (IICurveCtl)pCCtl.Implementation : null);
		}

		public bool GetToolTip(int iButton, ref string ToolTip, IICurveCtl pCCtl)
		{
			if (!InvokeRequired)
				return GetToolTip_ImplResourceMakerCallback(iButton, ref ToolTip, pCCtl);
			object[] args = new object[] { iButton, ToolTip, pCCtl };
			bool result = (bool)Invoke(new GetToolTipHandler(GetToolTip_ImplResourceMakerCallback), args);
			// ToolTip sits at index 1, after iButton, so that slot is read back into the ref
			// string.
			ToolTip = (string)args[1];
			return result;
		}

		private bool GetToolTip_ImplResourceMakerCallback(int iButton, ref string ToolTip, IICurveCtl pCCtl)
		{
			return Impl.GetToolTip(iButton, ref ToolTip, pCCtl != null ? (IICurveCtl)pCCtl.Implementation : null);
		}

		public void ResetCallback(int curvenum, IICurveCtl pCCtl)
		{
			if (InvokeRequired)
			{
				Invoke(new ResetCallbackHandler(ResetCallback_ImplResourceMakerCallback), new object[] { curvenum, pCCtl });
				return;
			}
			ResetCallback_ImplResourceMakerCallback(curvenum, pCCtl);
		}

		private void ResetCallback_ImplResourceMakerCallback(int curvenum, IICurveCtl pCCtl)
		{
			Impl.ResetCallback(curvenum, pCCtl != null ? (IICurveCtl)pCCtl.Implementation : null);
		}

		public void NewCurveCreatedCallback(int curvenum, IICurveCtl pCCtl)
		{
			if (InvokeRequired)
			{
				Invoke(new NewCurveCreatedCallbackHandler(NewCurveCreatedCallback_ImplResourceMakerCallback), new object[] { curvenum, pCCtl });
				return;
			}
			NewCurveCreatedCallback_ImplResourceMakerCallback(curvenum, pCCtl);
		}

		private void NewCurveCreatedCallback_ImplResourceMakerCallback(int curvenum, IICurveCtl pCCtl)
		{
			Impl.NewCurveCreatedCallback(curvenum, pCCtl != null ? (IICurveCtl)pCCtl.Implementation : null);
		}

		public nint GetInterface(uint id)
		{
			if (!InvokeRequired)
				return GetInterface_ImplResourceMakerCallback(id);
			// id is boxed as a uint to match GetInterfaceHandler, and the nint result is returned
			// without wrapping.
			return (nint)Invoke(new GetInterfaceHandler(GetInterface_ImplResourceMakerCallback), new object[] { id });
		}

		private nint GetInterface_ImplResourceMakerCallback(uint id)
		{
			return Impl.GetInterface(id);
		}

		#region Delegates necessary for BeginInvoke/EndInvoke pairs
		private delegate nint GetInterfaceHandler(uint id);
		private delegate bool GetToolTipHandler(int iButton, ref string ToolTip, IICurveCtl pCCtl);
		private delegate void NewCurveCreatedCallbackHandler(int curvenum, IICurveCtl pCCtl);
		private delegate void ResetCallbackHandler(int curvenum, IICurveCtl pCCtl);
		/// <summary>
		/// SetCustomImageListHandler and GetToolTipHandler declare ref parameters so that the array
		/// slots can bind to them when invoked.
		/// </summary>
		private delegate bool SetCustomImageListHandler(ref nint hCTools, IICurveCtl pCCtl);
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}
