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
}
}
}
