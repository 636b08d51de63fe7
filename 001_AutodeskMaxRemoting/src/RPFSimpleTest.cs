/*
 * Wraps an IPFSimpleTest and forwards the test members. These are a Proceed that also takes a test
 * result bit array and a float time table, a split ProceedStep1 and ProceedStep2 pair, and the
 * get, set, clear and update calls for the next action list, link-active flag and arrow. Every
 * forwarding member checks InvokeRequired and either calls its private _Impl method or passes a
 * typed delegate with the still-wrapped arguments to Invoke. The _Impl method unwraps each
 * non-null argument to its Implementation before calling Impl. ProceedStep2 copies its two ref
 * end-time values back out of the Invoke array.
 */
namespace Autodesk.Max.Remoting {
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Animatables;
    using Autodesk.Max.MaxSDK.ArrayReturn;
    using Autodesk.Max.MaxSDK.Geometry;
    using Autodesk.Max.MaxSDK.Geometry.OSnap;
    using Autodesk.Max.MaxSDK.Geometry.Subdivision;
    using Autodesk.Max.MaxSDK.Graphics;
    using Autodesk.Max.MaxSDK.Graphics.Texmaps;
    using Autodesk.Max.MaxSDK.Modifiers;
    using Autodesk.Max.MaxSDK.ParticleFlow;
    using Autodesk.Max.MaxSDK.Particles;
    using Autodesk.Max.MaxSDK.Rendering;
    using Autodesk.Max.MaxSDK.Util;
    using System;
    using System.ComponentModel;
    using Autodesk.Max.MaxSDK.ArrayReturn.Lists;
    using Autodesk.Max.MaxSDK.Collections;
    
    
    /// <summary>
    /// Derives from RPFSimpleAction; every IIPFTest member here is an explicit implementation,
    /// reachable only through an IIPFTest reference.
    /// </summary>
    public class RPFSimpleTest : RPFSimpleAction, IPFSimpleTest, IPFSimpleAction, IHelperObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IIPFAction, IFPMixinInterface, IFPInterface, IBaseInterface, IIPViewItem, Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper, System.IEquatable<Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper>, IIPFTest {
        
        /// <summary>
        /// Private delegates each match one _Impl method so Invoke gets a typed target; their
        /// parameter lists, including ref modifiers, must stay identical to those methods.
        /// </summary>
        private delegate IObject ArrowToNextActionListHandlerAutodesk_Max_IIPFTest();
        
        private delegate bool ClearNextActionListHandlerAutodesk_Max_IIPFTest(IINode test);
        
        private delegate IINode GetNextActionListHandlerAutodesk_Max_IIPFTest(IINode test, bool linkActive);
        
        private delegate bool ProceedHandlerAutodesk_Max_IIPFTest(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator, IBitArray testResult, ITab<float> testTime);
        
        private delegate void ProceedStep1HandlerAutodesk_Max_IIPFTest(IIObject pCont, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator);
        
        /// <summary>
        /// Both end-time values are ref here, which is why the ProceedStep2 entry point reads them
        /// back out of its argument array after Invoke.
        /// </summary>
        private delegate bool ProceedStep2HandlerAutodesk_Max_IIPFTest(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, IBitArray testResult, ITab<float> testTime);
        
        private delegate bool SetLinkActiveHandlerAutodesk_Max_IIPFTest(bool active, IINode test);
        
        private delegate bool SetNextActionListHandlerAutodesk_Max_IIPFTest(IINode nextAL, IINode test);
        
        private delegate bool SetNextActionListMXSHandlerAutodesk_Max_IIPFTest(IINode nextAL, IINode test);
        
        private delegate void UpdateArrowValueHandlerAutodesk_Max_IIPFTest(IObject arrow);
        
        private delegate void UpdateLinkActiveValueHandlerAutodesk_Max_IIPFTest(bool linkActive);
        
        private delegate void UpdateNextActionListValueHandlerAutodesk_Max_IIPFTest(IINode nextAL);
        
        /// <summary>
        /// Casts Implementation on every access; a stored object that is not an IPFSimpleTest
        /// throws InvalidCastException on first use.
        /// </summary>
        internal IPFSimpleTest Impl {
            get {
                return ((IPFSimpleTest)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Passes impl and sync unchanged to RPFSimpleAction; nothing is checked here.
        /// </summary>
        public RPFSimpleTest(IPFSimpleTest impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        /// <summary>
        /// Nine-argument Proceed: the operator-style arguments plus testResult and testTime, which
        /// the caller supplies rather than receives as return values.
        /// </summary>
        bool IIPFTest.Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator, IBitArray testResult, ITab<float> testTime) {
            if ((this.InvokeRequired == false)) {
                return this.Proceed_ImplIPFTest(pCont, timeStart, timeEnd, pSystem, pNode, actionNode, integrator, testResult, testTime);
            }
            // The wrapped arguments go into the array in delegate order. Unwrapping waits until
            // Proceed_ImplIPFTest runs under Invoke, and the bool is unboxed from Invoke's object
            // result.
            return ((bool)(this.Invoke(new ProceedHandlerAutodesk_Max_IIPFTest(this.Proceed_ImplIPFTest), new object[] {
                        pCont,
                        timeStart,
                        timeEnd,
                        pSystem,
                        pNode,
                        actionNode,
                        integrator,
                        testResult,
                        testTime})));
        }
        
        /// <summary>
        /// Each argument maps null to null and otherwise to its Implementation cast to the
        /// parameter type. So testResult reaches Impl as the underlying IBitArray and testTime as
        /// the underlying ITab&lt;float&gt;. A wrapper whose Implementation has another type throws
        /// InvalidCastException.
        /// </summary>
        private bool Proceed_ImplIPFTest(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator, IBitArray testResult, ITab<float> testTime) {
            return ((Impl)).Proceed(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((timeStart != null) 
                            ? ((IPreciseTimeValue)(((timeStart)).Implementation))
                            : null), ((timeEnd != null) 
                            ? ((IPreciseTimeValue)(((timeEnd)).Implementation))
                            : null), ((pSystem != null) 
                            ? ((IObject)(((pSystem)).Implementation))
                            : null), ((pNode != null) 
                            ? ((IINode)(((pNode)).Implementation))
                            : null), ((actionNode != null) 
                            ? ((IINode)(((actionNode)).Implementation))
                            : null), ((integrator != null) 
                            ? ((IIPFIntegrator)(((integrator)).Implementation))
                            : null), ((testResult != null) 
                            ? ((IBitArray)(((testResult)).Implementation))
                            : null), ((testTime != null) 
                            ? ((ITab<float>)(((testTime)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Takes only the object arguments of Proceed, with no times or results, and returns right
        /// after Invoke so the direct call does not also run.
        /// </summary>
        void IIPFTest.ProceedStep1(IIObject pCont, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new ProceedStep1HandlerAutodesk_Max_IIPFTest(this.ProceedStep1_ImplIPFTest), new object[] {
                            pCont,
                            pSystem,
                            pNode,
                            actionNode,
                            integrator});
                return;
            }
            this.ProceedStep1_ImplIPFTest(pCont, pSystem, pNode, actionNode, integrator);
        }
        
        /// <summary>
        /// Here integrator is unwrapped to IFPInterface rather than IIPFIntegrator, matching the
        /// ProceedStep1 delegate.
        /// </summary>
        private void ProceedStep1_ImplIPFTest(IIObject pCont, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator) {
            ((Impl)).ProceedStep1(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((pSystem != null) 
                            ? ((IObject)(((pSystem)).Implementation))
                            : null), ((pNode != null) 
                            ? ((IINode)(((pNode)).Implementation))
                            : null), ((actionNode != null) 
                            ? ((IINode)(((actionNode)).Implementation))
                            : null), ((integrator != null) 
                            ? ((IFPInterface)(((integrator)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Times arrive as tick and fraction pairs. The start pair is passed by value and the end
        /// pair by ref, so both end values written by Impl reach the caller on either path.
        /// </summary>
        bool IIPFTest.ProceedStep2(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, IBitArray testResult, ITab<float> testTime) {
            if ((this.InvokeRequired == false)) {
                // On the direct path, the ref arguments go straight through to Impl, which writes
                // the caller's variables itself.
                return this.ProceedStep2_ImplIPFTest(timeStartTick, timeStartFraction, ref timeEndTick, ref timeEndFraction, testResult, testTime);
            }
            // Kept in a local because it is read after Invoke; slot 2 holds timeEndTick and slot 3
            // holds timeEndFraction, after the two start values.
            object[] args = new object[] {
                        timeStartTick,
                        timeStartFraction,
                        timeEndTick,
                        timeEndFraction,
                        testResult,
                        testTime};
            bool result = ((bool)(this.Invoke(new ProceedStep2HandlerAutodesk_Max_IIPFTest(this.ProceedStep2_ImplIPFTest), args)));
            // Copies both end values back from slots 2 and 3; without these lines, the marshalled
            // path would leave the caller's timeEndTick and timeEndFraction as they were before
            // the call. If Invoke leaves 12 in args[2] and 0.5f in args[3], the caller ends with
            // 12 and 0.5f. The slot indexes are tied to the array order above and to the
            // delegate's parameter order.
            timeEndTick = ((int)(args[2]));
            timeEndFraction = ((float)(args[3]));
            return result;
        }
        
        /// <summary>
        /// Only testResult and testTime are unwrapped; the tick and fraction values, including both
        /// ref ones, pass to Impl unchanged.
        /// </summary>
        private bool ProceedStep2_ImplIPFTest(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, IBitArray testResult, ITab<float> testTime) {
            return ((Impl)).ProceedStep2(timeStartTick, timeStartFraction, ref timeEndTick, ref timeEndFraction, ((testResult != null) 
                            ? ((IBitArray)(((testResult)).Implementation))
                            : null), ((testTime != null) 
                            ? ((ITab<float>)(((testTime)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// A non-null node from Impl is wrapped in a new RINode carrying __Sync, so each call
        /// yields a distinct wrapper; null is returned as null.
        /// </summary>
        IINode IIPFTest.GetNextActionList(IINode test, bool linkActive) {
            IINode result;
            if (this.InvokeRequired) {
                result = ((IINode)(this.Invoke(new GetNextActionListHandlerAutodesk_Max_IIPFTest(this.GetNextActionList_ImplIPFTest), new object[] {
                            test,
                            linkActive})));
            }
            else {
                result = this.GetNextActionList_ImplIPFTest(test, linkActive);
            }
            if ((result == null)) {
                return null;
            }
            return new RINode(result, this.__Sync);
        }
        
        /// <summary>
        /// Unwraps test if it is non-null and forwards linkActive as is.
        /// </summary>
        private IINode GetNextActionList_ImplIPFTest(IINode test, bool linkActive) {
            return ((Impl)).GetNextActionList(((test != null) 
                            ? ((IINode)(((test)).Implementation))
                            : null), linkActive);
        }
        
        /// <summary>
        /// Both nodes are unwrapped with the null-preserving rule. Impl's bool is returned
        /// unchanged, unboxed from Invoke when marshalled.
        /// </summary>
        bool IIPFTest.SetNextActionList(IINode nextAL, IINode test) {
            if ((this.InvokeRequired == false)) {
                return this.SetNextActionList_ImplIPFTest(nextAL, test);
            }
            return ((bool)(this.Invoke(new SetNextActionListHandlerAutodesk_Max_IIPFTest(this.SetNextActionList_ImplIPFTest), new object[] {
                        nextAL,
                        test})));
        }
        
        private bool SetNextActionList_ImplIPFTest(IINode nextAL, IINode test) {
            return ((Impl)).SetNextActionList(((nextAL != null) 
                            ? ((IINode)(((nextAL)).Implementation))
                            : null), ((test != null) 
                            ? ((IINode)(((test)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Same shape and arguments as SetNextActionList; the only difference is that it forwards
        /// to Impl.SetNextActionListMXS.
        /// </summary>
        bool IIPFTest.SetNextActionListMXS(IINode nextAL, IINode test) {
            if ((this.InvokeRequired == false)) {
                return this.SetNextActionListMXS_ImplIPFTest(nextAL, test);
            }
            return ((bool)(this.Invoke(new SetNextActionListMXSHandlerAutodesk_Max_IIPFTest(this.SetNextActionListMXS_ImplIPFTest), new object[] {
                        nextAL,
                        test})));
        }
        
        private bool SetNextActionListMXS_ImplIPFTest(IINode nextAL, IINode test) {
            return ((Impl)).SetNextActionListMXS(((nextAL != null) 
                            ? ((IINode)(((nextAL)).Implementation))
                            : null), ((test != null) 
                            ? ((IINode)(((test)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// active is a plain bool and goes through untouched; only test is unwrapped.
        /// </summary>
        bool IIPFTest.SetLinkActive(bool active, IINode test) {
            if ((this.InvokeRequired == false)) {
                return this.SetLinkActive_ImplIPFTest(active, test);
            }
            return ((bool)(this.Invoke(new SetLinkActiveHandlerAutodesk_Max_IIPFTest(this.SetLinkActive_ImplIPFTest), new object[] {
                        active,
                        test})));
        }
        
        private bool SetLinkActive_ImplIPFTest(bool active, IINode test) {
            return ((Impl)).SetLinkActive(active, ((test != null) 
                            ? ((IINode)(((test)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Single-node form; the Invoke array holds just test.
        /// </summary>
        bool IIPFTest.ClearNextActionList(IINode test) {
            if ((this.InvokeRequired == false)) {
                return this.ClearNextActionList_ImplIPFTest(test);
            }
            return ((bool)(this.Invoke(new ClearNextActionListHandlerAutodesk_Max_IIPFTest(this.ClearNextActionList_ImplIPFTest), new object[] {
                        test})));
        }
        
        private bool ClearNextActionList_ImplIPFTest(IINode test) {
            return ((Impl)).ClearNextActionList(((test != null) 
                            ? ((IINode)(((test)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Void update calls return right after Invoke so the direct call does not run twice.
        /// </summary>
        void IIPFTest.UpdateNextActionListValue(IINode nextAL) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new UpdateNextActionListValueHandlerAutodesk_Max_IIPFTest(this.UpdateNextActionListValue_ImplIPFTest), new object[] {
                            nextAL});
                return;
            }
            this.UpdateNextActionListValue_ImplIPFTest(nextAL);
        }
        
        private void UpdateNextActionListValue_ImplIPFTest(IINode nextAL) {
            ((Impl)).UpdateNextActionListValue(((nextAL != null) 
                            ? ((IINode)(((nextAL)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Unwraps arrow to its underlying IObject, or passes null, before calling
        /// Impl.UpdateArrowValue.
        /// </summary>
        void IIPFTest.UpdateArrowValue(IObject arrow) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new UpdateArrowValueHandlerAutodesk_Max_IIPFTest(this.UpdateArrowValue_ImplIPFTest), new object[] {
                            arrow});
                return;
            }
            this.UpdateArrowValue_ImplIPFTest(arrow);
        }
        
        private void UpdateArrowValue_ImplIPFTest(IObject arrow) {
            ((Impl)).UpdateArrowValue(((arrow != null) 
                            ? ((IObject)(((arrow)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// The only argument is a bool, so the _Impl method forwards it without any unwrapping.
        /// </summary>
        void IIPFTest.UpdateLinkActiveValue(bool linkActive) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new UpdateLinkActiveValueHandlerAutodesk_Max_IIPFTest(this.UpdateLinkActiveValue_ImplIPFTest), new object[] {
                            linkActive});
                return;
            }
            this.UpdateLinkActiveValue_ImplIPFTest(linkActive);
        }
        
        private void UpdateLinkActiveValue_ImplIPFTest(bool linkActive) {
            ((Impl)).UpdateLinkActiveValue(linkActive);
        }
        
        /// <summary>
        /// Unlike GetNextActionList, this property constructs no wrapper itself. Whichever branch
        /// runs, its value, null included, goes through Utilities.UpCast with __Sync.
        /// </summary>
        IObject IIPFTest.ArrowToNextActionList {
            get {
                return ((IObject)(Utilities.UpCast(this.InvokeRequired ? (IObject)Invoke(new ArrowToNextActionListHandlerAutodesk_Max_IIPFTest(this.ArrowToNextActionList_ImplIPFTest), new object[0]) : this.ArrowToNextActionList_ImplIPFTest(), __Sync)));
            }
        }
        
        /// <summary>
        /// Reads Impl.ArrowToNextActionList with no thread check of its own; the property above
        /// reaches it directly or through Invoke.
        /// </summary>
        private IObject ArrowToNextActionList_ImplIPFTest() {
            return ((Impl)).ArrowToNextActionList;
        }
    }
}
