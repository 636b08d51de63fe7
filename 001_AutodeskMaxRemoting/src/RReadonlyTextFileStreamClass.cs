/*
 * Proxy for an IReadonlyTextFileStreamClass that adds nothing to RValueMetaClass but a typed Impl
 * view, which casts the base Implementation on each access.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RReadonlyTextFileStreamClass : RValueMetaClass, IReadonlyTextFileStreamClass
  {
    #region Constructor
    public RReadonlyTextFileStreamClass(IReadonlyTextFileStreamClass impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {

    }

    #endregion

    #region IReadonlyTextFileStreamClass
    internal IReadonlyTextFileStreamClass Impl { get { return (IReadonlyTextFileStreamClass)(this.Implementation); } }

    #endregion
  }
}
