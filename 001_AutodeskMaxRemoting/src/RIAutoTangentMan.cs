/*
 * Lets callers on any thread query and change auto-tangent settings of animation controllers
 * through a wrapped auto-tangent manager. Each public member either calls its private _Impl twin
 * directly or, when InvokeRequired is true, runs it synchronously through Invoke on the
 * synchronizer given to the constructor. Controller and tab arguments are replaced by their
 * Implementation before reaching the inner manager. The results here are booleans and algorithm
 * enum values, so none of them needs wrapping.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
    using Boolean = System.Boolean;
    using Object = System.Object;
    public class RIAutoTangentMan : Autodesk.Max.Remoting.RFPStaticInterface, Autodesk.Max.IIAutoTangentMan, IInterfaceServer, IDisposable {
        /// <summary>
        /// Narrows the base Impl to IIAutoTangentMan. The cast is backed by the constructor
        /// accepting only that interface.
        /// </summary>
        new internal Autodesk.Max.IIAutoTangentMan Impl { get { return (Autodesk.Max.IIAutoTangentMan)Implementation; } }

        public RIAutoTangentMan(Autodesk.Max.IIAutoTangentMan impl, ISynchronizeInvoke sync) :base(impl, sync) {   }
        /// <summary>
        /// When marshalled, Invoke returns the Boolean boxed as object, and the cast unboxes it.
        /// </summary>
        public Boolean SupportsAutoTangent(Autodesk.Max.IControl controller) {   if( !InvokeRequired ) return SupportsAutoTangent_ImplIAutoTangentMan(controller);   return (Boolean)Invoke(new SupportsAutoTangentHandler(SupportsAutoTangent_ImplIAutoTangentMan), new Object[] {  controller  });   }
        /// <summary>
        /// A null controller, or an Implementation that is not an IControl, is passed to the inner
        /// manager as null.
        /// </summary>
        Boolean SupportsAutoTangent_ImplIAutoTangentMan(Autodesk.Max.IControl controller) {   return Impl.SupportsAutoTangent((controller==null?null:controller.Implementation) as Autodesk.Max.IControl);   }
        public Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm GetAutoTangentAlgorithm(Autodesk.Max.IControl controller) {   if( !InvokeRequired ) return GetAutoTangentAlgorithm_ImplIAutoTangentMan(controller);   return (Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm)Invoke(new GetAutoTangentAlgorithmHandler(GetAutoTangentAlgorithm_ImplIAutoTangentMan), new Object[] {  controller  });   }
        Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm GetAutoTangentAlgorithm_ImplIAutoTangentMan(Autodesk.Max.IControl controller) {   return Impl.GetAutoTangentAlgorithm((controller==null?null:controller.Implementation) as Autodesk.Max.IControl);   }
        /// <summary>
        /// The enum and the tab travel boxed in the Object array. Invoke blocks until the setting
        /// has been applied on the synchronizer's thread.
        /// </summary>
        public void SetAutoTangentAlgorithm(Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm algorithm, Autodesk.Max.ITab<Autodesk.Max.IControl> controllers) {   if( InvokeRequired ) {   Invoke(new SetAutoTangentAlgorithmHandler(SetAutoTangentAlgorithm_ImplIAutoTangentMan), new Object[] {  algorithm,  controllers  });   return; }   SetAutoTangentAlgorithm_ImplIAutoTangentMan(algorithm, controllers); }
        /// <summary>
        /// Only the tab object itself is unwrapped here. Its elements go to the inner manager
        /// exactly as the tab holds them.
        /// </summary>
        void SetAutoTangentAlgorithm_ImplIAutoTangentMan(Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm algorithm, Autodesk.Max.ITab<Autodesk.Max.IControl> controllers) {   Impl.SetAutoTangentAlgorithm(algorithm, (controllers==null?null:controllers.Implementation) as Autodesk.Max.ITab<Autodesk.Max.IControl>);   }
        /// <summary>
        /// The getter and the setter each decide on their own whether to marshal. A read followed
        /// by a write therefore makes two separate trips to the synchronizer's thread.
        /// </summary>
        public Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm DefaultControllerAutoTangentAlgorithm {   get {   if( !InvokeRequired ) return DefaultControllerAutoTangentAlgorithm_ImplIAutoTangentMan();   return (Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm)Invoke(new DefaultControllerAutoTangentAlgorithmHandler(DefaultControllerAutoTangentAlgorithm_ImplIAutoTangentMan));   }   set {   if( InvokeRequired ) {   Invoke(new DefaultControllerAutoTangentAlgorithmHandlerSetter(DefaultControllerAutoTangentAlgorithm_ImplIAutoTangentMan), new Object[] {  value  });   return; }   DefaultControllerAutoTangentAlgorithm_ImplIAutoTangentMan(value); }}
        Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm DefaultControllerAutoTangentAlgorithm_ImplIAutoTangentMan() {   return Impl.DefaultControllerAutoTangentAlgorithm;   }
        /// <summary>
        /// This overload shares its name with the getter twin above. The delegate type named at
        /// construction, getter or setter, picks which overload Invoke runs.
        /// </summary>
        void DefaultControllerAutoTangentAlgorithm_ImplIAutoTangentMan(Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm algorithm) {   Impl.DefaultControllerAutoTangentAlgorithm = algorithm; }
        delegate Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm DefaultControllerAutoTangentAlgorithmHandler();
        /// <summary>
        /// Needs its own delegate type because its signature (one argument, no result) differs from
        /// the getter delegate's signature.
        /// </summary>
        delegate void DefaultControllerAutoTangentAlgorithmHandlerSetter(Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm algorithm);
        delegate Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm GetAutoTangentAlgorithmHandler(Autodesk.Max.IControl controller);
        /// <summary>
        /// The signature matches SetAutoTangentAlgorithm_ImplIAutoTangentMan, so Invoke can pass
        /// the algorithm and tab in that order.
        /// </summary>
        delegate void SetAutoTangentAlgorithmHandler(Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm algorithm, Autodesk.Max.ITab<Autodesk.Max.IControl> controllers);
        delegate Boolean SupportsAutoTangentHandler(Autodesk.Max.IControl controller);
    }
}
