/*
 * Exposes an IK driver controller through a wrapper that forwards each property and method to the
 * wrapped IIKDriverControl. Each public member uses InvokeRequired to choose between two paths: it
 * either gives Invoke a handler delegate and an object array of arguments, or it calls the
 * matching private _Impl method on the current thread. That method then reads, writes or calls
 * Impl. The getter and setter of a property share one helper name and are told apart by overload,
 * with a separate Setter delegate type for the write path.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIKDriverControl : RReferenceTarget, IIKDriverControl
    {
        /// <summary>
        /// The cast throws if the base was built around an object that is not an IIKDriverControl.
        /// </summary>
        internal new IIKDriverControl Impl
        {
            get { return (IIKDriverControl)Implementation; }
        }

        public RIKDriverControl(IIKDriverControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public void AddDrivenNode(IINode node)
		{
			if (InvokeRequired)
			{
				Invoke(new AddDrivenNodeHandler(AddDrivenNode_ImplIKDriverControl), new object[] { node });
			}
			else
			{
				AddDrivenNode_ImplIKDriverControl(node);
			}
		}

		delegate void AddDrivenNodeHandler (IINode node);
		private void AddDrivenNode_ImplIKDriverControl(IINode node)
		{
			// The node wrapper is unwrapped to its Implementation before Impl sees it, and a null
			// node is sent on as null.
			Impl.AddDrivenNode((node != null) ? (IINode)node.Implementation : null);
		}

        public System.IntPtr IKDriverBase { get {
				// The raw pointer is returned as is, with no wrapper and no synchronizer attached.
				return InvokeRequired
					? (System.IntPtr)Invoke(new IKDriverBaseHandler(IKDriverBase_ImplIKDriverControl))
					: IKDriverBase_ImplIKDriverControl();
			} }

		delegate System.IntPtr IKDriverBaseHandler ();
		private System.IntPtr IKDriverBase_ImplIKDriverControl()
		{
			return Impl.IKDriverBase;
		}

        public float PosThresh { 
			get
			{
				// Invoke yields an object, so the cast unboxes the float; the direct path returns
				// the float unchanged.
				return InvokeRequired
					? (float)Invoke(new PosThreshHandler(PosThresh_ImplIKDriverControl))
					: PosThresh_ImplIKDriverControl();
			}
			set
			{
				if (InvokeRequired)
				{
					// The new value is boxed into the argument array. PosThreshHandlerSetter takes
					// one float parameter, so the delegate binds the setter overload of the helper
					// rather than the getter.
					Invoke(new PosThreshHandlerSetter(PosThresh_ImplIKDriverControl), new object[] { value });
				}
				else
				{
					PosThresh_ImplIKDriverControl(value);
				}
			} }

		/// <summary>
		/// Two helpers share the name PosThresh_ImplIKDriverControl, and each delegate type's
		/// signature alone decides which one it binds to. RotThresh, Iterations, StartTime and
		/// EndTime follow the same pairing.
		/// </summary>
		delegate float PosThreshHandler ();
		private float PosThresh_ImplIKDriverControl()
		{
			return Impl.PosThresh;
		}

		delegate void PosThreshHandlerSetter (float t);
		private void PosThresh_ImplIKDriverControl(float t)
		{
			Impl.PosThresh = t;
		}

        public float RotThresh { 
			get
			{
				return InvokeRequired
					? (float)Invoke(new RotThreshHandler(RotThresh_ImplIKDriverControl))
					: RotThresh_ImplIKDriverControl();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new RotThreshHandlerSetter(RotThresh_ImplIKDriverControl), new object[] { value });
				}
				else
				{
					RotThresh_ImplIKDriverControl(value);
				}
			} }

		delegate float RotThreshHandler ();
		private float RotThresh_ImplIKDriverControl()
		{
			return Impl.RotThresh;
		}

		delegate void RotThreshHandlerSetter (float t);
		private void RotThresh_ImplIKDriverControl(float t)
		{
			Impl.RotThresh = t;
		}

        public int Iterations { 
			get
			{
				return InvokeRequired
					? (int)Invoke(new IterationsHandler(Iterations_ImplIKDriverControl))
					: Iterations_ImplIKDriverControl();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new IterationsHandlerSetter(Iterations_ImplIKDriverControl), new object[] { value });
				}
				else
				{
					Iterations_ImplIKDriverControl(value);
				}
			} }

		delegate int IterationsHandler ();
		private int Iterations_ImplIKDriverControl()
		{
			return Impl.Iterations;
		}

		delegate void IterationsHandlerSetter (int i);
		private void Iterations_ImplIKDriverControl(int i)
		{
			Impl.Iterations = i;
		}

        public int StartTime { 
			get
			{
				// Start and end times are plain ints that pass through unchecked, so any ordering
				// between StartTime and EndTime is left to Impl.
				return InvokeRequired
					? (int)Invoke(new StartTimeHandler(StartTime_ImplIKDriverControl))
					: StartTime_ImplIKDriverControl();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new StartTimeHandlerSetter(StartTime_ImplIKDriverControl), new object[] { value });
				}
				else
				{
					StartTime_ImplIKDriverControl(value);
				}
			} }

		delegate int StartTimeHandler ();
		private int StartTime_ImplIKDriverControl()
		{
			return Impl.StartTime;
		}

		delegate void StartTimeHandlerSetter (int s);
		private void StartTime_ImplIKDriverControl(int s)
		{
			Impl.StartTime = s;
		}

        public int EndTime { 
			get
			{
				return InvokeRequired
					? (int)Invoke(new EndTimeHandler(EndTime_ImplIKDriverControl))
					: EndTime_ImplIKDriverControl();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new EndTimeHandlerSetter(EndTime_ImplIKDriverControl), new object[] { value });
				}
				else
				{
					EndTime_ImplIKDriverControl(value);
				}
			} }

		delegate int EndTimeHandler ();
		private int EndTime_ImplIKDriverControl()
		{
			return Impl.EndTime;
		}

		delegate void EndTimeHandlerSetter (int e);
		private void EndTime_ImplIKDriverControl(int e)
		{
			Impl.EndTime = e;
		}

        public void RemoveIKChainControllers(int t)
		{
			if (InvokeRequired)
			{
				// The method returns nothing, so Invoke's result is discarded here.
				Invoke(new RemoveIKChainControllersHandler(RemoveIKChainControllers_ImplIKDriverControl), new object[] { t });
			}
			else
			{
				RemoveIKChainControllers_ImplIKDriverControl(t);
			}
		}

		delegate void RemoveIKChainControllersHandler (int t);
		private void RemoveIKChainControllers_ImplIKDriverControl(int t)
		{
			Impl.RemoveIKChainControllers(t);
		}
    }
}
