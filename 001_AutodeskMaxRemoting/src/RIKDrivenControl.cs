/*
 * Wraps an IK-driven controller so that every call reaches the wrapped IIKDrivenControl by way of
 * the synchronizer given to the constructor. Each public member checks InvokeRequired. If it is
 * true, the member passes a handler delegate and its boxed arguments to Invoke; otherwise it calls
 * its private _Impl twin directly. Only that twin touches Impl. Point and quaternion wrappers are
 * unwrapped to their Implementation on the way in, and the driver that comes back is wrapped again
 * with the same synchronizer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIKDrivenControl : RControl, IIKDrivenControl
    {
        /// <summary>
        /// Reinterprets the base's Implementation as the IK-driven interface; the cast throws if
        /// the base holds an object of another type.
        /// </summary>
        internal new IIKDrivenControl Impl
        {
            get { return (IIKDrivenControl)Implementation; }
        }

        public RIKDrivenControl(IIKDrivenControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public IIKDriverControl IKDriver { get
			{
				var res = InvokeRequired
					? (IIKDriverControl)Invoke(new IKDriverHandler(IKDriver_ImplIKDrivenControl))
					: IKDriver_ImplIKDrivenControl();
				// A null driver stays null; any other driver gets a new RIKDriverControl that
				// shares this object's synchronizer, built on every read.
				return res == null ? null : new RIKDriverControl(res, this.__Sync);
			} }

		delegate IIKDriverControl IKDriverHandler ();
		private IIKDriverControl IKDriver_ImplIKDrivenControl()
		{
			return Impl.IKDriver;
		}

		public void SetDOF(int which, bool onOff)
		{
			if (InvokeRequired)
			{
				Invoke(new SetDOFHandler(SetDOF_ImplIKDrivenControl), new object[] { which, onOff });
			}
			else
			{
				SetDOF_ImplIKDrivenControl(which, onOff);
			}
		}

		delegate void SetDOFHandler (int which, bool onOff);
		private void SetDOF_ImplIKDrivenControl(int which, bool onOff)
		{
			Impl.SetDOF(which, onOff);
		}

		public void SetInitPos(IPoint3 pos)
		{
			if (InvokeRequired)
			{
				Invoke(new SetInitPosHandler(SetInitPos_ImplIKDrivenControl), new object[] { pos });
			}
			else
			{
				SetInitPos_ImplIKDrivenControl(pos);
			}
		}

		delegate void SetInitPosHandler (IPoint3 pos);
		private void SetInitPos_ImplIKDrivenControl(IPoint3 pos)
		{
			// Impl receives the underlying point taken from the argument's Implementation, not the
			// wrapper itself; a null argument reaches Impl as null.
			Impl.SetInitPos((pos != null) ? (IPoint3)pos.Implementation : null);
		}

		public void SetInitRot(IPoint3 rot)
		{
			if (InvokeRequired)
			{
				Invoke(new SetInitRotHandler(SetInitRot_ImplIKDrivenControl), new object[] { rot });
			}
			else
			{
				SetInitRot_ImplIKDrivenControl(rot);
			}
		}

		delegate void SetInitRotHandler (IPoint3 rot);
		private void SetInitRot_ImplIKDrivenControl(IPoint3 rot)
		{
			Impl.SetInitRot((rot != null) ? (IPoint3)rot.Implementation : null);
		}

		public void MakeEE(bool onOff, uint which, IPoint3 pos, IQuat rot)
		{
			if (InvokeRequired)
			{
				Invoke(new MakeEEHandler(MakeEE_ImplIKDrivenControl), new object[] { onOff, which, pos, rot });
			}
			else
			{
				MakeEE_ImplIKDrivenControl(onOff, which, pos, rot);
			}
		}

		delegate void MakeEEHandler (bool onOff, uint which, IPoint3 pos, IQuat rot);
		private void MakeEE_ImplIKDrivenControl(bool onOff, uint which, IPoint3 pos, IQuat rot)
		{
			// Each optional argument is unwrapped on its own, so a real position with a null
			// rotation sends only the rotation as null.
			Impl.MakeEE(onOff, which, (pos != null) ? (IPoint3)pos.Implementation : null, (rot != null) ? (IQuat)rot.Implementation : null);
		}
    }
}
