/*
 * Proxies a node of a linked hierarchy: parent, first child and sibling links, a sort key, data
 * and child counts. Reads and writes are marshalled to the synchronizing thread. Properties use
 * lambdas that re-enter themselves once InvokeRequired is false. Methods use named delegates to
 * private _ImplHierarchyEntry helpers. Link getters wrap the neighbouring node in a new
 * RHierarchyEntry, and link setters unwrap the assigned node through Implementation. Identity and
 * hashing follow the unwrapped Implementation, so two proxies around one node compare equal.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// classes that need to rebuild their objects as hierarch changes
  /// should push them in the change notification system.
  /// </summary>
  public class RHierarchyEntry : Proxy, IImplementable, IHierarchyEntry, IEquatable<IHierarchyEntry>, IDisposable, INativeObject {

    private delegate void AddChildHandler(int d);
    private delegate int Children_Handler();
    private delegate int GetChildHandler(int index);
    private delegate int HierarchyLevelHandler();
    private delegate void SortHandler();

    /// <summary>
    /// Set once by the constructor; link getters wrap values read from it using the same __Sync.
    /// </summary>
    private IHierarchyEntry impl;

    public RHierarchyEntry(IHierarchyEntry impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal IHierarchyEntry Impl {
      get {
        return impl;
      }
    }

    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    IntPtr INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IHierarchyEntry);
    }

    /// <summary>
    /// Comparison is by unwrapped implementation, so a fresh proxy from Parent equals an earlier
    /// proxy for the same node.
    /// </summary>
    public bool Equals(IHierarchyEntry other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// Data is a plain int passed through both ways without conversion.
    /// </summary>
    public int Data {
      // The lambda re-enters this property, which then finds InvokeRequired false and reads Impl
      // directly.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Data));
        return Impl.Data;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Data = value)); return; }
        Impl.Data = value;
      }
    }

    /// <summary>
    /// Children is writable here, while Children_ below is read-only.
    /// </summary>
    public int Children {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Children));
        return Impl.Children;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Children = value)); return; }
        Impl.Children = value;
      }
    }

    public IHierarchyEntry Parent {
      get { if (InvokeRequired) return (IHierarchyEntry)Invoke(new System.Func<IHierarchyEntry>(() => this.Parent));
        // Returns null when the implementation has no parent; otherwise wraps the parent in a
        // proxy.
        return Impl.Parent == null ? null : new RHierarchyEntry(Impl.Parent, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parent = value)); return; }
        // The setter unwraps through IImplementable, so any IHierarchyEntry or null may be
        // assigned.
        Impl.Parent = value == null ? null : (IHierarchyEntry)value.Implementation;
      }
    }

    public IHierarchyEntry Sibling {
      get { if (InvokeRequired) return (IHierarchyEntry)Invoke(new System.Func<IHierarchyEntry>(() => this.Sibling));
        // Reads Impl.Sibling once into a local, so the null check and the wrapped object come from
        // the same read.
        var v_ = Impl.Sibling; return v_ == null ? null : new RHierarchyEntry(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sibling = value)); return; }
        // As with Parent, a proxy assigned here is stored as the node it wraps, and null clears
        // the link.
        Impl.Sibling = value == null ? null : (IHierarchyEntry)value.Implementation;
      }
    }

    public IHierarchyEntry Child {
      get { if (InvokeRequired) return (IHierarchyEntry)Invoke(new System.Func<IHierarchyEntry>(() => this.Child));
        return Impl.Child == null ? null : new RHierarchyEntry(Impl.Child, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Child = value)); return; }
        Impl.Child = value == null ? null : (IHierarchyEntry)value.Implementation;
      }
    }

    /// <summary>
    /// The sort key string is passed through unchanged in both directions.
    /// </summary>
    public string SortKey {
      get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.SortKey));
        return Impl.SortKey;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.SortKey = value)); return; }
        Impl.SortKey = value;
      }
    }

    /// <summary>
    /// Read-only depth figure, returned as int and unboxed from Invoke when marshalled.
    /// </summary>
    public int HierarchyLevel {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new HierarchyLevelHandler(HierarchyLevel_ImplHierarchyEntry));
        }
        return HierarchyLevel_ImplHierarchyEntry();
      }
    }

    private int HierarchyLevel_ImplHierarchyEntry() {
      return Impl.HierarchyLevel;
    }

    /// <summary>
    /// adds a child.
    /// </summary>
    public void AddChild(int d) {
      // The int is boxed into the argument array for Invoke; the call returns nothing.
      if (InvokeRequired) {
        Invoke(new AddChildHandler(AddChild_ImplHierarchyEntry), new object[] { d });
        return;
      }
      AddChild_ImplHierarchyEntry(d);
    }

    private void AddChild_ImplHierarchyEntry(int d) {
      Impl.AddChild(d);
    }

    /// <summary>
    /// The index and result are both plain ints passed through to Impl.GetChild.
    /// </summary>
    public int GetChild(int index) {
      if (InvokeRequired) {
        return (int)Invoke(new GetChildHandler(GetChild_ImplHierarchyEntry), new object[] { index });
      }
      return GetChild_ImplHierarchyEntry(index);
    }

    private int GetChild_ImplHierarchyEntry(int index) {
      return Impl.GetChild(index);
    }

    /// <summary>
    /// Children_ and Children are separate members of the interface.
    /// </summary>
    public int Children_ {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new Children_Handler(Children__ImplHierarchyEntry));
        }
        return Children__ImplHierarchyEntry();
      }
    }

    private int Children__ImplHierarchyEntry() {
      return Impl.Children_;
    }

    /// <summary>
    /// sorts until no changed
    /// </summary>
    public void Sort() {
      // Parameterless, so Invoke receives no argument array.
      if (InvokeRequired) {
        Invoke(new SortHandler(Sort_ImplHierarchyEntry));
        return;
      }
      Sort_ImplHierarchyEntry();
    }

    private void Sort_ImplHierarchyEntry() {
      Impl.Sort();
    }

  } // RHierarchyEntry

} // Autodesk.Max.Remoting
