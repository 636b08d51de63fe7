/*
 * Wraps an auto-dialog that holds a list of child parameter dialogs so that it can be called from
 * any thread. Each public member checks InvokeRequired. If a switch is needed, it runs its private
 * _Impl twin synchronously through Invoke on the synchronizer given to the constructor; otherwise
 * it calls the twin directly. Dialog arguments are unwrapped to their Implementation before they
 * reach the inner object. Returned dialogs and param maps are wrapped again, bound to the same
 * synchronizer.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
    using Object = System.Object;
    public class RIAutoMParamDlg : Autodesk.Max.Remoting.RParamDlg, Autodesk.Max.IIAutoMParamDlg, Autodesk.Max.IParamDlg, IInterfaceServer, IDisposable {
        /// <summary>
        /// Hides the base Impl with the narrower interface. The cast holds because the constructor
        /// only accepts an IIAutoMParamDlg and hands it to the base as the implementation.
        /// </summary>
        new internal Autodesk.Max.IIAutoMParamDlg Impl { get { return (Autodesk.Max.IIAutoMParamDlg)Implementation; } }

        public RIAutoMParamDlg(Autodesk.Max.IIAutoMParamDlg impl, ISynchronizeInvoke sync) :base(impl, sync) {   }
        public void InvalidateUI() {   if( InvokeRequired ) {   Invoke(new InvalidateUIHandler(InvalidateUI_ImplIAutoMParamDlg));   return; }   InvalidateUI_ImplIAutoMParamDlg(); }
        void InvalidateUI_ImplIAutoMParamDlg() {   Impl.InvalidateUI();   }
        public void MtlChanged() {   if( InvokeRequired ) {   Invoke(new MtlChangedHandler(MtlChanged_ImplIAutoMParamDlg));   return; }   MtlChanged_ImplIAutoMParamDlg(); }
        void MtlChanged_ImplIAutoMParamDlg() {   Impl.MtlChanged();   }
        /// <summary>
        /// Invoke returns object, so the count comes back boxed and the (Int32) cast unboxes it.
        /// </summary>
        public Int32 NumDlgs { get { if( !InvokeRequired ) return NumDlgs_ImplIAutoMParamDlg(); return (Int32)Invoke(new NumDlgsHandler(NumDlgs_ImplIAutoMParamDlg)); } }
        Int32 NumDlgs_ImplIAutoMParamDlg() { return Impl.NumDlgs; }
        public void AddDlg(Autodesk.Max.IParamDlg dlg) {   if( InvokeRequired ) {   Invoke(new AddDlgHandler(AddDlg_ImplIAutoMParamDlg), new Object[] {  dlg  });   return; }   AddDlg_ImplIAutoMParamDlg(dlg); }
        /// <summary>
        /// The as-cast gives null both for a null dlg and for an Implementation that is not an
        /// IParamDlg. The inner object therefore receives either the unwrapped dialog or null.
        /// </summary>
        void AddDlg_ImplIAutoMParamDlg(Autodesk.Max.IParamDlg dlg) {   Impl.AddDlg((dlg==null?null:dlg.Implementation) as Autodesk.Max.IParamDlg);   }
        /// <summary>
        /// A new RParamDlg wrapper is built on every call, so two calls for the same index return
        /// distinct wrapper objects. A null result from the inner object stays null instead of
        /// being wrapped.
        /// </summary>
        public Autodesk.Max.IParamDlg GetDlg(Int32 i) { Autodesk.Max.IParamDlg _r =  InvokeRequired ? (Autodesk.Max.IParamDlg)Invoke(new GetDlgHandler(GetDlg_ImplIAutoMParamDlg), new Object[] {  i  }) : GetDlg_ImplIAutoMParamDlg( i );  return _r==null?null:new Autodesk.Max.Remoting.RParamDlg(_r, __Sync); }
        Autodesk.Max.IParamDlg GetDlg_ImplIAutoMParamDlg(Int32 i) { return Impl.GetDlg(i); }
        public void SetDlg(Int32 i, Autodesk.Max.IParamDlg dlg) {   if( InvokeRequired ) {   Invoke(new SetDlgHandler(SetDlg_ImplIAutoMParamDlg), new Object[] {  i,  dlg  });   return; }   SetDlg_ImplIAutoMParamDlg(i, dlg); }
        void SetDlg_ImplIAutoMParamDlg(Int32 i, Autodesk.Max.IParamDlg dlg) {   Impl.SetDlg(i, (dlg==null?null:dlg.Implementation) as Autodesk.Max.IParamDlg);   }
        public void DeleteDlg(Autodesk.Max.IParamDlg dlg) {   if( InvokeRequired ) {   Invoke(new DeleteDlgHandler(DeleteDlg_ImplIAutoMParamDlg), new Object[] {  dlg  });   return; }   DeleteDlg_ImplIAutoMParamDlg(dlg); }
        void DeleteDlg_ImplIAutoMParamDlg(Autodesk.Max.IParamDlg dlg) {   Impl.DeleteDlg((dlg==null?null:dlg.Implementation) as Autodesk.Max.IParamDlg);   }
        /// <summary>
        /// The inner map is wrapped in an RIParamMap2 that shares __Sync, so calls made through the
        /// returned map are marshalled the same way.
        /// </summary>
        public Autodesk.Max.IIParamMap2 Map { get { Autodesk.Max.IIParamMap2 _r =  InvokeRequired ? (Autodesk.Max.IIParamMap2)Invoke(new MapHandler(Map_ImplIAutoMParamDlg)) : Map_ImplIAutoMParamDlg();  return _r==null?null:new Autodesk.Max.Remoting.RIParamMap2(_r, __Sync); } }
        Autodesk.Max.IIParamMap2 Map_ImplIAutoMParamDlg() { return Impl.Map; }
        /// <summary>
        /// Invoke takes an untyped Delegate plus an Object array, so each marshalled member needs a
        /// delegate type whose signature matches its private twin exactly.
        /// </summary>
        delegate void AddDlgHandler(Autodesk.Max.IParamDlg dlg);
        delegate void DeleteDlgHandler(Autodesk.Max.IParamDlg dlg);
        delegate Autodesk.Max.IParamDlg GetDlgHandler(Int32 i);
        delegate void InvalidateUIHandler();
        delegate Autodesk.Max.IIParamMap2 MapHandler();
        delegate void MtlChangedHandler();
        delegate Int32 NumDlgsHandler();
        delegate void SetDlgHandler(Int32 i, Autodesk.Max.IParamDlg dlg);
    }
}
