/*
 * Proxies the system interface handed to GUPs, routing every read and call to the thread behind
 * the synchronizing object. When InvokeRequired is true, a public member invokes its private
 * _ImplGUPInterface helper through a delegate; otherwise it calls the helper inline. Window and
 * instance handles come back as raw IntPtr values. Object results are wrapped in new proxies
 * sharing __Sync, with null returned as null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// /*===========================================================================*\
  /// * Functionality:
  /// *	A system interface is passed to members of this class. It is intended
  /// *	to be static to any 'gup'.
  /// \*===========================================================================*/
  /// </summary>
  public class RGUPInterface : RInterfaceServer, IGUPInterface {

    private delegate IntPtr AppInstHandler();
    private delegate IntPtr AppWndHandler();
    private delegate IDllDir AppDllDirHandler();
    private delegate IInterface MaxHandler();
    private delegate int EnumTreeHandler(IITreeEnumProc proc);

    internal IGUPInterface Impl {
      get { return (IGUPInterface)Implementation; }
    }

    public RGUPInterface(IGUPInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
    }

    /// <summary>
    /// Handles are value types, so they are returned as-is with no wrapping. Invoke's object result
    /// is simply unboxed.
    /// </summary>
    public IntPtr AppInst {
      get {
        if (InvokeRequired) {
          return (IntPtr)Invoke(new AppInstHandler(AppInst_ImplGUPInterface));
        }
        return AppInst_ImplGUPInterface();
      }
    }

    private IntPtr AppInst_ImplGUPInterface() {
      return Impl.AppInst;
    }

    public IntPtr AppWnd {
      get {
        if (InvokeRequired) {
          return (IntPtr)Invoke(new AppWndHandler(AppWnd_ImplGUPInterface));
        }
        return AppWnd_ImplGUPInterface();
      }
    }

    private IntPtr AppWnd_ImplGUPInterface() {
      return Impl.AppWnd;
    }

    public IDllDir AppDllDir {
      get {
        // Each read yields a new RDllDir around the result, or null when Impl has none.
        var obj = InvokeRequired ? (IDllDir)Invoke(new AppDllDirHandler(AppDllDir_ImplGUPInterface)) : AppDllDir_ImplGUPInterface();
        if (obj == null) return null;
        return new RDllDir(obj, __Sync);
      }
    }

    private IDllDir AppDllDir_ImplGUPInterface() {
      return Impl.AppDllDir;
    }

    public IInterface Max {
      get {
        var obj = InvokeRequired ? (IInterface)Invoke(new MaxHandler(Max_ImplGUPInterface)) : Max_ImplGUPInterface();
        if (obj == null) return null;
        return new RInterface(obj, __Sync);
      }
    }

    private IInterface Max_ImplGUPInterface() {
      return Impl.Max;
    }

    /// <summary>
    /// The integer from Impl.EnumTree is passed back unchanged on either path.
    /// </summary>
    public int EnumTree(IITreeEnumProc proc) {
      if (InvokeRequired) {
        return (int)Invoke(new EnumTreeHandler(EnumTree_ImplGUPInterface), new object[] { proc });
      }
      return EnumTree_ImplGUPInterface(proc);
    }

    private int EnumTree_ImplGUPInterface(IITreeEnumProc proc) {
      // The callback is unwrapped, so Impl enumerates with the underlying procedure object rather
      // than this proxy; null is forwarded as null.
      return Impl.EnumTree(proc != null ? (IITreeEnumProc)(proc.Implementation) : null);
    }

  } // RGUPInterface

} // Autodesk.Max.Remoting
