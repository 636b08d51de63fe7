/*
 * Wraps an IGartarixTrueBlockEnumerator on top of RBitArrayCallback and sends its two members
 * through Invoke when InvokeRequired is true. Impl casts the base class's Implementation, so the
 * wrapped object must implement this interface.
 */
namespace Autodesk.Max.Remoting
{
  public class RGartarixTrueBlockEnumerator : RBitArrayCallback, IGartarixTrueBlockEnumerator, IBitArrayCallback, System.IEquatable<IBitArrayCallback>, System.IDisposable, INativeObject
  {
    internal IGartarixTrueBlockEnumerator Impl
    {
      get { return (IGartarixTrueBlockEnumerator)Implementation; }
    }

    public RGartarixTrueBlockEnumerator(IGartarixTrueBlockEnumerator impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync)
    {
    }

    #region IGartarixTrueBlockEnumerator Implementation
    private delegate int NumBlocksSetHandler();
    public int NumBlocksSet
    {
      get 
      {
        return InvokeRequired ? (int)Invoke(new NumBlocksSetHandler(NumBlocksSet_ImplGartarixTrueBlockEnumerator)) : NumBlocksSet_ImplGartarixTrueBlockEnumerator();
      }
    }
    private int NumBlocksSet_ImplGartarixTrueBlockEnumerator()
    {
      return Impl.NumBlocksSet;
    }

    private delegate IGartarixTrueBlockEnumerator AssignHandler(IGartarixTrueBlockEnumerator rhs);
    public IGartarixTrueBlockEnumerator Assign(IGartarixTrueBlockEnumerator rhs)
    {
      var res = InvokeRequired ? (IGartarixTrueBlockEnumerator)Invoke(new AssignHandler(Assign_ImplGartarixTrueBlockEnumerator), new object[]{ rhs }) : Assign_ImplGartarixTrueBlockEnumerator( rhs);
      // The result is wrapped anew with the same synchronizing object, so the caller gets a fresh
      // proxy even when the implementation returns itself; null stays null.
      return res == null ? null : new RGartarixTrueBlockEnumerator(res, __Sync);
    }
    private IGartarixTrueBlockEnumerator Assign_ImplGartarixTrueBlockEnumerator(IGartarixTrueBlockEnumerator rhs)
    {
      // rhs is unwrapped to its Implementation before the call; an rhs whose implementation lacks
      // this interface throws InvalidCastException.
      return Impl.Assign( rhs==null? null: (IGartarixTrueBlockEnumerator)rhs.Implementation);
    }

    #endregion
  }
}
