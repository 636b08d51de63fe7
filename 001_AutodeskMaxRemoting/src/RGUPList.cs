using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting.MaxSDK;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// A list of Global Utility Plugins (GUPs). GUPs are simple but
  /// powerful plug-ins for 3ds max and gmax which can do a basically unlimited
  /// number of things.  They are just simple DLLs which load with the program.
  /// </summary>
  /// <remarks>See <see cref="Documentation"/> for more information</remarks>
  public class RGUPList : RArray<IGUPHandler>, IGUPList {

    private delegate int FindGupHandler(IClass_ID id);
    private delegate IGUP CreateInstanceHandler(IClass_ID id);

    internal IGUPList Impl {
      get { return (IGUPList)Implementation; }
    }

    public RGUPList(IGUPList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
    }

    public int FindGup(IClass_ID id) {
      if (InvokeRequired) {
        return (int)Invoke(new FindGupHandler(FindGup_ImplGUPList), new object[] { id });
      }
      return FindGup_ImplGUPList(id);
    }

    private int FindGup_ImplGUPList(IClass_ID id) {
      // The class ID is unwrapped before the lookup; a null ID is passed through as null.
      return Impl.FindGup(id != null ? (IClass_ID)(id.Implementation) : null);
    }

    public IGUP CreateInstance(IClass_ID id) {
      // A newly created instance is wrapped for the caller; a null result is returned unwrapped.
      var obj = InvokeRequired ? (IGUP)Invoke(new CreateInstanceHandler(CreateInstance_ImplGUPList), new object[] { id }) : CreateInstance_ImplGUPList(id);
      if (obj == null) return null;
      return new RGUP(obj, __Sync);
    }

    private IGUP CreateInstance_ImplGUPList(IClass_ID id) {
      return Impl.CreateInstance(id != null ? (IClass_ID)(id.Implementation) : null);
    }

  } // RGUPList

} // Autodesk.Max.Remoting
