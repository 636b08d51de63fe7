/*
 * Wraps a native app-data container holding a tab of data chunks, letting callers read or replace
 * that tab, find, add and remove chunks keyed by a Class_ID, an SClass_ID and the uint sbid, and
 * load or save the container through native I/O objects. It extends the AnimProperty wrapper: the
 * base class stores the native pointer, and this class casts it back to the AnimAppData type on
 * each access. Found chunks come back as new AppDataChunk wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class AnimAppData : global::Autodesk.Max.Wrappers.AnimProperty, IUnmanagedContainerAnimAppData, global::Autodesk.Max.IAnimAppData
{
  /// <summary>
  /// The pointer is upcast to AnimProperty* for the base constructor, which also receives the
  /// ownership flag; this class keeps no pointer of its own.
  /// </summary>
  unsafe public AnimAppData(global::AnimAppData *unmanaged, bool owning) : base((global::AnimProperty*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with new, so callers typed as AnimAppData get the derived pointer
  /// type, while calls through an AnimProperty reference still reach the base version.
  /// </summary>
  unsafe public new virtual global::AnimAppData *unmanaged()
  {
    return (global::AnimAppData*)base.unmanaged();
  }
  unsafe public static global::AnimAppData *__ConvertToUnmanaged(global::Autodesk.Max.IAnimAppData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // As in the other converters, null maps to a null pointer and the object's Implementation must
    // be an IUnmanagedContainerAnimAppData, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerAnimAppData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAnimAppData();
  }
  unsafe public virtual global::AnimAppData *unmanagedAnimAppData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAppDataChunk> Chunks
  {
    get
    {
      // The tab is passed through unchanged in both directions, with no wrapper conversion in this
      // class.
      return NativeMethods.AnimAppData_get_Chunks(this.unmanaged());
    }
    set
    {
      NativeMethods.AnimAppData_set_Chunks(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAppDataChunk LastSearch
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.AnimAppData_get_LastSearch(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AnimAppData_set_LastSearch(this.unmanaged(), global::Autodesk.Max.Wrappers.AppDataChunk.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAppDataChunk FindChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    // Whatever pointer the native lookup returns is wrapped as-is in a new AppDataChunk; cid is
    // converted through Class_ID.__ConvertToUnmanaged, while sid and sbid pass by value.
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.AnimAppData_FindChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  public virtual unsafe void AddChunk(global::Autodesk.Max.IAppDataChunk newChunk)
  {
    // newChunk is reduced to its native pointer through AppDataChunk.__ConvertToUnmanaged before
    // the native add.
    NativeMethods.AnimAppData_AddChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.AppDataChunk.__ConvertToUnmanaged(newChunk));
  }
  public virtual unsafe bool RemoveChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.AnimAppData_RemoveChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.AnimAppData_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.AnimAppData_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
}
}
