/*
 * Extends the modifier proxy with morph data and forwards each read to the wrapped morpher on
 * whatever thread the sync object requires. Every member has the same shape: a private delegate, a
 * public member, and an _Impl method that touches the native object. The public member calls the
 * _Impl method inline or through Invoke. Node and control results come back wrapped in new proxies
 * that share the same sync object, so anything reached from a morpher is still marshalled.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RIGameMorpher : RIGameModifier, IIGameMorpher, IIGameModifier, IIExportEntity, System.IEquatable<IIExportEntity>, IDisposable, INativeObject
  {
    /// <summary>
    /// Shadows RIGameModifier.Impl with the morpher interface over the same Implementation. Members
    /// declared here use this view, and inherited members keep the modifier view.
    /// </summary>
    internal IIGameMorpher Impl { get { return (IIGameMorpher)Implementation; } }

    public RIGameMorpher(IIGameMorpher impl, ISynchronizeInvoke sync) : base(impl, sync) { }

    private delegate int NumberOfMorphTargetsHandler();

    /// <summary>Property NumberOfMorphTargets
    /// </summary>
    public int NumberOfMorphTargets
    {
      get
      {
        if (!InvokeRequired) { return NumberOfMorphTargets_ImplIGameMorpher(); }
        else { return (int)Invoke(new NumberOfMorphTargetsHandler(NumberOfMorphTargets_ImplIGameMorpher), new object[] { }); }
      }
    }

    private int NumberOfMorphTargets_ImplIGameMorpher()
    {
      return Impl.NumberOfMorphTargets;
    }

    private delegate IIGameNode GetMorphTargetHandler(int index);

    /// <summary>Method GetMorphTarget
    /// </summary>
    public IIGameNode GetMorphTarget(int index)
    {
      // The index is boxed into the args array for Invoke. Wrapping into RIGameNode happens after
      // the call returns, on the caller's thread. A null native target stays null instead of
      // becoming an empty proxy.
      var ret = InvokeRequired ? (IIGameNode)Invoke(new GetMorphTargetHandler(GetMorphTarget_ImplIGameMorpher), new object[] { index }) : GetMorphTarget_ImplIGameMorpher(index);
      return (ret == null) ? null : new RIGameNode(ret, __Sync);
    }

    private IIGameNode GetMorphTarget_ImplIGameMorpher(int index)
    {
      return Impl.GetMorphTarget(index);
    }

    private delegate IIGameControl GetMorphWeightHandler(int index);

    public IIGameControl GetMorphWeight(int index)
    {
      // Same path as GetMorphTarget, but the weight comes back as a control and is wrapped in a
      // new RIGameControl. Each call builds a fresh wrapper, so use Equals, not reference
      // comparison.
      var ret = InvokeRequired ? (IIGameControl)Invoke(new GetMorphWeightHandler(GetMorphWeight_ImplIGameMorpher), new object[] { index }) : GetMorphWeight_ImplIGameMorpher(index);
      return (ret == null) ? null : new RIGameControl(ret, __Sync);
    }

    private IIGameControl GetMorphWeight_ImplIGameMorpher(int index)
    {
      return Impl.GetMorphWeight(index);
    }

    private delegate Autodesk.Max.IGameMorpher.MorphType MorphTypeHandler();

    /// <summary>Property MorphType
    /// </summary>
    public Autodesk.Max.IGameMorpher.MorphType MorphType
    {
      get
      {
        if (!InvokeRequired) { return MorphType_ImplIGameMorpher(); }
        else { return (Autodesk.Max.IGameMorpher.MorphType)Invoke(new MorphTypeHandler(MorphType_ImplIGameMorpher), new object[] { }); }
      }
    }

    private Autodesk.Max.IGameMorpher.MorphType MorphType_ImplIGameMorpher()
    {
      return Impl.MorphType;
    }
  }
}
