/*
 * Wraps an IPFSimpleOperator and forwards its proceed hooks. These are three Proceed overloads, a
 * pre-proceed query with begin and end calls over a start and end time, and a post-proceed query
 * with begin and end calls at a single time. Each entry point tests InvokeRequired and either
 * calls its private _Impl method directly or passes a typed delegate and the still-wrapped
 * arguments to Invoke. The _Impl method then replaces each non-null wrapper argument with its
 * Implementation before calling Impl, so unwrapping happens on the side that actually runs the
 * call. The overload with a ref int copies the end time back out of the Invoke argument array.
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
    /// Derives from RPFSimpleAction and adds the operator members. All but the public Proceed are
    /// explicit IIPFOperator implementations, callable only through an IIPFOperator reference.
    /// </summary>
    public class RPFSimpleOperator : RPFSimpleAction, IPFSimpleOperator, IPFSimpleAction, IHelperObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IIPFAction, IFPMixinInterface, IFPInterface, IBaseInterface, IIPViewItem, Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper, System.IEquatable<Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper>, IIPFOperator {
        
        /// <summary>
        /// Each private delegate matches one _Impl method so Invoke can be handed a typed target;
        /// parameter lists must stay identical to those methods.
        /// </summary>
        private delegate bool HasPostProceedHandlerAutodesk_Max_IIPFOperator(IIObject pCont, IPreciseTimeValue time);
        
        private delegate bool HasPreProceedHandlerAutodesk_Max_IIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
        
        private delegate void PostProceedBeginHandlerAutodesk_Max_IIPFOperator(IIObject pCont, IPreciseTimeValue time);
        
        private delegate void PostProceedEndHandlerAutodesk_Max_IIPFOperator(IIObject pCont, IPreciseTimeValue time);
        
        private delegate void PreProceedBeginHandlerAutodesk_Max_IIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
        
        private delegate void PreProceedEndHandlerAutodesk_Max_IIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
        
        /// <summary>
        /// Three Proceed delegates exist because three Proceed shapes are forwarded. This one
        /// serves the public six-argument overload; the other two serve the IIPFOperator overloads,
        /// which take either precise time values or int times with a ref end time.
        /// </summary>
        private delegate bool ProceedHandler(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode node, IIObject integrator);
        
        private delegate bool ProceedHandlerAutodesk_Max_IIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator);
        
        /// <summary>
        /// Declares timeEnd as ref int. Creating this delegate from the overloaded method group
        /// Proceed_ImplIPFOperator selects the int overload, while the delegate above selects the
        /// IPreciseTimeValue one.
        /// </summary>
        private delegate bool ProceedHandlerAutodesk_Max_IIPFOperator_(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator);
        
        /// <summary>
        /// Casts Implementation on each access; an object that is not an IPFSimpleOperator makes
        /// the cast throw InvalidCastException.
        /// </summary>
        internal IPFSimpleOperator Impl {
            get {
                return ((IPFSimpleOperator)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Hands impl and sync to RPFSimpleAction unchanged, with no null check here.
        /// </summary>
        public RPFSimpleOperator(IPFSimpleOperator impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        /// <summary>
        /// The one publicly visible Proceed. It takes an IIObject integrator and no action node,
        /// unlike the IIPFOperator overloads.
        /// </summary>
        public bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode node, IIObject integrator) {
            if ((this.InvokeRequired == false)) {
                return this.Proceed_ImplPFSimpleOperator(pCont, timeStart, timeEnd, pSystem, node, integrator);
            }
            // Arguments go into the array still wrapped and in delegate parameter order; the
            // unwrap happens inside Proceed_ImplPFSimpleOperator once Invoke runs it.
            return ((bool)(this.Invoke(new ProceedHandler(this.Proceed_ImplPFSimpleOperator), new object[] {
                        pCont,
                        timeStart,
                        timeEnd,
                        pSystem,
                        node,
                        integrator})));
        }
        
        /// <summary>
        /// Maps each argument the same way: null stays null, and otherwise its Implementation is
        /// cast to the parameter type, so Impl never sees the wrapper objects. For example, a
        /// non-null pCont with a null node reaches Impl as the unwrapped pCont and a null node. A
        /// wrapper whose Implementation is of another type throws InvalidCastException here.
        /// </summary>
        private bool Proceed_ImplPFSimpleOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode node, IIObject integrator) {
            return Impl.Proceed(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((timeStart != null) 
                            ? ((IPreciseTimeValue)(((timeStart)).Implementation))
                            : null), ((timeEnd != null) 
                            ? ((IPreciseTimeValue)(((timeEnd)).Implementation))
                            : null), ((pSystem != null) 
                            ? ((IObject)(((pSystem)).Implementation))
                            : null), ((node != null) 
                            ? ((IINode)(((node)).Implementation))
                            : null), ((integrator != null) 
                            ? ((IIObject)(((integrator)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Seven-argument form with a separate action node and an IIPFIntegrator; on the marshalled
        /// path the bool result is unboxed from Invoke's object return.
        /// </summary>
        bool IIPFOperator.Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator) {
            if ((this.InvokeRequired == false)) {
                return this.Proceed_ImplIPFOperator(pCont, timeStart, timeEnd, pSystem, pNode, actionNode, integrator);
            }
            return ((bool)(this.Invoke(new ProceedHandlerAutodesk_Max_IIPFOperator(this.Proceed_ImplIPFOperator), new object[] {
                        pCont,
                        timeStart,
                        timeEnd,
                        pSystem,
                        pNode,
                        actionNode,
                        integrator})));
        }
        
        /// <summary>
        /// Same null-preserving unwrap as the public overload, but integrator is cast to
        /// IIPFIntegrator, and both pNode and actionNode are unwrapped to IINode.
        /// </summary>
        private bool Proceed_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator) {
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
                            : null));
        }
        
        /// <summary>
        /// Int-time form: timeStart is passed by value and timeEnd by ref, so an end time written
        /// by Impl reaches the caller on both paths.
        /// </summary>
        bool IIPFOperator.Proceed(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator) {
            if ((this.InvokeRequired == false)) {
                // On the direct path, ref timeEnd is passed straight through, so Impl writes the
                // caller's variable itself.
                return this.Proceed_ImplIPFOperator(pCont, timeStart, ref timeEnd, pSystem, pNode, actionNode, integrator);
            }
            // The array is kept in a local rather than built inline because it is read again after
            // Invoke; timeEnd sits in slot 2, after pCont and timeStart.
            object[] args = new object[] {
                        pCont,
                        timeStart,
                        timeEnd,
                        pSystem,
                        pNode,
                        actionNode,
                        integrator};
            bool result = ((bool)(this.Invoke(new ProceedHandlerAutodesk_Max_IIPFOperator_(this.Proceed_ImplIPFOperator), args)));
            // Copies the end time back from slot 2, which is how a value written through the ref
            // parameter during Invoke reaches the caller. Without this line, timeEnd would keep
            // its pre-call value on this path. If Invoke leaves 80 in args[2] for a caller who
            // passed 100, timeEnd becomes 80. Reordering the array or the delegate parameters
            // breaks this index.
            timeEnd = ((int)(args[2]));
            return result;
        }
        
        /// <summary>
        /// Only the object arguments are unwrapped. timeStart and ref timeEnd are handed to Impl as
        /// they are, and integrator is cast to IFPInterface rather than IIPFIntegrator.
        /// </summary>
        private bool Proceed_ImplIPFOperator(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator) {
            return ((Impl)).Proceed(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), timeStart, ref timeEnd, ((pSystem != null) 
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
        /// Forwards the pre-proceed query for pCont and the two times and returns Impl's bool
        /// unchanged; on the marshalled path it is unboxed from Invoke's object result.
        /// </summary>
        bool IIPFOperator.HasPreProceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
            if ((this.InvokeRequired == false)) {
                return this.HasPreProceed_ImplIPFOperator(pCont, timeStart, timeEnd);
            }
            return ((bool)(this.Invoke(new HasPreProceedHandlerAutodesk_Max_IIPFOperator(this.HasPreProceed_ImplIPFOperator), new object[] {
                        pCont,
                        timeStart,
                        timeEnd})));
        }
        
        private bool HasPreProceed_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
            return ((Impl)).HasPreProceed(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((timeStart != null) 
                            ? ((IPreciseTimeValue)(((timeStart)).Implementation))
                            : null), ((timeEnd != null) 
                            ? ((IPreciseTimeValue)(((timeEnd)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Returns right after Invoke so the direct call below does not run as well; Invoke's
        /// return value is ignored because the method is void.
        /// </summary>
        void IIPFOperator.PreProceedBegin(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new PreProceedBeginHandlerAutodesk_Max_IIPFOperator(this.PreProceedBegin_ImplIPFOperator), new object[] {
                            pCont,
                            timeStart,
                            timeEnd});
                return;
            }
            this.PreProceedBegin_ImplIPFOperator(pCont, timeStart, timeEnd);
        }
        
        /// <summary>
        /// Unwraps pCont, timeStart and timeEnd with the same null-preserving rule before calling
        /// Impl.PreProceedBegin.
        /// </summary>
        private void PreProceedBegin_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
            ((Impl)).PreProceedBegin(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((timeStart != null) 
                            ? ((IPreciseTimeValue)(((timeStart)).Implementation))
                            : null), ((timeEnd != null) 
                            ? ((IPreciseTimeValue)(((timeEnd)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Mirrors PreProceedBegin in shape and arguments but forwards to Impl.PreProceedEnd.
        /// </summary>
        void IIPFOperator.PreProceedEnd(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new PreProceedEndHandlerAutodesk_Max_IIPFOperator(this.PreProceedEnd_ImplIPFOperator), new object[] {
                            pCont,
                            timeStart,
                            timeEnd});
                return;
            }
            this.PreProceedEnd_ImplIPFOperator(pCont, timeStart, timeEnd);
        }
        
        private void PreProceedEnd_ImplIPFOperator(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
            ((Impl)).PreProceedEnd(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((timeStart != null) 
                            ? ((IPreciseTimeValue)(((timeStart)).Implementation))
                            : null), ((timeEnd != null) 
                            ? ((IPreciseTimeValue)(((timeEnd)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Post-proceed query taking a single time instead of a start and end pair; the bool result
        /// is handled as in HasPreProceed.
        /// </summary>
        bool IIPFOperator.HasPostProceed(IIObject pCont, IPreciseTimeValue time) {
            if ((this.InvokeRequired == false)) {
                return this.HasPostProceed_ImplIPFOperator(pCont, time);
            }
            return ((bool)(this.Invoke(new HasPostProceedHandlerAutodesk_Max_IIPFOperator(this.HasPostProceed_ImplIPFOperator), new object[] {
                        pCont,
                        time})));
        }
        
        private bool HasPostProceed_ImplIPFOperator(IIObject pCont, IPreciseTimeValue time) {
            return ((Impl)).HasPostProceed(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((time != null) 
                            ? ((IPreciseTimeValue)(((time)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Same early return after Invoke as the pre-proceed hooks, with only pCont and time to
        /// forward.
        /// </summary>
        void IIPFOperator.PostProceedBegin(IIObject pCont, IPreciseTimeValue time) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new PostProceedBeginHandlerAutodesk_Max_IIPFOperator(this.PostProceedBegin_ImplIPFOperator), new object[] {
                            pCont,
                            time});
                return;
            }
            this.PostProceedBegin_ImplIPFOperator(pCont, time);
        }
        
        private void PostProceedBegin_ImplIPFOperator(IIObject pCont, IPreciseTimeValue time) {
            ((Impl)).PostProceedBegin(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((time != null) 
                            ? ((IPreciseTimeValue)(((time)).Implementation))
                            : null));
        }
        
        /// <summary>
        /// Counterpart of PostProceedBegin that forwards to Impl.PostProceedEnd with the same two
        /// unwrapped arguments.
        /// </summary>
        void IIPFOperator.PostProceedEnd(IIObject pCont, IPreciseTimeValue time) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new PostProceedEndHandlerAutodesk_Max_IIPFOperator(this.PostProceedEnd_ImplIPFOperator), new object[] {
                            pCont,
                            time});
                return;
            }
            this.PostProceedEnd_ImplIPFOperator(pCont, time);
        }
        
        private void PostProceedEnd_ImplIPFOperator(IIObject pCont, IPreciseTimeValue time) {
            ((Impl)).PostProceedEnd(((pCont != null) 
                            ? ((IIObject)(((pCont)).Implementation))
                            : null), ((time != null) 
                            ? ((IPreciseTimeValue)(((time)).Implementation))
                            : null));
        }
    }
}
