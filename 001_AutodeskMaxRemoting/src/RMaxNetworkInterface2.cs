/*
 * Extends RMaxNetworkInterface with version and render-option members, using the same pattern.
 * Each member calls Invoke with a private delegate when InvokeRequired is true, and the matching
 * _ImplMaxNetworkInterface2 method otherwise. MAXVersion is the only member that can be written.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RMaxNetworkInterface2: RMaxNetworkInterface, IMaxNetworkInterface2, IMaxNetworkInterface, IEquatable<IMaxNetworkInterface>, IDisposable, INativeObject {
    /// <summary>
    /// Impl casts the inherited Implementation, which is impl.Implementation. That inner object
    /// must implement IMaxNetworkInterface2, or each member throws InvalidCastException.
    /// </summary>
    internal IMaxNetworkInterface2 Impl { get { return (IMaxNetworkInterface2)Implementation; } }
    public RMaxNetworkInterface2(IMaxNetworkInterface2 impl, ISynchronizeInvoke sync ): base(impl, sync) {
    }
    /// <summary>
    /// The getter and setter call overloads that share the name
    /// MAXVersion_ImplMaxNetworkInterface2, so they need different delegate types.
    /// MAXVersionHandler binds the parameterless overload, and MAXVersionHandlerSetter binds the
    /// one taking an int, with value boxed into the array.
    /// </summary>
    public int  MAXVersion      { get { return InvokeRequired ? (int)Invoke(new MAXVersionHandler(MAXVersion_ImplMaxNetworkInterface2), new object[]{}) : MAXVersion_ImplMaxNetworkInterface2(); } set { if (InvokeRequired) Invoke(new MAXVersionHandlerSetter(MAXVersion_ImplMaxNetworkInterface2), new object[]{value}); else MAXVersion_ImplMaxNetworkInterface2(value); } }
    int MAXVersion_ImplMaxNetworkInterface2()     { return Impl.MAXVersion ; }
    void MAXVersion_ImplMaxNetworkInterface2(int ver)     { Impl.MAXVersion=ver; }
    /// <summary>
    /// The four flag properties are read-only and return whatever bool Impl reports, unboxed by the
    /// cast after Invoke.
    /// </summary>
    public bool RendMultiThread { get { return InvokeRequired ? (bool)Invoke(new RendMultiThreadHandler(RendMultiThread_ImplMaxNetworkInterface2), new object[]{}) : RendMultiThread_ImplMaxNetworkInterface2(); } }
    bool RendMultiThread_ImplMaxNetworkInterface2()     { return Impl.RendMultiThread ; }
    public bool RendSimplifyAreaLights { get { return InvokeRequired ? (bool)Invoke(new RendSimplifyAreaLightsHandler(RendSimplifyAreaLights_ImplMaxNetworkInterface2), new object[]{}) : RendSimplifyAreaLights_ImplMaxNetworkInterface2(); } }
    bool RendSimplifyAreaLights_ImplMaxNetworkInterface2()     { return Impl.RendSimplifyAreaLights ; }
    public bool UseAdvLight     { get { return InvokeRequired ? (bool)Invoke(new UseAdvLightHandler(UseAdvLight_ImplMaxNetworkInterface2), new object[]{}) : UseAdvLight_ImplMaxNetworkInterface2(); } }
    bool UseAdvLight_ImplMaxNetworkInterface2()     { return Impl.UseAdvLight ; }
    public bool CalcAdvLight    { get { return InvokeRequired ? (bool)Invoke(new CalcAdvLightHandler(CalcAdvLight_ImplMaxNetworkInterface2), new object[]{}) : CalcAdvLight_ImplMaxNetworkInterface2(); } }
    bool CalcAdvLight_ImplMaxNetworkInterface2()     { return Impl.CalcAdvLight ; }
    private delegate int MAXVersionHandler();
    private delegate void MAXVersionHandlerSetter(int ver);
    private delegate bool RendMultiThreadHandler();
    private delegate bool RendSimplifyAreaLightsHandler();
    private delegate bool UseAdvLightHandler();
    private delegate bool CalcAdvLightHandler();
  }
}
