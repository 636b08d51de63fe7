/*
 * Adds four edge smoothing calls on top of EPoly13, each forwarding to a matching NativeMethods
 * entry through unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class EPoly18
{
  /// <summary>
  /// flag goes through unchanged, and the native bool is returned as is.
  /// </summary>
  public virtual unsafe bool EpfnMakeHardEdges(uint flag)
  {
    return NativeMethods.EPoly18_EpfnMakeHardEdges(this.unmanaged(), flag);
  }
  public virtual unsafe bool EpfnMakeSmoothEdges(uint flag)
  {
    return NativeMethods.EPoly18_EpfnMakeSmoothEdges(this.unmanaged(), flag);
  }
  /// <summary>
  /// The two select calls take no arguments and return nothing.
  /// </summary>
  public virtual unsafe void EpfnSelectHardEdges()
  {
    NativeMethods.EPoly18_EpfnSelectHardEdges(this.unmanaged());
  }
  public virtual unsafe void EpfnSelectSmoothEdges()
  {
    NativeMethods.EPoly18_EpfnSelectSmoothEdges(this.unmanaged());
  }
}
}
