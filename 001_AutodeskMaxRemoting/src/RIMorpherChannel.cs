/*
 * Wraps a single morph channel and routes every read and edit of its data to the wrapped
 * IIMorpherChannel through the synchronizer. Each public member checks InvokeRequired. It then
 * either passes a handler delegate and an object array of arguments to Invoke, or calls the
 * private _Impl method directly, and only that method touches Impl. Returned nodes and points are
 * wrapped in RINode or RPoint3 with the same synchronizer. Wrapper arguments, including ITab
 * lists, are unwrapped to their Implementation before they are handed on.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIMorpherChannel : RBaseInterface, IIMorpherChannel
    {
        /// <summary>
        /// The cast throws if the base holds an object that is not an IIMorpherChannel.
        /// </summary>
        internal new IIMorpherChannel Impl
        {
            get { return (IIMorpherChannel)Implementation; }
        }

        public RIMorpherChannel(IIMorpherChannel impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public bool IsActive { get {
				return InvokeRequired
					? (bool)Invoke(new IsActiveHandler(IsActive_ImplIMorpherChannel))
					: IsActive_ImplIMorpherChannel();
			} }

		delegate bool IsActiveHandler ();
		private bool IsActive_ImplIMorpherChannel()
		{
			return Impl.IsActive;
		}

        public string GetName(bool localized) {
				// The name crosses Invoke as an object and is cast back to string; a null name
				// stays null.
				return InvokeRequired
					? (string)Invoke(new GetNameHandler(GetName_ImplIMorpherChannel), new object[] { localized })
					: GetName_ImplIMorpherChannel(localized);
			}

		delegate string GetNameHandler (bool localized);
		private string GetName_ImplIMorpherChannel(bool localized)
		{
			return Impl.GetName(localized);
		}

        public void SetName(string pName, bool localized)
		{
			if (InvokeRequired)
			{
				// Strings and booleans are not wrappers, so they go to Impl unchanged.
				Invoke(new SetNameHandler(SetName_ImplIMorpherChannel), new object[] { pName, localized });
			}
			else
			{
				SetName_ImplIMorpherChannel(pName, localized);
			}
		}

		delegate void SetNameHandler (string pName, bool localized);
		private void SetName_ImplIMorpherChannel(string pName, bool localized)
		{
			Impl.SetName(pName, localized);
		}

        public int NumPoints { get {
				return InvokeRequired
					? (int)Invoke(new NumPointsHandler(NumPoints_ImplIMorpherChannel))
					: NumPoints_ImplIMorpherChannel();
			} }

		delegate int NumPointsHandler ();
		private int NumPoints_ImplIMorpherChannel()
		{
			return Impl.NumPoints;
		}

        public IINode GetTarget(int pTargetIndex) {
                var res = InvokeRequired
					? (IINode)Invoke(new GetTargetHandler(GetTarget_ImplIMorpherChannel), new object[] { pTargetIndex })
					: GetTarget_ImplIMorpherChannel(pTargetIndex);
				// pTargetIndex is forwarded without a range check. A null node stays null; any
				// other node gets a fresh RINode on every call.
				return res == null ? null : new RINode(res, __Sync);
		}

		delegate IINode GetTargetHandler (int pTargetIndex);
		private IINode GetTarget_ImplIMorpherChannel(int pTargetIndex)
		{
			return Impl.GetTarget(pTargetIndex);
		}

        public int TargetCount { get {
				return InvokeRequired
					? (int)Invoke(new TargetCountHandler(TargetCount_ImplIMorpherChannel))
					: TargetCount_ImplIMorpherChannel();
			} }

		delegate int TargetCountHandler ();
		private int TargetCount_ImplIMorpherChannel()
		{
			return Impl.TargetCount;
		}

        public IPoint3 GetTargetPoint(int pTargetIndex, int pId) {
                var res = InvokeRequired
					? (IPoint3)Invoke(new GetTargetPointHandler(GetTargetPoint_ImplIMorpherChannel), new object[] { pTargetIndex, pId })
					: GetTargetPoint_ImplIMorpherChannel(pTargetIndex, pId);
				// Each point read builds a new RPoint3 around the result, so reading 100 points
				// allocates 100 wrappers.
				return res == null ? null : new RPoint3(res, __Sync);
		}

		delegate IPoint3 GetTargetPointHandler (int pTargetIndex, int pId);
		private IPoint3 GetTargetPoint_ImplIMorpherChannel(int pTargetIndex, int pId)
		{
			return Impl.GetTargetPoint(pTargetIndex, pId);
		}

        public bool SetTargetPercent(int pTargetIndex, double pTargetPercent)
		{
			if (InvokeRequired)
			{
				// The percentage passes through unchecked as a double; the boolean result is
				// unboxed from Invoke's return value.
				return (bool)Invoke(new SetTargetPercentHandler(SetTargetPercent_ImplIMorpherChannel), new object[] { pTargetIndex, pTargetPercent });
			}
			else
			{
				return SetTargetPercent_ImplIMorpherChannel(pTargetIndex, pTargetPercent);
			}
		}

		delegate bool SetTargetPercentHandler (int pTargetIndex, double pTargetPercent);
		private bool SetTargetPercent_ImplIMorpherChannel(int pTargetIndex, double pTargetPercent)
		{
			return Impl.SetTargetPercent(pTargetIndex, pTargetPercent);
		}

        public double GetTargetPercent(int pTargetIndex) {
				// The double comes back boxed from Invoke and is unboxed by the cast.
				return InvokeRequired
					? (double)Invoke(new GetTargetPercentHandler(GetTargetPercent_ImplIMorpherChannel), new object[] { pTargetIndex })
					: GetTargetPercent_ImplIMorpherChannel(pTargetIndex);
			}

		delegate double GetTargetPercentHandler (int pTargetIndex);
		private double GetTargetPercent_ImplIMorpherChannel(int pTargetIndex)
		{
			return Impl.GetTargetPercent(pTargetIndex);
		}

        public IPoint3 GetPoint(int pId) {
                var res = InvokeRequired
					? (IPoint3)Invoke(new GetPointHandler(GetPoint_ImplIMorpherChannel), new object[] { pId })
					: GetPoint_ImplIMorpherChannel(pId);
				return res == null ? null : new RPoint3(res, __Sync);
		}

		delegate IPoint3 GetPointHandler (int pId);
		private IPoint3 GetPoint_ImplIMorpherChannel(int pId)
		{
			return Impl.GetPoint(pId);
		}

        public void SetPoint(int pId, IPoint3 pPoint)
		{
			if (InvokeRequired)
			{
				Invoke(new SetPointHandler(SetPoint_ImplIMorpherChannel), new object[] { pId, pPoint });
			}
			else
			{
				SetPoint_ImplIMorpherChannel(pId, pPoint);
			}
		}

		delegate void SetPointHandler (int pId, IPoint3 pPoint);
		private void SetPoint_ImplIMorpherChannel(int pId, IPoint3 pPoint)
		{
			// The point is unwrapped to its Implementation, as it is in SetDelta; a null point
			// reaches Impl as null.
			Impl.SetPoint(pId, (pPoint != null) ? (IPoint3)pPoint.Implementation : null);
		}

        public IPoint3 GetDelta(int pId) {
                var res = InvokeRequired
					? (IPoint3)Invoke(new GetDeltaHandler(GetDelta_ImplIMorpherChannel), new object[] { pId })
					: GetDelta_ImplIMorpherChannel(pId);
				return res == null ? null : new RPoint3(res, __Sync);
		}

		delegate IPoint3 GetDeltaHandler (int pId);
		private IPoint3 GetDelta_ImplIMorpherChannel(int pId)
		{
			return Impl.GetDelta(pId);
		}

        public void SetDelta(int pId, IPoint3 pPoint)
		{
			if (InvokeRequired)
			{
				Invoke(new SetDeltaHandler(SetDelta_ImplIMorpherChannel), new object[] { pId, pPoint });
			}
			else
			{
				SetDelta_ImplIMorpherChannel(pId, pPoint);
			}
		}

		delegate void SetDeltaHandler (int pId, IPoint3 pPoint);
		private void SetDelta_ImplIMorpherChannel(int pId, IPoint3 pPoint)
		{
			Impl.SetDelta(pId, (pPoint != null) ? (IPoint3)pPoint.Implementation : null);
		}

        public double InitPercent { get {
				return InvokeRequired
					? (double)Invoke(new InitPercentHandler(InitPercent_ImplIMorpherChannel))
					: InitPercent_ImplIMorpherChannel();
			} }

		delegate double InitPercentHandler ();
		private double InitPercent_ImplIMorpherChannel()
		{
			return Impl.InitPercent;
		}

        public double GetWeight(int pId) {
				// The pId index is forwarded unchanged, and the boxed double is unboxed on the
				// Invoke path.
				return InvokeRequired
					? (double)Invoke(new GetWeightHandler(GetWeight_ImplIMorpherChannel), new object[] { pId })
					: GetWeight_ImplIMorpherChannel(pId);
			}

		delegate double GetWeightHandler (int pId);
		private double GetWeight_ImplIMorpherChannel(int pId)
		{
			return Impl.GetWeight(pId);
		}

        public void SetWeight(int pId, double pValue)
		{
			if (InvokeRequired)
			{
				// Both the index and the weight are boxed into the argument array in declaration
				// order, matching SetWeightHandler's parameters.
				Invoke(new SetWeightHandler(SetWeight_ImplIMorpherChannel), new object[] { pId, pValue });
			}
			else
			{
				SetWeight_ImplIMorpherChannel(pId, pValue);
			}
		}

		delegate void SetWeightHandler (int pId, double pValue);
		private void SetWeight_ImplIMorpherChannel(int pId, double pValue)
		{
			Impl.SetWeight(pId, pValue);
		}

        public IINode Connection { get {
				var res = InvokeRequired
					? (IINode)Invoke(new ConnectionHandler(Connection_ImplIMorpherChannel))
					: Connection_ImplIMorpherChannel();
				// The getter wraps the node anew on each read, while the setter unwraps whatever
				// wrapper it is given.
				return res == null ? null : new RINode(res, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					// value is boxed into the argument array, and the ConnectionHandlerSetter
					// delegate binds the one-parameter helper overload.
					Invoke(new ConnectionHandlerSetter(Connection_ImplIMorpherChannel), new object[] { value });
				}
				else
				{
					Connection_ImplIMorpherChannel(value);
				}
			} }

		delegate IINode ConnectionHandler ();
		private IINode Connection_ImplIMorpherChannel()
		{
			return Impl.Connection;
		}

		delegate void ConnectionHandlerSetter (IINode pNode);
		private void Connection_ImplIMorpherChannel(IINode pNode)
		{
			Impl.Connection = (pNode != null) ? (IINode)pNode.Implementation : null;
		}

        public IControl Control { get {
				// The controller is not wrapped directly here. It is handed, together with the
				// synchronizer, to Utilities.UpCast, and that result is cast to IControl.
				return (IControl)Utilities.UpCast(InvokeRequired
					? (IControl)Invoke(new ControlHandler(Control_ImplIMorpherChannel))
					: Control_ImplIMorpherChannel(), __Sync);
			} }

		delegate IControl ControlHandler ();
		private IControl Control_ImplIMorpherChannel()
		{
			return Impl.Control;
		}

        public void Reset(bool active, bool modded, int numPoints)
		{
			if (InvokeRequired)
			{
				// All three arguments are forwarded unchanged, in the order active, modded,
				// numPoints.
				Invoke(new ResetHandler(Reset_ImplIMorpherChannel), new object[] { active, modded, numPoints });
			}
			else
			{
				Reset_ImplIMorpherChannel(active, modded, numPoints);
			}
		}

		delegate void ResetHandler (bool active, bool modded, int numPoints);
		private void Reset_ImplIMorpherChannel(bool active, bool modded, int numPoints)
		{
			Impl.Reset(active, modded, numPoints);
		}

        public bool IsProgressive { get {
				return InvokeRequired
					? (bool)Invoke(new IsProgressiveHandler(IsProgressive_ImplIMorpherChannel))
					: IsProgressive_ImplIMorpherChannel();
			} }

		delegate bool IsProgressiveHandler ();
		private bool IsProgressive_ImplIMorpherChannel()
		{
			return Impl.IsProgressive;
		}

        public int NumTargets { get {
				return InvokeRequired
					? (int)Invoke(new NumTargetsHandler(NumTargets_ImplIMorpherChannel))
					: NumTargets_ImplIMorpherChannel();
			} }

		delegate int NumTargetsHandler ();
		private int NumTargets_ImplIMorpherChannel()
		{
			return Impl.NumTargets;
		}

        public bool GetBaseDeltas(ITab<IPoint3> deltas)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new GetBaseDeltasHandler(GetBaseDeltas_ImplIMorpherChannel), new object[] { deltas });
			}
			else
			{
				return GetBaseDeltas_ImplIMorpherChannel(deltas);
			}
		}

		delegate bool GetBaseDeltasHandler (ITab<IPoint3> deltas);
		private bool GetBaseDeltas_ImplIMorpherChannel(ITab<IPoint3> deltas)
		{
			// The list is unwrapped to its Implementation, so Impl works on the underlying list
			// rather than the wrapper, and its boolean result is returned as given.
			return Impl.GetBaseDeltas((deltas != null) ? (ITab<IPoint3>)deltas.Implementation : null);
		}

        public bool GetProgressiveTargetDeltas(int pTargetIndex, ITab<IPoint3> deltas)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new GetProgressiveTargetDeltasHandler(GetProgressiveTargetDeltas_ImplIMorpherChannel), new object[] { pTargetIndex, deltas });
			}
			else
			{
				return GetProgressiveTargetDeltas_ImplIMorpherChannel(pTargetIndex, deltas);
			}
		}

		delegate bool GetProgressiveTargetDeltasHandler (int pTargetIndex, ITab<IPoint3> deltas);
		private bool GetProgressiveTargetDeltas_ImplIMorpherChannel(int pTargetIndex, ITab<IPoint3> deltas)
		{
			// The target index passes through unchanged; only the list is unwrapped.
			return Impl.GetProgressiveTargetDeltas(pTargetIndex, (deltas != null) ? (ITab<IPoint3>)deltas.Implementation : null);
		}

        public bool GetAnimationKeysData(ITab<int> vKeyTime, ITab<float> vKeyValue)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new GetAnimationKeysDataHandler(GetAnimationKeysData_ImplIMorpherChannel), new object[] { vKeyTime, vKeyValue });
			}
			else
			{
				return GetAnimationKeysData_ImplIMorpherChannel(vKeyTime, vKeyValue);
			}
		}

		delegate bool GetAnimationKeysDataHandler (ITab<int> vKeyTime, ITab<float> vKeyValue);
		private bool GetAnimationKeysData_ImplIMorpherChannel(ITab<int> vKeyTime, ITab<float> vKeyValue)
		{
			// Each list is unwrapped on its own, so a null time list paired with a real value list
			// sends only the time list as null.
			return Impl.GetAnimationKeysData((vKeyTime != null) ? (ITab<int>)vKeyTime.Implementation : null, (vKeyValue != null) ? (ITab<float>)vKeyValue.Implementation : null);
		}
    }
}
