/*
 * Extends the shader-manager wrapper with the IIViewportShaderManager3 members. Each member is
 * forwarded to the wrapped object either directly or, when InvokeRequired is true, through Invoke
 * with a delegate to its private _ImplIViewportShaderManager3 counterpart. Every member except
 * FindOwnerMaterial returns bool, and FindOwnerMaterial's IMtlBase result is passed through
 * Utilities.UpCast with __Sync before it leaves the class.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
  using Array = System.Array;
  public class RIViewportShaderManager3 : RIViewportShaderManager2, IIViewportShaderManager3, IIViewportShaderManager2, IIViewportShaderManager, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
  {
    /// <summary>
    /// Casts Implementation to IIViewportShaderManager3 on each access for the private forwarding
    /// methods below; the cast throws InvalidCastException if the wrapped object is not of that
    /// type.
    /// </summary>
    internal IIViewportShaderManager3 Impl
    {
      get
      {
        return (IIViewportShaderManager3) this.Implementation;
      }
    }

    public RIViewportShaderManager3(IIViewportShaderManager3 impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    public bool IsCurrentEffectEnabled
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsCurrentEffectEnabled_ImplIViewportShaderManager3();
        // The getter queries take no arguments, so they pass Array.Empty<object>() and only unbox
        // the bool result.
        return (bool) this.Invoke(new RIViewportShaderManager3.IsCurrentEffectEnabledHandler(this.IsCurrentEffectEnabled_ImplIViewportShaderManager3), Array.Empty<object>());
      }
    }

    private bool IsCurrentEffectEnabled_ImplIViewportShaderManager3()
    {
      return this.Impl.IsCurrentEffectEnabled;
    }

    public bool SetCurrentEffectEnabled(bool enabled)
    {
      if (!this.InvokeRequired)
        return this.SetCurrentEffectEnabled_ImplIViewportShaderManager3(enabled);
      // enabled is boxed as the only argument, and the bool returned by the wrapped
      // SetCurrentEffectEnabled comes back from Invoke as object and is unboxed here.
      return (bool) this.Invoke(new RIViewportShaderManager3.SetCurrentEffectEnabledHandler(this.SetCurrentEffectEnabled_ImplIViewportShaderManager3), new object[1]
      {
        enabled
      });
    }

    private bool SetCurrentEffectEnabled_ImplIViewportShaderManager3(bool enabled)
    {
      return this.Impl.SetCurrentEffectEnabled(enabled);
    }

    public bool IsDxStdMtlSupported
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsDxStdMtlSupported_ImplIViewportShaderManager3();
        return (bool) this.Invoke(new RIViewportShaderManager3.IsDxStdMtlSupportedHandler(this.IsDxStdMtlSupported_ImplIViewportShaderManager3), Array.Empty<object>());
      }
    }

    private bool IsDxStdMtlSupported_ImplIViewportShaderManager3()
    {
      return this.Impl.IsDxStdMtlSupported;
    }

    public bool IsSaveFxSupported
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsSaveFxSupported_ImplIViewportShaderManager3();
        return (bool) this.Invoke(new RIViewportShaderManager3.IsSaveFxSupportedHandler(this.IsSaveFxSupported_ImplIViewportShaderManager3), Array.Empty<object>());
      }
    }

    private bool IsSaveFxSupported_ImplIViewportShaderManager3()
    {
      return this.Impl.IsSaveFxSupported;
    }

    public bool IsCurrentEffectSupported
    {
      get
      {
        if (!this.InvokeRequired)
          return this.IsCurrentEffectSupported_ImplIViewportShaderManager3();
        return (bool) this.Invoke(new RIViewportShaderManager3.IsCurrentEffectSupportedHandler(this.IsCurrentEffectSupported_ImplIViewportShaderManager3), Array.Empty<object>());
      }
    }

    private bool IsCurrentEffectSupported_ImplIViewportShaderManager3()
    {
      return this.Impl.IsCurrentEffectSupported;
    }

    public IMtlBase FindOwnerMaterial
    {
      get
      {
        // This uses the non-generic UpCast, so its result needs the outer cast to IMtlBase.
        // Nothing is cached, so every read of the property queries the wrapped manager again,
        // marshalled if required.
        return (IMtlBase) Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? (IMtlBase) this.Invoke(new RIViewportShaderManager3.FindOwnerMaterialHandler(this.FindOwnerMaterial_ImplIViewportShaderManager3), Array.Empty<object>()) : this.FindOwnerMaterial_ImplIViewportShaderManager3()), this.__Sync);
      }
    }

    private IMtlBase FindOwnerMaterial_ImplIViewportShaderManager3()
    {
      return this.Impl.FindOwnerMaterial;
    }

    /// <summary>
    /// Each delegate matches one private forwarding method exactly, which is what lets Invoke call
    /// it; any change to an _Impl signature needs the same change here.
    /// </summary>
    private delegate IMtlBase FindOwnerMaterialHandler();

    private delegate bool IsCurrentEffectEnabledHandler();

    private delegate bool IsCurrentEffectSupportedHandler();

    private delegate bool IsDxStdMtlSupportedHandler();

    private delegate bool IsSaveFxSupportedHandler();

    private delegate bool SetCurrentEffectEnabledHandler(bool enabled);
  }
}
