/*
 * Forwards NewRand to the wrapped object, unwrapping the parameter block to its underlying
 * Implementation first and passing a null block on as null, with the seed parameter ID unchanged.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIPFAction : IGlobal.IGlobalIPFAction, IImplementable
    {
      private delegate int NewRandHandler(IIParamBlock2 pblock, short randomSeedParamID);
      private int NewRand_ImplIPFAction(IIParamBlock2 pblock, short randomSeedParamID)
      {
        return this.Impl.NewRand((pblock != null) ? (IIParamBlock2)(pblock.Implementation) : null, randomSeedParamID);
      }
    }


  }
}
