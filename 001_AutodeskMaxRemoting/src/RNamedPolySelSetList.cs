// automatically generated, do not modify

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Contains the spline's sub-object named selection set data.
  /// </summary>
  public class RNamedPolySelSetList :
    Proxy,
    INamedPolySelSetList,
    System.IEquatable<INamedPolySelSetList>
  {
    /// <summary>
    /// The wrapped list that every member forwards to; it is set once in the constructor and never
    /// reassigned.
    /// </summary>
    INamedPolySelSetList impl;

    /// <summary>
    /// sync goes to Proxy and is also handed on as __Sync to every wrapper this class creates, so
    /// returned tables, selections and Assign results use the same marshalling as this list.
    /// </summary>
    public RNamedPolySelSetList(INamedPolySelSetList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal INamedPolySelSetList Impl { get { return this.impl; } }

    #region Implementation of IDispose

    public virtual void Dispose()
    {
    }

    #endregion

    #region Implementation of IImplementable

    /// <summary>
    /// Returns the object inside impl, not impl itself, so nesting proxies does not change what
    /// equality and hashing compare.
    /// </summary>
    public object Implementation { get { return ((IImplementable)impl).Implementation; } }

    #endregion

    #region Implementation of INativeObject

    /// <summary>
    /// The pointer is read from Implementation, which must implement INativeObject or the cast
    /// throws.
    /// </summary>
    nint INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

    #endregion

    #region Overrides of Object

    public override int GetHashCode()
    {
      // Hash and Equals both use Implementation, which keeps them consistent for proxies over the
      // same object.
      return this.Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // An object of another type becomes null through as, and the typed Equals then returns
      // false.
      return this.Equals(obj as INamedPolySelSetList);
    }

    #endregion

    #region Implementation of IEquatable<INamedPolySelSetList>

    public bool Equals(INamedPolySelSetList other)
    {
      if (other == null)
        return false;
      // The other list must implement IImplementable; without it this cast throws
      // InvalidCastException.
      return this.Implementation.Equals(((IImplementable)other).Implementation);
    }

    #endregion
      
    public ITab<Autodesk.Max.IShapePSel> Sets
    {
      // When marshalling is needed the getter calls itself through Invoke, and on the sync thread
      // it reads impl directly. Each read wraps a non-null table in a new RTab, so two reads give
      // two distinct wrapper objects; a null table stays null.
      get { if (InvokeRequired) return (ITab<Autodesk.Max.IShapePSel>)Invoke(new System.Func<ITab<Autodesk.Max.IShapePSel>>(() => this.Sets)); var v_ = this.Impl.Sets; return v_ == null ? null : new RTab<Autodesk.Max.IShapePSel>(v_, this.__Sync); }
      // The value may be any ITab; its wrapped table is what gets stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sets = value)); return; } this.Impl.Sets = value == null ? null : (ITab<Autodesk.Max.IShapePSel>)value.Implementation; }
    }
    public ITab<System.IntPtr> Names
    {
      // Names holds IntPtr entries and uses the same re-entrant read, wrapping the table as
      // RTab<IntPtr>.
      get { if (InvokeRequired) return (ITab<System.IntPtr>)Invoke(new System.Func<ITab<System.IntPtr>>(() => this.Names)); var v_ = this.Impl.Names; return v_ == null ? null : new RTab<System.IntPtr>(v_, this.__Sync); }
      // As with Sets, any ITab is accepted, and its wrapped table is stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Names = value)); return; } this.Impl.Names = value == null ? null : (ITab<System.IntPtr>)value.Implementation; }
    }
    public Autodesk.Max.IShapePSel this[int i]
    {
      // The element is fetched through the private getter and then wrapped on the caller's side in
      // a new RShapePSel that shares this sync; a null element stays null. This proxy does no
      // bounds check on i.
      get { Autodesk.Max.IShapePSel ret_val; if (this.InvokeRequired) ret_val = (Autodesk.Max.IShapePSel)this.Invoke(new GetHandler(this.Get_ImplNamedPolySelSetList), new object[]{ i }); else ret_val = Get_ImplNamedPolySelSetList(i);  if (ret_val == null) return null; return new RShapePSel(ret_val, this.__Sync); }
    }
    private Autodesk.Max.IShapePSel Get_ImplNamedPolySelSetList(int i) { return this.Impl[i]; }
    public int Count
    {
      // Count takes no arguments, so an empty array is passed to Invoke and the boxed int is
      // unboxed.
      get { if (!this.InvokeRequired) return this.Count_ImplNamedPolySelSetList(); else return (int)this.Invoke(new CountHandler(this.Count_ImplNamedPolySelSetList), System.Array.Empty<object>()); }
    }
    private int Count_ImplNamedPolySelSetList() { return this.Impl.Count; }
    public void AppendSet(Autodesk.Max.IShapePSel nset, ref string name)
    {
      if (this.InvokeRequired)
      {
        // nset comes first in args, so the possibly updated name is read back from args[1], not
        // args[0].
        object[] args = new object[]{ nset, name};
        this.Invoke(new AppendSetHandler(this.AppendSet_ImplNamedPolySelSetList), args);
        name = (string)args[1];
      }
      else
        this.AppendSet_ImplNamedPolySelSetList(nset, ref name);
    }
    /// <summary>
    /// A non-null nset is unwrapped to its Implementation before impl sees it; it must implement
    /// IImplementable, since as yields null otherwise and reading Implementation throws
    /// NullReferenceException. A null nset is passed as null, and the trailing ! only silences
    /// nullable warnings.
    /// </summary>
    private void AppendSet_ImplNamedPolySelSetList(Autodesk.Max.IShapePSel nset, ref string name) { this.Impl.AppendSet((nset != null ? (Autodesk.Max.IShapePSel)((object)nset as IImplementable).Implementation : default)!, ref name); }
    public bool DeleteSet(ref string name)
    {
      if (!this.InvokeRequired)
        return this.DeleteSet_ImplNamedPolySelSetList(ref name); else
      {
        object[] args = new object[]{ name};
        bool result = (bool)this.Invoke(new DeleteSetHandler(this.DeleteSet_ImplNamedPolySelSetList), args);
        name = (string)args[0];
        return result;
      }
    }
    private bool DeleteSet_ImplNamedPolySelSetList(ref string name) 
    { return this.Impl.DeleteSet(ref name); }
    /// <summary>
    /// Index overload of DeleteSet; its delegate is DeleteSetHandler_ because DeleteSetHandler
    /// already has the ref string signature, and the delegate type selects which private overload
    /// is bound.
    /// </summary>
    public void DeleteSet(int i)
    {
      if (this.InvokeRequired)
        this.Invoke(new DeleteSetHandler_(this.DeleteSet_ImplNamedPolySelSetList), new object[]{ i});
      else
        this.DeleteSet_ImplNamedPolySelSetList(i);
    }
    private void DeleteSet_ImplNamedPolySelSetList(int i) { this.Impl.DeleteSet(i); }
    public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
      if (!this.InvokeRequired)
        return this.Load_ImplNamedPolySelSetList(iload); else
        return (Autodesk.Max.IOResult)this.Invoke(new LoadHandler(this.Load_ImplNamedPolySelSetList), new object[]{ iload});
    }
    /// <summary>
    /// iload is unwrapped the same way as nset in AppendSet, so it must implement IImplementable
    /// when it is not null.
    /// </summary>
    private Autodesk.Max.IOResult Load_ImplNamedPolySelSetList(Autodesk.Max.IILoad iload) { return this.Impl.Load((iload != null ? (Autodesk.Max.IILoad)((object)iload as IImplementable).Implementation : default)!); }
    public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
      if (!this.InvokeRequired)
        return this.Save_ImplNamedPolySelSetList(isave); else
        return (Autodesk.Max.IOResult)this.Invoke(new SaveHandler(this.Save_ImplNamedPolySelSetList), new object[]{ isave});
    }
    private Autodesk.Max.IOResult Save_ImplNamedPolySelSetList(Autodesk.Max.IISave isave) { return this.Impl.Save((isave != null ? (Autodesk.Max.IISave)((object)isave as IImplementable).Implementation : default)!); }
    public void SetSize(Autodesk.Max.IBezierShape shape)
    {
      if (this.InvokeRequired)
        this.Invoke(new SetSizeHandler(this.SetSize_ImplNamedPolySelSetList), new object[]{ shape});
      else
        this.SetSize_ImplNamedPolySelSetList(shape);
    }
    private void SetSize_ImplNamedPolySelSetList(Autodesk.Max.IBezierShape shape) { this.Impl.SetSize((shape != null ? (Autodesk.Max.IBezierShape)((object)shape as IImplementable).Implementation : default)!); }
    public INamedPolySelSetList Assign(INamedPolySelSetList from)
    {
      // Assign wraps impl's result in a new RNamedPolySelSetList instead of returning this proxy,
      // so callers should compare results with Equals and not by reference.
      INamedPolySelSetList ret_val; if (this.InvokeRequired) ret_val = (INamedPolySelSetList)this.Invoke(new AssignHandler(this.Assign_ImplNamedPolySelSetList), new object[]{ from }); else ret_val = Assign_ImplNamedPolySelSetList(from);  if (ret_val == null) return null; return new RNamedPolySelSetList(ret_val, this.__Sync); }
    private INamedPolySelSetList Assign_ImplNamedPolySelSetList(INamedPolySelSetList from) { return this.Impl.Assign((from != null ? (INamedPolySelSetList)((object)from as IImplementable).Implementation : default)!); }
    public void DeleteSetElements(Autodesk.Max.IShapePSel set, int m)
    {
      if (this.InvokeRequired)
        this.Invoke(new DeleteSetElementsHandler(this.DeleteSetElements_ImplNamedPolySelSetList), new object[]{ set, m});
      else
        this.DeleteSetElements_ImplNamedPolySelSetList(set, m);
    }
    private void DeleteSetElements_ImplNamedPolySelSetList(Autodesk.Max.IShapePSel set, int m) { this.Impl.DeleteSetElements((set != null ? (Autodesk.Max.IShapePSel)((object)set as IImplementable).Implementation : default)!, m); }
    public int FindSet(ref string name)
    {
      if (!this.InvokeRequired)
        return this.FindSet_ImplNamedPolySelSetList(ref name); else
      {
        object[] args = new object[]{ name};
        int result = (int)this.Invoke(new FindSetHandler(this.FindSet_ImplNamedPolySelSetList), args);
        name = (string)args[0];
        return result;
      }
    }
    private int FindSet_ImplNamedPolySelSetList(ref string name) 
    { return this.Impl.FindSet(ref name); }
    /// <summary>
    /// Both names travel in one args array, oldName at 0 and newName at 1, and each is copied back
    /// after Invoke.
    /// </summary>
    public bool RenameSet(ref string oldName, ref string newName)
    {
      if (!this.InvokeRequired)
        return this.RenameSet_ImplNamedPolySelSetList(ref oldName, ref newName); else
      {
        object[] args = new object[]{ oldName, newName};
        bool result = (bool)this.Invoke(new RenameSetHandler(this.RenameSet_ImplNamedPolySelSetList), args);
        oldName = (string)args[0];
        newName = (string)args[1];
        return result;
      }
    }
    private bool RenameSet_ImplNamedPolySelSetList(ref string oldName, ref string newName) 
    { return this.Impl.RenameSet(ref oldName, ref newName); }

    #region delegates
    /// <summary>
    /// Each delegate matches one private method for Invoke; they are declared because Func and
    /// Action cannot carry ref parameters.
    /// </summary>
    delegate void AppendSetHandler(Autodesk.Max.IShapePSel nset, ref string name);
    delegate INamedPolySelSetList AssignHandler(INamedPolySelSetList from);
    delegate int CountHandler();
    delegate void DeleteSetElementsHandler(Autodesk.Max.IShapePSel set, int m);
    delegate bool DeleteSetHandler(ref string name);
    delegate void DeleteSetHandler_(int i);
    delegate int FindSetHandler(ref string name);
    delegate Autodesk.Max.IShapePSel GetHandler(int i);
    delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
    delegate bool RenameSetHandler(ref string oldName, ref string newName);
    delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
    delegate void SetSizeHandler(Autodesk.Max.IBezierShape shape);
    #endregion
  }
}
