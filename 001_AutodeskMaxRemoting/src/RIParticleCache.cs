/*
 * Wraps the particle cache mixin, so that FnRecord and FnSetCache each run through Invoke when
 * InvokeRequired is true and directly otherwise. Neither call takes arguments or returns a value,
 * so nothing is unwrapped or wrapped.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Autodesk.Max.Remoting
{
  public class RIParticleCache: RFPMixinInterface, IIParticleCache
  {
    internal new IIParticleCache Impl { get { return (IIParticleCache)Implementation; } }

    public RIParticleCache(IIParticleCache impl, ISynchronizeInvoke sync): base(impl, sync)
    {
    }

    private delegate void FnRecordHandler();
    public void FnRecord()
    {
      if (InvokeRequired)
      {
        Invoke(new FnRecordHandler(FnRecord_ImplIParticleCache), new object[]{});
        // Returning here keeps FnRecord from being run again directly after Invoke has already run
        // it.
        return;
      }
      FnRecord_ImplIParticleCache();
    }

    private void FnRecord_ImplIParticleCache()
    {
      Impl.FnRecord();
    }

    private delegate void FnSetCacheHandler();
    public void FnSetCache()
    {
      if (InvokeRequired)
      {
        Invoke(new FnSetCacheHandler(FnSetCache_ImplIParticleCache), new object[]{});
        return;
      }
      FnSetCache_ImplIParticleCache();
    }

    private void FnSetCache_ImplIParticleCache()
    {
      Impl.FnSetCache();
    }
  }
}
