/*
 * Proxies an IActionCallback over RBaseInterfaceServer so its calls can be routed through the
 * synchronization object passed to the constructor. Each public member checks InvokeRequired. If
 * it is set, the member wraps a private _ImplActionCallback method in a matching delegate and runs
 * it through Invoke; otherwise it calls that method directly. Proxy arguments are unwrapped to
 * their Implementation inside those private methods, and interface-typed results are rewrapped in
 * new Remoting proxies that share __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RActionCallback : RBaseInterfaceServer, IActionCallback {

    #region internal Impl

    internal IActionCallback Impl { get { return (IActionCallback)Implementation; } }

    #endregion
    
    #region Constructor

    public RActionCallback(IActionCallback impl, ISynchronizeInvoke sync) : base(impl, sync) {
        
    }
    #endregion

    #region Native

    #region DLL_DECLSPEC bool ExecuteAction

    private delegate bool ExecuteActionHandler(Int32 id);

    public bool ExecuteAction(Int32 id) {
        return InvokeRequired ? (bool)Invoke(new ExecuteActionHandler(ExecuteAction_ImplActionCallback), new object[] {id}) : ExecuteAction_ImplActionCallback(id);
    }

    private bool ExecuteAction_ImplActionCallback(Int32 id) {
        return Impl.ExecuteAction(id);
    }
    #endregion
    #region DLL_DECLSPEC IIMenu GetDynamicMenu

    private delegate IIMenu GetDynamicMenuHandler(Int32 id, IntPtr hwnd, IIPoint2 m);

    public IIMenu GetDynamicMenu(Int32 id, IntPtr hwnd, IIPoint2 m) {
        // Wrapping happens on the calling side after Invoke returns. A null menu stays null, and
        // anything else gets a new RIMenu on each call, so two calls never return the same
        // reference.
        IIMenu ret = InvokeRequired ? (IIMenu)Invoke(new GetDynamicMenuHandler(GetDynamicMenu_ImplActionCallback), new object[] {id, hwnd, m}) : GetDynamicMenu_ImplActionCallback(id, hwnd, m);
        if (ret == null) return null;
        return new Autodesk.Max.Remoting.RIMenu(ret, __Sync);
    }

    private IIMenu GetDynamicMenu_ImplActionCallback(Int32 id, IntPtr hwnd, IIPoint2 m) {
        // m must also implement IImplementable, since it is reached through an as-cast before
        // Implementation is read. A null m is passed on as null.
        return Impl.GetDynamicMenu(id, hwnd, m == null ? null : ((IIPoint2)(m as IImplementable).Implementation));
    }
    #endregion

    #region public IActionTable table

    /// <summary>
    /// Separate getter and setter delegate types let each delegate construction pick the matching
    /// Table_ImplActionCallback overload by signature.
    /// </summary>
    private delegate IActionTable TableHandler();
    private delegate void TableHandlerSetter(IActionTable pTable);

    public IActionTable Table {
        get {
            
            IActionTable ret = InvokeRequired ? (IActionTable)Invoke(new TableHandler(Table_ImplActionCallback), new object[] {}) : Table_ImplActionCallback();
            if (ret == null) return null;
            return new Autodesk.Max.Remoting.RActionTable(ret, __Sync);
        }
        set {
            
            if (InvokeRequired) Invoke(new TableHandlerSetter(Table_ImplActionCallback), new object[] {value});
            else Table_ImplActionCallback(value);
            
        }
        
    }

    private IActionTable Table_ImplActionCallback() {
        return Impl.Table;
    }

    private void Table_ImplActionCallback(IActionTable pTable) {
        Impl.Table = pTable == null ? null : ((IActionTable)pTable.Implementation);
    }
    #endregion

    #endregion

}
}
