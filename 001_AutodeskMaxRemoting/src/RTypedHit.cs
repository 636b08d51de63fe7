using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// An extension to StoredOsnapHit which provides a type ID to categorize the stored hit.
/// </summary>
public class RTypedHit : ROsnapHit, ITypedHit
{
    /// <summary>
    /// Adds no members; it only exposes the wrapped object as an ITypedHit.
    /// </summary>
    internal new ITypedHit Impl => (ITypedHit) Implementation;
    #region Constructor
    public RTypedHit(ITypedHit impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion
}
