/*
 * Gives an INUScaleModBoxCMode a typed Impl over the RCommandMode base. The constructor is its
 * only other member.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RNUScaleModBoxCMode : RCommandMode, INUScaleModBoxCMode {
    #region implementation details
    internal new INUScaleModBoxCMode Impl { get { return (INUScaleModBoxCMode) Implementation; } }
    #endregion

    public RNUScaleModBoxCMode(INUScaleModBoxCMode impl, ISynchronizeInvoke sync) : base(impl,sync) {}

    #region INUScaleModBoxCMode methods
    #endregion
    }
  }
