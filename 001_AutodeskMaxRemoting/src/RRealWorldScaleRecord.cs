/*
 * Generic proxy for an IRealWorldScaleRecord<T> built on RRestoreObj. Its only addition is Impl,
 * which casts the base Implementation to the record type for the same T.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RRealWorldScaleRecord<T> : RRestoreObj, IRealWorldScaleRecord<T>
  {
    #region Constructor

    public RRealWorldScaleRecord(IRealWorldScaleRecord<T> impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {

    }

    #endregion

    #region IRealWorldScaleRecord
    internal IRealWorldScaleRecord<T> Impl { get { return (IRealWorldScaleRecord<T>)(this.Implementation); } }
    #endregion
  }
}
