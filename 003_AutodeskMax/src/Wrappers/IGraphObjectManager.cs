/*
 * Wraps the native graph object manager, which adds animatables, references and relationships to a
 * graph and acts on existing IGraphNode objects. Node arguments are reduced to native pointers
 * through IGraphNode.__ConvertToUnmanaged, and animatables through
 * Animatable.__ConvertToUnmanaged. Results come back as new wrappers built with owning false. The
 * manager itself is deleted on Dispose or finalization only when constructed with owning true, and
 * at most once; identity is the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class IGraphObjectManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGraphObjectManager, global::Autodesk.Max.IIGraphObjectManager
{
  unsafe private global::IGraphObjectManager *unmanaged_;
  /// <summary>
  /// Set by the constructor. When true, Dispose or the finalizer must delete the native object.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Prevents a second delete when Dispose is called more than once.
      this.owning_ = false;
    }
  }
  unsafe public IGraphObjectManager(global::IGraphObjectManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGraphObjectManager *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// The one-argument form never takes ownership, so disposing such a wrapper leaves the native
  /// manager alive.
  /// </summary>
  unsafe public IGraphObjectManager(global::IGraphObjectManager *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// null maps to a null pointer. Otherwise a cast throws InvalidCastException unless managed is
  /// IImplementable and its Implementation implements IUnmanagedContainerIGraphObjectManager.
  /// </summary>
  unsafe public static global::IGraphObjectManager *__ConvertToUnmanaged(global::Autodesk.Max.IIGraphObjectManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGraphObjectManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGraphObjectManager();
  }
  unsafe public virtual global::IGraphObjectManager *unmanagedIGraphObjectManager()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returning this lets __ConvertToUnmanaged and Equals reach the wrapper behind an interface
  /// reference.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Any object that is not IImplementable is unequal. Otherwise addresses are compared, and an
  /// Implementation that is not INativeObject yields null, which never matches.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The wrapper keeps no record of levels, so pairing PushLevel with PopLevel is left to the
  /// caller and to native code.
  /// </summary>
  public virtual unsafe void PushLevel(global::Autodesk.Max.IAnimatable anim, int id)
  {
    NativeMethods.IGraphObjectManager_PushLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), id);
  }
  public virtual unsafe void PopLevel()
  {
    NativeMethods.IGraphObjectManager_PopLevel(this.unmanaged());
  }
  /// <summary>
  /// Each call yields a new SvGraphNodeReference built with owning false around the native result.
  /// The flags value is passed unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference AddAnimatable(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.IGraphObjectManager_AddAnimatable(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// maker and target are both converted as IGraphNode pointers. The returned IGraphRef is built
  /// with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGraphRef AddReference(global::Autodesk.Max.IIGraphNode maker, global::Autodesk.Max.IIGraphNode target, global::Autodesk.Max.SvReferenceType type)
  {
    return new global::Autodesk.Max.Wrappers.IGraphRef(NativeMethods.IGraphObjectManager_AddReference(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(maker), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(target), type), false);
  }
  /// <summary>
  /// Works like AddReference, except that target is converted as an Animatable and an id is passed
  /// along with the relationship type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGraphRef AddRelationship(global::Autodesk.Max.IIGraphNode maker, global::Autodesk.Max.IAnimatable target, int id, global::Autodesk.Max.SvRelationshipType type)
  {
    return new global::Autodesk.Max.Wrappers.IGraphRef(NativeMethods.IGraphObjectManager_AddRelationship(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(maker), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(target), id, type), false);
  }
  public virtual unsafe void SvEditSelectedNodeProperties()
  {
    NativeMethods.IGraphObjectManager_SvEditSelectedNodeProperties(this.unmanaged());
  }
  public virtual unsafe void SvSelectInMaterialEditor(global::Autodesk.Max.IIGraphNode gNode)
  {
    NativeMethods.IGraphObjectManager_SvSelectInMaterialEditor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe void SvSetCurEditObject(global::Autodesk.Max.IIGraphNode gNode)
  {
    NativeMethods.IGraphObjectManager_SvSetCurEditObject(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsCurEditObject(global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IGraphObjectManager_SvIsCurEditObject(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Both nodes are converted to native pointers. The bool comes back unchanged from the native
  /// call, as it does for DeleteModifier and ApplyController.
  /// </summary>
  public virtual unsafe bool ApplyModifier(global::Autodesk.Max.IIGraphNode gModNode, global::Autodesk.Max.IIGraphNode gParentNode)
  {
    return NativeMethods.IGraphObjectManager_ApplyModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gModNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gParentNode));
  }
  public virtual unsafe bool DeleteModifier(global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IGraphObjectManager_DeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool ApplyController(global::Autodesk.Max.IIGraphNode gSrcNode, global::Autodesk.Max.IIGraphNode gDestNode)
  {
    return NativeMethods.IGraphObjectManager_ApplyController(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gSrcNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gDestNode));
  }
  public virtual unsafe void SvInvalidateView()
  {
    NativeMethods.IGraphObjectManager_SvInvalidateView(this.unmanaged());
  }
  public virtual unsafe void SvInvalidateNode(global::Autodesk.Max.IIGraphNode gNode)
  {
    NativeMethods.IGraphObjectManager_SvInvalidateNode(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe void SvUpdateMaterialEditor()
  {
    NativeMethods.IGraphObjectManager_SvUpdateMaterialEditor(this.unmanaged());
  }
  public virtual unsafe void SvUpdateModifierPanel()
  {
    NativeMethods.IGraphObjectManager_SvUpdateModifierPanel(this.unmanaged());
  }
  /// <summary>
  /// SetFilter, ClearFilter and TestFilter all pass the uint mask unchanged, so any bit arithmetic
  /// happens on the native side.
  /// </summary>
  public virtual unsafe void SetFilter(uint mask)
  {
    NativeMethods.IGraphObjectManager_SetFilter(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearFilter(uint mask)
  {
    NativeMethods.IGraphObjectManager_ClearFilter(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestFilter(uint mask)
  {
    return NativeMethods.IGraphObjectManager_TestFilter(this.unmanaged(), mask);
  }
  /// <summary>
  /// The System.Drawing.Color is returned directly by the NativeMethods call, and colorIndex is not
  /// checked here.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvGetUIColor(int colorIndex)
  {
    return NativeMethods.IGraphObjectManager_SvGetUIColor(this.unmanaged(), colorIndex);
  }
  /// <summary>
  /// Returns a raw window handle, which the wrapper neither checks nor releases.
  /// </summary>
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.IGraphObjectManager_get_HWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Compares native pointers like Equals(object), but other is cast to IImplementable, so an
  /// argument that is not IImplementable throws InvalidCastException instead of returning false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGraphObjectManager other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IGraphObjectManager()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored: the Dispose and finalizer paths both just run
  /// SendToPoolOrRunDestructor.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
