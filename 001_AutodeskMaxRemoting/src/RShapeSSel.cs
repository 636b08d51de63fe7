/*
 * Forwards every IShapeSSel member of a wrapped selection to Impl, marshalling through Invoke
 * whenever InvokeRequired is true and otherwise calling the matching private *_ImplShapeSSel
 * helper or Impl member directly. Proxy arguments are unwrapped through Implementation before they
 * reach Impl, with null passed on as null. IShapeSSel and IBitArray results are rewrapped in new
 * proxies that share this object's __Sync. Equality and hash codes follow the wrapped
 * Implementation, so separately created wrappers over one native object compare equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RShapeSSel : Proxy, IImplementable, IShapeSSel, IEquatable<IShapeSSel>, IDisposable, INativeObject
  {
    /// <summary>
    /// The wrapped selection; only the constructor assigns it.
    /// </summary>
    private IShapeSSel impl;

    /// <summary>
    /// impl is stored without a null check, so a null impl fails at the first forwarded member.
    /// </summary>
    public RShapeSSel(IShapeSSel impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal IShapeSSel Impl
    {
      get
      {
        return this.impl;
      }
    }

    /// <summary>
    /// Releases nothing; the wrapped selection and its native object stay as they were.
    /// </summary>
    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Exposes the innermost object, which other proxies read when this one is passed to them as an
    /// argument.
    /// </summary>
    public object Implementation
    {
      get
      {
        return this.impl.Implementation;
      }
    }

    /// <summary>
    /// Throws InvalidCastException when Implementation is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer
    {
      get
      {
        return ((INativeObject) this.Implementation).NativePointer;
      }
    }

    /// <summary>
    /// Hashes the same underlying object that Equals compares, so the two agree.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Implementation.GetHashCode();
    }

    /// <summary>
    /// An object of another type becomes null via as, so this returns false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      return this.Equals(obj as IShapeSSel);
    }

    public bool Equals(IShapeSSel other)
    {
      if (other == null)
        return false;
      return this.Implementation.Equals(other.Implementation);
    }

    public int Polys
    {
      // The lambda reads Polys again on the target thread, and that second call must see
      // InvokeRequired false to reach Impl; the boxed int is unboxed here.
      get
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Polys));
        return this.Impl.Polys;
      }
      // Returning right after Invoke stops the assignment from running a second time on the
      // caller's thread.
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Polys = value)); return; }
        this.Impl.Polys = value;
      }
    }

    /// <summary>
    /// Each read wraps anew; the setter accepts any IBitArray or null.
    /// </summary>
    public IBitArray Sel
    {
      get
      { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Sel));
        // A null array from Impl stays null; otherwise the new wrapper shares __Sync, so its own
        // calls marshal the same way.
        var v_ = this.Impl.Sel; return v_ == null ? null : (IBitArray) new RBitArray(v_, this.__Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Sel = value)); return; }
        // value.Implementation hands Impl the native array inside any wrapper passed in.
        this.Impl.Sel = value == null ? null : (IBitArray) value.Implementation;
      }
    }

    /// <summary>
    /// The result is always a new proxy, never this, even when Impl returns the same selection;
    /// null stays null.
    /// </summary>
    public IShapeSSel Assign(IShapeSSel from)
    {
      IShapeSSel shapeSsel = this.InvokeRequired ? (IShapeSSel) this.Invoke(new RShapeSSel.AssignHandler(this.Assign_ImplShapeSSel), new object[1]
      {
        from
      }) : this.Assign_ImplShapeSSel(from);
      if (shapeSsel == null)
        return null;
      return new RShapeSSel(shapeSsel, this.__Sync);
    }

    private IShapeSSel Assign_ImplShapeSSel(IShapeSSel from)
    {
      // The source is unwrapped here, on the same thread that calls Impl.
      return this.Impl.Assign(from != null ? (IShapeSSel) from.Implementation : null);
    }

    /// <summary>
    /// Asks Impl to do the comparison, instead of comparing Implementation objects as Equals does.
    /// </summary>
    public bool OperatorEquals(IShapeSSel s)
    {
      if (!this.InvokeRequired)
        return this.OperatorEquals_ImplShapeSSel(s);
      return (bool) this.Invoke(new RShapeSSel.OperatorEqualsHandler(this.OperatorEquals_ImplShapeSSel), new object[1]
      {
        s
      });
    }

    private bool OperatorEquals_ImplShapeSSel(IShapeSSel s)
    {
      return this.Impl.OperatorEquals(s != null ? (IShapeSSel) s.Implementation : null);
    }

    /// <summary>
    /// When marshalled, where and count are boxed into a two-element array in the order
    /// InsertHandler declares them.
    /// </summary>
    public void Insert(int where, int count)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.InsertHandler(this.Insert_ImplShapeSSel), new object[2]
        {
          where,
          count
        });
      }
      else
      {
        this.Insert_ImplShapeSSel(where, count);
      }
    }

    private void Insert_ImplShapeSSel(int where, int count)
    {
      this.Impl.Insert(where, count);
    }

    public void Delete(int where)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.DeleteHandler(this.Delete_ImplShapeSSel), new object[1]
        {
          where
        });
      }
      else
      {
        this.Delete_ImplShapeSSel(where);
      }
    }

    private void Delete_ImplShapeSSel(int where)
    {
      this.Impl.Delete(where);
    }

    /// <summary>
    /// The overloads differ only in the type of the source; each forwards save unchanged.
    /// </summary>
    public void SetSize(IShapeSSel selset, bool save)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.SetSizeHandler(this.SetSize_ImplShapeSSel), new object[2]
        {
          selset,
          save
        });
      }
      else
      {
        this.SetSize_ImplShapeSSel(selset, save);
      }
    }

    private void SetSize_ImplShapeSSel(IShapeSSel selset, bool save)
    {
      this.Impl.SetSize(selset != null ? (IShapeSSel) selset.Implementation : null, save);
    }

    public void SetSize(IBezierShape shape, bool save)
    {
      if (this.InvokeRequired)
      {
        // SetSizeHandler_ fixes which SetSize_ImplShapeSSel overload the method group binds to,
        // here the IBezierShape one.
        this.Invoke(new RShapeSSel.SetSizeHandler_(this.SetSize_ImplShapeSSel), new object[2]
        {
          shape,
          save
        });
      }
      else
      {
        this.SetSize_ImplShapeSSel(shape, save);
      }
    }

    private void SetSize_ImplShapeSSel(IBezierShape shape, bool save)
    {
      this.Impl.SetSize(shape != null ? (IBezierShape) shape.Implementation : null, save);
    }

    public void SetSize(IPolyShape shape, bool save)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.SetSizeHandler__(this.SetSize_ImplShapeSSel), new object[2]
        {
          shape,
          save
        });
      }
      else
      {
        this.SetSize_ImplShapeSSel(shape, save);
      }
    }

    private void SetSize_ImplShapeSSel(IPolyShape shape, bool save)
    {
      this.Impl.SetSize(shape != null ? (IPolyShape) shape.Implementation : null, save);
    }

    /// <summary>
    /// Unlike the int indexer of RShapePSel, each element here is an IBitArray: every read wraps it
    /// in a new RBitArray, and a null element comes back as null.
    /// </summary>
    public IBitArray this[int index]
    {
      get
      {
        IBitArray bitArray = this.InvokeRequired ? (IBitArray) this.Invoke(new RShapeSSel.GetHandler(this.Get_ImplShapeSSel), new object[1]
        {
          index
        }) : this.Get_ImplShapeSSel(index);
        if (bitArray == null)
          return null;
        return new RBitArray(bitArray, this.__Sync);
      }
    }

    private IBitArray Get_ImplShapeSSel(int index)
    {
      return this.Impl[index];
    }

    /// <summary>
    /// Parameterless operations pass an empty argument array to match their handler.
    /// </summary>
    public void ClearAll()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.ClearAllHandler(this.ClearAll_ImplShapeSSel), new object[0]);
      }
      else
      {
        this.ClearAll_ImplShapeSSel();
      }
    }

    private void ClearAll_ImplShapeSSel()
    {
      this.Impl.ClearAll();
    }

    public void SetAll()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.SetAllHandler(this.SetAll_ImplShapeSSel), new object[0]);
      }
      else
      {
        this.SetAll_ImplShapeSSel();
      }
    }

    private void SetAll_ImplShapeSSel()
    {
      this.Impl.SetAll();
    }

    public void Toggle()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.ToggleHandler(this.Toggle_ImplShapeSSel), new object[0]);
      }
      else
      {
        this.Toggle_ImplShapeSSel();
      }
    }

    private void Toggle_ImplShapeSSel()
    {
      this.Impl.Toggle();
    }

    public void Empty()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RShapeSSel.EmptyHandler(this.Empty_ImplShapeSSel), new object[0]);
      }
      else
      {
        this.Empty_ImplShapeSSel();
      }
    }

    private void Empty_ImplShapeSSel()
    {
      this.Impl.Empty();
    }

    /// <summary>
    /// Each overload unwraps its argument, mapping null to null, and returns Impl's answer unboxed.
    /// </summary>
    public bool IsCompatible(IShapeSSel selset)
    {
      if (!this.InvokeRequired)
        return this.IsCompatible_ImplShapeSSel(selset);
      return (bool) this.Invoke(new RShapeSSel.IsCompatibleHandler(this.IsCompatible_ImplShapeSSel), new object[1]
      {
        selset
      });
    }

    private bool IsCompatible_ImplShapeSSel(IShapeSSel selset)
    {
      return this.Impl.IsCompatible(selset != null ? (IShapeSSel) selset.Implementation : null);
    }

    public bool IsCompatible(IBezierShape shape)
    {
      if (!this.InvokeRequired)
        return this.IsCompatible_ImplShapeSSel(shape);
      return (bool) this.Invoke(new RShapeSSel.IsCompatibleHandler_(this.IsCompatible_ImplShapeSSel), new object[1]
      {
        shape
      });
    }

    private bool IsCompatible_ImplShapeSSel(IBezierShape shape)
    {
      return this.Impl.IsCompatible(shape != null ? (IBezierShape) shape.Implementation : null);
    }

    public bool IsCompatible(IPolyShape shape)
    {
      if (!this.InvokeRequired)
        return this.IsCompatible_ImplShapeSSel(shape);
      return (bool) this.Invoke(new RShapeSSel.IsCompatibleHandler__(this.IsCompatible_ImplShapeSSel), new object[1]
      {
        shape
      });
    }

    private bool IsCompatible_ImplShapeSSel(IPolyShape shape)
    {
      return this.Impl.IsCompatible(shape != null ? (IPolyShape) shape.Implementation : null);
    }

    /// <summary>
    /// Save and Load unwrap the stream wrapper before calling Impl and return its IOResult
    /// unchanged.
    /// </summary>
    public IOResult Save(IISave isave)
    {
      if (!this.InvokeRequired)
        return this.Save_ImplShapeSSel(isave);
      return (IOResult) this.Invoke(new RShapeSSel.SaveHandler(this.Save_ImplShapeSSel), new object[1]
      {
        isave
      });
    }

    private IOResult Save_ImplShapeSSel(IISave isave)
    {
      return this.Impl.Save(isave != null ? (IISave) isave.Implementation : null);
    }

    public IOResult Load(IILoad iload)
    {
      if (!this.InvokeRequired)
        return this.Load_ImplShapeSSel(iload);
      return (IOResult) this.Invoke(new RShapeSSel.LoadHandler(this.Load_ImplShapeSSel), new object[1]
      {
        iload
      });
    }

    private IOResult Load_ImplShapeSSel(IILoad iload)
    {
      return this.Impl.Load(iload != null ? (IILoad) iload.Implementation : null);
    }

    /// <summary>
    /// The pointer and count pass to Impl as they are; this proxy never reads the memory they
    /// describe.
    /// </summary>
    public bool Delete(IntPtr pIndices, uint n)
    {
      if (!this.InvokeRequired)
        return this.Delete_ImplShapeSSel(pIndices, n);
      return (bool) this.Invoke(new RShapeSSel.DeleteHandler_(this.Delete_ImplShapeSSel), new object[2]
      {
        pIndices,
        n
      });
    }

    private bool Delete_ImplShapeSSel(IntPtr pIndices, uint n)
    {
      return this.Impl.Delete(pIndices, n);
    }

    /// <summary>
    /// Each handler type mirrors one private helper's signature; suffixed names separate the
    /// overloads.
    /// </summary>
    private delegate IShapeSSel AssignHandler(IShapeSSel from);

    private delegate void ClearAllHandler();

    private delegate void DeleteHandler(int where);

    private delegate bool DeleteHandler_(IntPtr pIndices, uint n);

    private delegate void EmptyHandler();

    private delegate IBitArray GetHandler(int index);

    private delegate void InsertHandler(int where, int count);

    private delegate bool IsCompatibleHandler(IShapeSSel selset);

    private delegate bool IsCompatibleHandler_(IBezierShape shape);

    private delegate bool IsCompatibleHandler__(IPolyShape shape);

    private delegate IOResult LoadHandler(IILoad iload);

    private delegate bool OperatorEqualsHandler(IShapeSSel s);

    private delegate IOResult SaveHandler(IISave isave);

    private delegate void SetAllHandler();

    private delegate void SetSizeHandler(IShapeSSel selset, bool save);

    private delegate void SetSizeHandler_(IBezierShape shape, bool save);

    private delegate void SetSizeHandler__(IPolyShape shape, bool save);

    private delegate void ToggleHandler();
  }
}
