/*
 * Wraps native selection-set lists and their element tables in managed classes that each hold a
 * raw native pointer and an ownership flag. Three parallel pairs are defined, each a list wrapper
 * and a table wrapper, and every operation forwards the stored pointer to a matching Module1
 * function. List wrappers expose their sets by reinterpreting the list's own address as a table,
 * and indexers hand out element wrappers built over native addresses. Those returned wrappers are
 * constructed with owning false, so disposing or finalizing them leaves the native memory alone.
 * Only a wrapper built with owning true deletes and frees its native object, and it does so at
 * most once.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
  public partial class NamedPolySelSetList : Autodesk.Max.IImplementable,
        IUnmanagedContainerNamedPolySelSetList, Autodesk.Max.INamedPolySelSetList
  {
    /// <summary>
    /// Native list this wrapper forwards to; set once in the constructor and never changed, so
    /// after release it still holds the freed address.
    /// </summary>
    unsafe private global::NamedPolySelSetList* unmanaged_;
    /// <summary>
    /// True only when this wrapper must delete and free the native list; ReleaseNative clears it
    /// after doing so.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Runs the native destructor and then frees the memory, but only for an owning wrapper with a
    /// non-null pointer; a second call finds owning_ false and does nothing.
    /// </summary>
    unsafe private void ReleaseNative()
    {
      if (owning_ && this.unmanaged() != null)
      {
        global::NamedPolySelSetList* native = this.unmanaged();
        if (native != null)
        {
          // Deletion comes before Free so the native object's teardown runs while its memory is
          // still allocated.
          global::Module1.DeleteNamedPolySelSetList(native);
          global::Module1.Free(native);
        }
        // Clearing the flag is what stops a later Dispose or finalizer from deleting and freeing
        // the same address twice.
        owning_ = false;
      }
    }

    /// <summary>
    /// No allocation or copy happens here; the caller decides ownership, and passing true hands
    /// this wrapper the duty to release the pointer.
    /// </summary>
    unsafe public NamedPolySelSetList(global::NamedPolySelSetList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void DestroyNative()
    {
      ReleaseNative();
    }

    /// <summary>
    /// Releases the native list if Dispose was never called; Dispose suppresses this finalizer once
    /// it has run.
    /// </summary>
    ~NamedPolySelSetList()
    {
      DestroyNative();
    }


    unsafe public virtual global::NamedPolySelSetList* @unmanaged()
    {
      return unmanaged_;
    }

    /// <summary>
    /// Null maps to a null native pointer; any non-null argument whose Implementation does not
    /// implement the container interface makes the cast throw InvalidCastException.
    /// </summary>
    unsafe public static  global::NamedPolySelSetList* __ConvertToUnmanaged(Autodesk.Max.INamedPolySelSetList managed)
    {
      if (managed == null) return null;
      // Going through Implementation lets any interface object that exposes this wrapper yield the
      // same native pointer.
      return ((IUnmanagedContainerNamedPolySelSetList)((IImplementable)managed).Implementation).unmanagedNamedPolySelSetList();
    }

    unsafe public virtual global::NamedPolySelSetList* unmanagedNamedPolySelSetList()
    {
      return this.unmanaged();
    }

    /// <summary>
    /// Exposes the raw address as an IntPtr; Equals compares wrappers through this value.
    /// </summary>
    unsafe public virtual System.IntPtr NativePointer
    {
      get
      {
        return (System.IntPtr)this.unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Hashes the native address so that wrappers which Equals treats as equal also hash alike.
    /// </summary>
    public override int GetHashCode() { unsafe{return ((System.IntPtr)this.unmanaged()).GetHashCode();} }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.INamedPolySelSetList other)
    {
      if (other == null) return false;
      // Compares native pointers, so two separate wrappers over one native list count as equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // An object of another type becomes null through the as cast, so the typed overload returns
      // false for it.
      return obj != null ? Equals(obj as Autodesk.Max.INamedPolySelSetList) : false;
    }


    /// <summary>
    /// Treats the list's own native address as a table of sets instead of reading a separate field,
    /// so the table wrapper and the list share one address.
    /// </summary>
    unsafe public virtual Autodesk.Max.ITab<Autodesk.Max.IShapePSel> Sets
    {
      get
      {
        // The table wrapper is non-owning, so disposing it never frees the list.
        return new global::Autodesk.Max.Wrappers.ShapePSelTab((global::ShapePSelTab*)this.unmanaged(), false);
      }
      set
      {
        // Copies the given table's contents into this list's table natively; value must wrap a
        // ShapePSelTab, since the cast to that class throws for anything else, and a null value
        // throws NullReferenceException.
        global::Module1.AssignShapePSelTab((global::ShapePSelTab*)this.unmanaged(), ((global::Autodesk.Max.Wrappers.ShapePSelTab)value.Implementation).unmanaged());
      }
    }

    /// <summary>
    /// Reads the table slot directly, with no bounds check on i in this code.
    /// </summary>
    unsafe public virtual Autodesk.Max.IShapePSel this[int i]
    {
      get
      {
        // operator_element returns the address of slot i; that slot holds a pointer, read here as
        // an 8-byte value and used as the element address, so the result wraps the element itself
        // rather than the slot.
        return new global::Autodesk.Max.Wrappers.ShapePSel((global::ShapePSel*)*(long*)global::Module1.operator_element((global::ShapePSelTab*)this.unmanaged(), i), false);
      }
    }

    /// <summary>
    /// Forwards the index unchanged to the native list.
    /// </summary>
    unsafe public virtual void DeleteSet(int i)
    {
      global::Module1.DeleteSet(this.unmanaged(), i);
    }

    unsafe public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
      // A null loader is sent as a null native pointer instead of being converted.
      return global::Module1.Load(this.unmanaged(), (iload != null) ? global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload) : null);
    }

    unsafe public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
      // Same null handling as Load: a null saver becomes a null native pointer.
      return global::Module1.Save(this.unmanaged(), (isave != null) ? global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave) : null);
    }

    unsafe public virtual void SetSize(Autodesk.Max.IBezierShape shape)
    {
      // The shape is converted and passed straight through; no null check happens in this method.
      global::Module1.SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
    }

    unsafe public virtual Autodesk.Max.INamedPolySelSetList Assign(Autodesk.Max.INamedPolySelSetList from)
    {
      // Wraps whatever pointer the native assignment returns in a new non-owning wrapper, so
      // callers need not dispose the result.
      return new global::Autodesk.Max.Wrappers.NamedPolySelSetList((global::NamedPolySelSetList*)global::Module1.Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NamedPolySelSetList.__ConvertToUnmanaged(from)), false);
    }

    unsafe public virtual void DeleteSetElements(Autodesk.Max.IShapePSel set, int m)
    {
      // Converts the set wrapper to its native pointer and forwards it with m unchanged.
      global::Module1.DeleteSetElements(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(set), m);
    }


    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        ReleaseNative();
      }
      else
      {
        ReleaseNative();
      }
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      // After an explicit release the finalizer has nothing left to do, so it is removed from the
      // finalization queue.
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class ShapePSelTab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.IShapePSel>,  System.IDisposable
  {
    /// <summary>
    /// Native table pointer; in instances created by the list wrappers it is the list's own
    /// address.
    /// </summary>
    unsafe private global::ShapePSelTab* unmanaged_;
    protected bool owning_;
    private void DestroyNative()
    {
      ReleaseNative();
    }

    /// <summary>
    /// Frees the native table at finalization only if this wrapper was created as its owner.
    /// </summary>
    ~ShapePSelTab()
    {
      DestroyNative();
    }

    unsafe public virtual global::ShapePSelTab* @unmanaged()
    {
      return this.unmanaged_;
    }

    unsafe public virtual global::ShapePSelTab* unmanagedTab()
    {
      return this.unmanaged();
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual int Count { get; }

    /// <summary>
    /// Returns the native address of slot i itself, without the extra dereference the indexer
    /// performs.
    /// </summary>
    unsafe public virtual System.IntPtr Addr(int i)
    {
      return global::Module1.operator_point(this.unmanaged(), i);
    }

    unsafe public virtual Autodesk.Max.ITab<Autodesk.Max.IShapePSel> Assign(Autodesk.Max.ITab<Autodesk.Max.IShapePSel> tb)
    {
      // Copies tb's contents into this table and wraps the returned pointer as non-owning; tb must
      // wrap a ShapePSelTab or the cast throws.
      return new global::Autodesk.Max.Wrappers.ShapePSelTab((global::ShapePSelTab*)global::Module1.AssignShapePSelTab(this.unmanaged(), ((global::Autodesk.Max.Wrappers.ShapePSelTab)tb.Implementation).unmanaged()), false);
    }

    unsafe public virtual Autodesk.Max.IShapePSel this[int i]
    {
      get
      {
        // Dereferences the slot address returned for index i, so the wrapper points at the element
        // the slot refers to.
        return new global::Autodesk.Max.Wrappers.ShapePSel((global::ShapePSel*)*(long*)global::Module1.operator_element(this.unmanaged(), i), false);
      }
    }

    public virtual System.IntPtr Begin { get; }
    public virtual System.IntPtr End { get; }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        ReleaseNative();
      }
      else
      {
        ReleaseNative();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      // Suppressing finalization here prevents a second release pass once Dispose has already run.
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Ownership follows the flag passed in; the list wrappers always pass false, leaving the table
    /// to its list.
    /// </summary>
    unsafe public ShapePSelTab(global::ShapePSelTab* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
  }

  public partial class NamedSegSelSetList : Autodesk.Max.IImplementable,
        IUnmanagedContainerNamedSegSelSetList, Autodesk.Max.INamedSegSelSetList
  {
    /// <summary>
    /// Same pointer-and-flag layout as the polygon list wrapper, here over a segment selection
    /// list.
    /// </summary>
    unsafe private global::NamedSegSelSetList* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Delete, then free, then clear owning_; a non-owning wrapper or a null pointer leaves native
    /// memory untouched.
    /// </summary>
    unsafe private void ReleaseNative()
    {
      if (owning_ && this.unmanaged() != null)
      {
        global::NamedSegSelSetList* native = this.unmanaged();
        if (native != null)
        {
          global::Module1.DeleteNamedSegSelSetList(native);
          global::Module1.Free(native);
        }
        // Resetting the flag makes repeated Dispose calls and the finalizer harmless after the
        // first release.
        owning_ = false;
      }
    }

    unsafe public NamedSegSelSetList(global::NamedSegSelSetList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void DestroyNative()
    {
      ReleaseNative();
    }

    /// <summary>
    /// Safety net for owning wrappers that were never disposed.
    /// </summary>
    ~NamedSegSelSetList()
    {
      DestroyNative();
    }


    unsafe public virtual global::NamedSegSelSetList* @unmanaged()
    {
      return unmanaged_;
    }

    /// <summary>
    /// Returns null for a null argument; otherwise casts the argument's Implementation to the
    /// container interface to get its native pointer.
    /// </summary>
    unsafe public static  global::NamedSegSelSetList* __ConvertToUnmanaged(Autodesk.Max.INamedSegSelSetList managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerNamedSegSelSetList)((IImplementable)managed).Implementation).unmanagedNamedSegSelSetList();
    }

    unsafe public virtual global::NamedSegSelSetList* unmanagedNamedSegSelSetList()
    {
      return this.unmanaged();
    }

    unsafe public virtual System.IntPtr NativePointer
    {
      get
      {
        return (System.IntPtr)this.unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Derived from the native address so it agrees with pointer-based equality.
    /// </summary>
    public override int GetHashCode() { unsafe{return ((System.IntPtr)this.unmanaged()).GetHashCode();} }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.INamedSegSelSetList other)
    {
      if (other == null) return false;
      // Equality is by native address.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as Autodesk.Max.INamedSegSelSetList) : false;
    }


    unsafe public virtual Autodesk.Max.ITab<Autodesk.Max.IShapeSSel> Sets
    {
      get
      {
        // The returned table shares this list's address and does not own it.
        return new global::Autodesk.Max.Wrappers.ShapeSSelTab((global::ShapeSSelTab*)this.unmanaged(), false);
      }
      set
      {
        // The assigned value must be a ShapeSSelTab wrapper; its native table is copied into this
        // list natively.
        global::Module1.AssignShapeSSelTab((global::ShapeSSelTab*)this.unmanaged(), ((global::Autodesk.Max.Wrappers.ShapeSSelTab)value.Implementation).unmanaged());
      }
    }

    unsafe public virtual Autodesk.Max.IShapeSSel this[int i]
    {
      get
      {
        // Two steps: get the slot address, then read the element pointer stored there as 8 bytes.
        return new global::Autodesk.Max.Wrappers.ShapeSSel((global::ShapeSSel*)*(long*)global::Module1.operator_element((global::ShapeSSelTab*)this.unmanaged(), i), false);
      }
    }

    unsafe public virtual void DeleteSet(int i)
    {
      global::Module1.DeleteSet(this.unmanaged(), i);
    }

    unsafe public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
      // Null loaders reach native code as null pointers.
      return global::Module1.Load(this.unmanaged(), (iload != null) ? global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload) : null);
    }

    unsafe public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
      return global::Module1.Save(this.unmanaged(), (isave != null) ? global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave) : null);
    }

    unsafe public virtual void SetSize(Autodesk.Max.IBezierShape shape)
    {
      global::Module1.SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
    }

    unsafe public virtual Autodesk.Max.INamedSegSelSetList Assign(Autodesk.Max.INamedSegSelSetList from)
    {
      // The result wraps the returned native pointer without taking ownership.
      return new global::Autodesk.Max.Wrappers.NamedSegSelSetList((global::NamedSegSelSetList*)global::Module1.Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NamedSegSelSetList.__ConvertToUnmanaged(from)), false);
    }

    unsafe public virtual void DeleteSetElements(Autodesk.Max.IShapeSSel set, int m)
    {
      global::Module1.DeleteSetElements(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(set), m);
    }


    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        // Disposal and finalization take the same path, differing only in the later
        // SuppressFinalize call.
        ReleaseNative();
      }
      else
      {
        ReleaseNative();
      }
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class ShapeSSelTab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.IShapeSSel>,  System.IDisposable
  {
    /// <summary>
    /// Holds the segment table address; shared with the owning list when built through its Sets
    /// getter.
    /// </summary>
    unsafe private global::ShapeSSelTab* unmanaged_;
    protected bool owning_;
    private void DestroyNative()
    {
      ReleaseNative();
    }

    ~ShapeSSelTab()
    {
      DestroyNative();
    }

    unsafe public virtual global::ShapeSSelTab* @unmanaged()
    {
      return this.unmanaged_;
    }

    unsafe public virtual global::ShapeSSelTab* unmanagedTab()
    {
      return this.unmanaged();
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual int Count { get; }

    /// <summary>
    /// Yields the slot address, one level of indirection above what the indexer returns.
    /// </summary>
    unsafe public virtual System.IntPtr Addr(int i)
    {
      return global::Module1.operator_point(this.unmanaged(), i);
    }

    unsafe public virtual Autodesk.Max.ITab<Autodesk.Max.IShapeSSel> Assign(Autodesk.Max.ITab<Autodesk.Max.IShapeSSel> tb)
    {
      // The argument is cast to the concrete ShapeSSelTab wrapper, so other ITab implementations
      // throw.
      return new global::Autodesk.Max.Wrappers.ShapeSSelTab((global::ShapeSSelTab*)global::Module1.AssignShapeSSelTab(this.unmanaged(), ((global::Autodesk.Max.Wrappers.ShapeSSelTab)tb.Implementation).unmanaged()), false);
    }

    unsafe public virtual Autodesk.Max.IShapeSSel this[int i]
    {
      get
      {
        // Returns a non-owning wrapper over the element the slot points to.
        return new global::Autodesk.Max.Wrappers.ShapeSSel((global::ShapeSSel*)*(long*)global::Module1.operator_element(this.unmanaged(), i), false);
      }
    }

    public virtual System.IntPtr Begin { get; }
    public virtual System.IntPtr End { get; }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        ReleaseNative();
      }
      else
      {
        ReleaseNative();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The owning flag decides whether this wrapper may release the table.
    /// </summary>
    unsafe public ShapeSSelTab(global::ShapeSSelTab* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
  }

  public partial class NamedVertSelSetList : Autodesk.Max.IImplementable,
        IUnmanagedContainerNamedVertSelSetList, Autodesk.Max.INamedVertSelSetList
  {
    /// <summary>
    /// Vertex selection list pointer; stays valid only as long as its owner keeps the native list
    /// alive.
    /// </summary>
    unsafe private global::NamedVertSelSetList* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Same guarded release as the other list wrappers: only an owning wrapper with a non-null
    /// pointer deletes and frees, and only once.
    /// </summary>
    unsafe private void ReleaseNative()
    {
      if (owning_ && this.unmanaged() != null)
      {
        global::NamedVertSelSetList* native = this.unmanaged();
        if (native != null)
        {
          global::Module1.DeleteNamedVertSelSetList(native);
          global::Module1.Free(native);
        }
        owning_ = false;
      }
    }

    unsafe public NamedVertSelSetList(global::NamedVertSelSetList* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void DestroyNative()
    {
      ReleaseNative();
    }

    /// <summary>
    /// Runs ReleaseNative when Dispose was skipped.
    /// </summary>
    ~NamedVertSelSetList()
    {
      DestroyNative();
    }


    unsafe public virtual global::NamedVertSelSetList* @unmanaged()
    {
      return unmanaged_;
    }

    /// <summary>
    /// The static converter handles null and reaches the pointer through the Implementation object.
    /// </summary>
    unsafe public static  global::NamedVertSelSetList* __ConvertToUnmanaged(Autodesk.Max.INamedVertSelSetList managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerNamedVertSelSetList)((IImplementable)managed).Implementation).unmanagedNamedVertSelSetList();
    }

    unsafe public virtual global::NamedVertSelSetList* unmanagedNamedVertSelSetList()
    {
      return this.unmanaged();
    }

    unsafe public virtual System.IntPtr NativePointer
    {
      get
      {
        return (System.IntPtr)this.unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Keeps hashing consistent with Equals by using the native address.
    /// </summary>
    public override int GetHashCode() { unsafe{return ((System.IntPtr)this.unmanaged()).GetHashCode();} }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.INamedVertSelSetList other)
    {
      if (other == null) return false;
      // Equality is by native address.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return obj != null ? Equals(obj as Autodesk.Max.INamedVertSelSetList) : false;
    }


    unsafe public virtual Autodesk.Max.ITab<Autodesk.Max.IShapeVSel> Sets
    {
      get
      {
        // No separate table object is allocated natively; the wrapper reuses the list's address.
        return new global::Autodesk.Max.Wrappers.ShapeVSelTab((global::ShapeVSelTab*)this.unmanaged(), false);
      }
      set
      {
        // Requires a ShapeVSelTab wrapper; its native contents are assigned into this list's
        // table.
        global::Module1.AssignShapeVSelTab((global::ShapeVSelTab*)this.unmanaged(), ((global::Autodesk.Max.Wrappers.ShapeVSelTab)value.Implementation).unmanaged());
      }
    }

    unsafe public virtual Autodesk.Max.IShapeVSel this[int i]
    {
      get
      {
        // The slot holds a pointer, so the 8-byte value read from it becomes the element address.
        return new global::Autodesk.Max.Wrappers.ShapeVSel((global::ShapeVSel*)*(long*)global::Module1.operator_element((global::ShapeVSelTab*)this.unmanaged(), i), false);
      }
    }

    unsafe public virtual void DeleteSet(int i)
    {
      global::Module1.DeleteSet(this.unmanaged(), i);
    }

    unsafe public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
      // A null loader is forwarded as a null native pointer.
      return global::Module1.Load(this.unmanaged(), (iload != null) ? global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload) : null);
    }

    unsafe public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
      return global::Module1.Save(this.unmanaged(), (isave != null) ? global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave) : null);
    }

    unsafe public virtual void SetSize(Autodesk.Max.IBezierShape shape)
    {
      global::Module1.SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
    }

    unsafe public virtual Autodesk.Max.INamedVertSelSetList Assign(Autodesk.Max.INamedVertSelSetList from)
    {
      // The returned pointer is wrapped without ownership.
      return new global::Autodesk.Max.Wrappers.NamedVertSelSetList((global::NamedVertSelSetList*)global::Module1.Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.NamedVertSelSetList.__ConvertToUnmanaged(from)), false);
    }

    unsafe public virtual void DeleteSetElements(Autodesk.Max.IShapeVSel set, int m)
    {
      global::Module1.DeleteSetElements(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(set), m);
    }


    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        ReleaseNative();
      }
      else
      {
        ReleaseNative();
      }
    }

    public void Dispose()
    {
      // Releases through the shared path and then drops the finalizer.
      Dispose(disposing: true);
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class ShapeVSelTab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.IShapeVSel>,  System.IDisposable
  {
    /// <summary>
    /// Vertex table pointer, usually the list's own address when obtained through Sets.
    /// </summary>
    unsafe private global::ShapeVSelTab* unmanaged_;
    protected bool owning_;
    private void DestroyNative()
    {
      ReleaseNative();
    }

    ~ShapeVSelTab()
    {
      DestroyNative();
    }

    unsafe public virtual global::ShapeVSelTab* @unmanaged()
    {
      return this.unmanaged_;
    }

    unsafe public virtual global::ShapeVSelTab* unmanagedTab()
    {
      return this.unmanaged();
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual int Count { get; }

    unsafe public virtual System.IntPtr Addr(int i)
    {
      // Returns the address of slot i, not the element the slot refers to.
      return global::Module1.operator_point(this.unmanaged(), i);
    }

    unsafe public virtual Autodesk.Max.ITab<Autodesk.Max.IShapeVSel> Assign(Autodesk.Max.ITab<Autodesk.Max.IShapeVSel> tb)
    {
      // tb must wrap a ShapeVSelTab, since its Implementation is cast to that class; the result is
      // non-owning.
      return new global::Autodesk.Max.Wrappers.ShapeVSelTab((global::ShapeVSelTab*)global::Module1.AssignShapeVSelTab(this.unmanaged(), ((global::Autodesk.Max.Wrappers.ShapeVSelTab)tb.Implementation).unmanaged()), false);
    }

    unsafe public virtual Autodesk.Max.IShapeVSel this[int i]
    {
      get
      {
        // Reads the element pointer out of slot i and wraps it without ownership.
        return new global::Autodesk.Max.Wrappers.ShapeVSel((global::ShapeVSel*)*(long*)global::Module1.operator_element(this.unmanaged(), i), false);
      }
    }

    public virtual System.IntPtr Begin { get; }
    public virtual System.IntPtr End { get; }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        ReleaseNative();
      }
      else
      {
        ReleaseNative();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Stores the pointer as given; ownership depends entirely on the flag.
    /// </summary>
    unsafe public ShapeVSelTab(global::ShapeVSelTab* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
  }
}
