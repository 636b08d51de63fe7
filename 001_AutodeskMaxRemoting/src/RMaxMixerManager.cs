/*
 * Wraps an IMaxMixerManager so that every call reaches it through Invoke when InvokeRequired is
 * true. It converts wrapper objects at the boundary in both directions. Mixers coming back are
 * wrapped in new RIMixer8 instances bound to the same __Sync. Node and array arguments are
 * unwrapped to their Implementation before they reach Impl. Equality and hashing go through
 * Implementation, which is impl.Implementation rather than impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RMaxMixerManager: Proxy, IImplementable, IMaxMixerManager, IEquatable<IMaxMixerManager>, IDisposable, INativeObject {
    IMaxMixerManager impl;
    internal IMaxMixerManager Impl { get { return impl; } }
    public RMaxMixerManager(IMaxMixerManager impl, ISynchronizeInvoke sync ): base(sync) {
      this.impl = impl;
    }
    public virtual void Dispose() {
    }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { return obj == null ? false : Equals(obj as IMaxMixerManager); }
    public bool Equals(IMaxMixerManager other) { return other == null ? false : Implementation.Equals(other.Implementation); }
    public int         NumMaxMixers { get { return InvokeRequired ? (int)Invoke(new NumMaxMixersHandler(NumMaxMixers_ImplMaxMixerManager), new object[]{}) : NumMaxMixers_ImplMaxMixerManager(); } }
    int NumMaxMixers_ImplMaxMixerManager()     { return Impl.NumMaxMixers ; }
    /// <summary>
    /// A null result stays null. Otherwise each call builds a fresh RIMixer8, so two calls with the
    /// same index return distinct wrapper objects around the same result.
    /// </summary>
    public IIMixer8  GetNthMaxMixer(int index) { IIMixer8 _retval = InvokeRequired ? (IIMixer8)Invoke(new GetNthMaxMixerHandler(GetNthMaxMixer_ImplMaxMixerManager), new object[]{index}) : GetNthMaxMixer_ImplMaxMixerManager(index); 
        return _retval == null ? null : new RIMixer8(_retval, __Sync);
      }
    IIMixer8 GetNthMaxMixer_ImplMaxMixerManager(int index)     { return Impl.GetNthMaxMixer(index) ; }
    public IIMixer8  GetMaxMixer(IINode node) { IIMixer8 _retval = InvokeRequired ? (IIMixer8)Invoke(new GetMaxMixerHandler(GetMaxMixer_ImplMaxMixerManager), new object[]{node}) : GetMaxMixer_ImplMaxMixerManager(node); 
        return _retval == null ? null : new RIMixer8(_retval, __Sync);
      }
    /// <summary>
    /// The unwrap happens inside the _Impl method, so it runs on whichever thread executes the
    /// call. A null node is passed on as null rather than dereferenced.
    /// </summary>
    IIMixer8 GetMaxMixer_ImplMaxMixerManager(IINode node)     { return Impl.GetMaxMixer(node == null ? null : (IINode)node.Implementation) ; }
    /// <summary>
    /// index, collapse and keyperframe are boxed into the array in that order, which must match the
    /// delegate's parameter order for Invoke to bind them.
    /// </summary>
    public void      RemoveNthMaxMixer(int index, bool collapse, bool keyperframe) { if (InvokeRequired) Invoke(new RemoveNthMaxMixerHandler(RemoveNthMaxMixer_ImplMaxMixerManager), new object[]{index, collapse, keyperframe}); else RemoveNthMaxMixer_ImplMaxMixerManager(index, collapse, keyperframe); }
    void RemoveNthMaxMixer_ImplMaxMixerManager(int index, bool collapse, bool keyperframe)     { Impl.RemoveNthMaxMixer(index, collapse, keyperframe) ; }
    public bool        AddMaxMixer(IINodeTab nodes, string nameOfMix) { return InvokeRequired ? (bool)Invoke(new AddMaxMixerHandler(AddMaxMixer_ImplMaxMixerManager), new object[]{nodes, nameOfMix}) : AddMaxMixer_ImplMaxMixerManager(nodes, nameOfMix); }
    bool AddMaxMixer_ImplMaxMixerManager(IINodeTab nodes, string nameOfMix)     { return Impl.AddMaxMixer(nodes == null ? null : (IINodeTab)nodes.Implementation, nameOfMix) ; }
    /// <summary>
    /// This overload uses AddMaxMixerHandler_ because the two AddMaxMixer_ImplMaxMixerManager
    /// overloads share a name. The delegate's signature selects which overload the method group
    /// binds to.
    /// </summary>
    public bool        AddMaxMixer(Autodesk.Max.MaxSDK.IArray<INodeAndAnims> nodeAnims, string nameOfMix) { return InvokeRequired ? (bool)Invoke(new AddMaxMixerHandler_(AddMaxMixer_ImplMaxMixerManager), new object[]{nodeAnims, nameOfMix}) : AddMaxMixer_ImplMaxMixerManager(nodeAnims, nameOfMix); }
    /// <summary>
    /// nodeAnims is replaced by its Implementation, cast back to IArray&lt;INodeAndAnims&gt;. The
    /// array is unwrapped here, but its elements are not touched.
    /// </summary>
    bool AddMaxMixer_ImplMaxMixerManager(Autodesk.Max.MaxSDK.IArray<INodeAndAnims> nodeAnims, string nameOfMix)     { return Impl.AddMaxMixer(nodeAnims == null ? null : (Autodesk.Max.MaxSDK.IArray<INodeAndAnims>)nodeAnims.Implementation, nameOfMix) ; }
    private delegate int NumMaxMixersHandler();
    private delegate IIMixer8 GetNthMaxMixerHandler(int index);
    private delegate IIMixer8 GetMaxMixerHandler(IINode node);
    private delegate void RemoveNthMaxMixerHandler(int index, bool collapse, bool keyperframe);
    private delegate bool AddMaxMixerHandler(IINodeTab nodes, string nameOfMix);
    private delegate bool AddMaxMixerHandler_(Autodesk.Max.MaxSDK.IArray<INodeAndAnims> nodeAnims, string nameOfMix);
  }
}
