/*
 * Wraps an IMSPluginSimpleManipulator implementation and forwards every plugin, value and
 * collectable member to it. Apart from Equals, each member first tests InvokeRequired: when it is
 * true the work is handed to the synchronous Invoke, either by re-entering the same member through
 * a lambda or by calling a private _Impl helper through a named delegate, and otherwise Impl is
 * called directly. Wrapper arguments are unwrapped to their Implementation before they reach Impl.
 * Interface results come back as new R-prefixed wrappers built with __Sync, or are passed through
 * Utilities.UpCast with __Sync; null stays null in both directions, and value types, strings and
 * handles pass through untouched. Ref parameters cross the thread hop by being boxed in the Invoke
 * argument array and copied back afterwards.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
public  partial class RMSPluginSimpleManipulator : RSimpleManipulator, IMSPluginSimpleManipulator {

    /// <summary>
    /// Hides the base Impl with the narrower type by casting Implementation on every access. If the
    /// object given to the constructor is not an IMSPluginSimpleManipulator, the
    /// InvalidCastException surfaces on the first member that reads Impl, not at construction.
    /// </summary>
    internal new IMSPluginSimpleManipulator Impl { get { return (IMSPluginSimpleManipulator)Implementation; } }
    
   
    /// <summary>
    /// Hands impl and sync to the base unchanged and keeps no fields of its own, so every later
    /// member reads Implementation, InvokeRequired, Invoke and __Sync through the base. No null
    /// check is made here.
    /// </summary>
    public RMSPluginSimpleManipulator(IMSPluginSimpleManipulator impl, ISynchronizeInvoke sync) : base( impl, sync) {
        
    }
    
     /// <summary>
     /// Ip is the only member here declared public instead of as an explicit interface
     /// implementation, so it is reachable on the class itself without a cast to an interface.
     /// </summary>
     public  IIObjParam Ip {
    
                
        // Off the owning thread, the lambda reads this.Ip again inside Invoke; that inner read
        // takes the direct branch, so the RIObjParam wrapper is built there and the outer call
        // only casts it. Every read builds a new wrapper, so two reads never return the same
        // object, and a null from Impl.Ip comes back as null.
        get { if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Ip)); var v_ = Impl.Ip; return v_ == null ? null : new RIObjParam(v_, __Sync); }
        
        
        
        // The value may be any IIObjParam or null; it is unwrapped through IImplementable.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; } Impl.Ip = value == null ? null : (IIObjParam)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Explicit IMSPlugin implementation, so Locals is reachable only through an IMSPlugin
     /// reference. Reads wrap the result in a new RValue, and writes store the unwrapped
     /// Implementation, so Impl never holds one of these wrappers.
     /// </summary>
     IValue IMSPlugin.Locals {
    
                
        // The null test keeps an absent value as null instead of producing an RValue around null.
        // The wrapping happens inside the re-entered getter on the owning thread, not on the
        // caller's thread.
        get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => ((IMSPlugin)this).Locals)); var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, __Sync); }
        
        
        
        // Any IValue or null is accepted; it is unwrapped through IImplementable.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Locals = value)); return; } Impl.Locals = value == null ? null : (IValue)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Explicit IMSPlugin property holding a short. Off the owning thread, Invoke returns the
     /// value boxed, and the (short) cast unboxes it.
     /// </summary>
     short IMSPlugin.Flags_ {
    
                
        // Value types pass through unwrapped.
        get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((IMSPlugin)this).Flags_)); return Impl.Flags_;  }
        
        
        
        // The lambda captures value, and because ISynchronizeInvoke.Invoke is synchronous, the
        // setter returns only after the write to Impl.Flags_ has completed on the owning thread.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Flags_ = value)); return; } Impl.Flags_ = value; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Same pattern as Flags_, with an int that goes through no wrapping in either direction.
     /// </summary>
     int IMSPlugin.Version {
    
                
        // The Invoke result is unboxed back to int by the cast; on the owning thread Impl.Version
        // is returned directly.
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((IMSPlugin)this).Version)); return Impl.Version;  }
        
        
        
        // A write from another thread blocks until the owning thread has stored the value, so a
        // read that follows on the same calling thread sees it.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Version = value)); return; } Impl.Version = value; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Reads wrap the result with the fixed RReferenceTarget constructor. The _Delegate property
     /// and CloneFrom, which also return IReferenceTarget, use Utilities.UpCast instead, so the
     /// wrapper type differs by member.
     /// </summary>
     IReferenceTarget IMSPlugin.Ref {
    
                
        // Null from Impl.Ref yields null. Any other result becomes a fresh RReferenceTarget that
        // carries __Sync, so calls made through it are marshalled the same way.
        get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => ((IMSPlugin)this).Ref)); var v_ = Impl.Ref; return v_ == null ? null : new RReferenceTarget(v_, __Sync); }
        
        
        
        // The value may be any IReferenceTarget; it is unwrapped through IImplementable.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Ref = value)); return; } Impl.Ref = value == null ? null : (IReferenceTarget)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// The whole table is wrapped as one RTab&lt;IIParamBlock2&gt;, and the setter unwraps the
     /// table itself through its Implementation, not element by element.
     /// </summary>
     ITab<IIParamBlock2> IMSPlugin.Pblocks {
    
                
        // The result is wrapped once per read in a new RTab<IIParamBlock2> carrying __Sync; a null
        // table stays null.
        get { if (InvokeRequired) return (ITab<IIParamBlock2>)Invoke(new System.Func<ITab<IIParamBlock2>>(() => ((IMSPlugin)this).Pblocks)); var v_ = Impl.Pblocks; return v_ == null ? null : new RTab<IIParamBlock2>(v_, __Sync); }
        
        
        
        // The value may be any ITab<IIParamBlock2>.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Pblocks = value)); return; } Impl.Pblocks = value == null ? null : (ITab<IIParamBlock2>)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Explicit IMSPlugin property of type IILoad. Reads wrap the result in RILoad, and writes
     /// pass the Implementation of the given wrapper.
     /// </summary>
     IILoad IMSPlugin.Iload {
    
                
        // A null from Impl.Iload is returned as null. Otherwise the caller receives a new RILoad
        // bound to __Sync.
        get { if (InvokeRequired) return (IILoad)Invoke(new System.Func<IILoad>(() => ((IMSPlugin)this).Iload)); var v_ = Impl.Iload; return v_ == null ? null : new RILoad(v_, __Sync); }
        
        
        
        // A null value is stored as null. Any other value is replaced by its Implementation before
        // the write, and off the owning thread the write is replayed there through the lambda and
        // Invoke.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Iload = value)); return; } Impl.Iload = value == null ? null : (IILoad)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
    
     /// <summary>
     /// Runs RefDeleted on the owning thread. Its Invoke path uses a named delegate and a private
     /// helper rather than a lambda, and the result of Invoke is discarded because the method is
     /// void.
     /// </summary>
     void IMSPlugin.RefDeleted()    
        
            
    {          
        
        if ( InvokeRequired ){
            // The empty argument array matches the parameterless delegate; supplying any argument
            // here would make Invoke fail with a parameter-count mismatch.
            Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(RefDeleted_ImplMSPlugin), new object[] {});
            return;
        }
        
        RefDeleted_ImplMSPlugin();
        
         
        
    }       
        
        
        
    /// <summary>
    /// A named delegate type is needed because Invoke takes a Delegate and an object[] of
    /// arguments; this type fixes the helper's signature for that call.
    /// </summary>
    private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();
    
    
    /// <summary>
    /// The cast to IMSPlugin binds the call to that interface's RefDeleted, whatever other members
    /// named RefDeleted Impl's type may have.
    /// </summary>
    private void RefDeleted_ImplMSPlugin()
    {
        ((IMSPlugin)Impl).RefDeleted();
    }
    
    
    
     /// <summary>
     /// Same dispatch as RefDeleted: when InvokeRequired is true, Disable_ImplMSPlugin runs through
     /// Invoke and the method returns; otherwise the helper is called in place.
     /// </summary>
     void IMSPlugin.Disable()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            // Invoke blocks until Impl.Disable has run, so the caller can rely on the plugin being
            // disabled once this method returns.
            Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(Disable_ImplMSPlugin), new object[] {});
            return;
        }
        
        Disable_ImplMSPlugin();
          

         
        
    }       
        
        
        
    private delegate void DisableHandlerAutodesk_Max_IMSPlugin();
    
    
    /// <summary>
    /// Calls Impl.Disable directly without an interface cast, so the member found on Impl's
    /// declared type is the one used.
    /// </summary>
    private void Disable_ImplMSPlugin()
    {
        Impl.Disable();
    }
    
    
    
     /// <summary>
     /// Mirrors Disable. Both go through Invoke when required, so an Enable and a Disable issued
     /// from the same calling thread reach Impl in the order they were made.
     /// </summary>
     void IMSPlugin.Enable()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(Enable_ImplMSPlugin), new object[] {});
            return;
        }
        
        Enable_ImplMSPlugin();
          

         
        
    }       
        
        
        
    private delegate void EnableHandlerAutodesk_Max_IMSPlugin();
    
    
    /// <summary>
    /// Calls Impl.Enable on whichever thread reached this helper: the caller's own thread or the
    /// owning thread through Invoke.
    /// </summary>
    private void Enable_ImplMSPlugin()
    {
        Impl.Enable();
    }
    
    
        		
    
     /// <summary>
     /// Read-only IMSPlugin property. The getter tests !InvokeRequired first and returns straight
     /// away on the owning thread, so only calls from other threads pay for Invoke.
     /// </summary>
     bool IMSPlugin.Enabled {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return Enabled_ImplMSPlugin();
            }
            // Invoke returns the helper's bool boxed as an object, and the cast unboxes it.
            return (bool)Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(Enabled_ImplMSPlugin), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        /// <summary>
        /// The delegate returns bool so that Invoke can hand the helper's result back to the
        /// caller.
        /// </summary>
        private delegate bool EnabledHandlerAutodesk_Max_IMSPlugin();
    
    
    private bool Enabled_ImplMSPlugin()
    {
        return Impl.Enabled;
    }
    
    
    
     /// <summary>
     /// The index is passed to Impl.GetLocal with no range check here, so any handling of an index
     /// out of range is left to the implementation. Unlike the lambda getters, the wrap into RValue
     /// at the return happens on the calling thread after Invoke has returned the raw value.
     /// </summary>
     IValue IMSPlugin.GetLocal(int index)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(GetLocal_ImplMSPlugin), new object[] { index }))
        : (GetLocal_ImplMSPlugin(index))
        
         
        ;
            
          

         
            // Null maps to null; any other result is wrapped in a new RValue carrying __Sync, so
            // the caller never sees the raw implementation object.
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    /// <summary>
    /// One int parameter, matching the single-element argument array used with Invoke.
    /// </summary>
    private delegate IValue GetLocalHandlerAutodesk_Max_IMSPlugin(int index);
    
    
    private IValue GetLocal_ImplMSPlugin(int index)
    {
        return Impl.GetLocal(index);
    }
    
    
    
     /// <summary>
     /// The val argument is unwrapped inside SetLocal_ImplMSPlugin, so on the Invoke path the
     /// unwrap runs on the owning thread, not the caller's.
     /// </summary>
     void IMSPlugin.SetLocal(int index, IValue val)    
        
            
    {          

          
        
        if ( InvokeRequired ){
            // The arguments are boxed in the order index, val, which must match the parameter
            // order of SetLocalHandler for Invoke to bind them.
            Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(SetLocal_ImplMSPlugin), new object[] {index, val});
            return;
        }
        
        SetLocal_ImplMSPlugin(index, val);
          

         
        
    }       
        
        
        
    private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, IValue val);
    
    
    private void SetLocal_ImplMSPlugin(int index, IValue val)
    {
        // Null val is passed as null. Otherwise val.Implementation is passed, so a wrapper
        // obtained from GetLocal goes back to Impl as the object it wraps.
        Impl.SetLocal(index, (val != null ) ? (IValue)val.Implementation : null);
    }
    
    
    
     /// <summary>
     /// The short id reaches Impl unchanged. The result is wrapped in RIParamBlock2 on the calling
     /// thread after the raw block crosses back through Invoke.
     /// </summary>
     IIParamBlock2 IMSPlugin.GetParamBlockByID(short id)    
        
                
    {          

          
            IIParamBlock2 _retVal =  
        
        
        (InvokeRequired)
        ? ((IIParamBlock2)Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(GetParamBlockByID_ImplMSPlugin), new object[] { id }))
        : (GetParamBlockByID_ImplMSPlugin(id))
        
         
        ;
            
          

         
            // When the implementation returns null for id, the caller gets null rather than a
            // wrapper around null.
            return (_retVal == null) ? null : new RIParamBlock2(_retVal, __Sync);
    }       
        
        
        
    private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(short id);
    
    
    private IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id)
    {
        // The cast to IMSPlugin selects that interface's GetParamBlockByID on Impl.
        return ((IMSPlugin)Impl).GetParamBlockByID(id);
    }
    
    
    
     /// <summary>
     /// Handles, strings, flags and the category pass to Impl untouched, and the IntPtr result is
     /// returned raw, since none of these types is unwrapped or wrapped here.
     /// </summary>
     IntPtr IMSPlugin.AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)    
        
                
    {          

          
            // On the Invoke path the seven arguments are boxed in declaration order; that order
            // must stay aligned with AddRollupPageHandler, or Invoke binds values to the wrong
            // parameters or fails on a type mismatch.
            IntPtr _retVal =  
        
        
        (InvokeRequired)
        ? ((IntPtr)Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(AddRollupPage_ImplMSPlugin), new object[] { hInst, dlgTemplate, dlgProc, title, param, vflags, category }))
        : (AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category))
        
         
        ;
            
          

         
            // The handle is returned as is, so no __Sync wrapper guards its later use; it is a
            // plain IntPtr.
            return _retVal;
    }       
        
        
        
    private delegate IntPtr AddRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category);
    
    
    private IntPtr AddRollupPage_ImplMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
    {
        return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
    }
    
    
    
     /// <summary>
     /// The handle is forwarded unchanged, so it has to be a value the implementation understands,
     /// such as one returned by AddRollupPage.
     /// </summary>
     void IMSPlugin.DeleteRollupPage(IntPtr hRollup)    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(DeleteRollupPage_ImplMSPlugin), new object[] {hRollup});
            return;
        }
        
        DeleteRollupPage_ImplMSPlugin(hRollup);
          

         
        
    }       
        
        
        
    private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hRollup);
    
    
    private void DeleteRollupPage_ImplMSPlugin(IntPtr hRollup)
    {
        // Runs on the owning thread whenever InvokeRequired was true for the caller.
        Impl.DeleteRollupPage(hRollup);
    }
    
    
        		
    
     /// <summary>
     /// Read-only. The raw IIRollupWindow crosses back through Invoke and is wrapped in
     /// RIRollupWindow on the calling thread.
     /// </summary>
     IIRollupWindow IMSPlugin.RollupWindow {
    
                
        get {
                
            
            IIRollupWindow _retVal = (InvokeRequired)
                ? (IIRollupWindow)Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(RollupWindow_ImplMSPlugin), new object[] { })
                : RollupWindow_ImplMSPlugin();
            // Null maps to null; otherwise the caller receives a new RIRollupWindow carrying
            // __Sync.
            return (_retVal == null) ? null : new RIRollupWindow(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();
    
    
    private IIRollupWindow RollupWindow_ImplMSPlugin()
    {
        return Impl.RollupWindow;
    }
    
    
    
     /// <summary>
     /// The four message parameters are passed through raw, with no translation or check.
     /// </summary>
     void IMSPlugin.RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)    
        
            
    {          

          
        
        if ( InvokeRequired ){
            // The argument array carries the four values in order hDlg, message, wParam, lParam,
            // matching the handler's parameters.
            Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(RollupMouseMessage_ImplMSPlugin), new object[] {hDlg, message, wParam, lParam});
            return;
        }
        
        RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam);
          

         
        
    }       
        
        
        
    private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);
    
    
    private void RollupMouseMessage_ImplMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
    {
        Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
    }
    
    
    
     /// <summary>
     /// On the owning thread partID is passed straight through by ref, so any change the
     /// implementation makes reaches the caller's variable directly.
     /// </summary>
     RefResult IMSPlugin.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)    
        
                
    {          
        
        if ( !InvokeRequired ){
            return NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate);
        }
        // On this path partID is boxed into the argument array, and the caller's variable is
        // reassigned from it afterwards.
        object[] args = new object[] { changeInt, hTarget, partID, message, propagate};
        // Invoke runs the helper with the args array; on return, args[2] holds whatever value the
        // implementation left in partID.
        RefResult result = (RefResult)Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(NotifyRefChanged_ImplMSPlugin), args);
        // Index 2 is partID's position among the five arguments (changeInt 0, hTarget 1, partID 2,
        // message 3, propagate 4). Reordering the parameters requires changing this index, or the
        // caller would get back another argument, or an InvalidCastException.
        partID = (UIntPtr)args[2];
        return result;
            
    }       
        
        
        
    /// <summary>
    /// A named delegate is required here because Func and Action cannot express a ref parameter,
    /// and Invoke needs one to write partID back into the array.
    /// </summary>
    private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate);
    
    
    private RefResult NotifyRefChanged_ImplMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
    {
        // changeInt and hTarget are unwrapped to their implementations; message and propagate pass
        // as values, and partID stays by ref all the way to Impl.
        return ((IMSPlugin)Impl).NotifyRefChanged((changeInt != null ) ? (IInterval)changeInt.Implementation : null, (hTarget != null ) ? (IReferenceTarget)hTarget.Implementation : null, ref partID, message, propagate);
    }
    
    
    
     /// <summary>
     /// All three arguments are unwrapped in CloneFrom_ImplMSPlugin. The result is not wrapped by a
     /// fixed constructor but handed with __Sync to Utilities.UpCast, whose return is cast to
     /// IReferenceTarget.
     /// </summary>
     IReferenceTarget IMSPlugin.CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)    
        
                
    {          

          
            // The UpCast call runs on the calling thread after Invoke, and it receives the raw
            // result either way.
            IReferenceTarget _retVal =  (IReferenceTarget)Utilities.UpCast(
        
        
        
        (InvokeRequired)
        ? ((IReferenceTarget)Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(CloneFrom_ImplMSPlugin), new object[] { obj, obj_as_ref, remap}))
        : (CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap))
        
         
        , __Sync);
            
          

         
            return _retVal;
    }       
        
        
        
    private delegate IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);
    
    
    private IReferenceTarget CloneFrom_ImplMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
    {
        // A null obj, obj_as_ref or remap is passed on as null; any other argument goes in as its
        // Implementation, so obj must expose an Implementation that is an IMSPlugin.
        return Impl.CloneFrom((obj != null ) ? (IMSPlugin)obj.Implementation : null, (obj_as_ref != null ) ? (IReferenceTarget)obj_as_ref.Implementation : null, (remap != null ) ? (IRemapDir)remap.Implementation : null);
    }
    
    
        		
    
     /// <summary>
     /// Read-only. Like CloneFrom, it passes the raw result through Utilities.UpCast with __Sync
     /// rather than constructing a specific wrapper.
     /// </summary>
     IReferenceTarget IMSPlugin._Delegate {
    
                
        get {
                
            
            // The conditional picks the raw value from Invoke or from the direct call; UpCast then
            // runs on the calling thread in both cases.
            return (IReferenceTarget)Utilities.UpCast((InvokeRequired) ? (IReferenceTarget)Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(_Delegate_ImplMSPlugin), new object[] { }) : _Delegate_ImplMSPlugin(), __Sync);
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IReferenceTarget _DelegateHandlerAutodesk_Max_IMSPlugin();
    
    
    private IReferenceTarget _Delegate_ImplMSPlugin()
    {
        return Impl._Delegate;
    }
    
    
    
     /// <summary>
     /// The setter accepts any IValueMetaClass.
     /// </summary>
     IValueMetaClass IValue.Tag {
    
                
        // Off the owning thread the lambda re-enters the getter through the IValue interface,
        // because Tag is an explicit IValue member and cannot be reached through this alone.
        get { if (InvokeRequired) return (IValueMetaClass)Invoke(new System.Func<IValueMetaClass>(() => ((IValue)this).Tag)); var v_ = Impl.Tag; return v_ == null ? null : new RValueMetaClass(v_, __Sync); }
        
        
        
        // A null value stores null; otherwise the IValueMetaClass wrapper is reduced to its
        // Implementation before the write.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((IValue)this).Tag = value)); return; } Impl.Tag = value == null ? null : (IValueMetaClass)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Tests !InvokeRequired first and only builds the delegate and argument array when
     /// marshalling is needed.
     /// </summary>
     bool IValue.IsKindOf(IValueMetaClass c)    
        
                
    {          
        
        if ( !InvokeRequired ){
            return IsKindOf_ImplValue(c);
        }
        return (bool)Invoke(new IsKindOfHandlerAutodesk_Max_IValue(IsKindOf_ImplValue), new object[] { c});
            
         
          
        
    }       
        
    private delegate bool IsKindOfHandlerAutodesk_Max_IValue(IValueMetaClass c);
    
    
    private bool IsKindOf_ImplValue(IValueMetaClass c)
    {
        // The metaclass is unwrapped before the test, so Impl compares against the implementation
        // object, not against the wrapper.
        return Impl.IsKindOf((c != null ) ? (IValueMetaClass)c.Implementation : null);
    }
    
    
        		
    
     /// <summary>
     /// Read-only. The raw metaclass is wrapped in RValueMetaClass on the calling thread; null
     /// stays null.
     /// </summary>
     IValueMetaClass IValue.LocalBaseClass {
    
                
        get {
                
            
            IValueMetaClass _retVal = (InvokeRequired)
                ? (IValueMetaClass)Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(LocalBaseClass_ImplValue), new object[] { })
                : LocalBaseClass_ImplValue();
            return (_retVal == null) ? null : new RValueMetaClass(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();
    
    
    private IValueMetaClass LocalBaseClass_ImplValue()
    {
        return Impl.LocalBaseClass;
    }
    
    
        		
    
     /// <summary>
     /// Read-only. The result is wrapped in a new RValue per read, so repeated reads produce
     /// distinct wrapper objects.
     /// </summary>
     IValue IValue.EvaluateValue {
    
                
        get {
                
            
            IValue _retVal = (InvokeRequired)
                ? (IValue)Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(EvaluateValue_ImplValue), new object[] { })
                : EvaluateValue_ImplValue();
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IValue EvaluateValueHandlerAutodesk_Max_IValue();
    
    
    private IValue EvaluateValue_ImplValue()
    {
        return Impl.EvaluateValue;
    }
    
    
        		
    
     /// <summary>
     /// Same shape as EvaluateValue, reading Impl.EvalNoWrapper instead; the result is again
     /// wrapped in RValue.
     /// </summary>
     IValue IValue.EvalNoWrapper {
    
                
        get {
                
            
            IValue _retVal = (InvokeRequired)
                ? (IValue)Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(EvalNoWrapper_ImplValue), new object[] { })
                : EvalNoWrapper_ImplValue();
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IValue EvalNoWrapperHandlerAutodesk_Max_IValue();
    
    
    private IValue EvalNoWrapper_ImplValue()
    {
        return Impl.EvalNoWrapper;
    }
    
    
    
     /// <summary>
     /// arglist and cc are unwrapped; count passes unchanged and is not checked here against
     /// arglist. The RValue wrap of the result happens on the calling thread.
     /// </summary>
     IValue IValue.Apply(IValue arglist, int count, ICallContext cc)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new ApplyHandlerAutodesk_Max_IValue(Apply_ImplValue), new object[] { arglist, count, cc}))
        : (Apply_ImplValue(arglist, count, cc))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue ApplyHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);
    
    
    private IValue Apply_ImplValue(IValue arglist, int count, ICallContext cc)
    {
        // A null arglist or cc reaches Impl as null, not as a wrapper.
        return Impl.Apply((arglist != null ) ? (IValue)arglist.Implementation : null, count, (cc != null ) ? (ICallContext)cc.Implementation : null);
    }
    
    
    
     /// <summary>
     /// Same argument handling as Apply, dispatched to Impl.ApplyNoAllocFrame; a non-null result is
     /// wrapped in RValue.
     /// </summary>
     IValue IValue.ApplyNoAllocFrame(IValue arglist, int count, ICallContext cc)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(ApplyNoAllocFrame_ImplValue), new object[] { arglist, count, cc}))
        : (ApplyNoAllocFrame_ImplValue(arglist, count, cc))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);
    
    
    private IValue ApplyNoAllocFrame_ImplValue(IValue arglist, int count, ICallContext cc)
    {
        return Impl.ApplyNoAllocFrame((arglist != null ) ? (IValue)arglist.Implementation : null, count, (cc != null ) ? (ICallContext)cc.Implementation : null);
    }
    
    
    
     /// <summary>
     /// Void call with no arguments; Invoke is used only so that Impl.ExportToScripter runs on the
     /// owning thread.
     /// </summary>
     void IValue.ExportToScripter()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(ExportToScripter_ImplValue), new object[] {});
            return;
        }
        
        ExportToScripter_ImplValue();
          

         
        
    }       
        
        
        
    private delegate void ExportToScripterHandlerAutodesk_Max_IValue();
    
    
    private void ExportToScripter_ImplValue()
    {
        Impl.ExportToScripter();
    }
    
    
    
     /// <summary>
     /// m is unwrapped through its Implementation before the call. The returned IValue is wrapped
     /// in RValue unless it is null.
     /// </summary>
     IValue IValue.Map(global::Autodesk.Max.Inode_map m)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new MapHandlerAutodesk_Max_IValue(Map_ImplValue), new object[] { m}))
        : (Map_ImplValue(m))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    /// <summary>
    /// The parameter is written as Inode_map here and as global::Autodesk.Max.Inode_map on the
    /// matching helper; both names have to bind to the same type for Invoke to match the helper's
    /// signature.
    /// </summary>
    private delegate IValue MapHandlerAutodesk_Max_IValue(Inode_map m);
    
    
    private IValue Map_ImplValue(global::Autodesk.Max.Inode_map m)
    {
        return Impl.Map((m != null ) ? (global::Autodesk.Max.Inode_map)m.Implementation : null);
    }
    
    
    
     /// <summary>
     /// Both path and m are unwrapped before reaching Impl, and the result is wrapped in RValue on
     /// the calling thread.
     /// </summary>
     IValue IValue.MapPath(IPathName path, global::Autodesk.Max.Inode_map m)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new MapPathHandlerAutodesk_Max_IValue(MapPath_ImplValue), new object[] { path, m}))
        : (MapPath_ImplValue(path, m))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue MapPathHandlerAutodesk_Max_IValue(IPathName path, Inode_map m);
    
    
    private IValue MapPath_ImplValue(IPathName path, Inode_map m)
    {
        return Impl.MapPath((path != null ) ? (IPathName)path.Implementation : null, (m != null ) ? (global::Autodesk.Max.Inode_map)m.Implementation : null);
    }
    
    
    
     /// <summary>
     /// test_fn and test_arg are forwarded as given: neither is unwrapped, so the delegate object
     /// itself is handed to the implementation.
     /// </summary>
     IValue IValue.FindFirst(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new FindFirstHandlerAutodesk_Max_IValue(FindFirst_ImplValue), new object[] { test_fn, test_arg}))
        : (FindFirst_ImplValue(test_fn, test_arg))
        
         
        ;
            
          

         
            // Null maps to null; any other match is returned as a new RValue bound to __Sync.
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg);
    
    
    private IValue FindFirst_ImplValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
    {
        return Impl.FindFirst(test_fn, test_arg);
    }
    
    
    
     /// <summary>
     /// The stream wrapper is unwrapped to its implementation before Impl.Sprin1 runs, on the
     /// owning thread when required.
     /// </summary>
     void IValue.Sprin1(ICharStream stream)    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new Sprin1HandlerAutodesk_Max_IValue(Sprin1_ImplValue), new object[] {stream});
            return;
        }
        
        Sprin1_ImplValue(stream);
          

         
        
    }       
        
        
        
    private delegate void Sprin1HandlerAutodesk_Max_IValue(ICharStream stream);
    
    
    private void Sprin1_ImplValue(ICharStream stream)
    {
        Impl.Sprin1((stream != null ) ? (ICharStream)stream.Implementation : null);
    }
    
    
    
     /// <summary>
     /// Same as Sprin1 with Impl.Sprint; a null stream is passed on as null.
     /// </summary>
     void IValue.Sprint(ICharStream stream)    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new SprintHandlerAutodesk_Max_IValue(Sprint_ImplValue), new object[] {stream});
            return;
        }
        
        Sprint_ImplValue(stream);
          

         
        
    }       
        
        
        
    private delegate void SprintHandlerAutodesk_Max_IValue(ICharStream stream);
    
    
    private void Sprint_ImplValue(ICharStream stream)
    {
        Impl.Sprint((stream != null ) ? (ICharStream)stream.Implementation : null);
    }
    
    
    
     /// <summary>
     /// No arguments; when InvokeRequired is true the call runs through Invoke with an empty array.
     /// </summary>
     void IValue.Prin1()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new Prin1HandlerAutodesk_Max_IValue(Prin1_ImplValue), new object[] {});
            return;
        }
        
        Prin1_ImplValue();
          

         
        
    }       
        
        
        
    private delegate void Prin1HandlerAutodesk_Max_IValue();
    
    
    private void Prin1_ImplValue()
    {
        Impl.Prin1();
    }
    
    
    
     /// <summary>
     /// Same dispatch as Prin1, calling Impl.Print.
     /// </summary>
     void IValue.Print()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new PrintHandlerAutodesk_Max_IValue(Print_ImplValue), new object[] {});
            return;
        }
        
        Print_ImplValue();
          

         
        
    }       
        
        
        
    private delegate void PrintHandlerAutodesk_Max_IValue();
    
    
    private void Print_ImplValue()
    {
        Impl.Print();
    }
    
    
        		
    
     /// <summary>
     /// A float result needs no wrapping; the Invoke path unboxes it with the cast.
     /// </summary>
     float IValue.ToFloat {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToFloat_ImplValue();
            }
            return (float)Invoke(new ToFloatHandlerAutodesk_Max_IValue(ToFloat_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate float ToFloatHandlerAutodesk_Max_IValue();
    
    
    private float ToFloat_ImplValue()
    {
        return Impl.ToFloat;
    }
    
    
        		
    
     /// <summary>
     /// Same as ToFloat for double.
     /// </summary>
     double IValue.ToDouble {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToDouble_ImplValue();
            }
            return (double)Invoke(new ToDoubleHandlerAutodesk_Max_IValue(ToDouble_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate double ToDoubleHandlerAutodesk_Max_IValue();
    
    
    private double ToDouble_ImplValue()
    {
        return Impl.ToDouble;
    }
    
    
        		
    
     /// <summary>
     /// Strings are returned as is on both paths; the Invoke result is cast back to string.
     /// </summary>
     string IValue.ToString_ {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToString__ImplValue();
            }
            return (string)Invoke(new ToString_HandlerAutodesk_Max_IValue(ToString__ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate string ToString_HandlerAutodesk_Max_IValue();
    
    
    private string ToString__ImplValue()
    {
        return Impl.ToString_;
    }
    
    
        		
    
     /// <summary>
     /// Like ToString_, a plain string property forwarded without wrapping.
     /// </summary>
     string IValue.ToMstr {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToMstr_ImplValue();
            }
            return (string)Invoke(new ToMstrHandlerAutodesk_Max_IValue(ToMstr_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate string ToMstrHandlerAutodesk_Max_IValue();
    
    
    private string ToMstr_ImplValue()
    {
        return Impl.ToMstr;
    }
    
    
        		
    
     /// <summary>
     /// Like ToString_, returning Impl.ToFilename unchanged.
     /// </summary>
     string IValue.ToFilename {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToFilename_ImplValue();
            }
            return (string)Invoke(new ToFilenameHandlerAutodesk_Max_IValue(ToFilename_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate string ToFilenameHandlerAutodesk_Max_IValue();
    
    
    private string ToFilename_ImplValue()
    {
        return Impl.ToFilename;
    }
    
    
        		
    
     /// <summary>
     /// An int result returned directly or unboxed from Invoke.
     /// </summary>
     int IValue.ToInt {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToInt_ImplValue();
            }
            return (int)Invoke(new ToIntHandlerAutodesk_Max_IValue(ToInt_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int ToIntHandlerAutodesk_Max_IValue();
    
    
    private int ToInt_ImplValue()
    {
        return Impl.ToInt;
    }
    
    
        		
    
     /// <summary>
     /// The IntPtr is returned raw, so no wrapper or __Sync is attached to it.
     /// </summary>
     IntPtr IValue.ToIntptr {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToIntptr_ImplValue();
            }
            return (IntPtr)Invoke(new ToIntptrHandlerAutodesk_Max_IValue(ToIntptr_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IntPtr ToIntptrHandlerAutodesk_Max_IValue();
    
    
    private IntPtr ToIntptr_ImplValue()
    {
        return Impl.ToIntptr;
    }
    
    
        		
    
     /// <summary>
     /// A bool result returned directly or unboxed from Invoke.
     /// </summary>
     bool IValue.ToBool {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToBool_ImplValue();
            }
            return (bool)Invoke(new ToBoolHandlerAutodesk_Max_IValue(ToBool_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool ToBoolHandlerAutodesk_Max_IValue();
    
    
    private bool ToBool_ImplValue()
    {
        return Impl.ToBool;
    }
    
    
        		
    
     /// <summary>
     /// The raw bit array is wrapped in RBitArray on the calling thread; null stays null.
     /// </summary>
     IBitArray IValue.ToBitarray {
    
                
        get {
                
            
            IBitArray _retVal = (InvokeRequired)
                ? (IBitArray)Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(ToBitarray_ImplValue), new object[] { })
                : ToBitarray_ImplValue();
            return (_retVal == null) ? null : new RBitArray(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IBitArray ToBitarrayHandlerAutodesk_Max_IValue();
    
    
    private IBitArray ToBitarray_ImplValue()
    {
        return Impl.ToBitarray;
    }
    
    
    
     /// <summary>
     /// A method, not a property, but with the same flow: the raw point is fetched through Invoke
     /// or directly, then wrapped in RPoint4 unless null.
     /// </summary>
     IPoint4 IValue.ToPoint4()    
        
                
    {          

          
            IPoint4 _retVal =  
        
        (InvokeRequired)
        ? ((IPoint4)Invoke(new ToPoint4HandlerAutodesk_Max_IValue(ToPoint4_ImplValue), new object[] { }))
        : (ToPoint4_ImplValue())
        ;

          

         
            return (_retVal == null) ? null : new RPoint4(_retVal, __Sync);
    }       
        
    private delegate IPoint4 ToPoint4HandlerAutodesk_Max_IValue();
    
    
    private IPoint4 ToPoint4_ImplValue()
    {
        return Impl.ToPoint4();
    }
    
    
        		
    
     /// <summary>
     /// Same as ToPoint4, wrapping in RPoint3.
     /// </summary>
     IPoint3 IValue.ToPoint3()    
        
                
    {          

          
            IPoint3 _retVal =  
        
        (InvokeRequired)
        ? ((IPoint3)Invoke(new ToPoint3HandlerAutodesk_Max_IValue(ToPoint3_ImplValue), new object[] { }))
        : (ToPoint3_ImplValue())
        ;

          

         
            return (_retVal == null) ? null : new RPoint3(_retVal, __Sync);
    }   
        private delegate IPoint3 ToPoint3HandlerAutodesk_Max_IValue();
    
    
    private IPoint3 ToPoint3_ImplValue()
    {
        return Impl.ToPoint3();
    }
    
    
        		
    
     /// <summary>
     /// Same as ToPoint4, wrapping in RPoint2.
     /// </summary>
     IPoint2 IValue.ToPoint2()    
        
                
    {          

          
            IPoint2 _retVal =  
        
        (InvokeRequired)
        ? ((IPoint2)Invoke(new ToPoint2HandlerAutodesk_Max_IValue(ToPoint2_ImplValue), new object[] { }))
        : (ToPoint2_ImplValue())
        ;

          

         
            return (_retVal == null) ? null : new RPoint2(_retVal, __Sync);
    }   
        private delegate IPoint2 ToPoint2HandlerAutodesk_Max_IValue();
    
    
    private IPoint2 ToPoint2_ImplValue()
    {
        return Impl.ToPoint2();
    }
    
    
        		
    
     /// <summary>
     /// Read-only; the raw color object is wrapped in RAColor, or null is returned.
     /// </summary>
     IAColor IValue.ToAcolor {
    
                
        get {
                
            
            IAColor _retVal = (InvokeRequired)
                ? (IAColor)Invoke(new ToAcolorHandlerAutodesk_Max_IValue(ToAcolor_ImplValue), new object[] { })
                : ToAcolor_ImplValue();
            return (_retVal == null) ? null : new RAColor(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IAColor ToAcolorHandlerAutodesk_Max_IValue();
    
    
    private IAColor ToAcolor_ImplValue()
    {
        return Impl.ToAcolor;
    }
    
    
    
     /// <summary>
     /// System.Drawing.Color is a struct, so it is returned without wrapping; the Invoke result is
     /// unboxed by the cast.
     /// </summary>
     global::System.Drawing.Color IValue.ToColorref {
    
                
        get {
        
            if ( !InvokeRequired ){
                return ToColorref_ImplValue();
            }
            return (global::System.Drawing.Color)Invoke(new ToColorrefHandlerAutodesk_Max_IValue(ToColorref_ImplValue), new object[] { });
            
        }
          
        
    }       
        
    private delegate global::System.Drawing.Color ToColorrefHandlerAutodesk_Max_IValue();
    
    
    private global::System.Drawing.Color ToColorref_ImplValue()
    {
        return Impl.ToColorref;
    }
    
    
        		
    
     /// <summary>
     /// Read-only; wraps the raw node in RINode on the calling thread.
     /// </summary>
     IINode IValue.ToNode {
    
                
        get {
                
            
            IINode _retVal = (InvokeRequired)
                ? (IINode)Invoke(new ToNodeHandlerAutodesk_Max_IValue(ToNode_ImplValue), new object[] { })
                : ToNode_ImplValue();
            return (_retVal == null) ? null : new RINode(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IINode ToNodeHandlerAutodesk_Max_IValue();
    
    
    private IINode ToNode_ImplValue()
    {
        return Impl.ToNode;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw ray in RRay, keeping null as null.
     /// </summary>
     IRay IValue.ToRay {
    
                
        get {
                
            
            IRay _retVal = (InvokeRequired)
                ? (IRay)Invoke(new ToRayHandlerAutodesk_Max_IValue(ToRay_ImplValue), new object[] { })
                : ToRay_ImplValue();
            return (_retVal == null) ? null : new RRay(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IRay ToRayHandlerAutodesk_Max_IValue();
    
    
    private IRay ToRay_ImplValue()
    {
        return Impl.ToRay;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw interval in RInterval, keeping null as null.
     /// </summary>
     IInterval IValue.ToInterval {
    
                
        get {
                
            
            IInterval _retVal = (InvokeRequired)
                ? (IInterval)Invoke(new ToIntervalHandlerAutodesk_Max_IValue(ToInterval_ImplValue), new object[] { })
                : ToInterval_ImplValue();
            return (_retVal == null) ? null : new RInterval(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IInterval ToIntervalHandlerAutodesk_Max_IValue();
    
    
    private IInterval ToInterval_ImplValue()
    {
        return Impl.ToInterval;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw quaternion in RQuat, keeping null as null.
     /// </summary>
     IQuat IValue.ToQuat {
    
                
        get {
                
            
            IQuat _retVal = (InvokeRequired)
                ? (IQuat)Invoke(new ToQuatHandlerAutodesk_Max_IValue(ToQuat_ImplValue), new object[] { })
                : ToQuat_ImplValue();
            return (_retVal == null) ? null : new RQuat(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IQuat ToQuatHandlerAutodesk_Max_IValue();
    
    
    private IQuat ToQuat_ImplValue()
    {
        return Impl.ToQuat;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw angle-axis value in RAngAxis, keeping null as null.
     /// </summary>
     IAngAxis IValue.ToAngaxis {
    
                
        get {
                
            
            IAngAxis _retVal = (InvokeRequired)
                ? (IAngAxis)Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(ToAngaxis_ImplValue), new object[] { })
                : ToAngaxis_ImplValue();
            return (_retVal == null) ? null : new RAngAxis(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();
    
    
    private IAngAxis ToAngaxis_ImplValue()
    {
        return Impl.ToAngaxis;
    }
    
    
    
     /// <summary>
     /// Method form with the same flow as ToPoint4, wrapping the result in RMatrix3.
     /// </summary>
     IMatrix3 IValue.ToMatrix3()    
        
                
    {          

          
            IMatrix3 _retVal =  
        
        (InvokeRequired)
        ? ((IMatrix3)Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(ToMatrix3_ImplValue), new object[] { }))
        : (ToMatrix3_ImplValue())
        ;

          

         
            return (_retVal == null) ? null : new RMatrix3(_retVal, __Sync);
    }       
        
    private delegate IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();
    
    
    private IMatrix3 ToMatrix3_ImplValue()
    {
        return Impl.ToMatrix3();
    }
    
    
        		
    
     /// <summary>
     /// Returns a raw IntPtr, not a wrapped object, on both paths.
     /// </summary>
     IntPtr IValue.ToEulerangles {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToEulerangles_ImplValue();
            }
            return (IntPtr)Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(ToEulerangles_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IntPtr ToEuleranglesHandlerAutodesk_Max_IValue();
    
    
    private IntPtr ToEulerangles_ImplValue()
    {
        return Impl.ToEulerangles;
    }
    
    
        		
    
     /// <summary>
     /// Unlike the fixed-wrapper getters, this one passes the raw result with __Sync to
     /// Utilities.UpCast and casts the return to IMtl.
     /// </summary>
     IMtl IValue.ToMtl {
    
                
        get {
                
            
            return (IMtl)Utilities.UpCast((InvokeRequired) ? (IMtl)Invoke(new ToMtlHandlerAutodesk_Max_IValue(ToMtl_ImplValue), new object[] { }) : ToMtl_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IMtl ToMtlHandlerAutodesk_Max_IValue();
    
    
    private IMtl ToMtl_ImplValue()
    {
        return Impl.ToMtl;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to ITexmap.
     /// </summary>
     ITexmap IValue.ToTexmap {
    
                
        get {
                
            
            return (ITexmap)Utilities.UpCast((InvokeRequired) ? (ITexmap)Invoke(new ToTexmapHandlerAutodesk_Max_IValue(ToTexmap_ImplValue), new object[] { }) : ToTexmap_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate ITexmap ToTexmapHandlerAutodesk_Max_IValue();
    
    
    private ITexmap ToTexmap_ImplValue()
    {
        return Impl.ToTexmap;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IMtlBase.
     /// </summary>
     IMtlBase IValue.ToMtlbase {
    
                
        get {
                
            
            return (IMtlBase)Utilities.UpCast((InvokeRequired) ? (IMtlBase)Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(ToMtlbase_ImplValue), new object[] { }) : ToMtlbase_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();
    
    
    private IMtlBase ToMtlbase_ImplValue()
    {
        return Impl.ToMtlbase;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IModifier.
     /// </summary>
     IModifier IValue.ToModifier {
    
                
        get {
                
            
            return (IModifier)Utilities.UpCast((InvokeRequired) ? (IModifier)Invoke(new ToModifierHandlerAutodesk_Max_IValue(ToModifier_ImplValue), new object[] { }) : ToModifier_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IModifier ToModifierHandlerAutodesk_Max_IValue();
    
    
    private IModifier ToModifier_ImplValue()
    {
        return Impl.ToModifier;
    }
    
    
        		
    
     /// <summary>
     /// An int result forwarded without wrapping.
     /// </summary>
     int IValue.ToTimevalue {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return ToTimevalue_ImplValue();
            }
            return (int)Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(ToTimevalue_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int ToTimevalueHandlerAutodesk_Max_IValue();
    
    
    private int ToTimevalue_ImplValue()
    {
        return Impl.ToTimevalue;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IControl.
     /// </summary>
     IControl IValue.ToController {
    
                
        get {
                
            
            return (IControl)Utilities.UpCast((InvokeRequired) ? (IControl)Invoke(new ToControllerHandlerAutodesk_Max_IValue(ToController_ImplValue), new object[] { }) : ToController_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IControl ToControllerHandlerAutodesk_Max_IValue();
    
    
    private IControl ToController_ImplValue()
    {
        return Impl.ToController;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IAtmospheric.
     /// </summary>
     IAtmospheric IValue.ToAtmospheric {
    
                
        get {
                
            
            return (IAtmospheric)Utilities.UpCast((InvokeRequired) ? (IAtmospheric)Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(ToAtmospheric_ImplValue), new object[] { }) : ToAtmospheric_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();
    
    
    private IAtmospheric ToAtmospheric_ImplValue()
    {
        return Impl.ToAtmospheric;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IEffect.
     /// </summary>
     IEffect IValue.ToEffect {
    
                
        get {
                
            
            return (IEffect)Utilities.UpCast((InvokeRequired) ? (IEffect)Invoke(new ToEffectHandlerAutodesk_Max_IValue(ToEffect_ImplValue), new object[] { }) : ToEffect_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IEffect ToEffectHandlerAutodesk_Max_IValue();
    
    
    private IEffect ToEffect_ImplValue()
    {
        return Impl.ToEffect;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IIMultiPassCameraEffect.
     /// </summary>
     IIMultiPassCameraEffect IValue.ToMpassCamEffect {
    
                
        get {
                
            
            return (IIMultiPassCameraEffect)Utilities.UpCast((InvokeRequired) ? (IIMultiPassCameraEffect)Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(ToMpassCamEffect_ImplValue), new object[] { }) : ToMpassCamEffect_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();
    
    
    private IIMultiPassCameraEffect ToMpassCamEffect_ImplValue()
    {
        return Impl.ToMpassCamEffect;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IShadowType.
     /// </summary>
     IShadowType IValue.ToShadowtype {
    
                
        get {
                
            
            return (IShadowType)Utilities.UpCast((InvokeRequired) ? (IShadowType)Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(ToShadowtype_ImplValue), new object[] { }) : ToShadowtype_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();
    
    
    private IShadowType ToShadowtype_ImplValue()
    {
        return Impl.ToShadowtype;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IFilterKernel.
     /// </summary>
     IFilterKernel IValue.ToFilter {
    
                
        get {
                
            
            return (IFilterKernel)Utilities.UpCast((InvokeRequired) ? (IFilterKernel)Invoke(new ToFilterHandlerAutodesk_Max_IValue(ToFilter_ImplValue), new object[] { }) : ToFilter_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IFilterKernel ToFilterHandlerAutodesk_Max_IValue();
    
    
    private IFilterKernel ToFilter_ImplValue()
    {
        return Impl.ToFilter;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw node in RINode, the same wrapper type that ToNode uses.
     /// </summary>
     IINode IValue.ToRootnode {
    
                
        get {
                
            
            IINode _retVal = (InvokeRequired)
                ? (IINode)Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(ToRootnode_ImplValue), new object[] { })
                : ToRootnode_ImplValue();
            return (_retVal == null) ? null : new RINode(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IINode ToRootnodeHandlerAutodesk_Max_IValue();
    
    
    private IINode ToRootnode_ImplValue()
    {
        return Impl.ToRootnode;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw result in RITrackViewNode, keeping null as null.
     /// </summary>
     IITrackViewNode IValue.ToTrackviewnode {
    
                
        get {
                
            
            IITrackViewNode _retVal = (InvokeRequired)
                ? (IITrackViewNode)Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(ToTrackviewnode_ImplValue), new object[] { })
                : ToTrackviewnode_ImplValue();
            return (_retVal == null) ? null : new RITrackViewNode(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();
    
    
    private IITrackViewNode ToTrackviewnode_ImplValue()
    {
        return Impl.ToTrackviewnode;
    }
    
    
        		
    
     /// <summary>
     /// The NURBS getters from here on each wrap their raw result in the R-prefixed class of the
     /// same interface, on the calling thread after Invoke.
     /// </summary>
     INURBSIndependentPoint IValue.ToNurbsindependentpoint {
    
                
        get {
                
            
            INURBSIndependentPoint _retVal = (InvokeRequired)
                ? (INURBSIndependentPoint)Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(ToNurbsindependentpoint_ImplValue), new object[] { })
                : ToNurbsindependentpoint_ImplValue();
            return (_retVal == null) ? null : new RNURBSIndependentPoint(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();
    
    
    private INURBSIndependentPoint ToNurbsindependentpoint_ImplValue()
    {
        return Impl.ToNurbsindependentpoint;
    }
    
    
        		
    
     INURBSPoint IValue.ToNurbspoint {
    
                
        get {
                
            
            INURBSPoint _retVal = (InvokeRequired)
                ? (INURBSPoint)Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(ToNurbspoint_ImplValue), new object[] { })
                : ToNurbspoint_ImplValue();
            return (_retVal == null) ? null : new RNURBSPoint(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();
    
    
    private INURBSPoint ToNurbspoint_ImplValue()
    {
        return Impl.ToNurbspoint;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw result in RNURBSObject; a null result is returned as null.
     /// </summary>
     INURBSObject IValue.ToNurbsobject {
    
                
        get {
                
            
            INURBSObject _retVal = (InvokeRequired)
                ? (INURBSObject)Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(ToNurbsobject_ImplValue), new object[] { })
                : ToNurbsobject_ImplValue();
            return (_retVal == null) ? null : new RNURBSObject(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();
    
    
    private INURBSObject ToNurbsobject_ImplValue()
    {
        return Impl.ToNurbsobject;
    }
    
    
        		
    
     INURBSControlVertex IValue.ToNurbscontrolvertex {
    
                
        get {
                
            
            INURBSControlVertex _retVal = (InvokeRequired)
                ? (INURBSControlVertex)Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(ToNurbscontrolvertex_ImplValue), new object[] { })
                : ToNurbscontrolvertex_ImplValue();
            return (_retVal == null) ? null : new RNURBSControlVertex(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();
    
    
    private INURBSControlVertex ToNurbscontrolvertex_ImplValue()
    {
        return Impl.ToNurbscontrolvertex;
    }
    
    
        		
    
     INURBSCurve IValue.ToNurbscurve {
    
                
        get {
                
            
            INURBSCurve _retVal = (InvokeRequired)
                ? (INURBSCurve)Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(ToNurbscurve_ImplValue), new object[] { })
                : ToNurbscurve_ImplValue();
            return (_retVal == null) ? null : new RNURBSCurve(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();
    
    
    private INURBSCurve ToNurbscurve_ImplValue()
    {
        return Impl.ToNurbscurve;
    }
    
    
        		
    
     INURBSCVCurve IValue.ToNurbscvcurve {
    
                
        get {
                
            
            INURBSCVCurve _retVal = (InvokeRequired)
                ? (INURBSCVCurve)Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(ToNurbscvcurve_ImplValue), new object[] { })
                : ToNurbscvcurve_ImplValue();
            return (_retVal == null) ? null : new RNURBSCVCurve(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();
    
    
    private INURBSCVCurve ToNurbscvcurve_ImplValue()
    {
        return Impl.ToNurbscvcurve;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw result in RNURBSSurface, keeping null as null.
     /// </summary>
     INURBSSurface IValue.ToNurbssurface {
    
                
        get {
                
            
            INURBSSurface _retVal = (InvokeRequired)
                ? (INURBSSurface)Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(ToNurbssurface_ImplValue), new object[] { })
                : ToNurbssurface_ImplValue();
            return (_retVal == null) ? null : new RNURBSSurface(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();
    
    
    private INURBSSurface ToNurbssurface_ImplValue()
    {
        return Impl.ToNurbssurface;
    }
    
    
        		
    
     INURBSTexturePoint IValue.ToNurbstexturepoint {
    
                
        get {
                
            
            INURBSTexturePoint _retVal = (InvokeRequired)
                ? (INURBSTexturePoint)Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(ToNurbstexturepoint_ImplValue), new object[] { })
                : ToNurbstexturepoint_ImplValue();
            return (_retVal == null) ? null : new RNURBSTexturePoint(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();
    
    
    private INURBSTexturePoint ToNurbstexturepoint_ImplValue()
    {
        return Impl.ToNurbstexturepoint;
    }
    
    
        		
    
     INURBSSet IValue.ToNurbsset {
    
                
        get {
                
            
            INURBSSet _retVal = (InvokeRequired)
                ? (INURBSSet)Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(ToNurbsset_ImplValue), new object[] { })
                : ToNurbsset_ImplValue();
            return (_retVal == null) ? null : new RNURBSSet(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();
    
    
    private INURBSSet ToNurbsset_ImplValue()
    {
        return Impl.ToNurbsset;
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IReferenceTarget.
     /// </summary>
     IReferenceTarget IValue.ToReftarg {
    
                
        get {
                
            
            return (IReferenceTarget)Utilities.UpCast((InvokeRequired) ? (IReferenceTarget)Invoke(new ToReftargHandlerAutodesk_Max_IValue(ToReftarg_ImplValue), new object[] { }) : ToReftarg_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();
    
    
    private IReferenceTarget ToReftarg_ImplValue()
    {
        return Impl.ToReftarg;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw mesh in RMesh, keeping null as null.
     /// </summary>
     IMesh IValue.ToMesh {
    
                
        get {
                
            
            IMesh _retVal = (InvokeRequired)
                ? (IMesh)Invoke(new ToMeshHandlerAutodesk_Max_IValue(ToMesh_ImplValue), new object[] { })
                : ToMesh_ImplValue();
            return (_retVal == null) ? null : new RMesh(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IMesh ToMeshHandlerAutodesk_Max_IValue();
    
    
    private IMesh ToMesh_ImplValue()
    {
        return Impl.ToMesh;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw shape in RBezierShape, keeping null as null.
     /// </summary>
     IBezierShape IValue.ToBeziershape {
    
                
        get {
                
            
            IBezierShape _retVal = (InvokeRequired)
                ? (IBezierShape)Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(ToBeziershape_ImplValue), new object[] { })
                : ToBeziershape_ImplValue();
            return (_retVal == null) ? null : new RBezierShape(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();
    
    
    private IBezierShape ToBeziershape_ImplValue()
    {
        return Impl.ToBeziershape;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw result in RThunk, keeping null as null.
     /// </summary>
     IThunk IValue.ToThunk {
    
                
        get {
                
            
            IThunk _retVal = (InvokeRequired)
                ? (IThunk)Invoke(new ToThunkHandlerAutodesk_Max_IValue(ToThunk_ImplValue), new object[] { })
                : ToThunk_ImplValue();
            return (_retVal == null) ? null : new RThunk(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IThunk ToThunkHandlerAutodesk_Max_IValue();
    
    
    private IThunk ToThunk_ImplValue()
    {
        return Impl.ToThunk;
    }
    
    
    
     /// <summary>
     /// Void; v is unwrapped to its implementation in ToFpvalue_ImplValue before Impl.ToFpvalue is
     /// called.
     /// </summary>
     void IValue.ToFpvalue(IFPValue v)    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(ToFpvalue_ImplValue), new object[] {v});
            return;
        }
        
        ToFpvalue_ImplValue(v);
          

         
        
    }       
        
        
        
    private delegate void ToFpvalueHandlerAutodesk_Max_IValue(IFPValue v);
    
    
    private void ToFpvalue_ImplValue(IFPValue v)
    {
        Impl.ToFpvalue((v != null ) ? (IFPValue)v.Implementation : null);
    }
    
    
        		
    
     /// <summary>
     /// Same UpCast path as ToMtl, cast to IRenderer.
     /// </summary>
     IRenderer IValue.ToRenderer {
    
                
        get {
                
            
            return (IRenderer)Utilities.UpCast((InvokeRequired) ? (IRenderer)Invoke(new ToRendererHandlerAutodesk_Max_IValue(ToRenderer_ImplValue), new object[] { }) : ToRenderer_ImplValue(), __Sync);
            
            
        }
        
        
        
        
        
        
        
    }   
        private delegate IRenderer ToRendererHandlerAutodesk_Max_IValue();
    
    
    private IRenderer ToRenderer_ImplValue()
    {
        return Impl.ToRenderer;
    }
    
    
        		
    
     /// <summary>
     /// Method form; the raw box is wrapped in RBox2 unless null.
     /// </summary>
     IBox2 IValue.ToBox2()    
        
                
    {          

          
            IBox2 _retVal =  
        
        (InvokeRequired)
        ? ((IBox2)Invoke(new ToBox2HandlerAutodesk_Max_IValue(ToBox2_ImplValue), new object[] { }))
        : (ToBox2_ImplValue())
        ;

          

         
            return (_retVal == null) ? null : new RBox2(_retVal, __Sync);
    }   
        private delegate IBox2 ToBox2HandlerAutodesk_Max_IValue();
    
    
    private IBox2 ToBox2_ImplValue()
    {
        return Impl.ToBox2();
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw result in RNURBSTextureSurface, keeping null as null.
     /// </summary>
     INURBSTextureSurface IValue.ToNurbstexturesurface {
    
                
        get {
                
            
            INURBSTextureSurface _retVal = (InvokeRequired)
                ? (INURBSTextureSurface)Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(ToNurbstexturesurface_ImplValue), new object[] { })
                : ToNurbstexturesurface_ImplValue();
            return (_retVal == null) ? null : new RNURBSTextureSurface(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();
    
    
    private INURBSTextureSurface ToNurbstexturesurface_ImplValue()
    {
        return Impl.ToNurbstexturesurface;
    }
    
    
        		
    
     INURBSDisplay IValue.ToNurbsdisplay {
    
                
        get {
                
            
            INURBSDisplay _retVal = (InvokeRequired)
                ? (INURBSDisplay)Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(ToNurbsdisplay_ImplValue), new object[] { })
                : ToNurbsdisplay_ImplValue();
            return (_retVal == null) ? null : new RNURBSDisplay(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();
    
    
    private INURBSDisplay ToNurbsdisplay_ImplValue()
    {
        return Impl.ToNurbsdisplay;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw result in RTessApprox, keeping null as null.
     /// </summary>
     ITessApprox IValue.ToTessapprox {
    
                
        get {
                
            
            ITessApprox _retVal = (InvokeRequired)
                ? (ITessApprox)Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(ToTessapprox_ImplValue), new object[] { })
                : ToTessapprox_ImplValue();
            return (_retVal == null) ? null : new RTessApprox(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();
    
    
    private ITessApprox ToTessapprox_ImplValue()
    {
        return Impl.ToTessapprox;
    }
    
    
    
     /// <summary>
     /// Both arguments are unwrapped before reaching Impl; the result comes back as a new RValue or
     /// null.
     /// </summary>
     IValue IValue.WidenTo(IValue arg, IValue arg_list)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new WidenToHandlerAutodesk_Max_IValue(WidenTo_ImplValue), new object[] { arg, arg_list}))
        : (WidenTo_ImplValue(arg, arg_list))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue WidenToHandlerAutodesk_Max_IValue(IValue arg, IValue arg_list);
    
    
    private IValue WidenTo_ImplValue(IValue arg, IValue arg_list)
    {
        return Impl.WidenTo((arg != null ) ? (IValue)arg.Implementation : null, (arg_list != null ) ? (IValue)arg_list.Implementation : null);
    }
    
    
    
     /// <summary>
     /// The bool result needs no wrapping; only arg is unwrapped.
     /// </summary>
     bool IValue.Comparable(IValue arg)    
        
                
    {          

          
            bool _retVal =  
        
        
        (InvokeRequired)
        ? ((bool)Invoke(new ComparableHandlerAutodesk_Max_IValue(Comparable_ImplValue), new object[] { arg}))
        : (Comparable_ImplValue(arg))
        
         
        ;
            
          

         
            return _retVal;
    }       
        
        
        
    private delegate bool ComparableHandlerAutodesk_Max_IValue(IValue arg);
    
    
    private bool Comparable_ImplValue(IValue arg)
    {
        return Impl.Comparable((arg != null ) ? (IValue)arg.Implementation : null);
    }
    
    
    
     /// <summary>
     /// On the owning thread the ref flag reaches the caller. Through Invoke it is boxed in the
     /// argument array, and the caller's variable is reassigned from it after the call.
     /// </summary>
     bool IValue.SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult)    
        
                
    {          
        
        // The direct path passes the ref flag straight through, so the implementation writes the
        // caller's variable itself.
        if ( !InvokeRequired ){
            return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
        }
        // The incoming flag value is boxed at index 1, so the implementation still sees the
        // caller's starting value on the Invoke path.
        object[] _args = new object[] { arg, specialCaseCompareResult};
        bool _ret = (bool)Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(SpecialCaseCompare_ImplValue), _args);
        // Index 1 is the ref flag's position after arg; for example, if the implementation sets
        // the flag to true, args[1] holds a boxed true and the caller's variable becomes true
        // here.
        specialCaseCompareResult = (bool)_args[1];
        return _ret;
            
    }       
        
        
        
    /// <summary>
    /// A named delegate is required because the ref bool parameter cannot be expressed with Func.
    /// </summary>
    private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(IValue arg, ref bool specialCaseCompareResult);
    
    
    private bool SpecialCaseCompare_ImplValue(IValue arg, ref bool specialCaseCompareResult)
    {
        return Impl.SpecialCaseCompare((arg != null ) ? (IValue)arg.Implementation : null, ref specialCaseCompareResult);
    }
    
    
    
     /// <summary>
     /// remapper is unwrapped before the copy; the copied value is wrapped in a new RValue on the
     /// calling thread.
     /// </summary>
     IValue IValue.DeepCopy(IHashTable remapper)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new DeepCopyHandlerAutodesk_Max_IValue(DeepCopy_ImplValue), new object[] { remapper}))
        : (DeepCopy_ImplValue(remapper))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue DeepCopyHandlerAutodesk_Max_IValue(IHashTable remapper);
    
    
    private IValue DeepCopy_ImplValue(IHashTable remapper)
    {
        return Impl.DeepCopy((remapper != null ) ? (IHashTable)remapper.Implementation : null);
    }
    
    
        		
    
     /// <summary>
     /// A bool result returned directly or unboxed from Invoke.
     /// </summary>
     bool IValue.IsConst {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return IsConst_ImplValue();
            }
            return (bool)Invoke(new IsConstHandlerAutodesk_Max_IValue(IsConst_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool IsConstHandlerAutodesk_Max_IValue();
    
    
    private bool IsConst_ImplValue()
    {
        return Impl.IsConst;
    }
    
    
    
     /// <summary>
     /// prop is unwrapped; the returned property value is wrapped in RValue unless null.
     /// </summary>
     IValue IValue._GetProperty(IValue prop)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(_GetProperty_ImplValue), new object[] { prop}))
        : (_GetProperty_ImplValue(prop))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue _GetPropertyHandlerAutodesk_Max_IValue(IValue prop);
    
    
    private IValue _GetProperty_ImplValue(IValue prop)
    {
        return Impl._GetProperty((prop != null ) ? (IValue)prop.Implementation : null);
    }
    
    
    
     /// <summary>
     /// Both prop and val are unwrapped; whatever Impl._SetProperty returns is wrapped in RValue
     /// unless it is null.
     /// </summary>
     IValue IValue._SetProperty(IValue prop, IValue val)    
        
                
    {          

          
            IValue _retVal =  
        
        
        (InvokeRequired)
        ? ((IValue)Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(_SetProperty_ImplValue), new object[] { prop, val}))
        : (_SetProperty_ImplValue(prop, val))
        
         
        ;
            
          

         
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
    }       
        
        
        
    private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue(IValue prop, IValue val);
    
    
    private IValue _SetProperty_ImplValue(IValue prop, IValue val)
    {
        return Impl._SetProperty((prop != null ) ? (IValue)prop.Implementation : null, (val != null ) ? (IValue)val.Implementation : null);
    }
    
    
        		
    
     /// <summary>
     /// The _Is getters below return bools straight through with no wrapping; only the thread
     /// dispatch differs between paths.
     /// </summary>
     bool IValue._IsCollection {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsCollection_ImplValue();
            }
            return (bool)Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(_IsCollection_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();
    
    
    private bool _IsCollection_ImplValue()
    {
        return Impl._IsCollection;
    }
    
    
        		
    
     bool IValue._IsCharstream {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsCharstream_ImplValue();
            }
            return (bool)Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(_IsCharstream_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();
    
    
    private bool _IsCharstream_ImplValue()
    {
        return Impl._IsCharstream;
    }
    
    
        		
    
     bool IValue._IsRolloutcontrol {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsRolloutcontrol_ImplValue();
            }
            return (bool)Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(_IsRolloutcontrol_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();
    
    
    private bool _IsRolloutcontrol_ImplValue()
    {
        return Impl._IsRolloutcontrol;
    }
    
    
        		
    
     bool IValue._IsRolloutthunk {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsRolloutthunk_ImplValue();
            }
            return (bool)Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(_IsRolloutthunk_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();
    
    
    private bool _IsRolloutthunk_ImplValue()
    {
        return Impl._IsRolloutthunk;
    }
    
    
        		
    
     bool IValue._IsFunction {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsFunction_ImplValue();
            }
            return (bool)Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(_IsFunction_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();
    
    
    private bool _IsFunction_ImplValue()
    {
        return Impl._IsFunction;
    }
    
    
        		
    
     bool IValue._IsSelection {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsSelection_ImplValue();
            }
            return (bool)Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(_IsSelection_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();
    
    
    private bool _IsSelection_ImplValue()
    {
        return Impl._IsSelection;
    }
    
    
        		
    
     bool IValue._IsThunk {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsThunk_ImplValue();
            }
            return (bool)Invoke(new _IsThunkHandlerAutodesk_Max_IValue(_IsThunk_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsThunkHandlerAutodesk_Max_IValue();
    
    
    private bool _IsThunk_ImplValue()
    {
        return Impl._IsThunk;
    }
    
    
        		
    
     bool IValue._IsIndirectThunk {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _IsIndirectThunk_ImplValue();
            }
            return (bool)Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(_IsIndirectThunk_ImplValue), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();
    
    
    private bool _IsIndirectThunk_ImplValue()
    {
        return Impl._IsIndirectThunk;
    }
    
    
        		
    
     /// <summary>
     /// Wraps the raw iterator in RSelectionIterator on the calling thread; null stays null.
     /// </summary>
     ISelectionIterator IValue.SelectionIterator {
    
                
        get {
                
            
            ISelectionIterator _retVal = (InvokeRequired)
                ? (ISelectionIterator)Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(SelectionIterator_ImplValue), new object[] { })
                : SelectionIterator_ImplValue();
            return (_retVal == null) ? null : new RSelectionIterator(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();
    
    
    private ISelectionIterator SelectionIterator_ImplValue()
    {
        return Impl.SelectionIterator;
    }
    
    
    
     /// <summary>
     /// isave is unwrapped; the IOResult comes back unboxed from Invoke or directly from the
     /// helper.
     /// </summary>
     IOResult IValue.Save(IISave isave)    
        
                
    {          
        
        if ( !InvokeRequired ){
            return Save_ImplValue(isave);
        }
        return (IOResult)Invoke(new SaveHandlerAutodesk_Max_IValue(Save_ImplValue), new object[] { isave});
            
         
          
        
    }       
        
    private delegate IOResult SaveHandlerAutodesk_Max_IValue(IISave isave);
    
    
    private IOResult Save_ImplValue(IISave isave)
    {
        // The cast to IValue binds the call to IValue's Save on Impl.
        return ((IValue)Impl).Save((isave != null ) ? (IISave)isave.Implementation : null);
    }
    
    
    
     /// <summary>
     /// Void, no arguments; only the thread dispatch is added around Impl.DropMaxRefs.
     /// </summary>
     void IValue.DropMaxRefs()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(DropMaxRefs_ImplValue), new object[] {});
            return;
        }
        
        DropMaxRefs_ImplValue();
          

         
        
    }       
        
        
        
    private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();
    
    
    private void DropMaxRefs_ImplValue()
    {
        Impl.DropMaxRefs();
    }
    
    
    
     /// <summary>
     /// id is unwrapped. The raw interface is passed with __Sync to Utilities.UpCast on the calling
     /// thread, and its return is cast to IBaseInterface.
     /// </summary>
     IBaseInterface IValue.GetInterface(IInterface_ID id)    
        
                
    {          

          
            IBaseInterface _retVal =  (IBaseInterface)Utilities.UpCast(
        
        
        
        (InvokeRequired)
        ? ((IBaseInterface)Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(GetInterface_ImplValue), new object[] { id}))
        : (GetInterface_ImplValue(id))
        
         
        , __Sync);
            
          

         
            return _retVal;
    }       
        
        
        
    private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(IInterface_ID id);
    
    
    private IBaseInterface GetInterface_ImplValue(IInterface_ID id)
    {
        // The cast to IValue selects that interface's GetInterface on Impl.
        return ((IValue)Impl).GetInterface((id != null ) ? (IInterface_ID)id.Implementation : null);
    }
    
    
        		
    
     /// <summary>
     /// Read-only; the result of Impl.MakeHeapPermanent is wrapped in a new RValue unless null.
     /// </summary>
     IValue IValue.MakeHeapPermanent {
    
                
        get {
                
            
            IValue _retVal = (InvokeRequired)
                ? (IValue)Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(MakeHeapPermanent_ImplValue), new object[] { })
                : MakeHeapPermanent_ImplValue();
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();
    
    
    private IValue MakeHeapPermanent_ImplValue()
    {
        return Impl.MakeHeapPermanent;
    }
    
    
        		
    
     /// <summary>
     /// Same as MakeHeapPermanent for Impl.MakeHeapStatic.
     /// </summary>
     IValue IValue.MakeHeapStatic {
    
                
        get {
                
            
            IValue _retVal = (InvokeRequired)
                ? (IValue)Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(MakeHeapStatic_ImplValue), new object[] { })
                : MakeHeapStatic_ImplValue();
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IValue MakeHeapStaticHandlerAutodesk_Max_IValue();
    
    
    private IValue MakeHeapStatic_ImplValue()
    {
        return Impl.MakeHeapStatic;
    }
    
    
        		
    
     /// <summary>
     /// Same as MakeHeapPermanent for Impl.MigrateToHeap.
     /// </summary>
     IValue IValue.MigrateToHeap {
    
                
        get {
                
            
            IValue _retVal = (InvokeRequired)
                ? (IValue)Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(MigrateToHeap_ImplValue), new object[] { })
                : MigrateToHeap_ImplValue();
            return (_retVal == null) ? null : new RValue(_retVal, __Sync);
             
              
            
        }
        
       
    }   
        private delegate IValue MigrateToHeapHandlerAutodesk_Max_IValue();
    
    
    private IValue MigrateToHeap_ImplValue()
    {
        return Impl.MigrateToHeap;
    }
    
    
    
     /// <summary>
     /// The setter accepts any ICollectable or null.
     /// </summary>
     ICollectable ICollectable.Next {
    
                
        // The neighbour is wrapped in a new RCollectable on each read. Walking the chain with Next
        // therefore yields fresh wrappers, so compare them with Equals rather than by reference.
        get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Next)); var v_ = Impl.Next; return v_ == null ? null : new RCollectable(v_, __Sync); }
        
        
        
        // Off the owning thread the write is replayed through ICollectable and Invoke; the stored
        // link is the neighbour's Implementation, never the wrapper.
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; } Impl.Next = value == null ? null : (ICollectable)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
     ICollectable ICollectable.Prev {
    
                
        // Same as Next in the other direction, wrapping in RCollectable.
        get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Prev)); var v_ = Impl.Prev; return v_ == null ? null : new RCollectable(v_, __Sync); }
        
        
        
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; } Impl.Prev = value == null ? null : (ICollectable)value.Implementation; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Flag bytes pass through unchanged.
     /// </summary>
     byte ICollectable.Flags {
    
                
        // The byte passes through; on the Invoke path it is unboxed by the cast.
        get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags)); return Impl.Flags;  }
        
        
        
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; } Impl.Flags = value; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// Same as Flags for the second byte.
     /// </summary>
     byte ICollectable.Flags2 {
    
                
        get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2)); return Impl.Flags2;  }
        
        
        
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; } Impl.Flags2 = value; }
        
        
        
    }   
                
                
                
        
    
     /// <summary>
     /// A short passed through unwrapped, like IMSPlugin.Flags_.
     /// </summary>
     short ICollectable.Flags3 {
    
                
        get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3)); return Impl.Flags3;  }
        
        
        
        set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; } Impl.Flags3 = value; }
        
        
        
    }   
                
                
                
        
    
    
     /// <summary>
     /// Void, no arguments; Invoke makes Impl.Collect run on the owning thread.
     /// </summary>
     void ICollectable.Collect()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new CollectHandlerAutodesk_Max_ICollectable(Collect_ImplCollectable), new object[] {});
            return;
        }
        
        Collect_ImplCollectable();
          

         
        
    }       
        
        
        
    private delegate void CollectHandlerAutodesk_Max_ICollectable();
    
    
    private void Collect_ImplCollectable()
    {
        Impl.Collect();
    }
    
    
    
     /// <summary>
     /// Same dispatch as Collect, calling Impl.GcTrace.
     /// </summary>
     void ICollectable.GcTrace()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(GcTrace_ImplCollectable), new object[] {});
            return;
        }
        
        GcTrace_ImplCollectable();
          

         
        
    }       
        
        
        
    private delegate void GcTraceHandlerAutodesk_Max_ICollectable();
    
    
    private void GcTrace_ImplCollectable()
    {
        Impl.GcTrace();
    }
    
    
        		
    
     /// <summary>
     /// A bool result forwarded without wrapping.
     /// </summary>
     bool ICollectable.DerivesFromAnimatable {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return DerivesFromAnimatable_ImplCollectable();
            }
            return (bool)Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(DerivesFromAnimatable_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();
    
    
    private bool DerivesFromAnimatable_ImplCollectable()
    {
        return Impl.DerivesFromAnimatable;
    }
    
    
        		
    
     bool ICollectable.DerivesFromMAXWrapper {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return DerivesFromMAXWrapper_ImplCollectable();
            }
            return (bool)Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(DerivesFromMAXWrapper_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();
    
    
    private bool DerivesFromMAXWrapper_ImplCollectable()
    {
        return Impl.DerivesFromMAXWrapper;
    }
    
    
    
     /// <summary>
     /// Void; forwarded to Impl.MakeCollectable on the owning thread when required.
     /// </summary>
     void ICollectable.MakeCollectable()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(MakeCollectable_ImplCollectable), new object[] {});
            return;
        }
        
        MakeCollectable_ImplCollectable();
          

         
        
    }       
        
        
        
    private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();
    
    
    private void MakeCollectable_ImplCollectable()
    {
        Impl.MakeCollectable();
    }
    
    
        		
    
     /// <summary>
     /// The state getters here return int, not bool, and pass the implementation's value through
     /// unchanged.
     /// </summary>
     int ICollectable.IsMarked {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return IsMarked_ImplCollectable();
            }
            return (int)Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(IsMarked_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();
    
    
    private int IsMarked_ImplCollectable()
    {
        return Impl.IsMarked;
    }
    
    
        		
    
     int ICollectable.IsNotMarked {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return IsNotMarked_ImplCollectable();
            }
            return (int)Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(IsNotMarked_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();
    
    
    private int IsNotMarked_ImplCollectable()
    {
        return Impl.IsNotMarked;
    }
    
    
        		
    
     int ICollectable.IsGarbage {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return IsGarbage_ImplCollectable();
            }
            return (int)Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(IsGarbage_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();
    
    
    private int IsGarbage_ImplCollectable()
    {
        return Impl.IsGarbage;
    }
    
    
        		
    
     int ICollectable.IsPermanent {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return IsPermanent_ImplCollectable();
            }
            return (int)Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(IsPermanent_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();
    
    
    private int IsPermanent_ImplCollectable()
    {
        return Impl.IsPermanent;
    }
    
    
    
     /// <summary>
     /// MarkInUse and UnmarkInUse each go through Invoke when required, so calls made in order from
     /// one thread reach Impl in that order.
     /// </summary>
     void ICollectable.MarkInUse()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(MarkInUse_ImplCollectable), new object[] {});
            return;
        }
        
        MarkInUse_ImplCollectable();
          

         
        
    }       
        
        
        
    private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();
    
    
    private void MarkInUse_ImplCollectable()
    {
        Impl.MarkInUse();
    }
    
    
    
     void ICollectable.UnmarkInUse()    
        
            
    {          

          
        
        if ( InvokeRequired ){
            Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(UnmarkInUse_ImplCollectable), new object[] {});
            return;
        }
        
        UnmarkInUse_ImplCollectable();
          

         
        
    }       
        
        
        
    private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();
    
    
    private void UnmarkInUse_ImplCollectable()
    {
        Impl.UnmarkInUse();
    }
    
    
        		
    
     /// <summary>
     /// An int result forwarded without wrapping.
     /// </summary>
     int ICollectable._HeapCopy {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return _HeapCopy_ImplCollectable();
            }
            return (int)Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(_HeapCopy_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();
    
    
    private int _HeapCopy_ImplCollectable()
    {
        return Impl._HeapCopy;
    }
    
    
        		
    
     int ICollectable.IsInHeap {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return IsInHeap_ImplCollectable();
            }
            return (int)Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(IsInHeap_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();
    
    
    private int IsInHeap_ImplCollectable()
    {
        return Impl.IsInHeap;
    }
    
    
        		
    
     int ICollectable.IsOnStack {
    
                
        get {
                
            
            if ( !InvokeRequired ){
                return IsOnStack_ImplCollectable();
            }
            return (int)Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(IsOnStack_ImplCollectable), new object[] { });
             
            
        }
        
        
        
        
        
        
        
    }   
        private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();
    
    
    private int IsOnStack_ImplCollectable()
    {
        return Impl.IsOnStack;
    }
    
    
    
     /// <summary>
     /// Compares underlying implementations instead of wrapper references, and runs on the calling
     /// thread with no InvokeRequired check. For example, two separate RCollectable wrappers
     /// returned by two reads of Next compare equal here when their Implementation objects are
     /// equal.
     /// </summary>
     public bool Equals(ICollectable other)    
        
                
    {          
		// A null other returns false before other.Implementation would be read.
		if(other == null)
		{
			return false;
		}
        // Equality is decided by Implementation.Equals, so it follows whatever equality the
        // implementation object defines.
        return Implementation.Equals(other.Implementation);
    }       
                  
}

}
