#pragma warning disable 1591

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
public partial class R__Global
{
/// <summary>
/// This proxy for the SingleRefMaker factory carries the sync object into every object it creates.
/// </summary>
public partial class R__GlobalSingleRefMaker
{

  /// <summary>
  /// This is not marshalled; the call runs on whichever thread invokes it.
  /// </summary>
  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SingleRefMaker pluggableClass)
  {
    this.Impl.CreateUnmanagedWrapper(pluggableClass);
  }

  public override ISingleRefMaker Create()
  {
    // The factory call itself runs on the owning thread when one is required, but the proxy around
    // the result is always built on the calling thread. Only construction is marshalled; the
    // RSingleRefMaker receives the same sync object so its own calls marshal too.
    ISingleRefMaker impl = this.InvokeRequired ? (ISingleRefMaker) this.Invoke((Delegate) new R__Global.R__GlobalSingleRefMaker.CreateHandler(this.Create_ImplSingleRefMaker)) : this.Create_ImplSingleRefMaker();
    // A null result from Impl stays null rather than being wrapped, so callers can still test for
    // failure with a plain null check.
    if (impl == null)
      return  null;
    else
      return (ISingleRefMaker) new RSingleRefMaker(impl, this.__Sync);
  }
}
}
}
