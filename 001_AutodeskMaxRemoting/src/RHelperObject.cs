/*
 * Proxies a helper object by inheriting RObject and exposing its implementation as IHelperObject
 * through Impl; it adds no members.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {

  public class RHelperObject : RObject, IHelperObject {

    internal IHelperObject Impl {
      get { return (IHelperObject)Implementation; }
    }

    public RHelperObject(IHelperObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
    }

  } // RHelperObject

} // Autodesk.Max.Remoting
