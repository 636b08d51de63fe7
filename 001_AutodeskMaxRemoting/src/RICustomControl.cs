/*
 * Exposes a wrapped custom UI control: its window handle, enable and disable calls, enabled state,
 * a generic Execute command entry, tooltip setup and an enable-state refresh from an animatable.
 * Each public member checks InvokeRequired and sends a delegate to its private _Impl counterpart
 * through Invoke when it is true, or calls the counterpart directly otherwise. Results are
 * returned unchanged apart from the unboxing cast.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RICustomControl : Autodesk.Max.Remoting.RInterfaceServer, IICustomControl
	{
		
		
		internal IICustomControl Impl
		{
			get
			{
				return (IICustomControl)Implementation;
			}
		}
		
		public RICustomControl(IICustomControl impl, ISynchronizeInvoke sync) : 
				base(impl, sync)
		{
		}
		
		public System.IntPtr Hwnd
		{
			get
			{
				// The handle comes back from Invoke boxed and is only unboxed, not wrapped, so
				// callers get the raw IntPtr value.
				if ( InvokeRequired ) return (System.IntPtr)(this.Invoke(new HwndHandler(Hwnd_ImplICustomControl)));
				return Hwnd_ImplICustomControl();
				
			}
		}
		
		private delegate System.IntPtr HwndHandler();
		
		private System.IntPtr Hwnd_ImplICustomControl()
		{
			return Impl.Hwnd;
			
		}
		
		public void Enable(bool onOff)
		{
			if (InvokeRequired)
			{
				this.Invoke(new EnableHandler(Enable_ImplICustomControl), new object[] {
							onOff});
				return;
			}
			Enable_ImplICustomControl(onOff);
		}
		
		private delegate void EnableHandler(bool onOff);
		
		private void Enable_ImplICustomControl(bool onOff)
		{
			Impl.Enable(onOff);
		}
		
		public void Disable()
		{
			if (InvokeRequired)
			{
				// Disable takes no arguments, so Invoke gets the delegate alone and no argument
				// array.
				this.Invoke(new DisableHandler(Disable_ImplICustomControl));
				return;
			}
			Disable_ImplICustomControl();
		}
		
		private delegate void DisableHandler();
		
		private void Disable_ImplICustomControl()
		{
			Impl.Disable();
		}
		
		public bool IsEnabled
		{
			get
			{
				// The boxed bool from Invoke must be unboxed with a direct cast, so
				// IsEnabledHandler has to keep returning bool.
				if ( InvokeRequired ) return (bool)(this.Invoke(new IsEnabledHandler(IsEnabled_ImplICustomControl)));
                return IsEnabled_ImplICustomControl();
				
			}
		}
		
		private delegate bool IsEnabledHandler();
		
		private bool IsEnabled_ImplICustomControl()
		{
			return Impl.IsEnabled;
			
		}
		
		public void Enable2(bool onOff)
		{
			if (InvokeRequired)
			{
				this.Invoke(new Enable2Handler(Enable2_ImplICustomControl), new object[] {
							onOff});
				return;
			}
			Enable2_ImplICustomControl(onOff);
		}
		
		private delegate void Enable2Handler(bool onOff);
		
		private void Enable2_ImplICustomControl(bool onOff)
		{
			Impl.Enable2(onOff);
		}
		
		public System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
		{
			// cmd and the three UIntPtr arguments are boxed into the array in declaration order to
			// match ExecuteHandler's parameters. The IntPtr result is passed back as is.
			if ( InvokeRequired ) return (System.IntPtr)(this.Invoke(new ExecuteHandler(Execute_ImplICustomControl), new object[] {cmd, arg1, arg2, arg3}));
			
			return Execute_ImplICustomControl(cmd, arg1, arg2, arg3);
		}
		
		private delegate System.IntPtr ExecuteHandler(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		
		private System.IntPtr Execute_ImplICustomControl(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
		{
			return Impl.Execute(cmd, arg1, arg2, arg3);
			
		}
		
		public void SetTooltip(bool bEnable, string text)
		{
			if (InvokeRequired)
			{
				// The flag and text go into the array in that order, matching SetTooltipHandler.
				// The string needs no unwrapping and is forwarded as given, null included.
				this.Invoke(new SetTooltipHandler(SetTooltip_ImplICustomControl), new object[] {
							bEnable, text});
				return;
			}
			SetTooltip_ImplICustomControl(bEnable, text);
		}
		
		private delegate void SetTooltipHandler(bool bEnable, string text);
		
		private void SetTooltip_ImplICustomControl(bool bEnable, string text)
		{
			Impl.SetTooltip(bEnable, text);
		}
		
		public void UpdateEnableState(IAnimatable anim, int subNum)
		{
			if (InvokeRequired)
			{
				this.Invoke(new UpdateEnableStateHandler(UpdateEnableState_ImplICustomControl), new object[] {
							anim, subNum});
				return;
			}
			UpdateEnableState_ImplICustomControl(anim, subNum);
		}
		
		private delegate void UpdateEnableStateHandler(IAnimatable anim, int subNum);
		
		private void UpdateEnableState_ImplICustomControl(IAnimatable anim, int subNum)
		{
			// anim is unwrapped to its Implementation while subNum is passed as is. A null anim,
			// or one whose Implementation is not an IAnimatable, arrives as null.
			Impl.UpdateEnableState(anim == null ? null : (anim.Implementation as IAnimatable), subNum);
		}
	}
}
