/*
 * Wraps an IILookAtConstRotation so that each public or explicitly implemented member goes through
 * the same thread routing. Each member checks InvokeRequired. When it is true, the member passes a
 * private delegate and its arguments to Invoke. Otherwise it calls the matching private _Impl
 * method directly on the calling thread. Only the _Impl methods touch the wrapped object, through
 * the Impl property. Arguments that are remoting wrappers are unwrapped to their Implementation
 * first. Returned objects are rewrapped with the shared __Sync target, as RINode, RActionTable or
 * RInterface_ID, or through Remoting.Utilities.UpCast, so calls made on them are routed the same
 * way.
 */
using System.ComponentModel;
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Exposes the look-at rotation members directly, and the IFPMixinInterface, IFPInterface and
    /// IBaseInterface members as explicit interface implementations. Those can only be reached
    /// through a reference typed as the interface.
    /// </summary>
    public class RILookAtConstRotation : RControl, IILookAtConstRotation
    {
        /// <summary>
        /// Hides the base Impl with a typed view of Implementation. The cast throws
        /// InvalidCastException if Implementation is not an IILookAtConstRotation, but the
        /// constructor only accepts that type.
        /// </summary>
        internal new IILookAtConstRotation Impl { get { return (IILookAtConstRotation)Implementation; } }
        /// <summary>
        /// Hands both the wrapped object and the synchronizing target to RControl. Nothing else is
        /// stored here, so every later call depends on the base class's InvokeRequired, Invoke and
        /// __Sync.
        /// </summary>
        public RILookAtConstRotation(IILookAtConstRotation impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        /// <summary>
        /// Each member declares its own private delegate type, because a delegate passed to Invoke
        /// must have a concrete type whose signature matches the _Impl method it points at.
        /// </summary>
        private delegate int NumTargetsHandler();
        /// <summary>
        /// Invoke hands back an object, so the int is unboxed with a cast. The direct branch
        /// returns the int without boxing.
        /// </summary>
        public int NumTargets { get { return InvokeRequired ? (int)Invoke(new NumTargetsHandler(this.NumTargets_ImplILookAtConstRotation)) : this.NumTargets_ImplILookAtConstRotation(); } }
        private int NumTargets_ImplILookAtConstRotation()
        {
            return Impl.NumTargets;
        }
        /// <summary>
        /// One int parameter, so Invoke is given targetNumber as its single extra argument.
        /// </summary>
        private delegate IINode GetNodeHandler(int targetNumber);
        /// <summary>
        /// Returns the node for a target index. The index is passed on unchanged and is not
        /// range-checked here.
        /// </summary>
        public IINode GetNode(int targetNumber)
        {
            // The raw node comes back from the wrapped object before any wrapping, whichever
            // branch runs.
            IINode ret = InvokeRequired ? (IINode)Invoke(new GetNodeHandler(this.GetNode_ImplILookAtConstRotation), targetNumber) : this.GetNode_ImplILookAtConstRotation(targetNumber);
            // A non-null node is wrapped in a new RINode sharing __Sync, so calls on it are routed
            // through the same target. Null stays null. Each call creates a fresh wrapper, so two
            // calls for the same index give different RINode instances.
            return ret == null ? null : new RINode(ret, __Sync);
        }
        private IINode GetNode_ImplILookAtConstRotation(int targetNumber)
        {
            return Impl.GetNode(targetNumber);
        }
        private delegate float GetTargetWeightHandler(int targetNumber);
        /// <summary>
        /// Reads the weight for one target. The float result is unboxed from Invoke's object return
        /// when routing is needed.
        /// </summary>
        public float GetTargetWeight(int targetNumber)
        {
            return InvokeRequired ? (float)Invoke(new GetTargetWeightHandler(this.GetTargetWeight_ImplILookAtConstRotation), targetNumber) : this.GetTargetWeight_ImplILookAtConstRotation(targetNumber);
        }
        private float GetTargetWeight_ImplILookAtConstRotation(int targetNumber)
        {
            return Impl.GetTargetWeight(targetNumber);
        }
        private delegate bool SetTargetWeightHandler(int targetNumber, float weight);
        /// <summary>
        /// Forwards the index and the new weight unchanged and returns the wrapped object's bool
        /// result as is. No clamping or validation of weight happens here.
        /// </summary>
        public bool SetTargetWeight(int targetNumber, float weight)
        {
            return InvokeRequired ? (bool)Invoke(new SetTargetWeightHandler(this.SetTargetWeight_ImplILookAtConstRotation), targetNumber, weight) : this.SetTargetWeight_ImplILookAtConstRotation(targetNumber, weight);
        }
        private bool SetTargetWeight_ImplILookAtConstRotation(int targetNumber, float weight)
        {
            return Impl.SetTargetWeight(targetNumber, weight);
        }
        private delegate bool AppendTargetHandler(IINode target, float weight);
        /// <summary>
        /// Adds a target with a weight. The caller passes a wrapper node, and only its
        /// Implementation reaches the wrapped object.
        /// </summary>
        public bool AppendTarget(IINode target, float weight)
        {
            return InvokeRequired ? (bool)Invoke(new AppendTargetHandler(this.AppendTarget_ImplILookAtConstRotation), target, weight) : this.AppendTarget_ImplILookAtConstRotation(target, weight);
        }
        private bool AppendTarget_ImplILookAtConstRotation(IINode target, float weight)
        {
            // Unwraps the target on the executing thread. A null target is forwarded as null
            // instead of dereferencing Implementation, which would throw.
            return Impl.AppendTarget((target != null) ? ((IINode)target.Implementation) : null, weight);
        }
        private delegate bool DeleteTargetHandler(int selection);
        /// <summary>
        /// Removes the target at the given selection index. The index is forwarded unchanged and
        /// the bool result is returned as is.
        /// </summary>
        public bool DeleteTarget(int selection)
        {
            return InvokeRequired ? (bool)Invoke(new DeleteTargetHandler(this.DeleteTarget_ImplILookAtConstRotation), selection) : this.DeleteTarget_ImplILookAtConstRotation(selection);
        }
        private bool DeleteTarget_ImplILookAtConstRotation(int selection)
        {
            return Impl.DeleteTarget(selection);
        }
        /// <summary>
        /// The getter and setter _Impl methods share one name. The getter delegate has no
        /// parameters and the setter delegate takes a bool, and constructing each delegate type is
        /// what selects the right overload.
        /// </summary>
        private delegate bool RelativeHandler();
        /// <summary>
        /// Setter delegate returning void. Its Invoke result carries no value and is ignored in the
        /// setter below.
        /// </summary>
        private delegate void RelativeHandlerSetter(bool rel);
        public bool Relative
        {
            get
            {
                // Getter result is unboxed to bool from Invoke's object return.
                return InvokeRequired ? (bool)Invoke(new RelativeHandler(this.Relative_ImplILookAtConstRotation)) : this.Relative_ImplILookAtConstRotation();
            }
            set
            {
                // Assignment runs on the routed path when required. The value is passed as the
                // single Invoke argument and written by the overload that takes a bool.
                if (InvokeRequired) Invoke(new RelativeHandlerSetter(this.Relative_ImplILookAtConstRotation), value);
                else this.Relative_ImplILookAtConstRotation(value);
            }
        }
        /// <summary>
        /// Parameterless overload, chosen by RelativeHandler, reads the flag from the wrapped
        /// object.
        /// </summary>
        private bool Relative_ImplILookAtConstRotation()
        {
            return Impl.Relative;
        }
        /// <summary>
        /// Single-argument overload, chosen by RelativeHandlerSetter, writes the flag to the
        /// wrapped object.
        /// </summary>
        private void Relative_ImplILookAtConstRotation(bool rel)
        {
            Impl.Relative = rel;
        }
        /// <summary>
        /// Same getter and setter delegate pairing as Relative. The flag is read and written only
        /// through the _Impl overloads below.
        /// </summary>
        private delegate bool VLisAbsHandler();
        private delegate void VLisAbsHandlerSetter(bool rel);
        public bool VLisAbs
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new VLisAbsHandler(this.VLisAbs_ImplILookAtConstRotation)) : this.VLisAbs_ImplILookAtConstRotation();
            }
            set
            {
                // The new value is forwarded as is. No read-back happens, so a value the wrapped
                // object adjusts is not reflected here until the getter is called again.
                if (InvokeRequired) Invoke(new VLisAbsHandlerSetter(this.VLisAbs_ImplILookAtConstRotation), value);
                else this.VLisAbs_ImplILookAtConstRotation(value);
            }
        }
        private bool VLisAbs_ImplILookAtConstRotation()
        {
            return Impl.VLisAbs;
        }
        private void VLisAbs_ImplILookAtConstRotation(bool rel)
        {
            Impl.VLisAbs = rel;
        }
        /// <summary>
        /// Getter and setter delegate pair for UpnodeWorld, following the same overload-selection
        /// scheme.
        /// </summary>
        private delegate bool UpnodeWorldHandler();
        private delegate void UpnodeWorldHandlerSetter(bool uw);
        public bool UpnodeWorld
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new UpnodeWorldHandler(this.UpnodeWorld_ImplILookAtConstRotation)) : this.UpnodeWorld_ImplILookAtConstRotation();
            }
            set
            {
                // Writes UpnodeWorld on the routed path when InvokeRequired is true, otherwise
                // directly.
                if (InvokeRequired) Invoke(new UpnodeWorldHandlerSetter(this.UpnodeWorld_ImplILookAtConstRotation), value);
                else this.UpnodeWorld_ImplILookAtConstRotation(value);
            }
        }
        private bool UpnodeWorld_ImplILookAtConstRotation()
        {
            return Impl.UpnodeWorld;
        }
        private void UpnodeWorld_ImplILookAtConstRotation(bool uw)
        {
            Impl.UpnodeWorld = uw;
        }
        /// <summary>
        /// Getter and setter pair for StoUPAxisFlip. The setter parameter is forwarded unchanged.
        /// </summary>
        private delegate bool StoUPAxisFlipHandler();
        private delegate void StoUPAxisFlipHandlerSetter(bool rel);
        public bool StoUPAxisFlip
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new StoUPAxisFlipHandler(this.StoUPAxisFlip_ImplILookAtConstRotation)) : this.StoUPAxisFlip_ImplILookAtConstRotation();
            }
            set
            {
                if (InvokeRequired) Invoke(new StoUPAxisFlipHandlerSetter(this.StoUPAxisFlip_ImplILookAtConstRotation), value);
                else this.StoUPAxisFlip_ImplILookAtConstRotation(value);
            }
        }
        private bool StoUPAxisFlip_ImplILookAtConstRotation()
        {
            return Impl.StoUPAxisFlip;
        }
        private void StoUPAxisFlip_ImplILookAtConstRotation(bool rel)
        {
            Impl.StoUPAxisFlip = rel;
        }
        /// <summary>
        /// Getter and setter pair for TargetAxisFlip, routed the same way as the other bool flags.
        /// </summary>
        private delegate bool TargetAxisFlipHandler();
        private delegate void TargetAxisFlipHandlerSetter(bool rel);
        public bool TargetAxisFlip
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new TargetAxisFlipHandler(this.TargetAxisFlip_ImplILookAtConstRotation)) : this.TargetAxisFlip_ImplILookAtConstRotation();
            }
            set
            {
                if (InvokeRequired) Invoke(new TargetAxisFlipHandlerSetter(this.TargetAxisFlip_ImplILookAtConstRotation), value);
                else this.TargetAxisFlip_ImplILookAtConstRotation(value);
            }
        }
        private bool TargetAxisFlip_ImplILookAtConstRotation()
        {
            return Impl.TargetAxisFlip;
        }
        private void TargetAxisFlip_ImplILookAtConstRotation(bool rel)
        {
            Impl.TargetAxisFlip = rel;
        }
        /// <summary>
        /// The underscore-prefixed name is kept as it stands on the interface. Routing is identical
        /// to the other bool properties.
        /// </summary>
        private delegate bool _SetOrientationHandler();
        private delegate void _SetOrientationHandlerSetter(bool rel);
        public bool _SetOrientation
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new _SetOrientationHandler(this._SetOrientation_ImplILookAtConstRotation)) : this._SetOrientation_ImplILookAtConstRotation();
            }
            set
            {
                if (InvokeRequired) Invoke(new _SetOrientationHandlerSetter(this._SetOrientation_ImplILookAtConstRotation), value);
                else this._SetOrientation_ImplILookAtConstRotation(value);
            }
        }
        private bool _SetOrientation_ImplILookAtConstRotation()
        {
            return Impl._SetOrientation;
        }
        private void _SetOrientation_ImplILookAtConstRotation(bool rel)
        {
            Impl._SetOrientation = rel;
        }
        /// <summary>
        /// Integer axis property. The value is stored and returned unchanged, and no range check is
        /// done at this layer.
        /// </summary>
        private delegate int TargetAxisHandler();
        private delegate void TargetAxisHandlerSetter(int axis);
        public int TargetAxis
        {
            get
            {
                // The int result is unboxed from Invoke's object return when routing is needed.
                return InvokeRequired ? (int)Invoke(new TargetAxisHandler(this.TargetAxis_ImplILookAtConstRotation)) : this.TargetAxis_ImplILookAtConstRotation();
            }
            set
            {
                if (InvokeRequired) Invoke(new TargetAxisHandlerSetter(this.TargetAxis_ImplILookAtConstRotation), value);
                else this.TargetAxis_ImplILookAtConstRotation(value);
            }
        }
        private int TargetAxis_ImplILookAtConstRotation()
        {
            return Impl.TargetAxis;
        }
        private void TargetAxis_ImplILookAtConstRotation(int axis)
        {
            Impl.TargetAxis = axis;
        }
        /// <summary>
        /// Integer UpNodeAxis with the same getter and setter delegate pairing. Any int passes
        /// through to the wrapped object.
        /// </summary>
        private delegate int UpNodeAxisHandler();
        private delegate void UpNodeAxisHandlerSetter(int axis);
        public int UpNodeAxis
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new UpNodeAxisHandler(this.UpNodeAxis_ImplILookAtConstRotation)) : this.UpNodeAxis_ImplILookAtConstRotation();
            }
            set
            {
                if (InvokeRequired) Invoke(new UpNodeAxisHandlerSetter(this.UpNodeAxis_ImplILookAtConstRotation), value);
                else this.UpNodeAxis_ImplILookAtConstRotation(value);
            }
        }
        private int UpNodeAxis_ImplILookAtConstRotation()
        {
            return Impl.UpNodeAxis;
        }
        private void UpNodeAxis_ImplILookAtConstRotation(int axis)
        {
            Impl.UpNodeAxis = axis;
        }
        /// <summary>
        /// Integer _StoUPAxis, routed like the other axis properties.
        /// </summary>
        private delegate int _StoUPAxisHandler();
        private delegate void _StoUPAxisHandlerSetter(int axis);
        public int _StoUPAxis
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new _StoUPAxisHandler(this._StoUPAxis_ImplILookAtConstRotation)) : this._StoUPAxis_ImplILookAtConstRotation();
            }
            set
            {
                if (InvokeRequired) Invoke(new _StoUPAxisHandlerSetter(this._StoUPAxis_ImplILookAtConstRotation), value);
                else this._StoUPAxis_ImplILookAtConstRotation(value);
            }
        }
        private int _StoUPAxis_ImplILookAtConstRotation()
        {
            return Impl._StoUPAxis;
        }
        private void _StoUPAxis_ImplILookAtConstRotation(int axis)
        {
            Impl._StoUPAxis = axis;
        }
        /// <summary>
        /// Only a getter delegate is declared because _UpnodeControl is read-only here. It has no
        /// setter path.
        /// </summary>
        private delegate int _UpnodeControlHandler();
        public int _UpnodeControl
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new _UpnodeControlHandler(this._UpnodeControl_ImplILookAtConstRotation)) : this._UpnodeControl_ImplILookAtConstRotation();
            }
        }
        private int _UpnodeControl_ImplILookAtConstRotation()
        {
            return Impl._UpnodeControl;
        }
        private delegate void SetResetOrientationHandler();
        /// <summary>
        /// Action with no arguments and no result. On the routed path the caller waits on Invoke,
        /// but nothing is returned.
        /// </summary>
        public void SetResetOrientation()
        {
            if (InvokeRequired) Invoke(new SetResetOrientationHandler(this.SetResetOrientation_ImplILookAtConstRotation));
            else this.SetResetOrientation_ImplILookAtConstRotation();
        }
        private void SetResetOrientation_ImplILookAtConstRotation()
        {
            Impl.SetResetOrientation();
        }
        /// <summary>
        /// Delegate name carries the interface name so it stays distinct from other GetDescByID
        /// handlers in the same class.
        /// </summary>
        private delegate IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(IInterface_ID id);
        /// <summary>
        /// Explicit IFPMixinInterface member. Its result goes through Remoting.Utilities.UpCast
        /// with __Sync instead of a fixed wrapper type.
        /// </summary>
        IFPInterfaceDesc IFPMixinInterface.GetDescByID(IInterface_ID id)
        {
            // The routed or direct result is computed first, then handed to UpCast together with
            // __Sync, whichever branch produced it.
            return (IFPInterfaceDesc)Remoting.Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(this.GetDescByID_ImplFPMixinInterface), id) : this.GetDescByID_ImplFPMixinInterface(id), __Sync);
        }
        private IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(IInterface_ID id)
        {
            // The interface ID argument is unwrapped to its Implementation. Null is forwarded as
            // null.
            return Impl.GetDescByID((id != null) ? ((IInterface_ID)id.Implementation) : null);
        }
        /// <summary>
        /// Four-argument dispatch delegate. Each argument is passed positionally to Invoke in this
        /// order.
        /// </summary>
        private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPValue result, IFPParams p);
        /// <summary>
        /// Explicit IFPInterface dispatch. fid and t are value types forwarded unchanged, and the
        /// int status comes back unboxed.
        /// </summary>
        int IFPInterface._DispatchFn(short fid, int t, IFPValue result, IFPParams p)
        {
            return InvokeRequired ? (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(this._DispatchFn_ImplFPInterface), fid, t, result, p) : this._DispatchFn_ImplFPInterface(fid, t, result, p);
        }
        private int _DispatchFn_ImplFPInterface(short fid, int t, IFPValue result, IFPParams p)
        {
            // Both result and p are unwrapped independently, so either one may be null without
            // affecting the other.
            return Impl._DispatchFn(fid, t, (result != null) ? ((IFPValue)result.Implementation) : null, (p != null) ? ((IFPParams)p.Implementation) : null);
        }
        private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
        /// <summary>
        /// Read-only Desc. Like GetDescByID, the returned descriptor passes through UpCast with
        /// __Sync.
        /// </summary>
        IFPInterfaceDesc IFPInterface.Desc
        {
            get
            {
                return (IFPInterfaceDesc)Remoting.Utilities.UpCast(InvokeRequired ? (IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(this.Desc_ImplFPInterface)) : this.Desc_ImplFPInterface(), __Sync);
            }
        }
        private IFPInterfaceDesc Desc_ImplFPInterface()
        {
            return Impl.Desc;
        }
        /// <summary>
        /// Four IFPInterface.Invoke overloads follow. Each has its own delegate type, and the
        /// trailing underscores keep the type names distinct while their parameter lists select the
        /// matching Invoke_ImplFPInterface overload.
        /// </summary>
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, IFPParams params_);
        /// <summary>
        /// An explicit interface implementation cannot be reached by simple name. The unqualified
        /// Invoke call inside therefore resolves to the class's own Invoke, not to this method.
        /// </summary>
        int IFPInterface.Invoke(short fid, int t, IFPParams params_)
        {
            return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(this.Invoke_ImplFPInterface), fid, t, params_) : this.Invoke_ImplFPInterface(fid, t, params_);
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPParams params_)
        {
            // Only params_ is unwrapped. fid and t are value types passed straight through.
            return Impl.Invoke(fid, t, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
        }
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, IFPParams params_);
        /// <summary>
        /// Overload without a time value. Its delegate type has two parameters, which picks the
        /// two-argument Invoke_ImplFPInterface.
        /// </summary>
        int IFPInterface.Invoke(short fid, IFPParams params_)
        {
            return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(this.Invoke_ImplFPInterface), fid, params_) : this.Invoke_ImplFPInterface(fid, params_);
        }
        private int Invoke_ImplFPInterface(short fid, IFPParams params_)
        {
            // Forwards to the wrapped object's two-argument Invoke, with params_ unwrapped or left
            // null.
            return Impl.Invoke(fid, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
        }
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, IFPValue result, IFPParams params_);
        /// <summary>
        /// Overload taking both a time and a result holder. The delegate's four-parameter signature
        /// selects the matching private overload.
        /// </summary>
        int IFPInterface.Invoke(short fid, int t, IFPValue result, IFPParams params_)
        {
            return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(this.Invoke_ImplFPInterface), fid, t, result, params_) : this.Invoke_ImplFPInterface(fid, t, result, params_);
        }
        private int Invoke_ImplFPInterface(short fid, int t, IFPValue result, IFPParams params_)
        {
            // result and params_ are each unwrapped. A null in either position is forwarded as
            // null.
            return Impl.Invoke(fid, t, (result != null) ? ((IFPValue)result.Implementation) : null, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
        }
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, IFPValue result, IFPParams params_);
        /// <summary>
        /// Overload with a result holder but no time value, which is a distinct three-parameter
        /// signature.
        /// </summary>
        int IFPInterface.Invoke(short fid, IFPValue result, IFPParams params_)
        {
            return InvokeRequired ? (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(this.Invoke_ImplFPInterface), fid, result, params_) : this.Invoke_ImplFPInterface(fid, result, params_);
        }
        private int Invoke_ImplFPInterface(short fid, IFPValue result, IFPParams params_)
        {
            // Same unwrapping as the four-argument form, without t.
            return Impl.Invoke(fid, (result != null) ? ((IFPValue)result.Implementation) : null, (params_ != null) ? ((IFPParams)params_.Implementation) : null);
        }
        private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
        /// <summary>
        /// Looks up a function ID by name. The string is passed unchanged, including null, and the
        /// short result is unboxed when routed.
        /// </summary>
        short IFPInterface.FindFn(string name)
        {
            return InvokeRequired ? (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(this.FindFn_ImplFPInterface), name) : this.FindFn_ImplFPInterface(name);
        }
        private short FindFn_ImplFPInterface(string name)
        {
            return Impl.FindFn(name);
        }
        private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        /// <summary>
        /// The next three bool queries take an action ID and return the wrapped object's answer
        /// unchanged.
        /// </summary>
        bool IFPInterface.IsEnabled(short actionID)
        {
            return InvokeRequired ? (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(this.IsEnabled_ImplFPInterface), actionID) : this.IsEnabled_ImplFPInterface(actionID);
        }
        private bool IsEnabled_ImplFPInterface(short actionID)
        {
            return Impl.IsEnabled(actionID);
        }
        private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        bool IFPInterface.IsChecked(short actionID)
        {
            return InvokeRequired ? (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(this.IsChecked_ImplFPInterface), actionID) : this.IsChecked_ImplFPInterface(actionID);
        }
        private bool IsChecked_ImplFPInterface(short actionID)
        {
            return Impl.IsChecked(actionID);
        }
        private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        bool IFPInterface.IsVisible(short actionID)
        {
            return InvokeRequired ? (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(this.IsVisible_ImplFPInterface), actionID) : this.IsVisible_ImplFPInterface(actionID);
        }
        private bool IsVisible_ImplFPInterface(short actionID)
        {
            return Impl.IsVisible(actionID);
        }
        private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        /// <summary>
        /// The next three short-returning queries mirror the bool ones above. Their values are
        /// returned as given, without conversion.
        /// </summary>
        short IFPInterface.GetIsEnabled(short actionID)
        {
            return InvokeRequired ? (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(this.GetIsEnabled_ImplFPInterface), actionID) : this.GetIsEnabled_ImplFPInterface(actionID);
        }
        private short GetIsEnabled_ImplFPInterface(short actionID)
        {
            return Impl.GetIsEnabled(actionID);
        }
        private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        short IFPInterface.GetIsChecked(short actionID)
        {
            return InvokeRequired ? (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(this.GetIsChecked_ImplFPInterface), actionID) : this.GetIsChecked_ImplFPInterface(actionID);
        }
        private short GetIsChecked_ImplFPInterface(short actionID)
        {
            return Impl.GetIsChecked(actionID);
        }
        private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        short IFPInterface.GetIsVisible(short actionID)
        {
            return InvokeRequired ? (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(this.GetIsVisible_ImplFPInterface), actionID) : this.GetIsVisible_ImplFPInterface(actionID);
        }
        private short GetIsVisible_ImplFPInterface(short actionID)
        {
            return Impl.GetIsVisible(actionID);
        }
        private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
        /// <summary>
        /// Explicit ActionTable getter. A non-null table is wrapped in a new RActionTable sharing
        /// __Sync, and null stays null.
        /// </summary>
        IActionTable IFPInterface.ActionTable
        {
            get
            {
                IActionTable ret = InvokeRequired ? (IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(this.ActionTable_ImplFPInterface)) : this.ActionTable_ImplFPInterface();
                return ret == null ? null : new RActionTable(ret, __Sync);
            }
        }
        private IActionTable ActionTable_ImplFPInterface()
        {
            return Impl.ActionTable;
        }
        private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
        /// <summary>
        /// Forwards the on/off switch unchanged and returns nothing.
        /// </summary>
        void IFPInterface.EnableActions(bool onOff)
        {
            if (InvokeRequired) Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(this.EnableActions_ImplFPInterface), onOff);
            else this.EnableActions_ImplFPInterface(onOff);
        }
        private void EnableActions_ImplFPInterface(bool onOff)
        {
            Impl.EnableActions(onOff);
        }
        private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// Explicit Id getter. A non-null ID is wrapped in a new RInterface_ID with __Sync, so each
        /// read yields a new wrapper.
        /// </summary>
        IInterface_ID IBaseInterface.Id
        {
            get
            {
                IInterface_ID ret = InvokeRequired ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(this.Id_ImplBaseInterface)) : this.Id_ImplBaseInterface();
                return ret == null ? null : new RInterface_ID(ret, __Sync);
            }
        }
        private IInterface_ID Id_ImplBaseInterface()
        {
            return Impl.Id;
        }
        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// The enum value is unboxed from Invoke's object return, with the full type name in the
        /// cast.
        /// </summary>
        Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl
        {
            get
            {
                return InvokeRequired ? (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(this.LifetimeControl_ImplBaseInterface)) : this.LifetimeControl_ImplBaseInterface();
            }
        }
        private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
        {
            return Impl.LifetimeControl;
        }
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        /// <summary>
        /// Registers a notify callback. The caller's wrapper is unwrapped so the wrapped object
        /// receives the underlying callback.
        /// </summary>
        bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            return InvokeRequired ? (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.RegisterNotifyCallback_ImplBaseInterface), incb) : this.RegisterNotifyCallback_ImplBaseInterface(incb);
        }
        private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        {
            // Null is forwarded as null. Otherwise the callback's Implementation is what gets
            // registered.
            return Impl.RegisterNotifyCallback((incb != null) ? ((IInterfaceNotifyCallback)incb.Implementation) : null);
        }
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
        /// <summary>
        /// Unregisters by the same unwrapping rule as registration. A matching pair works when both
        /// calls pass wrappers over the same underlying callback.
        /// </summary>
        void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
        {
            if (InvokeRequired) Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(this.UnRegisterNotifyCallback_ImplBaseInterface), incb);
            else this.UnRegisterNotifyCallback_ImplBaseInterface(incb);
        }
        private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
        {
            Impl.UnRegisterNotifyCallback((incb != null) ? ((IInterfaceNotifyCallback)incb.Implementation) : null);
        }
        private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// The acquired interface is passed through UpCast with __Sync, like Desc and
        /// CloneInterface.
        /// </summary>
        IBaseInterface IBaseInterface.AcquireInterface
        {
            get
            {
                return (IBaseInterface)Remoting.Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(this.AcquireInterface_ImplBaseInterface)) : this.AcquireInterface_ImplBaseInterface(), __Sync);
            }
        }
        private IBaseInterface AcquireInterface_ImplBaseInterface()
        {
            return Impl.AcquireInterface;
        }
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// Release call with no arguments and no result, routed like the other void members.
        /// </summary>
        void IBaseInterface.ReleaseInterface()
        {
            if (InvokeRequired) Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(this.ReleaseInterface_ImplBaseInterface));
            else this.ReleaseInterface_ImplBaseInterface();
        }
        private void ReleaseInterface_ImplBaseInterface()
        {
            Impl.ReleaseInterface();
        }
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
        /// <summary>
        /// Delete call with no arguments and no result. The wrapper itself is left in place and
        /// keeps its Implementation reference.
        /// </summary>
        void IBaseInterface.DeleteInterface()
        {
            if (InvokeRequired) Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(this.DeleteInterface_ImplBaseInterface));
            else this.DeleteInterface_ImplBaseInterface();
        }
        private void DeleteInterface_ImplBaseInterface()
        {
            Impl.DeleteInterface();
        }
        private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(System.IntPtr remapDir);
        /// <summary>
        /// remapDir is a raw pointer and is forwarded as is, with no unwrapping. The returned
        /// interface goes through UpCast with __Sync.
        /// </summary>
        IBaseInterface IBaseInterface.CloneInterface(System.IntPtr remapDir)
        {
            return (IBaseInterface)Remoting.Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(this.CloneInterface_ImplBaseInterface), remapDir) : this.CloneInterface_ImplBaseInterface(remapDir), __Sync);
        }
        private IBaseInterface CloneInterface_ImplBaseInterface(System.IntPtr remapDir)
        {
            // Passes the pointer straight to the wrapped object's CloneInterface on whichever
            // thread this runs.
            return Impl.CloneInterface(remapDir);
        }
    }
}
