/*
 * Exposes Assign for an IGartarixTrueEnumerator, choosing between Invoke and a direct call by
 * InvokeRequired.
 */
namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Same marshalling as RGartarixTrueBlockEnumerator, for the plain true-bit enumerator.
  /// </summary>
  public class RGartarixTrueEnumerator : RBitArrayCallback, IGartarixTrueEnumerator, IBitArrayCallback, System.IEquatable<IBitArrayCallback>, System.IDisposable, INativeObject
  {
    internal IGartarixTrueEnumerator Impl
    {
      get { return (IGartarixTrueEnumerator)Implementation; }
    }

    public RGartarixTrueEnumerator(IGartarixTrueEnumerator impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync)
    {
    }

    #region IGartarixTrueEnumerator Implementation
    private delegate IGartarixTrueEnumerator AssignHandler(IGartarixTrueEnumerator rhs);
    public IGartarixTrueEnumerator Assign(IGartarixTrueEnumerator rhs)
    {
      var res = InvokeRequired ? (IGartarixTrueEnumerator)Invoke(new AssignHandler(Assign_ImplGartarixTrueEnumerator), new object[]{ rhs }) : Assign_ImplGartarixTrueEnumerator( rhs);
      // A non-null result becomes a new RGartarixTrueEnumerator sharing __Sync, so calls on it go
      // through the same synchronizing object; null is passed back unchanged.
      return res == null ? null : new RGartarixTrueEnumerator(res, __Sync);
    }
    private IGartarixTrueEnumerator Assign_ImplGartarixTrueEnumerator(IGartarixTrueEnumerator rhs)
    {
      // A null rhs hands null to the implementation; otherwise its Implementation is cast, which
      // throws if it is not this interface.
      return Impl.Assign( rhs==null? null: (IGartarixTrueEnumerator)rhs.Implementation);
    }

    #endregion
  }
}
