/*
 * Proxies an IActionContext held in a field and forwards Name, ContextId, IsActive and SetActive
 * through Invoke when InvokeRequired is set. Identity comes from the wrapped object's
 * Implementation. Hashing and both Equals overloads use it, so two distinct proxy references over
 * the same underlying object compare by that object rather than by reference.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RActionContext : Proxy, IImplementable, IActionContext {
    private IActionContext impl;

    public RActionContext(IActionContext impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    /// <summary>
    /// Impl returns the stored impl itself, while Implementation reads one level deeper, at
    /// impl.Implementation.
    /// </summary>
    internal IActionContext Impl { get { return this.impl; } }

    
    /// <summary>
    /// Dispose has no effect; impl stays referenced and nothing is released.
    /// </summary>
    public virtual void Dispose() {
        
        
    }
    
    #region Implementation of IImplementable

    public object Implementation { get { return impl.Implementation; } }
    #endregion
    #region Process INativeObject.NativePointer

    /// <summary>
    /// Declared explicitly, so it is reachable only through INativeObject. Implementation must be
    /// an INativeObject, or the cast throws.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    #endregion

    #region public override int GetHashCode()

    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }
    #endregion
    #region public override bool Equals(object obj)

    public override bool Equals(object obj) {
        if (obj == null) return false;
        // Any object that is not an IActionContext becomes null here and takes the false branch of
        // the typed overload.
        return Equals(obj as IActionContext);
    }

    public bool Equals(IActionContext other) {
        if (other == null) return false;
        // Compares the underlying implementations, matching GetHashCode, which hashes the same
        // Implementation.
        bool result =  Implementation.Equals(other.Implementation);
        return result;
    }
    #endregion

    #region Native

    #region public string name

    private delegate string NameHandler();

    public string Name {
        get {
            return InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplActionContext), new object[] {}) : Name_ImplActionContext();
        }
        
    }

    private string Name_ImplActionContext() {
        string result = Impl.Name;
        return result;
    }
    #endregion

    #region public UInt32 contextId

    private delegate UInt32 ContextIdHandler();

    public UInt32 ContextId {
        get {
            return InvokeRequired ? (UInt32)Invoke(new ContextIdHandler(ContextId_ImplActionContext), new object[] {}) : ContextId_ImplActionContext();
        }
        
    }

    private UInt32 ContextId_ImplActionContext() {
        UInt32 result = Impl.ContextId;
        return result;
    }
    #endregion
    #region public bool IsActive

    private delegate bool IsActiveHandler();

    public bool IsActive {
        get {
            return InvokeRequired ? (bool)Invoke(new IsActiveHandler(IsActive_ImplActionContext), new object[] {}) : IsActive_ImplActionContext();
        }
        
    }

    private bool IsActive_ImplActionContext() {
        bool result = Impl.IsActive;
        return result;
    }
    #endregion
    #region public void SetActive(bool active)

    private delegate void SetActiveHandler(bool active);

    public void SetActive(bool active) {
        if (InvokeRequired) Invoke(new SetActiveHandler(SetActive_ImplActionContext), new object[] {active});
        else SetActive_ImplActionContext(active);
    }

    private void SetActive_ImplActionContext(bool active) {
        Impl.SetActive(active);
    }
    #endregion

    #endregion

}
}
