using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// This class is available in release 4.0 and later only.
/// </summary>
public class RTriObjectNormalXTC : RXTCObject, ITriObjectNormalXTC
{
    /// <summary>
    /// Adds no members; it exists so the wrapped object is seen as an ITriObjectNormalXTC.
    /// </summary>
    internal new ITriObjectNormalXTC Impl => (ITriObjectNormalXTC) Implementation;
    #region Constructor
    public RTriObjectNormalXTC(ITriObjectNormalXTC impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion
}
