/*
 * Forwards tooltip operations, keyed by rollout control or window handle, to a wrapped tooltip
 * extender. Each public method either runs its private _Impl twin directly or sends it through
 * Invoke as a matching delegate. Control and value arguments are unwrapped to their
 * Implementation, while window handles and strings pass through untouched. GetToolTip returns its
 * ref output on both paths.
 */
using System;
using Autodesk.Max;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
	using String = System.String;
	public class RMXSToolTipExtender: Remoting.MaxSDK.Util.RNoncopyable, IMXSToolTipExtender
	{
		/// <summary>
		/// Casts Implementation on every read, so an underlying object that is not an
		/// IMXSToolTipExtender throws InvalidCastException.
		/// </summary>
		internal new IMXSToolTipExtender Impl { get { return (IMXSToolTipExtender)this.Implementation; } } 

		public RMXSToolTipExtender(IMXSToolTipExtender impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
			


		}

		public void SetToolTipExt(IRolloutControl control, IValue toolTipVal)
		{
		if (InvokeRequired == false) 
		{
			 SetToolTipExt_ImplMXSToolTipExtender( control, toolTipVal);
		} 
		else
		{
			Invoke(new SetToolTipExtHandler(SetToolTipExt_ImplMXSToolTipExtender), new object[]{control, toolTipVal});
		}


		}

		private void SetToolTipExt_ImplMXSToolTipExtender(IRolloutControl control, IValue toolTipVal)
		{
			 // Each argument is unwrapped separately, and a null control or toolTipVal is
			 // forwarded as null.
			 Impl.SetToolTipExt(control is null ? (IRolloutControl)(object)null : (IRolloutControl)control.Implementation, toolTipVal is null ? (IValue)(object)null : (IValue)toolTipVal.Implementation); 
		}

		public void SetToolTip(System.IntPtr hWnd, String toolTip)
		{
		if (InvokeRequired == false) 
		{
			 SetToolTip_ImplMXSToolTipExtender( hWnd, toolTip);
		} 
		else
		{
			Invoke(new SetToolTipHandler(SetToolTip_ImplMXSToolTipExtender), new object[]{hWnd, toolTip});
		}


		}

		private void SetToolTip_ImplMXSToolTipExtender(System.IntPtr hWnd, String toolTip)
		{
			 // hWnd and toolTip are plain values rather than wrappers, so they reach the inner
			 // extender unchanged.
			 Impl.SetToolTip(hWnd, toolTip); 
		}

		public IValue GetToolTipExt(IRolloutControl control)
		{
		IValue result;
		if (InvokeRequired == false) 
		{
			result =  GetToolTipExt_ImplMXSToolTipExtender( control);
		} 
		else
		{
			result = (IValue) Invoke(new GetToolTipExtHandler(GetToolTipExt_ImplMXSToolTipExtender), new object[]{control});
		}

		// A null tooltip value stays null; anything else is wrapped in a new RValue sharing
		// __Sync.
		return result == null ? null : new RValue(result, this.__Sync);
		}

		private IValue GetToolTipExt_ImplMXSToolTipExtender(IRolloutControl control)
		{
			return Impl.GetToolTipExt(control is null ? (IRolloutControl)(object)null : (IRolloutControl)control.Implementation); 
		}

		public void GetToolTip(System.IntPtr hWnd, ref System.String toolTipOut)
		{
		if (InvokeRequired == false) 
		{
			 // On the direct path, the ref parameter flows straight through, so the inner call
			 // writes into the caller's variable.
			 GetToolTip_ImplMXSToolTipExtender( hWnd, ref toolTipOut);
		} 
		else
		{
			// A ref argument cannot be handed by reference through an object array, so the array
			// is kept in a local to read the result back.
			object[] args = new object[]{hWnd, toolTipOut};
			Invoke(new GetToolTipHandler(GetToolTip_ImplMXSToolTipExtender), args);
			// The delegate invoked with args leaves the updated ref value in slot 1, and copying
			// it back gives both paths the same effect.
			toolTipOut = (System.String)args[1];
		}


		}

		private void GetToolTip_ImplMXSToolTipExtender(System.IntPtr hWnd, ref System.String toolTipOut)
		{
			 Impl.GetToolTip(hWnd, ref toolTipOut); 
		}

		public void RemoveToolTipExt(IRolloutControl control)
		{
		if (InvokeRequired == false) 
		{
			 RemoveToolTipExt_ImplMXSToolTipExtender( control);
		} 
		else
		{
			Invoke(new RemoveToolTipExtHandler(RemoveToolTipExt_ImplMXSToolTipExtender), new object[]{control});
		}


		}

		private void RemoveToolTipExt_ImplMXSToolTipExtender(IRolloutControl control)
		{
			 // Same unwrapping as SetToolTipExt, for the control only.
			 Impl.RemoveToolTipExt(control is null ? (IRolloutControl)(object)null : (IRolloutControl)control.Implementation); 
		}

		public void RemoveToolTip(System.IntPtr hWnd)
		{
		if (InvokeRequired == false) 
		{
			 RemoveToolTip_ImplMXSToolTipExtender( hWnd);
		} 
		else
		{
			Invoke(new RemoveToolTipHandler(RemoveToolTip_ImplMXSToolTipExtender), new object[]{hWnd});
		}


		}

		private void RemoveToolTip_ImplMXSToolTipExtender(System.IntPtr hWnd)
		{
			 Impl.RemoveToolTip(hWnd); 
		}

		private delegate IValue GetToolTipExtHandler(IRolloutControl control);
		/// <summary>
		/// The ref modifier must match GetToolTip_ImplMXSToolTipExtender for the delegate to bind.
		/// </summary>
		private delegate void GetToolTipHandler(System.IntPtr hWnd, ref System.String toolTipOut);
		private delegate void RemoveToolTipExtHandler(IRolloutControl control);
		private delegate void RemoveToolTipHandler(System.IntPtr hWnd);
		private delegate void SetToolTipExtHandler(IRolloutControl control, IValue toolTipVal);
		private delegate void SetToolTipHandler(System.IntPtr hWnd, String toolTip);
	}
}
