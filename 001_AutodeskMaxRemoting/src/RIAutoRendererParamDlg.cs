/*
 * Gives thread-marshalled access to a renderer auto-dialog and its list of child renderer
 * parameter dialogs. A public member called off the synchronizer's thread runs its private _Impl
 * twin through a blocking Invoke; on the right thread it calls the twin directly. Renderer dialogs
 * passed in are unwrapped to their Implementation. Dialogs and param maps coming back are wrapped
 * in new remoting objects that share the synchronizer.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
    using Object = System.Object;
    public class RIAutoRendererParamDlg : Autodesk.Max.Remoting.RRendParamDlg, Autodesk.Max.IIAutoRendererParamDlg, Autodesk.Max.IRendParamDlg, IDisposable {
        /// <summary>
        /// Narrows the base Impl to IIAutoRendererParamDlg. The constructor only takes that type,
        /// so the cast cannot fail for objects built through it.
        /// </summary>
        new internal Autodesk.Max.IIAutoRendererParamDlg Impl { get { return (Autodesk.Max.IIAutoRendererParamDlg)Implementation; } }

        public RIAutoRendererParamDlg(Autodesk.Max.IIAutoRendererParamDlg impl, ISynchronizeInvoke sync) :base(impl, sync) {   }
        public void InvalidateUI() {   if( InvokeRequired ) {   Invoke(new InvalidateUIHandler(InvalidateUI_ImplIAutoRendererParamDlg));   return; }   InvalidateUI_ImplIAutoRendererParamDlg(); }
        void InvalidateUI_ImplIAutoRendererParamDlg() {   Impl.InvalidateUI();   }
        /// <summary>
        /// With no thread switch the count is returned directly. Otherwise Invoke returns it boxed
        /// and the cast unboxes it.
        /// </summary>
        public Int32 NumDlgs { get { if( !InvokeRequired ) return NumDlgs_ImplIAutoRendererParamDlg(); return (Int32)Invoke(new NumDlgsHandler(NumDlgs_ImplIAutoRendererParamDlg)); } }
        Int32 NumDlgs_ImplIAutoRendererParamDlg() { return Impl.NumDlgs; }
        public void AddDlg(Autodesk.Max.IRendParamDlg dlg) {   if( InvokeRequired ) {   Invoke(new AddDlgHandler(AddDlg_ImplIAutoRendererParamDlg), new Object[] {  dlg  });   return; }   AddDlg_ImplIAutoRendererParamDlg(dlg); }
        /// <summary>
        /// A wrapper argument is replaced by its Implementation. A null dlg, or an Implementation
        /// that is not an IRendParamDlg, reaches the inner AddDlg as null.
        /// </summary>
        void AddDlg_ImplIAutoRendererParamDlg(Autodesk.Max.IRendParamDlg dlg) {   Impl.AddDlg((dlg==null?null:dlg.Implementation) as Autodesk.Max.IRendParamDlg);   }
        /// <summary>
        /// The result is wrapped as a plain RRendParamDlg bound to __Sync, with a new wrapper on
        /// each call. A null result is returned as null.
        /// </summary>
        public Autodesk.Max.IRendParamDlg GetDlg(Int32 i) { Autodesk.Max.IRendParamDlg _r =  InvokeRequired ? (Autodesk.Max.IRendParamDlg)Invoke(new GetDlgHandler(GetDlg_ImplIAutoRendererParamDlg), new Object[] {  i  }) : GetDlg_ImplIAutoRendererParamDlg( i );  return _r==null?null:new Autodesk.Max.Remoting.RRendParamDlg(_r, __Sync); }
        Autodesk.Max.IRendParamDlg GetDlg_ImplIAutoRendererParamDlg(Int32 i) { return Impl.GetDlg(i); }
        public void SetDlg(Int32 i, Autodesk.Max.IRendParamDlg dlg) {   if( InvokeRequired ) {   Invoke(new SetDlgHandler(SetDlg_ImplIAutoRendererParamDlg), new Object[] {  i,  dlg  });   return; }   SetDlg_ImplIAutoRendererParamDlg(i, dlg); }
        /// <summary>
        /// Unwraps the argument the same way as AddDlg before storing it at index i. The index is
        /// passed through unchecked to the inner object.
        /// </summary>
        void SetDlg_ImplIAutoRendererParamDlg(Int32 i, Autodesk.Max.IRendParamDlg dlg) {   Impl.SetDlg(i, (dlg==null?null:dlg.Implementation) as Autodesk.Max.IRendParamDlg);   }
        public void DeleteDlg(Autodesk.Max.IRendParamDlg dlg) {   if( InvokeRequired ) {   Invoke(new DeleteDlgHandler(DeleteDlg_ImplIAutoRendererParamDlg), new Object[] {  dlg  });   return; }   DeleteDlg_ImplIAutoRendererParamDlg(dlg); }
        void DeleteDlg_ImplIAutoRendererParamDlg(Autodesk.Max.IRendParamDlg dlg) {   Impl.DeleteDlg((dlg==null?null:dlg.Implementation) as Autodesk.Max.IRendParamDlg);   }
        /// <summary>
        /// Returns a new RIParamMap2 around the inner map, so later calls on the map are also
        /// marshalled to the synchronizer's thread.
        /// </summary>
        public Autodesk.Max.IIParamMap2 Map { get { Autodesk.Max.IIParamMap2 _r =  InvokeRequired ? (Autodesk.Max.IIParamMap2)Invoke(new MapHandler(Map_ImplIAutoRendererParamDlg)) : Map_ImplIAutoRendererParamDlg();  return _r==null?null:new Autodesk.Max.Remoting.RIParamMap2(_r, __Sync); } }
        Autodesk.Max.IIParamMap2 Map_ImplIAutoRendererParamDlg() { return Impl.Map; }
        /// <summary>
        /// One delegate type per marshalled signature, because Invoke needs a concrete Delegate to
        /// call the private twin.
        /// </summary>
        delegate void AddDlgHandler(Autodesk.Max.IRendParamDlg dlg);
        delegate void DeleteDlgHandler(Autodesk.Max.IRendParamDlg dlg);
        delegate Autodesk.Max.IRendParamDlg GetDlgHandler(Int32 i);
        delegate void InvalidateUIHandler();
        delegate Autodesk.Max.IIParamMap2 MapHandler();
        delegate Int32 NumDlgsHandler();
        delegate void SetDlgHandler(Int32 i, Autodesk.Max.IRendParamDlg dlg);
    }
}
