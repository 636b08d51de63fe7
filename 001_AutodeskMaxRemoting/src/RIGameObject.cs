/*
 * Proxies an exporter object so its type, flags, bounds, modifiers, skin and transform can be read
 * from any thread. As in the other proxies, each member runs its _Impl method inline, or through
 * Invoke when InvokeRequired is true. Object-valued results are wrapped in proxies sharing __Sync.
 * Modifiers are reached by pairing NumModifiers with GetIGameModifier. MaxObject takes a different
 * route: it goes through Utilities.UpCast rather than a fixed wrapper type.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RIGameObject : RIExportEntity, IIGameObject, IIExportEntity, System.IEquatable<IIExportEntity>, IDisposable, INativeObject
  {
    /// <summary>
    /// Casts the base Implementation to the object interface; the cast throws if that object is not
    /// an IIGameObject.
    /// </summary>
    internal IIGameObject Impl { get { return (IIGameObject)Implementation; } }

    public RIGameObject(IIGameObject impl, ISynchronizeInvoke sync) : base(impl, sync) { }

    private delegate void GetBoundingBoxHandler(IBox3 bb);

    /// <summary>
    /// bb is the box the native call works on. The proxy passes the caller's reference through
    /// Invoke unchanged and returns nothing.
    /// </summary>
    public void GetBoundingBox(IBox3 bb)
    {
      if (InvokeRequired) { Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplIGameObject), new object[] { bb }); }
      else { GetBoundingBox_ImplIGameObject(bb); }
    }

    private void GetBoundingBox_ImplIGameObject(IBox3 bb)
    {
      // Unwraps the caller's box to its Implementation, which must itself be an IBox3 or the cast
      // throws; a null box is passed as null. The unwrap sits in _Impl, so on the marshalled path
      // it runs on the sync thread.
      Impl.GetBoundingBox((bb != null) ? ((IBox3)(bb.Implementation)) : null);
    }

    private delegate bool IsRenderableHandler();

    /// <summary>Property IsRenderable
    /// </summary>
    public bool IsRenderable
    {
      get
      {
        if (!InvokeRequired) { return IsRenderable_ImplIGameObject(); }
        else { return (bool)Invoke(new IsRenderableHandler(IsRenderable_ImplIGameObject), new object[] { }); }
      }
    }

    private bool IsRenderable_ImplIGameObject()
    {
      return Impl.IsRenderable;
    }

    private delegate Autodesk.Max.IGameObject.ObjectTypes IGameTypeHandler();

    /// <summary>Property IGameType
    /// </summary>
    public Autodesk.Max.IGameObject.ObjectTypes IGameType
    {
      get
      {
        if (!InvokeRequired) { return IGameType_ImplIGameObject(); }
        else { return (Autodesk.Max.IGameObject.ObjectTypes)Invoke(new IGameTypeHandler(IGameType_ImplIGameObject), new object[] { }); }
      }
    }

    private Autodesk.Max.IGameObject.ObjectTypes IGameType_ImplIGameObject()
    {
      return Impl.IGameType;
    }

    private delegate IObject MaxObjectHandler();

    /// <summary>Property MaxObject
    /// </summary>
    public IObject MaxObject
    {
      get
      {
        // Unlike the other object-valued members, the result goes to Utilities.UpCast together
        // with __Sync instead of a fixed wrapper constructor. The IObject cast applies to what
        // UpCast returns.
        return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new MaxObjectHandler(MaxObject_ImplIGameObject), new object[] { }) : MaxObject_ImplIGameObject(), __Sync);
      }
    }

    private IObject MaxObject_ImplIGameObject()
    {
      return Impl.MaxObject;
    }

    private delegate Autodesk.Max.IGameObject.MaxType MaxTypeHandler();

    /// <summary>Property MaxType
    /// </summary>
    public Autodesk.Max.IGameObject.MaxType MaxType
    {
      get
      {
        if (!InvokeRequired) { return MaxType_ImplIGameObject(); }
        else { return (Autodesk.Max.IGameObject.MaxType)Invoke(new MaxTypeHandler(MaxType_ImplIGameObject), new object[] { }); }
      }
    }

    private Autodesk.Max.IGameObject.MaxType MaxType_ImplIGameObject()
    {
      return Impl.MaxType;
    }

    private delegate int NumModifiersHandler();

    /// <summary>Property NumModifiers
    /// </summary>
    public int NumModifiers
    {
      get
      {
        if (!InvokeRequired) { return NumModifiers_ImplIGameObject(); }
        else { return (int)Invoke(new NumModifiersHandler(NumModifiers_ImplIGameObject), new object[] { }); }
      }
    }

    private int NumModifiers_ImplIGameObject()
    {
      return Impl.NumModifiers;
    }

    private delegate IIGameModifier GetIGameModifierHandler(int index);

    /// <summary>Method GetIGameModifier
    /// </summary>
    public IIGameModifier GetIGameModifier(int index)
    {
      // The result is always wrapped as RIGameModifier. RIGameModifier does not implement
      // IIGameMorpher, so casting the returned proxy to IIGameMorpher fails whatever the native
      // modifier is.
      var ret = InvokeRequired ? (IIGameModifier)Invoke(new GetIGameModifierHandler(GetIGameModifier_ImplIGameObject), new object[] { index }) : GetIGameModifier_ImplIGameObject(index);
      return (ret == null) ? null : new RIGameModifier(ret, __Sync);
    }

    private IIGameModifier GetIGameModifier_ImplIGameObject(int index)
    {
      // The index is forwarded unchecked. Callers keep it below NumModifiers, and other values are
      // handled by the native GetIGameModifier.
      return Impl.GetIGameModifier(index);
    }

    private delegate bool CastShadowsHandler();

    /// <summary>Property CastShadows
    /// </summary>
    public bool CastShadows
    {
      get
      {
        if (!InvokeRequired) { return CastShadows_ImplIGameObject(); }
        else { return (bool)Invoke(new CastShadowsHandler(CastShadows_ImplIGameObject), new object[] { }); }
      }
    }

    private bool CastShadows_ImplIGameObject()
    {
      return Impl.CastShadows;
    }

    private delegate bool IsObjectSkinnedHandler();

    /// <summary>Property IsObjectSkinned
    /// </summary>
    public bool IsObjectSkinned
    {
      get
      {
        if (!InvokeRequired) { return IsObjectSkinned_ImplIGameObject(); }
        else { return (bool)Invoke(new IsObjectSkinnedHandler(IsObjectSkinned_ImplIGameObject), new object[] { }); }
      }
    }

    private bool IsObjectSkinned_ImplIGameObject()
    {
      return Impl.IsObjectSkinned;
    }

    private delegate IIGameSkin IGameSkinHandler();

    /// <summary>Property IGameSkin
    /// </summary>
    public IIGameSkin IGameSkin
    {
      get
      {
        var ret = InvokeRequired ? (IIGameSkin)Invoke(new IGameSkinHandler(IGameSkin_ImplIGameObject), new object[] { }) : IGameSkin_ImplIGameObject();
        // A null skin stays null, so callers can test the result for null as well as reading
        // IsObjectSkinned.
        return (ret == null) ? null : new RIGameSkin(ret, __Sync);
      }
    }

    private IIGameSkin IGameSkin_ImplIGameObject()
    {
      return Impl.IGameSkin;
    }

    private delegate bool IsObjectXRefHandler();

    /// <summary>Property IsObjectXRef
    /// </summary>
    public bool IsObjectXRef
    {
      get
      {
        if (!InvokeRequired) { return IsObjectXRef_ImplIGameObject(); }
        else { return (bool)Invoke(new IsObjectXRefHandler(IsObjectXRef_ImplIGameObject), new object[] { }); }
      }
    }

    private bool IsObjectXRef_ImplIGameObject()
    {
      return Impl.IsObjectXRef;
    }

    private delegate IGMatrix IGameObjectTMHandler();

    /// <summary>Property IGameObjectTM
    /// </summary>
    public IGMatrix IGameObjectTM
    {
      get
      {
        var ret = InvokeRequired ? (IGMatrix)Invoke(new IGameObjectTMHandler(IGameObjectTM_ImplIGameObject), new object[] { }) : IGameObjectTM_ImplIGameObject();
        // Like the node transforms, the matrix is wrapped in a new RGMatrix on each read.
        return (ret == null) ? null : new RGMatrix(ret, __Sync);
      }
    }

    private IGMatrix IGameObjectTM_ImplIGameObject()
    {
      return Impl.IGameObjectTM;
    }

    private delegate bool InitializeDataHandler();

    /// <summary>Property InitializeData
    /// </summary>
    public bool InitializeData
    {
      get
      {
        // A plain getter that forwards to the native InitializeData and is marshalled like every
        // other read. No caching happens here, so each access reaches the native object again.
        if (!InvokeRequired) { return InitializeData_ImplIGameObject(); }
        else { return (bool)Invoke(new InitializeDataHandler(InitializeData_ImplIGameObject), new object[] { }); }
      }
    }

    private bool InitializeData_ImplIGameObject()
    {
      return Impl.InitializeData;
    }
  }
}
