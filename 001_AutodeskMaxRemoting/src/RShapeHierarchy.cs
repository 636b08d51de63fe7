/*
 * Proxies an IShapeHierarchy so its two properties and two methods run on the thread behind the
 * ISynchronizeInvoke. Getters wrap the native hierarchy and bit array in new RGenericHierarchy and
 * RBitArray proxies. Setters reverse this by unwrapping those concrete proxy types, so a value
 * read from one proxy can be written back to another. New and Assign make the same
 * direct-or-Invoke choice, and Assign wraps its result as a new RShapeHierarchy.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <summary> This 3ds Max SDK S-Class defines the Shape's static hierarchy.</summary>
  public class RShapeHierarchy : Proxy, IImplementable, IShapeHierarchy {
    private IShapeHierarchy impl;
    public RShapeHierarchy(IShapeHierarchy impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal IShapeHierarchy Impl { get { return impl; } }
    public virtual void Dispose() {
    }
    #region IImplementable
    public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as IShapeHierarchy); }
    public bool Equals(IShapeHierarchy other) { if (other==null) return false; return Implementation.Equals(((IImplementable)(object)other).Implementation); }
    #endregion
    /// <summary>
    /// Off the owning thread, the getter invokes a lambda that reads this same property again. On
    /// that thread InvokeRequired is false, so the second pass reads Impl directly. A value being
    /// set must be an RGenericHierarchy or null, otherwise the cast throws.
    /// </summary>
    public IGenericHierarchy Hier { get { if (InvokeRequired) return (IGenericHierarchy)Invoke(new System.Func<IGenericHierarchy>(() => this.Hier)); var v_ = Impl.Hier; return v_ == null ? null : new RGenericHierarchy(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Hier = value)); return; } Impl.Hier = value == null ? null : (IGenericHierarchy)((RGenericHierarchy)(object)value).Implementation; } }

    /// <summary>
    /// The setter accepts only an RBitArray or null.
    /// </summary>
    public IBitArray Reverse { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Reverse)); var v_ = Impl.Reverse; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Reverse = value)); return; } Impl.Reverse = value == null ? null : (IBitArray)((RBitArray)(object)value).Implementation; } }

    private void New_ImplShapeHierarchy(int polys) {
      Impl.New(polys);
    }
    private delegate void NewHandler(int polys);
    public void New(int polys) { if (InvokeRequired) Invoke(new NewHandler(New_ImplShapeHierarchy),polys); else New_ImplShapeHierarchy( polys); }

    private IShapeHierarchy Assign_ImplShapeHierarchy(IShapeHierarchy from) {
      // When from is not null it must be IImplementable, because its implementation is what the
      // wrapped hierarchy receives.
      return Impl.Assign(from != null ? (IShapeHierarchy)((object)from as IImplementable).Implementation : null);
    }

      private delegate IShapeHierarchy AssignHandler(IShapeHierarchy from);
      public IShapeHierarchy Assign(IShapeHierarchy from) {
        IShapeHierarchy a = InvokeRequired ? (IShapeHierarchy)Invoke(new AssignHandler(Assign_ImplShapeHierarchy),from) : Assign_ImplShapeHierarchy(from);
        if (a == null) return null;
        return new RShapeHierarchy(a,__Sync);
      }

  }
}
