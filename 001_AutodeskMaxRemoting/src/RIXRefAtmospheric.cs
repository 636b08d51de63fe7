/*
 * Wraps an IIXRefAtmospheric implementation so that each of its members can be called from any
 * thread, using the ISynchronizeInvoke object handed to the constructor. Every public or explicit
 * interface member follows one pattern: it checks the inherited InvokeRequired. If that is true,
 * it passes a private delegate and a boxed argument array to the inherited Invoke and casts the
 * boxed result back. Otherwise it calls the matching private _Impl method directly. The _Impl
 * methods turn remoting-wrapper arguments back into their Implementation objects before calling
 * Impl, and interface-typed results are re-wrapped with __Sync so they follow the same threading
 * rule.
 */
using Autodesk.Max;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Collections;
// ReSharper disable RedundantUsingDirective

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
    public partial class RIXRefAtmospheric : Autodesk.Max.Remoting.RAtmospheric, Autodesk.Max.IIXRefAtmospheric
    {
        /// <summary>
        /// Hides the base Impl with a narrower type by casting the inherited Implementation; the
        /// XRef members below need the IIXRefAtmospheric surface, which the base type does not
        /// expose.
        /// </summary>
        internal new Autodesk.Max.IIXRefAtmospheric Impl
        {
            get
            {
                return (Autodesk.Max.IIXRefAtmospheric)this.Implementation;
            }
        }

        /// <summary>
        /// The implementation and sync object go straight to the base constructor, and this class
        /// keeps no fields of its own; every member reaches the implementation through the
        /// inherited Implementation and __Sync.
        /// </summary>
        public RIXRefAtmospheric(Autodesk.Max.IIXRefAtmospheric impl, System.ComponentModel.ISynchronizeInvoke sync) :
            base(impl, sync)
        {
        }

        /// <summary>
        /// The result from either branch goes through Utilities.UpCast with __Sync, so the caller
        /// receives an object tied to the same synchronizer rather than the bare implementation.
        /// </summary>
        public Autodesk.Max.IAtmospheric GetSourceAtmospheric(bool resolveNestedXRef)
        { 
            return (Autodesk.Max.IAtmospheric)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ?
                (Autodesk.Max.IAtmospheric)this.Invoke(new GetSourceAtmosphericHandler(GetSourceAtmospheric_ImplIXRefAtmospheric), new object[] {resolveNestedXRef}) : GetSourceAtmospheric_ImplIXRefAtmospheric(resolveNestedXRef), this.__Sync); 
        }

        /// <summary>
        /// Runs on the thread that owns the implementation when it is reached through Invoke; the
        /// flag is a plain bool and passes through unchanged.
        /// </summary>
        private Autodesk.Max.IAtmospheric GetSourceAtmospheric_ImplIXRefAtmospheric(bool resolveNestedXRef)
        { 
            return this.Impl.GetSourceAtmospheric(resolveNestedXRef); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// The delegate signature matches GetSourceAtmospheric_ImplIXRefAtmospheric exactly, which
        /// lets the method group convert to it for the Invoke call.
        /// </summary>
        private delegate Autodesk.Max.IAtmospheric GetSourceAtmosphericHandler(bool resolveNestedXRef);
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// This explicit interface implementation is reachable only through an
        /// IFPMixinInterface-typed reference; calls on the class type do not see it.
        /// </summary>
        Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPMixinInterface.GetDescByID(Autodesk.Max.IInterface_ID id)
        {
            return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ?
                (Autodesk.Max.IFPInterfaceDesc)this.Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), new object[] {id}) : GetDescByID_ImplFPMixinInterface(id), this.__Sync); 
        }

        private Autodesk.Max.IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(Autodesk.Max.IInterface_ID id)
        { 
            // The id is unwrapped here, after any marshaling, so its Implementation is read on the
            // target thread; a null id passes on as null instead of throwing.
            return this.Impl.GetDescByID((id != null) ? (Autodesk.Max.IInterface_ID)id.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// This delegate fixes the one-argument signature so that the Invoke call above can bind
        /// GetDescByID_ImplFPInterface.
        /// </summary>
        private delegate Autodesk.Max.IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(Autodesk.Max.IInterface_ID id);
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Unlike the interface-returning members, the int result is unboxed from Invoke and
        /// returned as is, with no UpCast wrapping.
        /// </summary>
        int Autodesk.Max.IFPInterface._DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
        {
            return (this.InvokeRequired ?
                (int)this.Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[] {fid, t, result, p}) : _DispatchFn_ImplFPInterface(fid, t, result, p)); 
        }

        private int _DispatchFn_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
        { 
            // Both reference arguments are unwrapped independently, and each can be null on its
            // own; for example, a null result with a non-null p sends null and p.Implementation.
            return this.Impl._DispatchFn(fid, t, (result != null) ? (Autodesk.Max.IFPValue)result.Implementation : null, (p != null) ? (Autodesk.Max.IFPParams)p.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// The getter uses the same pattern as a method, passing null as the argument array because
        /// the private accessor takes no parameters.
        /// </summary>
        Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPInterface.Desc
        {
            get
            {
                return (Autodesk.Max.IFPInterfaceDesc)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ?
                    (Autodesk.Max.IFPInterfaceDesc)this.Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface), null) : Desc_ImplFPInterface(), this.__Sync); 
            }
        }

        private Autodesk.Max.IFPInterfaceDesc Desc_ImplFPInterface()
        { 
            return this.Impl.Desc;
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Inside this class, this.Invoke resolves to the inherited marshaling Invoke and not to
        /// this interface method, because an explicit interface implementation cannot be called by
        /// simple name; the two never collide despite the shared name.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
        {
            return (this.InvokeRequired ?
                (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[] {fid, t, params_}) : Invoke_ImplFPInterface(fid, t, params_)); 
        }

        /// <summary>
        /// The four private Invoke_ImplFPInterface overloads differ only in parameters; each public
        /// overload names its own delegate type, and method-group conversion picks the overload
        /// whose signature matches that delegate.
        /// </summary>
        private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPParams params_)
        { 
            return this.Impl.Invoke(fid, t, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Overload without a time argument; the array {fid, params_} must match
        /// InvokeHandlerAutodesk_Max_IFPInterface_ in count and order, or Invoke fails when it
        /// binds the arguments.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPParams params_)
        {
            return (this.InvokeRequired ?
                (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[] {fid, params_}) : Invoke_ImplFPInterface(fid, params_)); 
        }

        private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPParams params_)
        { 
            return this.Impl.Invoke(fid, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Four-argument form; its arguments match _DispatchFn one for one, but it uses its own
        /// delegate and private overload.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
        {
            return (this.InvokeRequired ?
                (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[] {fid, t, result, params_}) : Invoke_ImplFPInterface(fid, t, result, params_)); 
        }

        private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
        { 
            return this.Impl.Invoke(fid, t, (result != null) ? (Autodesk.Max.IFPValue)result.Implementation : null, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Three-argument form with a result but no time; it binds through the triple-underscore
        /// delegate.
        /// </summary>
        int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
        {
            return (this.InvokeRequired ?
                (int)this.Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[] {fid, result, params_}) : Invoke_ImplFPInterface(fid, result, params_)); 
        }

        private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
        { 
            return this.Impl.Invoke(fid, (result != null) ? (Autodesk.Max.IFPValue)result.Implementation : null, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// This delegate serves only _DispatchFn; the Invoke overloads use the separate handlers
        /// declared further down.
        /// </summary>
        private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p);
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// The name is a string, so it needs no unwrapping and crosses threads unchanged inside the
        /// argument array.
        /// </summary>
        short Autodesk.Max.IFPInterface.FindFn(string name)
        {
            return (this.InvokeRequired ?
                (short)this.Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[] {name}) : FindFn_ImplFPInterface(name)); 
        }

        private short FindFn_ImplFPInterface(string name)
        { 
            return this.Impl.FindFn(name); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// IsEnabled, IsChecked and IsVisible share one shape: a short action id goes in, and a
        /// boxed bool comes back from the implementation and is unboxed here.
        /// </summary>
        bool Autodesk.Max.IFPInterface.IsEnabled(short actionID)
        {
            return (this.InvokeRequired ?
                (bool)this.Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[] {actionID}) : IsEnabled_ImplFPInterface(actionID)); 
        }

        private bool IsEnabled_ImplFPInterface(short actionID)
        { 
            return this.Impl.IsEnabled(actionID); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        bool Autodesk.Max.IFPInterface.IsChecked(short actionID)
        {
            return (this.InvokeRequired ?
                (bool)this.Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[] {actionID}) : IsChecked_ImplFPInterface(actionID)); 
        }

        private bool IsChecked_ImplFPInterface(short actionID)
        { 
            return this.Impl.IsChecked(actionID); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        bool Autodesk.Max.IFPInterface.IsVisible(short actionID)
        {
            return (this.InvokeRequired ?
                (bool)this.Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[] {actionID}) : IsVisible_ImplFPInterface(actionID)); 
        }

        private bool IsVisible_ImplFPInterface(short actionID)
        { 
            return this.Impl.IsVisible(actionID); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// The GetIs* variants return short where the Is* members return bool, so each pair needs
        /// its own delegate type even though the parameter lists match.
        /// </summary>
        short Autodesk.Max.IFPInterface.GetIsEnabled(short actionID)
        {
            return (this.InvokeRequired ?
                (short)this.Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[] {actionID}) : GetIsEnabled_ImplFPInterface(actionID)); 
        }

        private short GetIsEnabled_ImplFPInterface(short actionID)
        { 
            return this.Impl.GetIsEnabled(actionID); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        short Autodesk.Max.IFPInterface.GetIsChecked(short actionID)
        {
            return (this.InvokeRequired ?
                (short)this.Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[] {actionID}) : GetIsChecked_ImplFPInterface(actionID)); 
        }

        private short GetIsChecked_ImplFPInterface(short actionID)
        { 
            return this.Impl.GetIsChecked(actionID); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        short Autodesk.Max.IFPInterface.GetIsVisible(short actionID)
        {
            return (this.InvokeRequired ?
                (short)this.Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[] {actionID}) : GetIsVisible_ImplFPInterface(actionID)); 
        }

        private short GetIsVisible_ImplFPInterface(short actionID)
        { 
            return this.Impl.GetIsVisible(actionID); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// A non-null result is wrapped in a new RActionTable on every read, so two reads give
        /// distinct wrapper objects, and reference comparison between them is false; a null table
        /// stays null.
        /// </summary>
        Autodesk.Max.IActionTable Autodesk.Max.IFPInterface.ActionTable
        {
            get
            {
                Autodesk.Max.IActionTable t = this.InvokeRequired ?
                    (Autodesk.Max.IActionTable)this.Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface), null) : ActionTable_ImplFPInterface(); 

                return (t != null) ? new Autodesk.Max.Remoting.RActionTable(t, this.__Sync) : null; 
            }
        }

        private Autodesk.Max.IActionTable ActionTable_ImplFPInterface()
        { 
            return this.Impl.ActionTable;
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// For void members the Invoke return value is ignored; the call still passes through
        /// Invoke whenever InvokeRequired is true.
        /// </summary>
        void Autodesk.Max.IFPInterface.EnableActions(bool onOff)
        {
            if (this.InvokeRequired)
                this.Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), new object[] {onOff});
            else
                EnableActions_ImplFPInterface(onOff); 
        }

        private void EnableActions_ImplFPInterface(bool onOff)
        { 
            this.Impl.EnableActions(onOff); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Each delegate mirrors the signature of exactly one private _Impl method; adding a member
        /// means adding both the delegate and the method with matching parameters.
        /// </summary>
        private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
        private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
        private delegate Autodesk.Max.IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
        private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
        private delegate Autodesk.Max.IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
        /// <summary>
        /// Four Invoke signatures need four delegate types, and the trailing underscores keep their
        /// names apart: none for (fid, t, params), one for (fid, params), two for (fid, t, result,
        /// params), three for (fid, result, params).
        /// </summary>
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, Autodesk.Max.IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
        private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Like ActionTable, the id is wrapped in a fresh RInterface_ID with the shared
        /// synchronizer instead of going through UpCast; null passes through as null.
        /// </summary>
        Autodesk.Max.IInterface_ID Autodesk.Max.IBaseInterface.Id
        {
            get
            {
                Autodesk.Max.IInterface_ID t = this.InvokeRequired ?
                    (Autodesk.Max.IInterface_ID)this.Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), null) : Id_ImplBaseInterface(); 

                return (t != null) ? new Autodesk.Max.Remoting.RInterface_ID(t, this.__Sync) : null; 
            }
        }

        private Autodesk.Max.IInterface_ID Id_ImplBaseInterface()
        { 
            return this.Impl.Id;
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// The lifetime value is an enum, so it is unboxed and returned directly, with no wrapping.
        /// </summary>
        Autodesk.Max.BaseInterface.LifetimeType Autodesk.Max.IBaseInterface.LifetimeControl
        {
            get
            {
                return (this.InvokeRequired ?
                    (Autodesk.Max.BaseInterface.LifetimeType)this.Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), null) : LifetimeControl_ImplBaseInterface()); 
            }
        }

        private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
        { 
            return this.Impl.LifetimeControl;
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// The callback wrapper is unwrapped on the target thread before registration, so the
        /// implementation receives the underlying callback object and not this remoting wrapper.
        /// </summary>
        bool Autodesk.Max.IBaseInterface.RegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
        {
            return (this.InvokeRequired ?
                (bool)this.Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[] {incb}) : RegisterNotifyCallback_ImplBaseInterface(incb)); 
        }

        private bool RegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb)
        { 
            return this.Impl.RegisterNotifyCallback((incb != null) ? (Autodesk.Max.IInterfaceNotifyCallback)incb.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// The callback is unwrapped exactly as in RegisterNotifyCallback, so passing the same
        /// object used for registration hands the implementation the same Implementation reference.
        /// </summary>
        void Autodesk.Max.IBaseInterface.UnRegisterNotifyCallback(Autodesk.Max.IInterfaceNotifyCallback incb)
        {
            if (this.InvokeRequired)
                this.Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[] {incb});
            else
                UnRegisterNotifyCallback_ImplBaseInterface(incb); 
        }

        private void UnRegisterNotifyCallback_ImplBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb)
        { 
            this.Impl.UnRegisterNotifyCallback((incb != null) ? (Autodesk.Max.IInterfaceNotifyCallback)incb.Implementation : null); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
        private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(Autodesk.Max.IInterfaceNotifyCallback incb);
        private delegate Autodesk.Max.IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
        private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// AcquireInterface is a property here, so reading it runs the acquire on the
        /// implementation; the result is re-wrapped through UpCast with __Sync.
        /// </summary>
        Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.AcquireInterface
        {
            get
            {
                return (Autodesk.Max.IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ?
                    (Autodesk.Max.IBaseInterface)this.Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), null) : AcquireInterface_ImplBaseInterface(), this.__Sync); 
            }
        }

        private Autodesk.Max.IBaseInterface AcquireInterface_ImplBaseInterface()
        { 
            return this.Impl.AcquireInterface;
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// Release and delete are void and have no arguments, so both pass null as the Invoke
        /// argument array and return nothing to the caller.
        /// </summary>
        void Autodesk.Max.IBaseInterface.ReleaseInterface()
        {
            if (this.InvokeRequired)
                this.Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), null);
            else
                ReleaseInterface_ImplBaseInterface(); 
        }

        private void ReleaseInterface_ImplBaseInterface()
        { 
            this.Impl.ReleaseInterface(); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        void Autodesk.Max.IBaseInterface.DeleteInterface()
        {
            if (this.InvokeRequired)
                this.Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), null);
            else
                DeleteInterface_ImplBaseInterface(); 
        }

        private void DeleteInterface_ImplBaseInterface()
        { 
            this.Impl.DeleteInterface(); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// remapDir is a raw IntPtr, so it is not unwrapped and crosses threads as the same pointer
        /// value; only the returned interface is re-wrapped.
        /// </summary>
        Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.CloneInterface(System.IntPtr remapDir)
        {
            return (Autodesk.Max.IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast(this.InvokeRequired ?
                (Autodesk.Max.IBaseInterface)this.Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] {remapDir}) : CloneInterface_ImplBaseInterface(remapDir), this.__Sync); 
        }

        private Autodesk.Max.IBaseInterface CloneInterface_ImplBaseInterface(System.IntPtr remapDir)
        { 
            return this.Impl.CloneInterface(remapDir); 
        }
    }

    public partial class RIXRefAtmospheric
    {
        /// <summary>
        /// These four delegates cover the lifetime-related IBaseInterface members; AcquireInterface
        /// and CloneInterface return interfaces, and ReleaseInterface and DeleteInterface return
        /// void.
        /// </summary>
        private delegate Autodesk.Max.IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
        private delegate Autodesk.Max.IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(System.IntPtr remapDir);
    }
}
