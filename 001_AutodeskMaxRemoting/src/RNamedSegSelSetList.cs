// automatically generated, do not modify

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Contains the spline's sub-object named selection set data.
  /// </summary>
  public class RNamedSegSelSetList :
    Proxy,
    INamedSegSelSetList,
    System.IEquatable<INamedSegSelSetList>
  {
    /// <summary>
    /// The wrapped segment selection list that every member forwards to; it is set only in the
    /// constructor.
    /// </summary>
    INamedSegSelSetList impl;

    /// <summary>
    /// The same sync is passed to Proxy and later given as __Sync to each RTab, RShapeSSel and
    /// Assign result this class builds.
    /// </summary>
    public RNamedSegSelSetList(INamedSegSelSetList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal INamedSegSelSetList Impl { get { return this.impl; } }

    #region Implementation of IDispose

    public virtual void Dispose()
    {
    }

    #endregion

    #region Implementation of IImplementable

    /// <summary>
    /// Unwraps one level through impl, so a proxy around a proxy still exposes the inner object
    /// that equality compares.
    /// </summary>
    public object Implementation { get { return ((IImplementable)impl).Implementation; } }

    #endregion

    #region Implementation of INativeObject

    /// <summary>
    /// Explicit interface member; Implementation must implement INativeObject or the cast throws.
    /// </summary>
    nint INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

    #endregion

    #region Overrides of Object

    public override int GetHashCode()
    {
      // Uses the wrapped object's hash so it agrees with Equals, which also compares
      // Implementation.
      return this.Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // A non-matching type turns into null via as, and the typed overload returns false for null.
      return this.Equals(obj as INamedSegSelSetList);
    }

    #endregion

    #region Implementation of IEquatable<INamedSegSelSetList>

    public bool Equals(INamedSegSelSetList other)
    {
      if (other == null)
        return false;
      // A list that does not implement IImplementable makes this cast throw InvalidCastException.
      return this.Implementation.Equals(((IImplementable)other).Implementation);
    }

    #endregion
      
    public ITab<Autodesk.Max.IShapeSSel> Sets
    {
      // Off the sync thread the getter re-enters itself through Invoke; on it, impl is read and a
      // non-null table is wrapped in a fresh RTab each time, so repeated reads return different
      // wrappers.
      get { if (InvokeRequired) return (ITab<Autodesk.Max.IShapeSSel>)Invoke(new System.Func<ITab<Autodesk.Max.IShapeSSel>>(() => this.Sets)); var v_ = this.Impl.Sets; return v_ == null ? null : new RTab<Autodesk.Max.IShapeSSel>(v_, this.__Sync); }
      // The value may be any ITab; its wrapped table is what gets stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } this.Impl.Sets = value == null ? null : (ITab<Autodesk.Max.IShapeSSel>)value.Implementation; }
    }
    public ITab<System.IntPtr> Names
    {
      // Same pattern as Sets, with IntPtr entries wrapped as RTab<IntPtr>; null passes through as
      // null.
      get { if (InvokeRequired) return (ITab<System.IntPtr>)Invoke(new System.Func<ITab<System.IntPtr>>(() => this.Names)); var v_ = this.Impl.Names; return v_ == null ? null : new RTab<System.IntPtr>(v_, this.__Sync); }
      // As with Sets, any ITab is accepted, and its wrapped table is stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Names = value)); return; } this.Impl.Names = value == null ? null : (ITab<System.IntPtr>)value.Implementation; }
    }
    public Autodesk.Max.IShapeSSel this[int i]
    {
      // After the element comes back from impl it is wrapped in a new RShapeSSel sharing this
      // sync, so each read yields a new wrapper; null stays null and i is not range-checked here.
      get { Autodesk.Max.IShapeSSel ret_val; if (this.InvokeRequired) ret_val = (Autodesk.Max.IShapeSSel)this.Invoke(new GetHandler(this.Get_ImplNamedSegSelSetList), new object[]{ i }); else ret_val = Get_ImplNamedSegSelSetList(i);  if (ret_val == null) return null; return new RShapeSSel(ret_val, this.__Sync); }
    }
    private Autodesk.Max.IShapeSSel Get_ImplNamedSegSelSetList(int i) { return this.Impl[i]; }
    public int Count
    {
      // With no parameters an empty argument array is enough, and the result is unboxed from
      // object.
      get { if (!this.InvokeRequired) return this.Count_ImplNamedSegSelSetList(); else return (int)this.Invoke(new CountHandler(this.Count_ImplNamedSegSelSetList), System.Array.Empty<object>()); }
    }
    private int Count_ImplNamedSegSelSetList() { return this.Impl.Count; }
    public void AppendSet(Autodesk.Max.IShapeSSel nset, ref string name)
    {
      if (this.InvokeRequired)
      {
        // name sits at index 1 because nset is at index 0, so args[1] is what is copied back.
        object[] args = new object[]{ nset, name};
        this.Invoke(new AppendSetHandler(this.AppendSet_ImplNamedSegSelSetList), args);
        name = (string)args[1];
      }
      else
        this.AppendSet_ImplNamedSegSelSetList(nset, ref name);
    }
    /// <summary>
    /// The selection is unwrapped through IImplementable before impl receives it; a non-null nset
    /// without that interface makes as return null and the Implementation read throws
    /// NullReferenceException, while a null nset goes through as null.
    /// </summary>
    private void AppendSet_ImplNamedSegSelSetList(Autodesk.Max.IShapeSSel nset, ref string name) { this.Impl.AppendSet((nset != null ? (Autodesk.Max.IShapeSSel)((object)nset as IImplementable).Implementation : default)!, ref name); }
    public bool DeleteSet(ref string name)
    {
      if (!this.InvokeRequired)
        return this.DeleteSet_ImplNamedSegSelSetList(ref name); else
      {
        object[] args = new object[]{ name};
        bool result = (bool)this.Invoke(new DeleteSetHandler(this.DeleteSet_ImplNamedSegSelSetList), args);
        name = (string)args[0];
        return result;
      }
    }
    private bool DeleteSet_ImplNamedSegSelSetList(ref string name) 
    { return this.Impl.DeleteSet(ref name); }
    /// <summary>
    /// Index overload; DeleteSetHandler_ is a separate delegate type so that the int overload of
    /// the private method is bound instead of the ref string one.
    /// </summary>
    public void DeleteSet(int i)
    {
      if (this.InvokeRequired)
        this.Invoke(new DeleteSetHandler_(this.DeleteSet_ImplNamedSegSelSetList), new object[]{ i});
      else
        this.DeleteSet_ImplNamedSegSelSetList(i);
    }
    private void DeleteSet_ImplNamedSegSelSetList(int i) { this.Impl.DeleteSet(i); }
    public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
      if (!this.InvokeRequired)
        return this.Load_ImplNamedSegSelSetList(iload); else
        return (Autodesk.Max.IOResult)this.Invoke(new LoadHandler(this.Load_ImplNamedSegSelSetList), new object[]{ iload});
    }
    /// <summary>
    /// iload, like isave and shape below, is unwrapped to its Implementation before forwarding, and
    /// the IOResult is unboxed on the marshalled path.
    /// </summary>
    private Autodesk.Max.IOResult Load_ImplNamedSegSelSetList(Autodesk.Max.IILoad iload) { return this.Impl.Load((iload != null ? (Autodesk.Max.IILoad)((object)iload as IImplementable).Implementation : default)!); }
    public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
      if (!this.InvokeRequired)
        return this.Save_ImplNamedSegSelSetList(isave); else
        return (Autodesk.Max.IOResult)this.Invoke(new SaveHandler(this.Save_ImplNamedSegSelSetList), new object[]{ isave});
    }
    private Autodesk.Max.IOResult Save_ImplNamedSegSelSetList(Autodesk.Max.IISave isave) { return this.Impl.Save((isave != null ? (Autodesk.Max.IISave)((object)isave as IImplementable).Implementation : default)!); }
    public void SetSize(Autodesk.Max.IBezierShape shape)
    {
      if (this.InvokeRequired)
        this.Invoke(new SetSizeHandler(this.SetSize_ImplNamedSegSelSetList), new object[]{ shape});
      else
        this.SetSize_ImplNamedSegSelSetList(shape);
    }
    private void SetSize_ImplNamedSegSelSetList(Autodesk.Max.IBezierShape shape) { this.Impl.SetSize((shape != null ? (Autodesk.Max.IBezierShape)((object)shape as IImplementable).Implementation : default)!); }
    public INamedSegSelSetList Assign(INamedSegSelSetList from)
    {
      // A new RNamedSegSelSetList is built around impl's result rather than returning this, so
      // compare it with Equals, not by reference.
      INamedSegSelSetList ret_val; if (this.InvokeRequired) ret_val = (INamedSegSelSetList)this.Invoke(new AssignHandler(this.Assign_ImplNamedSegSelSetList), new object[]{ from }); else ret_val = Assign_ImplNamedSegSelSetList(from);  if (ret_val == null) return null; return new RNamedSegSelSetList(ret_val, this.__Sync); }
    private INamedSegSelSetList Assign_ImplNamedSegSelSetList(INamedSegSelSetList from) { return this.Impl.Assign((from != null ? (INamedSegSelSetList)((object)from as IImplementable).Implementation : default)!); }
    public void DeleteSetElements(Autodesk.Max.IShapeSSel set, int m)
    {
      if (this.InvokeRequired)
        this.Invoke(new DeleteSetElementsHandler(this.DeleteSetElements_ImplNamedSegSelSetList), new object[]{ set, m});
      else
        this.DeleteSetElements_ImplNamedSegSelSetList(set, m);
    }
    /// <summary>
    /// m goes through unchanged; only set is unwrapped.
    /// </summary>
    private void DeleteSetElements_ImplNamedSegSelSetList(Autodesk.Max.IShapeSSel set, int m) { this.Impl.DeleteSetElements((set != null ? (Autodesk.Max.IShapeSSel)((object)set as IImplementable).Implementation : default)!, m); }
    public int FindSet(ref string name)
    {
      if (!this.InvokeRequired)
        return this.FindSet_ImplNamedSegSelSetList(ref name); else
      {
        object[] args = new object[]{ name};
        int result = (int)this.Invoke(new FindSetHandler(this.FindSet_ImplNamedSegSelSetList), args);
        name = (string)args[0];
        return result;
      }
    }
    private int FindSet_ImplNamedSegSelSetList(ref string name) 
    { return this.Impl.FindSet(ref name); }
    public bool RenameSet(ref string oldName, ref string newName)
    {
      if (!this.InvokeRequired)
        return this.RenameSet_ImplNamedSegSelSetList(ref oldName, ref newName); else
      {
        // oldName and newName share one args array at indexes 0 and 1, and both are copied back so
        // changes made by impl reach the caller.
        object[] args = new object[]{ oldName, newName};
        bool result = (bool)this.Invoke(new RenameSetHandler(this.RenameSet_ImplNamedSegSelSetList), args);
        oldName = (string)args[0];
        newName = (string)args[1];
        return result;
      }
    }
    private bool RenameSet_ImplNamedSegSelSetList(ref string oldName, ref string newName) 
    { return this.Impl.RenameSet(ref oldName, ref newName); }

    #region delegates
    /// <summary>
    /// Func and Action cannot express ref parameters, so each private method gets a matching
    /// delegate type for Invoke.
    /// </summary>
    delegate void AppendSetHandler(Autodesk.Max.IShapeSSel nset, ref string name);
    delegate INamedSegSelSetList AssignHandler(INamedSegSelSetList from);
    delegate int CountHandler();
    delegate void DeleteSetElementsHandler(Autodesk.Max.IShapeSSel set, int m);
    delegate bool DeleteSetHandler(ref string name);
    delegate void DeleteSetHandler_(int i);
    delegate int FindSetHandler(ref string name);
    delegate Autodesk.Max.IShapeSSel GetHandler(int i);
    delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
    delegate bool RenameSetHandler(ref string oldName, ref string newName);
    delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
    delegate void SetSizeHandler(Autodesk.Max.IBezierShape shape);
    #endregion
  }
}
