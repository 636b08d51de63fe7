/*
 * Wraps a binding modifier scene remove object behind a thread-marshalling proxy. Its one
 * operation, AddModifierToProcess, runs directly or through Invoke depending on InvokeRequired.
 * Identity, hashing and the native pointer all come from the underlying implementation rather than
 * from the wrapper.
 */
namespace Autodesk.Max.Remoting;

using System;

public class RBindingModifierSceneRemove : Proxy, IImplementable, IBindingModifierSceneRemove, IEquatable<IBindingModifierSceneRemove>, IDisposable, INativeObject {

    private IBindingModifierSceneRemove impl;

    public RBindingModifierSceneRemove(IBindingModifierSceneRemove impl, System.ComponentModel.ISynchronizeInvoke sync) :
            base(sync) {
        this.impl = impl;
    }

    internal IBindingModifierSceneRemove Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Empty, so disposing the wrapper releases nothing and leaves the wrapped object untouched.
    /// </summary>
    public virtual void Dispose() {
    }

    public object Implementation {
        get {
            // Unwraps one level further. The held impl must itself implement IImplementable,
            // otherwise this cast throws.
            return ((IImplementable)((object)(this.impl))).Implementation;
        }
    }

    nint INativeObject.NativePointer {
        get {
            return ((INativeObject)(this.Implementation)).NativePointer;
        }
    }

    public override int GetHashCode() {
        return this.Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
        if ((obj == null)) {
            return false;
        }
        // The as operator turns an object of another type into null, which the typed overload
        // reports as not equal.
        return this.Equals((obj as IBindingModifierSceneRemove));
    }

    public bool Equals(IBindingModifierSceneRemove other) {
        if (((other) == null)) {
            return false;
        }
        // Two wrappers are equal when their underlying implementations are equal, which matches
        // GetHashCode. An other that is not IImplementable throws on this cast.
        return this.Implementation.Equals(((IImplementable)((object)(other))).Implementation);
    }

    public void AddModifierToProcess(IModifier mod) {
        if ((this.InvokeRequired == true)) {
            this.Invoke(new AddModifierToProcessHandler(this.AddModifierToProcess_ImplBindingModifierSceneRemove), new object[] {
                        mod});
        }
        else {
            this.AddModifierToProcess_ImplBindingModifierSceneRemove(mod);
        }
    }

    private void AddModifierToProcess_ImplBindingModifierSceneRemove(IModifier mod) {
        // The remoting modifier is replaced by its Implementation before the call, and a null mod
        // is passed on as null.
        this.Impl.AddModifierToProcess(((mod == null) ? null : ((Autodesk.Max.IModifier)((mod)).Implementation)));
    }

    private delegate void AddModifierToProcessHandler(IModifier mod);
}
