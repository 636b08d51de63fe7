/*
 * Exposes a native ImageFilterInfo record: flags, mask and queue bitmap info, three frame ranges,
 * a class ID and three strings. Reads and writes go straight to NativeMethods on the pointer from
 * unmanaged(). Struct-like values come back as new non-owning wrappers. The three string
 * properties are explicit interface members whose getters defer to the class's own members, while
 * their setters call native code directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class ImageFilterInfo
{
  /// <summary>
  /// The bool properties are plain pass-throughs with no managed state.
  /// </summary>
  public virtual unsafe bool Maskenabled
  {
    get
    {
      return NativeMethods.ImageFilterInfo_get_Maskenabled(this.unmanaged());
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_Maskenabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EvCopy
  {
    get
    {
      return NativeMethods.ImageFilterInfo_get_EvCopy(this.unmanaged());
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_EvCopy(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Invertedmask
  {
    get
    {
      return NativeMethods.ImageFilterInfo_get_Invertedmask(this.unmanaged());
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_Invertedmask(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A get wraps the native BitmapInfo without ownership. A set converts with
  /// BitmapInfo.__ConvertToUnmanaged, so null passes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo Mask
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.ImageFilterInfo_get_Mask(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_Mask(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A ushort forwarded whole; no bits are picked apart here.
  /// </summary>
  public virtual unsafe ushort Maskflag
  {
    get
    {
      return NativeMethods.ImageFilterInfo_get_Maskflag(this.unmanaged());
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_Maskflag(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same pattern as Mask: a new non-owning BitmapInfo per read and a converted pointer per write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo ImgQueue
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.ImageFilterInfo_get_ImgQueue(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_ImgQueue(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The three FrameRange properties share one pattern: a new non-owning FrameRange on each read,
  /// and a pointer from FrameRange.__ConvertToUnmanaged on each write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFrameRange QueueRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FrameRange(NativeMethods.ImageFilterInfo_get_QueueRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_QueueRange(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRange.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFrameRange ExecutionRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FrameRange(NativeMethods.ImageFilterInfo_get_ExecutionRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_ExecutionRange(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRange.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFrameRange FilterRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FrameRange(NativeMethods.ImageFilterInfo_get_FilterRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_FilterRange(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRange.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// An explicit implementation, reachable only through IImageFilterInfo. Inside it, this.Name
  /// binds to the class's own Name member rather than to this one, while the setter writes to
  /// native code directly.
  /// </summary>
  unsafe string global::Autodesk.Max.IImageFilterInfo.Name
  {
    get
    {
      return this.Name;
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_Name(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same split as Name: the getter reads the class's own Resource member, and the setter calls
  /// NativeMethods.
  /// </summary>
  unsafe string global::Autodesk.Max.IImageFilterInfo.Resource
  {
    get
    {
      return this.Resource;
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_Resource(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read returns a new non-owning Class_ID. Setting null passes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID NodeID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ImageFilterInfo_get_NodeID(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_NodeID(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same split as Name and Resource, here applied to UserLabel.
  /// </summary>
  unsafe string global::Autodesk.Max.IImageFilterInfo.UserLabel
  {
    get
    {
      return this.UserLabel;
    }
    set
    {
      NativeMethods.ImageFilterInfo_set_UserLabel(this.unmanaged(), value);
    }
  }
}
}
