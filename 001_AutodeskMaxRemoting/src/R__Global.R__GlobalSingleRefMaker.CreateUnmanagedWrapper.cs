/*
 * Marshals CreateUnmanagedWrapper onto the synchronizer's thread, then passes the managed
 * SingleRefMaker unchanged to the wrapped implementation.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
public partial class R__Global
{
public partial class R__GlobalSingleRefMaker
{

  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SingleRefMaker pluggableClass)
  {
    // Re-enters this method through Invoke, where InvokeRequired is false.
    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SingleRefMaker>(CreateUnmanagedWrapper), pluggableClass); return; }
    this.Impl.CreateUnmanagedWrapper(pluggableClass);
  }
}
}
}
