/*
 * Gives an IPrimitiveClass the RValueMetaClass proxy behaviour, adding only an Impl view cast from
 * Implementation.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RPrimitiveClass : RValueMetaClass, Autodesk.Max.IPrimitiveClass {
    internal new Autodesk.Max.IPrimitiveClass Impl { get { return (Autodesk.Max.IPrimitiveClass) Implementation; } }
    public RPrimitiveClass(Autodesk.Max.IPrimitiveClass impl, ISynchronizeInvoke sync) : base(impl, sync) {}
  }
}
