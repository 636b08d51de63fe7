/*
 * Wraps a particle channel interface that exposes only Count, which is read through Invoke when
 * InvokeRequired is true and directly otherwise. The count is unboxed from Invoke's object result
 * and returned without change.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Autodesk.Max.Remoting
{
  public class RIParticleChannelAmountR : RFPMixinInterface, IIParticleChannelAmountR
  {
    /// <summary>
    /// Casts the stored Implementation to IIParticleChannelAmountR for the _Impl method.
    /// </summary>
    internal new IIParticleChannelAmountR Impl { get { return (IIParticleChannelAmountR)Implementation; } }

    public RIParticleChannelAmountR(IIParticleChannelAmountR impl, ISynchronizeInvoke sync): base(impl, sync)
    {
    }

    public int Count
    {
      get { 
          if (InvokeRequired)
          {
            return (int)Invoke(new CountHandler(Count_ImplIParticleChannelAmountR), new object[]{});
          }
          return Count_ImplIParticleChannelAmountR();
      }
    }

    private int Count_ImplIParticleChannelAmountR()
    {
      return Impl.Count;
    }

    private delegate int CountHandler();
  }
}
