/*
 * Extends the RFPMixinInterface proxy for an IRealWorldMapSizeInterface with one bool property,
 * UsePhysicalScaleUVs. Its get and set each run directly, or through Invoke when InvokeRequired is
 * true.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RRealWorldMapSizeInterface : RFPMixinInterface, IRealWorldMapSizeInterface
  {
    #region Constructor

    public RRealWorldMapSizeInterface(IRealWorldMapSizeInterface impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {

    }

    #endregion

    #region IRealWorldMapSizeInterface
    internal IRealWorldMapSizeInterface Impl { get { return (IRealWorldMapSizeInterface)(this.Implementation); } }

    #endregion

    #region IRealWorldMapSizeInterface Members
    /// <summary>
    /// The two delegate types choose between the overloaded workers below: the parameterless
    /// handler binds to the getter worker and the bool handler binds to the setter worker.
    /// </summary>
    delegate bool UsePhysicalScaleUVsHandler();
    delegate void UsePhysicalScaleUVsHandlerSetter(bool flag);
    public bool UsePhysicalScaleUVs
    {
      get
      {
        bool isEditElem_ptrConst_NotTestFrozenOrHidden_Override;
        if (!this.InvokeRequired)
        {
          isEditElem_ptrConst_NotTestFrozenOrHidden_Override = UsePhysicalScaleUVs_ImplRealWorldMapSizeInterface();
        }
        else
        {
          // Invoke returns the worker's bool as an object, so the cast unboxes it.
          isEditElem_ptrConst_NotTestFrozenOrHidden_Override = (bool)this.Invoke(new UsePhysicalScaleUVsHandler(UsePhysicalScaleUVs_ImplRealWorldMapSizeInterface),
    new object[] {  });
        }
        return isEditElem_ptrConst_NotTestFrozenOrHidden_Override;
      }
      set
      {
        if (this.InvokeRequired)
        {
          // The new value travels boxed in the argument array and arrives as the flag parameter.
          this.Invoke(new UsePhysicalScaleUVsHandlerSetter(UsePhysicalScaleUVs_ImplRealWorldMapSizeInterface), new object[] { value });
          return;
        }
        UsePhysicalScaleUVs_ImplRealWorldMapSizeInterface(value);
      }
    }
    bool UsePhysicalScaleUVs_ImplRealWorldMapSizeInterface()
    {
      return Impl.UsePhysicalScaleUVs;
    }
    void UsePhysicalScaleUVs_ImplRealWorldMapSizeInterface(bool flag)
    {
      Impl.UsePhysicalScaleUVs = flag;
    }
    #endregion
  }
}
