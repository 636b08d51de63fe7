/*
 * Wraps an IOLEMethodClass for the given sync object and adds only a typed Impl view over the base
 * class's Implementation.
 */
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class ROLEMethodClass : RValueMetaClass, IOLEMethodClass {
    internal IOLEMethodClass Impl {
      get { return (IOLEMethodClass) Implementation; }
    }

    public ROLEMethodClass(IOLEMethodClass impl, ISynchronizeInvoke sync):base(impl,  sync) {
    }
  }
}
