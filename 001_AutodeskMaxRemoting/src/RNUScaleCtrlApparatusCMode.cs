/*
 * Passes an INUScaleCtrlApparatusCMode and a synchronization object to the RCommandMode base and
 * exposes it through a typed Impl. It declares no further members.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RNUScaleCtrlApparatusCMode : RCommandMode, INUScaleCtrlApparatusCMode {
    #region implementation details
    internal new INUScaleCtrlApparatusCMode Impl { get { return (INUScaleCtrlApparatusCMode) Implementation; } }
    #endregion

    public RNUScaleCtrlApparatusCMode(INUScaleCtrlApparatusCMode impl, ISynchronizeInvoke sync) : base(impl,sync) {}

    #region INUScaleCtrlApparatusCMode methods
    #endregion
    }
  }
