namespace Autodesk.Max.Wrappers
{
partial class BMMStorageList
{
  public virtual unsafe global::Autodesk.Max.IBMMStorageList Next
  {
    get
    {
      // Each read builds a new non-owning wrapper, even when the native link is null, so compare
      // results with Equals rather than ==.
      return new global::Autodesk.Max.Wrappers.BMMStorageList(NativeMethods.BMMStorageList_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BMMStorageList_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.BMMStorageList.__ConvertToUnmanaged(value));
    }
  }
}
}
