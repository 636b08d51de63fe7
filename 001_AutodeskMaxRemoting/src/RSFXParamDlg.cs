/*
 * Lets callers on any thread use an ISFXParamDlg. Each public member asks the ISynchronizeInvoke
 * held by the base class whether marshaling is needed. If it is, the member runs its private
 * _ImplSFXParamDlg twin through Invoke with a matching private delegate and an argument array; if
 * not, it calls the twin directly. Only the twins touch Impl.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    #pragma warning disable CS0108, CS0109 // Ignore unneeded new keyword;

	public partial class RSFXParamDlg : RInterfaceServer, ISFXParamDlg
	{
        /// <summary>
        /// Hides the base Impl with the narrower ISFXParamDlg type so the twins can reach the
        /// dialog-specific members.
        /// </summary>
        internal new ISFXParamDlg Impl { get { return (ISFXParamDlg)Implementation; } }
        public RSFXParamDlg(ISFXParamDlg impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public new IClass_ID ClassID
		{
			get
			{
                // A null ClassID stays null; any other result is rewrapped in RClass_ID bound to
                // the same __Sync.
                var result_31 = InvokeRequired ? (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplSFXParamDlg)) : ClassID_ImplSFXParamDlg();
                return result_31 == null ? null : new RClass_ID(result_31, __Sync);
			}
		}
		private IClass_ID ClassID_ImplSFXParamDlg()
		{
				return Impl.ClassID;
		}
		public new IReferenceTarget Thing
		{
			// The raw result goes through Utilities.UpCast with __Sync before the cast back to
			// IReferenceTarget, on both the marshaled and the direct path.
			get { return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new ThingHandler(Thing_ImplSFXParamDlg)) : Thing_ImplSFXParamDlg(), __Sync); }
			set
			{
				if (InvokeRequired)
				{
					Invoke(new ThingHandler_(Thing_ImplSFXParamDlg), new object[] { value });
					return;
				}
				Thing_ImplSFXParamDlg(value);
			}
		}
		private IReferenceTarget Thing_ImplSFXParamDlg()
		{
				return Impl.Thing;
		}
		private void Thing_ImplSFXParamDlg(IReferenceTarget m)
		{
				// The incoming value is a remoting wrapper, so its Implementation is unwrapped
				// before assignment; null clears Thing.
				Impl.Thing = m == null ? null : (IReferenceTarget)m.Implementation;
		}
		public void SetTime(int t)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTimeHandler(SetTime_ImplSFXParamDlg), new object[] { t });
				return;
			}
			SetTime_ImplSFXParamDlg(t);
		}
		private void SetTime_ImplSFXParamDlg(int t)
		{
				Impl.SetTime(t);
		}
		public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			// Invoke returns object, so the marshaled result is unboxed to IntPtr; the argument
			// array follows the delegate's parameter order.
			return InvokeRequired ? (IntPtr)Invoke(new ExecuteHandler(Execute_ImplSFXParamDlg), new object[] { cmd, arg1, arg2, arg3 })
			                   : Execute_ImplSFXParamDlg(cmd, arg1, arg2, arg3);
		}
		private IntPtr Execute_ImplSFXParamDlg(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
				return Impl.Execute(cmd, arg1, arg2, arg3);
		}
		public void InvalidateUI()
		{
			if (InvokeRequired)
			{
				Invoke(new InvalidateUIHandler(InvalidateUI_ImplSFXParamDlg));
				return;
			}
			InvalidateUI_ImplSFXParamDlg();
		}
		private void InvalidateUI_ImplSFXParamDlg()
		{
				Impl.InvalidateUI();
		}

        private delegate IClass_ID ClassIDHandler();
        private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        private delegate void InvalidateUIHandler();
        private delegate void SetTimeHandler(int t);
        private delegate IReferenceTarget ThingHandler();
        /// <summary>
        /// The setter twin takes a parameter, so it needs its own delegate type apart from
        /// ThingHandler.
        /// </summary>
        private delegate void ThingHandler_(IReferenceTarget m);
    }

    #pragma warning restore CS0108, CS0109 // Ignore unneeded new keyword;
}
