/*
 * Maps an IStdUVGen interface reference to its native StdUVGen pointer, returning null for null
 * and otherwise asking the Implementation object for the pointer.
 */
using System.Windows.Forms;
using Autodesk.Max;

namespace Autodesk.Max
{
  namespace Wrappers
  {
    public partial class StdUVGen : UVGen, IUnmanagedContainerStdUVGen, IStdUVGen
    {

      public static unsafe global::StdUVGen* __ConvertToUnmanaged(IStdUVGen managed)
      {
        return managed == null ? null : ((IUnmanagedContainerStdUVGen)managed.Implementation).unmanagedStdUVGen();
      }

      public virtual unsafe global::StdUVGen* unmanagedStdUVGen()
      {
        return unmanaged();
      }
    }

}
}
