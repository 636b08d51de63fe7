/*
 * Gives managed code access to a native Script: its fields, its script items, snippets and layers,
 * each member forwarding to a NativeMethods entry with the stored pointer. Objects handed back,
 * such as items, layers, points and the next script, are wrapped as non-owning views, so disposing
 * them never deletes data the script holds. Objects passed in are turned back into native pointers
 * through __ConvertToUnmanaged, with null becoming a null pointer. Only a Script wrapper created
 * with owning set deletes its native object, and it does so once, on Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class Script : global::Autodesk.Max.IImplementable, IUnmanagedContainerScript, global::Autodesk.Max.IScript
{
  unsafe private global::Script *unmanaged_;
  /// <summary>
  /// Decides whether this wrapper deletes the native Script; false for the wrappers this class
  /// builds in Next and Assign.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer and then clears owning_, so the delete happens at most
  /// once, whichever of Dispose or the finalizer comes first.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Script(global::Script *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Script *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Script *__ConvertToUnmanaged(global::Autodesk.Max.IScript managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Two casts: to IImplementable to reach Implementation, then to the container interface to
    // read its pointer; an implementation that is not a Script container throws
    // InvalidCastException.
    return ((IUnmanagedContainerScript)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScript();
  }
  unsafe public virtual global::Script *unmanagedScript()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Equal when the other object's implementation reports the same native address; if it is not
      // an INativeObject, the null-propagating read yields null and the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Returned as a char array straight from the native call; Name_ is a separate native accessor
  /// that returns a string and can also be set.
  /// </summary>
  public virtual unsafe char[] Name
  {
    get
    {
      return NativeMethods.Script_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Startpos
  {
    get
    {
      // The returned Point3 does not own its pointer, so disposing it leaves the script's start
      // position intact; a new wrapper is built on every read.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Script_get_Startpos(this.unmanaged()), false);
    }
    set
    {
      // A null value passes a null pointer to the native setter.
      NativeMethods.Script_set_Startpos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Startrot
  {
    get
    {
      return NativeMethods.Script_get_Startrot(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_Startrot(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Startframe
  {
    get
    {
      return NativeMethods.Script_get_Startframe(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_Startframe(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nitems
  {
    get
    {
      return NativeMethods.Script_get_Nitems(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_Nitems(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Maxitems
  {
    get
    {
      return NativeMethods.Script_get_Maxitems(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_Maxitems(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IScriptItem Items
  {
    get
    {
      // Wraps the single pointer the native getter returns in a non-owning ScriptItem; the item
      // count lives in Nitems and is not read here.
      return new global::Autodesk.Max.Wrappers.ScriptItem(NativeMethods.Script_get_Items(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Script_set_Items(this.unmanaged(), global::Autodesk.Max.Wrappers.ScriptItem.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Nlayers
  {
    get
    {
      return NativeMethods.Script_get_Nlayers(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_Nlayers(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ILayer Layers
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Layer(NativeMethods.Script_get_Layers(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Script_set_Layers(this.unmanaged(), global::Autodesk.Max.Wrappers.Layer.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ILayer EditLayer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Layer(NativeMethods.Script_get_EditLayer(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Script_set_EditLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.Layer.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScript Next
  {
    get
    {
      // A wrapper is always built, even when the native getter returns a null pointer, so callers
      // test NativePointer against IntPtr.Zero rather than the result against null.
      return new global::Autodesk.Max.Wrappers.Script(NativeMethods.Script_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Script_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Script.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScript Assign(global::Autodesk.Max.IScript P)
  {
    // The result is a non-owning view of whatever pointer the native assign returns, so disposing
    // it never deletes that object.
    return new global::Autodesk.Max.Wrappers.Script(NativeMethods.Script_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Script.__ConvertToUnmanaged(P)), false);
  }
  public virtual unsafe int AddSnippet(global::Autodesk.Max.ISnippet SN)
  {
    // The snippet interface is handed to the native method as it is, without __ConvertToUnmanaged,
    // unlike the items, layers and transitions elsewhere in this class.
    return NativeMethods.Script_AddSnippet(this.unmanaged(), SN);
  }
  public virtual unsafe int InsertSnippet(int index, global::Autodesk.Max.ISnippet SN)
  {
    return NativeMethods.Script_InsertSnippet(this.unmanaged(), index, SN);
  }
  public virtual unsafe int DeleteSnippet(int index)
  {
    return NativeMethods.Script_DeleteSnippet(this.unmanaged(), index);
  }
  public virtual unsafe int _Backtrackframe
  {
    get
    {
      return NativeMethods.Script_get__Backtrackframe(this.unmanaged());
    }
  }
  public virtual unsafe int GetScriptItemIndex(global::Autodesk.Max.IScriptItem SI)
  {
    return NativeMethods.Script_GetScriptItemIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.ScriptItem.__ConvertToUnmanaged(SI));
  }
  public virtual unsafe int InsertScriptItem(int index, global::Autodesk.Max.IScriptItem SI)
  {
    return NativeMethods.Script_InsertScriptItem(this.unmanaged(), index, global::Autodesk.Max.Wrappers.ScriptItem.__ConvertToUnmanaged(SI));
  }
  public virtual unsafe int LastTransitionIndex
  {
    get
    {
      return NativeMethods.Script_get_LastTransitionIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumScriptItems
  {
    get
    {
      return NativeMethods.Script_get_NumScriptItems(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IScriptItem GetScriptItem(int ind)
  {
    // Each call wraps the pointer for index ind anew and non-owning; two calls for the same index
    // give distinct wrappers that compare equal by address.
    return new global::Autodesk.Max.Wrappers.ScriptItem(NativeMethods.Script_GetScriptItem(this.unmanaged(), ind), false);
  }
  public virtual unsafe int IncludesSnippet(global::Autodesk.Max.ISnippet SN)
  {
    return NativeMethods.Script_IncludesSnippet(this.unmanaged(), SN);
  }
  public virtual unsafe int IncludesTransition(global::Autodesk.Max.ITransition TR)
  {
    return NativeMethods.Script_IncludesTransition(this.unmanaged(), global::Autodesk.Max.Wrappers.Transition.__ConvertToUnmanaged(TR));
  }
  /// <summary>
  /// StartFrame, StartPos and StartRot call their own native accessors, distinct from Startframe,
  /// Startpos and Startrot above; this wrapper does not link the two sets.
  /// </summary>
  public virtual unsafe int StartFrame
  {
    get
    {
      return NativeMethods.Script_get_StartFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_StartFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetCrowdScript(global::Autodesk.Max.Icrowd_script CS)
  {
    // A null crowd_script reaches the native method as a null pointer.
    NativeMethods.Script_SetCrowdScript(this.unmanaged(), global::Autodesk.Max.Wrappers.crowd_script.__ConvertToUnmanaged(CS));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 StartPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Script_get_StartPos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Script_set_StartPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float StartRot
  {
    get
    {
      return NativeMethods.Script_get_StartRot(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_StartRot(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Name_
  {
    get
    {
      return NativeMethods.Script_get_Name_(this.unmanaged());
    }
    set
    {
      NativeMethods.Script_set_Name_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumLayers
  {
    get
    {
      return NativeMethods.Script_get_NumLayers(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ILayer EditLayer_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Layer(NativeMethods.Script_get_EditLayer_(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ILayer GetLayer(int index)
  {
    return new global::Autodesk.Max.Wrappers.Layer(NativeMethods.Script_GetLayer(this.unmanaged(), index), false);
  }
  /// <summary>
  /// SCR is converted to its native Script pointer and t is passed through unchanged.
  /// </summary>
  public virtual unsafe int AddLayer(global::Autodesk.Max.IScript SCR, int t)
  {
    return NativeMethods.Script_AddLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.Script.__ConvertToUnmanaged(SCR), t);
  }
  public virtual unsafe void DeleteLayer(global::Autodesk.Max.ILayer delLY)
  {
    // A null layer passes a null pointer; the wrapper passed in keeps its own ownership flag
    // either way.
    NativeMethods.Script_DeleteLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.Layer.__ConvertToUnmanaged(delLY));
  }
  public virtual unsafe void SortLayer(global::Autodesk.Max.ILayer SORTLY)
  {
    NativeMethods.Script_SortLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.Layer.__ConvertToUnmanaged(SORTLY));
  }
  public virtual unsafe int GetLayerIndex(global::Autodesk.Max.ILayer LYR)
  {
    return NativeMethods.Script_GetLayerIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.Layer.__ConvertToUnmanaged(LYR));
  }
  public virtual unsafe int InsertLayer(global::Autodesk.Max.ILayer newLY)
  {
    return NativeMethods.Script_InsertLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.Layer.__ConvertToUnmanaged(newLY));
  }
  public virtual unsafe void CloneLayer(global::Autodesk.Max.ILayer orgLY, int t)
  {
    NativeMethods.Script_CloneLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.Layer.__ConvertToUnmanaged(orgLY), t);
  }
  public virtual unsafe void DeleteAllLayers()
  {
    NativeMethods.Script_DeleteAllLayers(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IScript other)
  {
    if (other == null)
    {
      return false;
    }
    // Same address test as Equals(object), typed for IScript; null is never equal.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Script()
  {
    // Runs only if Dispose was not called, since Dispose suppresses finalization.
    Dispose(false);
  }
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
