// automatically generated, do not modify

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Contains the spline's sub-object named selection set data.
  /// </summary>
  public class RNamedVertSelSetList :
    Proxy,
    INamedVertSelSetList,
    System.IEquatable<INamedVertSelSetList>
  {
    /// <summary>
    /// The wrapped vertex selection list that all members forward to; it is assigned once, in the
    /// constructor.
    /// </summary>
    INamedVertSelSetList impl;

    /// <summary>
    /// sync is stored by Proxy and reused as __Sync for every wrapper returned from this class,
    /// keeping them on the same marshalling path.
    /// </summary>
    public RNamedVertSelSetList(INamedVertSelSetList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal INamedVertSelSetList Impl { get { return this.impl; } }

    #region Implementation of IDispose

    public virtual void Dispose()
    {
    }

    #endregion

    #region Implementation of IImplementable

    /// <summary>
    /// Reaches into impl for its Implementation, so stacked proxies report the same inner object.
    /// </summary>
    public object Implementation { get { return ((IImplementable)impl).Implementation; } }

    #endregion

    #region Implementation of INativeObject

    /// <summary>
    /// Explicit interface member that needs Implementation to implement INativeObject, otherwise
    /// the cast throws.
    /// </summary>
    nint INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

    #endregion

    #region Overrides of Object

    public override int GetHashCode()
    {
      // Hashing the wrapped object keeps GetHashCode consistent with Equals for proxies over the
      // same object.
      return this.Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // Any object that is not an INamedVertSelSetList becomes null through as, so false is
      // returned.
      return this.Equals(obj as INamedVertSelSetList);
    }

    #endregion

    #region Implementation of IEquatable<INamedVertSelSetList>

    public bool Equals(INamedVertSelSetList other)
    {
      if (other == null)
        return false;
      // Throws InvalidCastException if other does not implement IImplementable.
      return this.Implementation.Equals(((IImplementable)other).Implementation);
    }

    #endregion
      
    public ITab<Autodesk.Max.IShapeVSel> Sets
    {
      // When marshalling is required the getter calls itself through Invoke and then reads impl on
      // the sync thread; a non-null table is wrapped in a new RTab on each read.
      get { if (InvokeRequired) return (ITab<Autodesk.Max.IShapeVSel>)Invoke(new System.Func<ITab<Autodesk.Max.IShapeVSel>>(() => this.Sets)); var v_ = this.Impl.Sets; return v_ == null ? null : new RTab<Autodesk.Max.IShapeVSel>(v_, this.__Sync); }
      // The value may be any ITab; its wrapped table is what gets stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } this.Impl.Sets = value == null ? null : (ITab<Autodesk.Max.IShapeVSel>)value.Implementation; }
    }
    public ITab<System.IntPtr> Names
    {
      // Follows the Sets pattern for the IntPtr name table; a null table is returned as null.
      get { if (InvokeRequired) return (ITab<System.IntPtr>)Invoke(new System.Func<ITab<System.IntPtr>>(() => this.Names)); var v_ = this.Impl.Names; return v_ == null ? null : new RTab<System.IntPtr>(v_, this.__Sync); }
      // As with Sets, any ITab is accepted, and its wrapped table is stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Names = value)); return; } this.Impl.Names = value == null ? null : (ITab<System.IntPtr>)value.Implementation; }
    }
    public Autodesk.Max.IShapeVSel this[int i]
    {
      // The fetched IShapeVSel is wrapped in a new RShapeVSel with this sync, or null if impl
      // returned null; the index is passed on without checking.
      get { Autodesk.Max.IShapeVSel ret_val; if (this.InvokeRequired) ret_val = (Autodesk.Max.IShapeVSel)this.Invoke(new GetHandler(this.Get_ImplNamedVertSelSetList), new object[]{ i }); else ret_val = Get_ImplNamedVertSelSetList(i);  if (ret_val == null) return null; return new RShapeVSel(ret_val, this.__Sync); }
    }
    private Autodesk.Max.IShapeVSel Get_ImplNamedVertSelSetList(int i) { return this.Impl[i]; }
    public int Count
    {
      // Invoke gets an empty argument array because Count takes none, and the boxed int is
      // unboxed.
      get { if (!this.InvokeRequired) return this.Count_ImplNamedVertSelSetList(); else return (int)this.Invoke(new CountHandler(this.Count_ImplNamedVertSelSetList), System.Array.Empty<object>()); }
    }
    private int Count_ImplNamedVertSelSetList() { return this.Impl.Count; }
    public void AppendSet(Autodesk.Max.IShapeVSel nset, ref string name)
    {
      if (this.InvokeRequired)
      {
        // With nset at index 0, the updated name has to be read from args[1] after Invoke.
        object[] args = new object[]{ nset, name};
        this.Invoke(new AppendSetHandler(this.AppendSet_ImplNamedVertSelSetList), args);
        name = (string)args[1];
      }
      else
        this.AppendSet_ImplNamedVertSelSetList(nset, ref name);
    }
    /// <summary>
    /// A non-null nset must implement IImplementable; otherwise as yields null and reading
    /// Implementation throws NullReferenceException. Null is forwarded as null, and ! only
    /// suppresses nullable warnings.
    /// </summary>
    private void AppendSet_ImplNamedVertSelSetList(Autodesk.Max.IShapeVSel nset, ref string name) { this.Impl.AppendSet((nset != null ? (Autodesk.Max.IShapeVSel)((object)nset as IImplementable).Implementation : default)!, ref name); }
    public bool DeleteSet(ref string name)
    {
      if (!this.InvokeRequired)
        return this.DeleteSet_ImplNamedVertSelSetList(ref name); else
      {
        object[] args = new object[]{ name};
        bool result = (bool)this.Invoke(new DeleteSetHandler(this.DeleteSet_ImplNamedVertSelSetList), args);
        name = (string)args[0];
        return result;
      }
    }
    private bool DeleteSet_ImplNamedVertSelSetList(ref string name) 
    { return this.Impl.DeleteSet(ref name); }
    /// <summary>
    /// The int overload binds through DeleteSetHandler_, since the delegate type decides which of
    /// the two private DeleteSet methods is used.
    /// </summary>
    public void DeleteSet(int i)
    {
      if (this.InvokeRequired)
        this.Invoke(new DeleteSetHandler_(this.DeleteSet_ImplNamedVertSelSetList), new object[]{ i});
      else
        this.DeleteSet_ImplNamedVertSelSetList(i);
    }
    private void DeleteSet_ImplNamedVertSelSetList(int i) { this.Impl.DeleteSet(i); }
    public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
      if (!this.InvokeRequired)
        return this.Load_ImplNamedVertSelSetList(iload); else
        return (Autodesk.Max.IOResult)this.Invoke(new LoadHandler(this.Load_ImplNamedVertSelSetList), new object[]{ iload});
    }
    /// <summary>
    /// iload is unwrapped before forwarding, as are isave and shape in the methods below, so each
    /// must implement IImplementable when not null.
    /// </summary>
    private Autodesk.Max.IOResult Load_ImplNamedVertSelSetList(Autodesk.Max.IILoad iload) { return this.Impl.Load((iload != null ? (Autodesk.Max.IILoad)((object)iload as IImplementable).Implementation : default)!); }
    public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
      if (!this.InvokeRequired)
        return this.Save_ImplNamedVertSelSetList(isave); else
        return (Autodesk.Max.IOResult)this.Invoke(new SaveHandler(this.Save_ImplNamedVertSelSetList), new object[]{ isave});
    }
    private Autodesk.Max.IOResult Save_ImplNamedVertSelSetList(Autodesk.Max.IISave isave) { return this.Impl.Save((isave != null ? (Autodesk.Max.IISave)((object)isave as IImplementable).Implementation : default)!); }
    public void SetSize(Autodesk.Max.IBezierShape shape)
    {
      if (this.InvokeRequired)
        this.Invoke(new SetSizeHandler(this.SetSize_ImplNamedVertSelSetList), new object[]{ shape});
      else
        this.SetSize_ImplNamedVertSelSetList(shape);
    }
    private void SetSize_ImplNamedVertSelSetList(Autodesk.Max.IBezierShape shape) { this.Impl.SetSize((shape != null ? (Autodesk.Max.IBezierShape)((object)shape as IImplementable).Implementation : default)!); }
    public INamedVertSelSetList Assign(INamedVertSelSetList from)
    {
      // The result is wrapped in a new RNamedVertSelSetList, not this instance, so a reference
      // comparison with this list is false even when Equals is true.
      INamedVertSelSetList ret_val; if (this.InvokeRequired) ret_val = (INamedVertSelSetList)this.Invoke(new AssignHandler(this.Assign_ImplNamedVertSelSetList), new object[]{ from }); else ret_val = Assign_ImplNamedVertSelSetList(from);  if (ret_val == null) return null; return new RNamedVertSelSetList(ret_val, this.__Sync); }
    private INamedVertSelSetList Assign_ImplNamedVertSelSetList(INamedVertSelSetList from) { return this.Impl.Assign((from != null ? (INamedVertSelSetList)((object)from as IImplementable).Implementation : default)!); }
    public void DeleteSetElements(Autodesk.Max.IShapeVSel set, int m)
    {
      if (this.InvokeRequired)
        this.Invoke(new DeleteSetElementsHandler(this.DeleteSetElements_ImplNamedVertSelSetList), new object[]{ set, m});
      else
        this.DeleteSetElements_ImplNamedVertSelSetList(set, m);
    }
    /// <summary>
    /// Only set is unwrapped; the integer m reaches impl unchanged.
    /// </summary>
    private void DeleteSetElements_ImplNamedVertSelSetList(Autodesk.Max.IShapeVSel set, int m) { this.Impl.DeleteSetElements((set != null ? (Autodesk.Max.IShapeVSel)((object)set as IImplementable).Implementation : default)!, m); }
    public int FindSet(ref string name)
    {
      if (!this.InvokeRequired)
        return this.FindSet_ImplNamedVertSelSetList(ref name); else
      {
        object[] args = new object[]{ name};
        int result = (int)this.Invoke(new FindSetHandler(this.FindSet_ImplNamedVertSelSetList), args);
        name = (string)args[0];
        return result;
      }
    }
    private int FindSet_ImplNamedVertSelSetList(ref string name) 
    { return this.Impl.FindSet(ref name); }
    public bool RenameSet(ref string oldName, ref string newName)
    {
      if (!this.InvokeRequired)
        return this.RenameSet_ImplNamedVertSelSetList(ref oldName, ref newName); else
      {
        // oldName at index 0 and newName at index 1 are both copied back after Invoke, so changes
        // made by impl reach the caller.
        object[] args = new object[]{ oldName, newName};
        bool result = (bool)this.Invoke(new RenameSetHandler(this.RenameSet_ImplNamedVertSelSetList), args);
        oldName = (string)args[0];
        newName = (string)args[1];
        return result;
      }
    }
    private bool RenameSet_ImplNamedVertSelSetList(ref string oldName, ref string newName) 
    { return this.Impl.RenameSet(ref oldName, ref newName); }

    #region delegates
    /// <summary>
    /// Each delegate mirrors one private method so Invoke can run it; ref parameters rule out Func
    /// and Action.
    /// </summary>
    delegate void AppendSetHandler(Autodesk.Max.IShapeVSel nset, ref string name);
    delegate INamedVertSelSetList AssignHandler(INamedVertSelSetList from);
    delegate int CountHandler();
    delegate void DeleteSetElementsHandler(Autodesk.Max.IShapeVSel set, int m);
    delegate bool DeleteSetHandler(ref string name);
    delegate void DeleteSetHandler_(int i);
    delegate int FindSetHandler(ref string name);
    delegate Autodesk.Max.IShapeVSel GetHandler(int i);
    delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
    delegate bool RenameSetHandler(ref string oldName, ref string newName);
    delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
    delegate void SetSizeHandler(Autodesk.Max.IBezierShape shape);
    #endregion
  }
}
