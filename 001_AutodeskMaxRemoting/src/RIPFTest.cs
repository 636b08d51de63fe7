/*
 * Wraps an IIPFTest together with an ISynchronizeInvoke so that every interface member can be
 * called from any thread and still run where the sync object requires. Each public member checks
 * InvokeRequired: when it is false it calls its private _ImplIPFTest twin directly, otherwise it
 * wraps that twin in the matching private delegate type and passes it to Invoke with the arguments
 * boxed in an object array, then casts the boxed result back. Each twin replaces every reference
 * argument with its Implementation, keeping null as null, and calls the same member on Impl. Node
 * and object results are wrapped again with the shared __Sync before being returned.
 */
#pragma warning disable 108835
#pragma warning disable 108185

using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <remarks>
    ///     This remoting class makes accessible/callable the members contained in its parent interface. This includes any required type 
    ///     marshaling internally to allow complex parameter and return types to be marshaled back to the original caller's thread.
    /// </remarks>
    public class RIPFTest : RFPMixinInterface, Autodesk.Max.IIPFTest {
		/// <summary>
		/// Casts the base class's Implementation to the interface on every read, so all twins below
		/// reach the wrapped object through this one cast.
		/// </summary>
		internal Autodesk.Max.IIPFTest Impl => (Autodesk.Max.IIPFTest)Implementation;
		/// <summary>
		/// Both the wrapped interface and the sync object go to the base constructor; the sync
		/// object is what decides, through InvokeRequired, whether each call below must be
		/// marshaled.
		/// </summary>
		public RIPFTest(Autodesk.Max.IIPFTest impl, ISynchronizeInvoke sync)
			: base(impl, sync) {
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="timeStart">see cref="IPreciseTimeValue"/></param>
		/// <param name="timeEnd">see cref="IPreciseTimeValue"/></param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pNode">see cref="IINode"/></param>
		/// <param name="actionNode">see cref="IINode"/></param>
		/// <param name="integrator">see cref="IIPFIntegrator"/></param>
		/// <param name="testResult">see cref="IBitArray"/></param>
		/// <param name="testTime">see cref="ITab<float>"/></param>
		/// <returns></returns>		
		public bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IIPFIntegrator integrator, Autodesk.Max.IBitArray testResult, Autodesk.Max.ITab<float> testTime) {
			// Both branches run the same twin, so behaviour depends only on which thread it
			// executes on; on the marshaled path the boxed return value is unboxed to bool.
			if (!InvokeRequired)
				return Proceed_ImplIPFTest(pCont, timeStart, timeEnd, pSystem, pNode, actionNode, integrator, testResult, testTime); else
                return (bool)Invoke(new ProceedHandler(Proceed_ImplIPFTest), new object[] { pCont, timeStart, timeEnd, pSystem, pNode, actionNode, integrator, testResult, testTime });
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="timeStart">see cref="IPreciseTimeValue"/></param>
		/// <param name="timeEnd">see cref="IPreciseTimeValue"/></param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pNode">see cref="IINode"/></param>
		/// <param name="actionNode">see cref="IINode"/></param>
		/// <param name="integrator">see cref="IIPFIntegrator"/></param>
		/// <param name="testResult">see cref="IBitArray"/></param>
		/// <param name="testTime">see cref="ITab<float>"/></param>
		/// <returns></returns>
		private bool Proceed_ImplIPFTest(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IIPFIntegrator integrator, Autodesk.Max.IBitArray testResult, Autodesk.Max.ITab<float> testTime) {
			// Every one of the nine arguments is unwrapped separately with a null check, so a
			// caller may pass null for any of them and the wrapped call receives null in that slot
			// rather than failing on the Implementation access.
			return Impl.Proceed((pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), (timeStart != null ? ((Autodesk.Max.IPreciseTimeValue)timeStart.Implementation) : null), (timeEnd != null ? ((Autodesk.Max.IPreciseTimeValue)timeEnd.Implementation) : null), (pSystem != null ? ((Autodesk.Max.IObject)pSystem.Implementation) : null), (pNode != null ? ((Autodesk.Max.IINode)pNode.Implementation) : null), (actionNode != null ? ((Autodesk.Max.IINode)actionNode.Implementation) : null), (integrator != null ? ((Autodesk.Max.IIPFIntegrator)integrator.Implementation) : null), (testResult != null ? ((Autodesk.Max.IBitArray)testResult.Implementation) : null), (testTime != null ? ((Autodesk.Max.ITab<float>)testTime.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pNode">see cref="IINode"/></param>
		/// <param name="actionNode">see cref="IINode"/></param>
		/// <param name="integrator">see cref="IFPInterface"/></param>
		public void ProceedStep1(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IFPInterface integrator) {
			// For void members the order of the branches is reversed compared with Proceed, but
			// the logic is the same: marshal when required, otherwise call the twin in place, and
			// nothing is returned either way.
			if (InvokeRequired)
				Invoke(new ProceedStep1Handler(ProceedStep1_ImplIPFTest), new object[] { pCont, pSystem, pNode, actionNode, integrator });
			else
				ProceedStep1_ImplIPFTest(pCont, pSystem, pNode, actionNode, integrator);
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pNode">see cref="IINode"/></param>
		/// <param name="actionNode">see cref="IINode"/></param>
		/// <param name="integrator">see cref="IFPInterface"/></param>
		private void ProceedStep1_ImplIPFTest(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pNode, Autodesk.Max.IINode actionNode, Autodesk.Max.IFPInterface integrator) {
			// The integrator argument here is typed IFPInterface, unlike the IIPFIntegrator in
			// Proceed, and is unwrapped through that type.
			Impl.ProceedStep1((pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), (pSystem != null ? ((Autodesk.Max.IObject)pSystem.Implementation) : null), (pNode != null ? ((Autodesk.Max.IINode)pNode.Implementation) : null), (actionNode != null ? ((Autodesk.Max.IINode)actionNode.Implementation) : null), (integrator != null ? ((Autodesk.Max.IFPInterface)integrator.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="timeStartTick">int</param>
		/// <param name="timeStartFraction">float</param>
		/// <param name="timeEndTick">int</param>
		/// <param name="timeEndFraction">float</param>
		/// <param name="testResult">see cref="IBitArray"/></param>
		/// <param name="testTime">see cref="ITab<float>"/></param>
		/// <returns></returns>		
		public bool ProceedStep2(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, Autodesk.Max.IBitArray testResult, Autodesk.Max.ITab<float> testTime) {
			// On the direct path the ref parameters pass straight through, so whatever the wrapped
			// call writes to them reaches the caller at once.
			if (!InvokeRequired)
				return ProceedStep2_ImplIPFTest(timeStartTick, timeStartFraction, ref timeEndTick, ref timeEndFraction, testResult, testTime); else
			{
                // Invoke takes only an object array, so the current ref values are boxed into
                // positions 2 and 3 here; those positions must stay in step with the reads below
                // and with the parameter order of ProceedStep2Handler.
                object[] args = new object[] { timeStartTick, timeStartFraction, timeEndTick, timeEndFraction, testResult, testTime };
                // The array object itself is passed, not a copy, so values written through the ref
                // parameters during the marshaled call are left in its slots.
                bool result = (bool)Invoke(new ProceedStep2Handler(ProceedStep2_ImplIPFTest), args);
                // Copies the updated end tick out of slot 2 into the caller's variable. For
                // example, if the wrapped call sets timeEndTick to 4800, args[2] holds a boxed
                // 4800 and the caller sees 4800. Without this step the caller would keep the value
                // it passed in.
                timeEndTick = (int)args[2];
                // Unboxing requires the exact stored type, so slot 3 must hold a float; this is
                // what gives the caller the updated fraction after a marshaled call.
                timeEndFraction = (float)args[3];
                return result;
			}
		}

		/// <summary></summary>
		/// <param name="timeStartTick">int</param>
		/// <param name="timeStartFraction">float</param>
		/// <param name="timeEndTick">int</param>
		/// <param name="timeEndFraction">float</param>
		/// <param name="testResult">see cref="IBitArray"/></param>
		/// <param name="testTime">see cref="ITab<float>"/></param>
		/// <returns></returns>
		private bool ProceedStep2_ImplIPFTest(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, Autodesk.Max.IBitArray testResult, Autodesk.Max.ITab<float> testTime) {
			// The int and float values are passed by ref unchanged and only the two reference
			// arguments are unwrapped, so the wrapped call writes directly into this method's ref
			// parameters.
			return Impl.ProceedStep2(timeStartTick, timeStartFraction, ref timeEndTick, ref timeEndFraction, ((testResult != null )? ((Autodesk.Max.IBitArray)testResult.Implementation) : null), ((testTime != null )? ((Autodesk.Max.ITab<float>)testTime.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="test">see cref="IINode"/></param>
		/// <param name="linkActive">bool</param>
		/// <returns></returns>		
		public Autodesk.Max.IINode GetNextActionList(Autodesk.Max.IINode test, bool linkActive) {
			// Picks the marshaled or the direct path in one expression; either way the result is
			// the raw node returned by Impl, before any wrapping.
			var result = InvokeRequired? (Autodesk.Max.IINode)Invoke(new GetNextActionListHandler(GetNextActionList_ImplIPFTest), new object[]{test, linkActive}) : GetNextActionList_ImplIPFTest(test, linkActive);
			// A null result stays null; any other node is wrapped in a new RINode that shares this
			// object's __Sync, so every call returns a fresh wrapper rather than a cached one.
			return ((result == null)? null :
 new Autodesk.Max.Remoting.RINode(result, __Sync));
		}

		/// <summary></summary>
		/// <param name="test">see cref="IINode"/></param>
		/// <param name="linkActive">bool</param>
		/// <returns></returns>
		private Autodesk.Max.IINode GetNextActionList_ImplIPFTest(Autodesk.Max.IINode test, bool linkActive) {
			// linkActive is a plain bool and goes through unchanged; only the node is unwrapped.
			return Impl.GetNextActionList((test != null ? ((Autodesk.Max.IINode)test.Implementation) : null), linkActive);
		}

		/// <summary></summary>
		/// <param name="nextAL">see cref="IINode"/></param>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>		
		public bool SetNextActionList(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test) {
			// The marshaled path boxes both nodes into the argument array in the same order as
			// SetNextActionListHandler declares them.
			if (!InvokeRequired)
				return SetNextActionList_ImplIPFTest(nextAL, test); else
                return (bool)Invoke(new SetNextActionListHandler(SetNextActionList_ImplIPFTest), new object[] { nextAL, test });
		}

		/// <summary></summary>
		/// <param name="nextAL">see cref="IINode"/></param>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>
		private bool SetNextActionList_ImplIPFTest(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test) {
			// Either node may be null, and each is unwrapped on its own, so passing one null and
			// one real node is forwarded as it is.
			return Impl.SetNextActionList((nextAL != null ? ((Autodesk.Max.IINode)nextAL.Implementation) : null), (test != null ? ((Autodesk.Max.IINode)test.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="nextAL">see cref="IINode"/></param>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>		
		public bool SetNextActionListMXS(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test) {
			// Same dispatch shape as SetNextActionList, but routed to a distinct twin and delegate
			// so it reaches the separate SetNextActionListMXS member on Impl.
			if (!InvokeRequired)
				return SetNextActionListMXS_ImplIPFTest(nextAL, test); else
                return (bool)Invoke(new SetNextActionListMXSHandler(SetNextActionListMXS_ImplIPFTest), new object[] { nextAL, test });
		}

		/// <summary></summary>
		/// <param name="nextAL">see cref="IINode"/></param>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>
		private bool SetNextActionListMXS_ImplIPFTest(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test) {
			// Unwraps both nodes exactly as SetNextActionList_ImplIPFTest does before calling the
			// MXS variant on Impl.
			return Impl.SetNextActionListMXS((nextAL != null ? ((Autodesk.Max.IINode)nextAL.Implementation) : null), (test != null ? ((Autodesk.Max.IINode)test.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="active">bool</param>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>		
		public bool SetLinkActive(bool active, Autodesk.Max.IINode test) {
			// The bool is boxed into the argument array unchanged; only the node is unwrapped,
			// later inside the twin.
			if (!InvokeRequired)
				return SetLinkActive_ImplIPFTest(active, test); else
                return (bool)Invoke(new SetLinkActiveHandler(SetLinkActive_ImplIPFTest), new object[] { active, test });
		}

		/// <summary></summary>
		/// <param name="active">bool</param>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>
		private bool SetLinkActive_ImplIPFTest(bool active, Autodesk.Max.IINode test) {
			// Passes active unchanged and the test node unwrapped, keeping null as null.
			return Impl.SetLinkActive(active, (test != null ? ((Autodesk.Max.IINode)test.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>		
		public bool ClearNextActionList(Autodesk.Max.IINode test) {
			// Single-argument form of the same dispatch; the bool result is unboxed on the
			// marshaled path.
			if (!InvokeRequired)
				return ClearNextActionList_ImplIPFTest(test); else
                return (bool)Invoke(new ClearNextActionListHandler(ClearNextActionList_ImplIPFTest), new object[] { test });
		}

		/// <summary></summary>
		/// <param name="test">see cref="IINode"/></param>
		/// <returns></returns>
		private bool ClearNextActionList_ImplIPFTest(Autodesk.Max.IINode test) {
			// A null test node is forwarded as null instead of causing an error here.
			return Impl.ClearNextActionList((test != null ? ((Autodesk.Max.IINode)test.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="nextAL">see cref="IINode"/></param>
		public void UpdateNextActionListValue(Autodesk.Max.IINode nextAL) {
			// Void call, so the marshaled path discards whatever Invoke returns.
			if (InvokeRequired)
				Invoke(new UpdateNextActionListValueHandler(UpdateNextActionListValue_ImplIPFTest), new object[] { nextAL });
			else
				UpdateNextActionListValue_ImplIPFTest(nextAL);
		}

		/// <summary></summary>
		/// <param name="nextAL">see cref="IINode"/></param>
		private void UpdateNextActionListValue_ImplIPFTest(Autodesk.Max.IINode nextAL) {
			// Unwraps nextAL before calling Impl, keeping null as null.
			Impl.UpdateNextActionListValue((nextAL != null ? ((Autodesk.Max.IINode)nextAL.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="arrow">see cref="IObject"/></param>
		public void UpdateArrowValue(Autodesk.Max.IObject arrow) {
			// Same void dispatch as UpdateNextActionListValue, with an object argument instead of
			// a node.
			if (InvokeRequired)
				Invoke(new UpdateArrowValueHandler(UpdateArrowValue_ImplIPFTest), new object[] { arrow });
			else
				UpdateArrowValue_ImplIPFTest(arrow);
		}

		/// <summary></summary>
		/// <param name="arrow">see cref="IObject"/></param>
		private void UpdateArrowValue_ImplIPFTest(Autodesk.Max.IObject arrow) {
			// The arrow argument is unwrapped through its Implementation before the call, keeping
			// null as null.
			Impl.UpdateArrowValue((arrow != null ? ((Autodesk.Max.IObject)arrow.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="linkActive">bool</param>
		public void UpdateLinkActiveValue(bool linkActive) {
			// Value-only argument, so the twin needs no unwrapping step.
			if (InvokeRequired)
				Invoke(new UpdateLinkActiveValueHandler(UpdateLinkActiveValue_ImplIPFTest), new object[] { linkActive });
			else
				UpdateLinkActiveValue_ImplIPFTest(linkActive);
		}

		/// <summary></summary>
		/// <param name="linkActive">bool</param>
		private void UpdateLinkActiveValue_ImplIPFTest(bool linkActive) {
			 // The bool goes straight through, since only reference arguments are unwrapped.
			 Impl.UpdateLinkActiveValue(linkActive);
		}

		/// <summary>
		/// Getter only; the property cannot be set through this wrapper.
		/// </summary>
		public Autodesk.Max.IObject ArrowToNextActionList {
			// The raw object is fetched on the correct thread first, then passed together with
			// __Sync through Utilities.UpCast, and the result is cast back to IObject before being
			// returned.
			get => (Autodesk.Max.IObject)Utilities.UpCast((InvokeRequired? (Autodesk.Max.IObject)Invoke(new ArrowToNextActionListHandler(ArrowToNextActionList_ImplIPFTest)) : ArrowToNextActionList_ImplIPFTest()), __Sync);
		}
		/// <summary></summary>
		/// <returns>see cref="IObject"/></returns>
		private Autodesk.Max.IObject ArrowToNextActionList_ImplIPFTest() {
			// Returns the unwrapped value from Impl; wrapping is done by the getter after the
			// thread switch, not here.
			return Impl.ArrowToNextActionList;
		}
	
		/// <summary>
		/// Each private delegate repeats the signature of one twin exactly, because Invoke needs a
		/// delegate instance and cannot take the method group directly.
		/// </summary>
		private delegate bool ProceedHandler(Autodesk.Max.IIObject pCont , Autodesk.Max.IPreciseTimeValue timeStart , Autodesk.Max.IPreciseTimeValue timeEnd , Autodesk.Max.IObject pSystem , Autodesk.Max.IINode pNode , Autodesk.Max.IINode actionNode , Autodesk.Max.IIPFIntegrator integrator , Autodesk.Max.IBitArray testResult , Autodesk.Max.ITab<float> testTime );
		private delegate void ProceedStep1Handler(Autodesk.Max.IIObject pCont , Autodesk.Max.IObject pSystem , Autodesk.Max.IINode pNode , Autodesk.Max.IINode actionNode , Autodesk.Max.IFPInterface integrator );
		/// <summary>
		/// Keeps the ref modifiers of ProceedStep2_ImplIPFTest so the method group converts; the
		/// argument order here fixes the slot indexes read back after Invoke.
		/// </summary>
		private delegate bool ProceedStep2Handler(int timeStartTick , float timeStartFraction , ref int timeEndTick , ref float timeEndFraction , Autodesk.Max.IBitArray testResult , Autodesk.Max.ITab<float> testTime );
		private delegate Autodesk.Max.IINode GetNextActionListHandler(Autodesk.Max.IINode test , bool linkActive );
		private delegate bool SetNextActionListHandler(Autodesk.Max.IINode nextAL , Autodesk.Max.IINode test );
		private delegate bool SetNextActionListMXSHandler(Autodesk.Max.IINode nextAL , Autodesk.Max.IINode test );
		private delegate bool SetLinkActiveHandler(bool active , Autodesk.Max.IINode test );
		private delegate bool ClearNextActionListHandler(Autodesk.Max.IINode test );
		private delegate void UpdateNextActionListValueHandler(Autodesk.Max.IINode nextAL );
		private delegate void UpdateArrowValueHandler(Autodesk.Max.IObject arrow );
		private delegate void UpdateLinkActiveValueHandler(bool linkActive );		
		/// <summary>
		/// Parameterless because it stands for the property getter's twin, which Invoke calls with
		/// no argument array.
		/// </summary>
		private delegate Autodesk.Max.IObject ArrowToNextActionListHandler();
		
	}
}
