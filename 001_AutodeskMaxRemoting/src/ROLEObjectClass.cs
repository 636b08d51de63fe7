/*
 * Wraps an IOLEObjectClass for the given sync object and adds only a typed Impl view over the base
 * class's Implementation.
 */
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class ROLEObjectClass : RValueMetaClass, IOLEObjectClass {
    internal IOLEObjectClass Impl {
      get { return (IOLEObjectClass) Implementation; }
    }

    public ROLEObjectClass(IOLEObjectClass impl, ISynchronizeInvoke sync):base(impl,  sync) {
    }
  }
}
