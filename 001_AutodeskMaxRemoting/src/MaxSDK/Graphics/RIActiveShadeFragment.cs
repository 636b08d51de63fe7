/*
 * Wraps an active-shade fragment so that it can be called from any thread. Each public member
 * checks InvokeRequired. If it is set, the member runs a private _Impl twin through Invoke on the
 * thread of the ISynchronizeInvoke passed to the constructor; otherwise it calls the twin
 * directly. Identity follows the wrapped object, because Equals, GetHashCode and the native
 * pointer all read Implementation. A renderer is unwrapped on the way in and passed through
 * Utilities.UpCast on the way out.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
  using Core;
  using System;
  using System.ComponentModel;
  using Autodesk.Max.MaxSDK.Graphics;

  public class RIActiveShadeFragment: Proxy, IImplementable, IIActiveShadeFragment {
    /// <summary>
    /// The object every call is forwarded to; it is set once by the constructor and not reassigned
    /// anywhere here.
    /// </summary>
    private IIActiveShadeFragment impl;
    public RIActiveShadeFragment(IIActiveShadeFragment impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }

    internal IIActiveShadeFragment Impl {
      get { return impl; }
    }

    public virtual void Dispose() {
    }

    /// <summary>
    /// Hash and equality both come from Implementation, so two wrappers over the same object hash
    /// alike and compare equal.
    /// </summary>
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      // An object of another type becomes null through as, so the typed overload returns false for
      // it.
      return Equals(obj as IIActiveShadeFragment);
    }

    public bool Equals(IIActiveShadeFragment other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    nint INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    /// <summary>
    /// Invoke hands back object, so the boxed bool is cast back; the delegate type gives Invoke a
    /// target with a matching signature.
    /// </summary>
    delegate bool IsEnabledHandler();
    public bool IsEnabled {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new IsEnabledHandler(IsEnabled_ImplIActiveShadeFragment));
        }
        return IsEnabled_ImplIActiveShadeFragment();
      }
    }

    private bool IsEnabled_ImplIActiveShadeFragment() {
      return Impl.IsEnabled;
    }

    delegate void EnableHandler(bool val);
    public void Enable(bool val) {
      if (InvokeRequired) {
        Invoke(new EnableHandler(Enable_ImplIActiveShadeFragment), new object[]{val});
        return;
      }
      Enable_ImplIActiveShadeFragment(val);
    }

    private void Enable_ImplIActiveShadeFragment(bool val) {
      Impl.Enable(val);
    }

    delegate float ResolutionMultiplierHandler();
    public float ResolutionMultiplier {
      get {
        if (InvokeRequired) {
          return (float)Invoke(new ResolutionMultiplierHandler(ResolutionMultiplier_ImplIActiveShadeFragment));
        }
        return ResolutionMultiplier_ImplIActiveShadeFragment();
      }
      set {
        if (InvokeRequired) {
          Invoke(new ResolutionMultiplierHandlerSetter(ResolutionMultiplier_ImplIActiveShadeFragment), new object[]{value});
          return;
        }
        ResolutionMultiplier_ImplIActiveShadeFragment(value);
      }
    }

    private float ResolutionMultiplier_ImplIActiveShadeFragment() {
      return Impl.ResolutionMultiplier;
    }

    delegate void ResolutionMultiplierHandlerSetter(float factor);
    private void ResolutionMultiplier_ImplIActiveShadeFragment(float factor) {
      Impl.ResolutionMultiplier = factor;
    }

    delegate IRenderer ActiveShadeRendererHandler();
    public IRenderer ActiveShadeRenderer {
      get {
        // Both branches yield the raw renderer, which is handed with __Sync to Utilities.UpCast; a
        // null from the fragment reaches UpCast as null.
        return (IRenderer)Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (IRenderer)Invoke(new ActiveShadeRendererHandler(ActiveShadeRenderer_ImplIActiveShadeFragment)) : ActiveShadeRenderer_ImplIActiveShadeFragment(), __Sync);
      }
      set {
        if (InvokeRequired) {
          Invoke(new ActiveShadeRendererHandlerSetter(ActiveShadeRenderer_ImplIActiveShadeFragment), new object[]{value});
          return;
        }
        ActiveShadeRenderer_ImplIActiveShadeFragment(value);
      }
    }

    private IRenderer ActiveShadeRenderer_ImplIActiveShadeFragment() {
      return Impl.ActiveShadeRenderer;
    }

    delegate void ActiveShadeRendererHandlerSetter(IRenderer pRenderer);
    private void ActiveShadeRenderer_ImplIActiveShadeFragment(IRenderer pRenderer) {
      // The fragment receives the object behind the wrapper, not the wrapper itself, and null is
      // passed on as null.
      Impl.ActiveShadeRenderer = pRenderer == null ? null : (IRenderer)pRenderer.Implementation;
    }

  }
}
