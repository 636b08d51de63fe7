/*
 * Wraps an IShapePSel so that each member can be called from any thread. When InvokeRequired is
 * true, the call is packed into a delegate and an object[] of arguments, handed to Invoke, and the
 * boxed result is cast back. Otherwise the private *_ImplShapePSel helper or the Impl member runs
 * directly. Proxy arguments are unwrapped through Implementation before they reach Impl, and
 * wrapped results come back inside new RShapePSel or RBitArray instances that share this proxy's
 * __Sync, so they marshal the same way. Equality and hashing go through Implementation, so two
 * proxies over one underlying object are interchangeable as keys.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy over a shape polygon selection. Methods marshal onto the sync object's thread when
  /// InvokeRequired is true and otherwise call straight through.
  /// </summary>
  public class RShapePSel : Proxy, IImplementable, IShapePSel, IEquatable<IShapePSel>, IDisposable, INativeObject
  {
    /// <summary>
    /// Underlying selection that every member forwards to; the constructor sets it once and nothing
    /// replaces it.
    /// </summary>
    private IShapePSel impl;

    /// <summary>
    /// impl is stored as given with no null check, so a null impl fails only at the first forwarded
    /// member, such as Implementation.
    /// </summary>
    public RShapePSel(IShapePSel impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    /// <summary>
    /// Lets other proxies in the assembly reach the wrapped interface rather than the raw
    /// Implementation object.
    /// </summary>
    internal IShapePSel Impl
    {
      get
      {
        return this.impl;
      }
    }

    /// <summary>
    /// Releases nothing: impl stays referenced and the native object it wraps is left untouched.
    /// </summary>
    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Forwards to the wrapped object's Implementation, which Equals, GetHashCode, NativePointer
    /// and the argument unwrapping in other proxies all rely on.
    /// </summary>
    public object Implementation
    {
      get
      {
        return this.impl.Implementation;
      }
    }

    /// <summary>
    /// Explicit interface member; the cast throws InvalidCastException if Implementation is not an
    /// INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer
    {
      get
      {
        return ((INativeObject) this.Implementation).NativePointer;
      }
    }

    /// <summary>
    /// Hashes the underlying implementation so it stays consistent with Equals, which compares the
    /// same object.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Implementation.GetHashCode();
    }

    /// <summary>
    /// A non-null obj that is not an IShapePSel becomes null through as, and the typed overload
    /// then returns false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return this.Equals(obj as IShapePSel);
    }

    /// <summary>
    /// Compares underlying implementations, so two separately created wrappers over the same native
    /// selection are equal.
    /// </summary>
    public bool Equals(IShapePSel other)
    {
      if (other == null)
        return false;
      return this.Implementation.Equals(other.Implementation);
    }

    public int Polys
    {
      // When marshalling, the lambda reads this same property again on the target thread, where
      // InvokeRequired must be false for it to reach Impl; the cast unboxes the int that Invoke
      // returns.
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Polys));
        return this.Impl.Polys;
      }
      // The return after Invoke keeps the assignment from also running on the calling thread.
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Polys = value)); return; }
        this.Impl.Polys = value;
      }
    }

    public IBitArray Sel
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Sel));
        // Each read wraps the current native array in a fresh RBitArray bound to the same sync
        // object, and a null array stays null, so callers must check before use.
        var v_ = this.Impl.Sel; return v_ == null ? null : (IBitArray) new RBitArray(v_, this.__Sync);
      }
      // Any IBitArray or null can be assigned; it is unwrapped through IImplementable.
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Sel = value)); return; }
        this.Impl.Sel = value == null ? null : (IBitArray) value.Implementation;
      }
    }

    /// <summary>
    /// Returns a new proxy over whatever Impl.Assign gives back rather than this instance, so
    /// compare results with Equals, not by reference; a null result from Impl yields null.
    /// </summary>
    public IShapePSel Assign(IShapePSel from)
    {
      // Both branches end in Assign_ImplShapePSel, so unwrapping and the call to Impl happen on
      // the same thread.
      IShapePSel shapePsel = this.InvokeRequired ? (IShapePSel) this.Invoke(new RShapePSel.AssignHandler(this.Assign_ImplShapePSel), new object[1]
      {
        from
      }) : this.Assign_ImplShapePSel(from);
      if (shapePsel == null)
        return null;
      return new RShapePSel(shapePsel, this.__Sync);
    }

    private IShapePSel Assign_ImplShapePSel(IShapePSel from)
    {
      // A null source is passed on as null rather than dereferenced; any other source must expose
      // its native object through Implementation.
      return this.Impl.Assign(from != null ? (IShapePSel) from.Implementation : null);
    }

    /// <summary>
    /// Unlike Equals, which compares wrapped Implementation objects, this hands the comparison to
    /// Impl.OperatorEquals after unwrapping s.
    /// </summary>
    public bool OperatorEquals(IShapePSel s)
    {
      if (!this.InvokeRequired)
        return this.OperatorEquals_ImplShapePSel(s);
      // Invoke returns object, so the bool is unboxed here; s travels in a one-element array that
      // matches OperatorEqualsHandler.
      return (bool) this.Invoke(new RShapePSel.OperatorEqualsHandler(this.OperatorEquals_ImplShapePSel), new object[1]
      {
        s
      });
    }

    private bool OperatorEquals_ImplShapePSel(IShapePSel s)
    {
      return this.Impl.OperatorEquals(s != null ? (IShapePSel) s.Implementation : null);
    }

    /// <summary>
    /// When marshalled, where is boxed into the argument array, and in either path it reaches
    /// Impl.Insert unchanged with no range check.
    /// </summary>
    public void Insert(int where)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.InsertHandler(this.Insert_ImplShapePSel), new object[1]
        {
          where
        });
      }
      else
      {
        this.Insert_ImplShapePSel(where);
      }
    }

    private void Insert_ImplShapePSel(int where)
    {
      this.Impl.Insert(where);
    }

    public void Delete(int where)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.DeleteHandler(this.Delete_ImplShapePSel), new object[1]
        {
          where
        });
      }
      else
      {
        this.Delete_ImplShapePSel(where);
      }
    }

    private void Delete_ImplShapePSel(int where)
    {
      this.Impl.Delete(where);
    }

    /// <summary>
    /// The three SetSize overloads differ only in the type of the source; each unwraps its source
    /// and passes save through untouched.
    /// </summary>
    public void SetSize(IShapePSel selset, bool save)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.SetSizeHandler(this.SetSize_ImplShapePSel), new object[2]
        {
          selset,
          save
        });
      }
      else
      {
        this.SetSize_ImplShapePSel(selset, save);
      }
    }

    private void SetSize_ImplShapePSel(IShapePSel selset, bool save)
    {
      this.Impl.SetSize(selset != null ? (IShapePSel) selset.Implementation : null, save);
    }

    public void SetSize(IBezierShape shape, bool save)
    {
      if (this.InvokeRequired)
      {
        // Each overload needs its own delegate type, because a method group binds only to the
        // SetSize_ImplShapePSel overload whose signature matches the delegate, in this case the
        // IBezierShape one.
        this.Invoke(new RShapePSel.SetSizeHandler_(this.SetSize_ImplShapePSel), new object[2]
        {
          shape,
          save
        });
      }
      else
      {
        this.SetSize_ImplShapePSel(shape, save);
      }
    }

    private void SetSize_ImplShapePSel(IBezierShape shape, bool save)
    {
      this.Impl.SetSize(shape != null ? (IBezierShape) shape.Implementation : null, save);
    }

    public void SetSize(IPolyShape shape, bool save)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.SetSizeHandler__(this.SetSize_ImplShapePSel), new object[2]
        {
          shape,
          save
        });
      }
      else
      {
        this.SetSize_ImplShapePSel(shape, save);
      }
    }

    private void SetSize_ImplShapePSel(IPolyShape shape, bool save)
    {
      this.Impl.SetSize(shape != null ? (IPolyShape) shape.Implementation : null, save);
    }

    /// <summary>
    /// Set(index) and Set(index, value) use separate handler types so that each binds its own
    /// Set_ImplShapePSel overload.
    /// </summary>
    public void Set(int index)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.SetHandler(this.Set_ImplShapePSel), new object[1]
        {
          index
        });
      }
      else
      {
        this.Set_ImplShapePSel(index);
      }
    }

    private void Set_ImplShapePSel(int index)
    {
      this.Impl.Set(index);
    }

    public void Set(int index, int value)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.SetHandler_(this.Set_ImplShapePSel), new object[2]
        {
          index,
          value
        });
      }
      else
      {
        this.Set_ImplShapePSel(index, value);
      }
    }

    private void Set_ImplShapePSel(int index, int value)
    {
      this.Impl.Set(index, value);
    }

    public void Clear(int index)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.ClearHandler(this.Clear_ImplShapePSel), new object[1]
        {
          index
        });
      }
      else
      {
        this.Clear_ImplShapePSel(index);
      }
    }

    private void Clear_ImplShapePSel(int index)
    {
      this.Impl.Clear(index);
    }

    /// <summary>
    /// Read-only indexer that returns the int Impl yields for index; the marshalled path unboxes it
    /// after Invoke.
    /// </summary>
    public int this[int index]
    {
      get
      {
        if (!this.InvokeRequired)
          return this.Get_ImplShapePSel(index);
        return (int) this.Invoke(new RShapePSel.GetHandler(this.Get_ImplShapePSel), new object[1]
        {
          index
        });
      }
    }

    private int Get_ImplShapePSel(int index)
    {
      return this.Impl[index];
    }

    /// <summary>
    /// Parameterless operations still pass an empty argument array to match their parameterless
    /// handler.
    /// </summary>
    public void ClearAll()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.ClearAllHandler(this.ClearAll_ImplShapePSel), new object[0]);
      }
      else
      {
        this.ClearAll_ImplShapePSel();
      }
    }

    private void ClearAll_ImplShapePSel()
    {
      this.Impl.ClearAll();
    }

    public void SetAll()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.SetAllHandler(this.SetAll_ImplShapePSel), new object[0]);
      }
      else
      {
        this.SetAll_ImplShapePSel();
      }
    }

    private void SetAll_ImplShapePSel()
    {
      this.Impl.SetAll();
    }

    public void Toggle()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.ToggleHandler(this.Toggle_ImplShapePSel), new object[0]);
      }
      else
      {
        this.Toggle_ImplShapePSel();
      }
    }

    private void Toggle_ImplShapePSel()
    {
      this.Impl.Toggle();
    }

    public void Empty()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapePSel.EmptyHandler(this.Empty_ImplShapePSel), new object[0]);
      }
      else
      {
        this.Empty_ImplShapePSel();
      }
    }

    private void Empty_ImplShapePSel()
    {
      this.Impl.Empty();
    }

    /// <summary>
    /// The overloads test compatibility against another selection, a Bezier shape or a poly shape;
    /// each unwraps its argument and leaves null as null.
    /// </summary>
    public bool IsCompatible(IShapePSel selset)
    {
      if (!this.InvokeRequired)
        return this.IsCompatible_ImplShapePSel(selset);
      return (bool) this.Invoke(new RShapePSel.IsCompatibleHandler(this.IsCompatible_ImplShapePSel), new object[1]
      {
        selset
      });
    }

    private bool IsCompatible_ImplShapePSel(IShapePSel selset)
    {
      return this.Impl.IsCompatible(selset != null ? (IShapePSel) selset.Implementation : null);
    }

    public bool IsCompatible(IBezierShape shape)
    {
      if (!this.InvokeRequired)
        return this.IsCompatible_ImplShapePSel(shape);
      return (bool) this.Invoke(new RShapePSel.IsCompatibleHandler_(this.IsCompatible_ImplShapePSel), new object[1]
      {
        shape
      });
    }

    private bool IsCompatible_ImplShapePSel(IBezierShape shape)
    {
      return this.Impl.IsCompatible(shape != null ? (IBezierShape) shape.Implementation : null);
    }

    public bool IsCompatible(IPolyShape shape)
    {
      if (!this.InvokeRequired)
        return this.IsCompatible_ImplShapePSel(shape);
      return (bool) this.Invoke(new RShapePSel.IsCompatibleHandler__(this.IsCompatible_ImplShapePSel), new object[1]
      {
        shape
      });
    }

    private bool IsCompatible_ImplShapePSel(IPolyShape shape)
    {
      return this.Impl.IsCompatible(shape != null ? (IPolyShape) shape.Implementation : null);
    }

    /// <summary>
    /// Save and Load unwrap the IISave or IILoad wrapper and return Impl's IOResult, unboxed on the
    /// marshalled path.
    /// </summary>
    public IOResult Save(IISave isave)
    {
      if (!this.InvokeRequired)
        return this.Save_ImplShapePSel(isave);
      return (IOResult) this.Invoke(new RShapePSel.SaveHandler(this.Save_ImplShapePSel), new object[1]
      {
        isave
      });
    }

    private IOResult Save_ImplShapePSel(IISave isave)
    {
      return this.Impl.Save(isave != null ? (IISave) isave.Implementation : null);
    }

    public IOResult Load(IILoad iload)
    {
      if (!this.InvokeRequired)
        return this.Load_ImplShapePSel(iload);
      return (IOResult) this.Invoke(new RShapePSel.LoadHandler(this.Load_ImplShapePSel), new object[1]
      {
        iload
      });
    }

    private IOResult Load_ImplShapePSel(IILoad iload)
    {
      return this.Impl.Load(iload != null ? (IILoad) iload.Implementation : null);
    }

    /// <summary>
    /// pIndices and n reach Impl untouched; this proxy neither reads nor checks the pointer, so it
    /// must still be valid on the thread that runs Impl.
    /// </summary>
    public bool Delete(IntPtr pIndices, uint n)
    {
      if (!this.InvokeRequired)
        return this.Delete_ImplShapePSel(pIndices, n);
      return (bool) this.Invoke(new RShapePSel.DeleteHandler_(this.Delete_ImplShapePSel), new object[2]
      {
        pIndices,
        n
      });
    }

    private bool Delete_ImplShapePSel(IntPtr pIndices, uint n)
    {
      return this.Impl.Delete(pIndices, n);
    }

    /// <summary>
    /// There is one private delegate type per signature, so Invoke gets a typed target; overloads
    /// take suffixed names such as DeleteHandler_ so the names don't clash.
    /// </summary>
    private delegate IShapePSel AssignHandler(IShapePSel from);

    private delegate void ClearAllHandler();

    private delegate void ClearHandler(int index);

    private delegate void DeleteHandler(int where);

    private delegate bool DeleteHandler_(IntPtr pIndices, uint n);

    private delegate void EmptyHandler();

    private delegate int GetHandler(int index);

    private delegate void InsertHandler(int where);

    private delegate bool IsCompatibleHandler(IShapePSel selset);

    private delegate bool IsCompatibleHandler_(IBezierShape shape);

    private delegate bool IsCompatibleHandler__(IPolyShape shape);

    private delegate IOResult LoadHandler(IILoad iload);

    private delegate bool OperatorEqualsHandler(IShapePSel s);

    private delegate IOResult SaveHandler(IISave isave);

    private delegate void SetAllHandler();

    private delegate void SetHandler(int index);

    private delegate void SetHandler_(int index, int value);

    private delegate void SetSizeHandler(IShapePSel selset, bool save);

    private delegate void SetSizeHandler_(IBezierShape shape, bool save);

    private delegate void SetSizeHandler__(IPolyShape shape, bool save);

    private delegate void ToggleHandler();
  }
}
