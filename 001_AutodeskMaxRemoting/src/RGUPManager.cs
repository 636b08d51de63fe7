/*
 * Proxies the GUP manager, forwarding its list, interface, status flags and save/load calls to the
 * thread behind the synchronizing object. Unlike the RInterfaceServer-based proxies, it derives
 * from Proxy and keeps the wrapped object in its own field. It therefore supplies identity itself:
 * equality, hashing and the native pointer all go through the unwrapped Implementation. Calls
 * follow the usual pattern of a delegate to a private _ImplGUPManager helper when InvokeRequired
 * is true, and a direct helper call otherwise. Results are wrapped in new proxies sharing __Sync.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// A Global Utility Plugin (GUP) - class that owns Global Utility Plugins (GUPs).
  /// GUPs are simple but powerful plug-ins for 3ds max and gmax which
  /// can do a basically unlimited number of things. They are just simple DLLs
  /// which load with the program.
  /// </summary>
  /// <remarks>See <see cref="Documentation"/> for more information</remarks>
  public class RGUPManager : Proxy, IImplementable, IGUPManager, IEquatable<IGUPManager>, IDisposable, INativeObject {

    private delegate IGUPList GupListHandler();
    private delegate bool InitHandler();
    private delegate IGUPInterface InterfaceHandler();
    private delegate IOResult LoadHandler(IILoad iload);
    private delegate bool ReadyHandler();
    private delegate IOResult SaveHandler(IISave isave);

    /// <summary>
    /// Set once in the constructor and never reassigned; every member reads it through Impl or
    /// Implementation.
    /// </summary>
    private IGUPManager impl;

    public RGUPManager(IGUPManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal IGUPManager Impl {
      get {
        return impl;
      }
    }

    /// <summary>
    /// Releases nothing; the wrapped object's lifetime is not managed here.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Returns the wrapped object's own Implementation, so wrapping another proxy still exposes the
    /// innermost object.
    /// </summary>
    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    /// <summary>
    /// The cast requires the unwrapped object to implement INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    /// <summary>
    /// Hashing the unwrapped object keeps GetHashCode consistent with Equals, which also compares
    /// unwrapped objects.
    /// </summary>
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IGUPManager);
    }

    /// <summary>
    /// Two managers are equal when their implementations are equal. For example, this proxy and a
    /// second RGUPManager around the same object compare true.
    /// </summary>
    public bool Equals(IGUPManager other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    public IGUPList GupList {
      get {
        // Marshalled to the synchronizing thread; a null list is returned as null.
        var obj = InvokeRequired ? (IGUPList)Invoke(new GupListHandler(GupList_ImplGUPManager)) : GupList_ImplGUPManager();
        if (obj == null) return null;
        return new RGUPList(obj, __Sync);
      }
    }

    private IGUPList GupList_ImplGUPManager() {
      return Impl.GupList;
    }

    public bool Ready {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new ReadyHandler(Ready_ImplGUPManager));
        }
        return Ready_ImplGUPManager();
      }
    }

    private bool Ready_ImplGUPManager() {
      return Impl.Ready;
    }

    /// <summary>
    /// Init and Ready are separate flags read from Impl, each through its own delegate.
    /// </summary>
    public bool Init {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new InitHandler(Init_ImplGUPManager));
        }
        return Init_ImplGUPManager();
      }
    }

    private bool Init_ImplGUPManager() {
      return Impl.Init;
    }

    public IGUPInterface Interface {
      get {
        var obj = InvokeRequired ? (IGUPInterface)Invoke(new InterfaceHandler(Interface_ImplGUPManager)) : Interface_ImplGUPManager();
        if (obj == null) return null;
        return new RGUPInterface(obj, __Sync);
      }
    }

    private IGUPInterface Interface_ImplGUPManager() {
      return Impl.Interface;
    }

    public IOResult Save(IISave isave) {
      if (InvokeRequired) {
        return (IOResult)Invoke(new SaveHandler(Save_ImplGUPManager), new object[] { isave });
      }
      return Save_ImplGUPManager(isave);
    }

    private IOResult Save_ImplGUPManager(IISave isave) {
      // The save and load streams are unwrapped before reaching Impl, and the IOResult is returned
      // unchanged.
      return Impl.Save(isave != null ? (IISave)(isave.Implementation) : null);
    }

    public IOResult Load(IILoad iload) {
      if (InvokeRequired) {
        return (IOResult)Invoke(new LoadHandler(Load_ImplGUPManager), new object[] { iload });
      }
      return Load_ImplGUPManager(iload);
    }

    private IOResult Load_ImplGUPManager(IILoad iload) {
      return Impl.Load(iload != null ? (IILoad)(iload.Implementation) : null);
    }

  } // RGUPManager

} // Autodesk.Max.Remoting
