/*
 * Gives managed code access to a native file entry. Each property and method forwards
 * this.unmanaged() and its arguments to a matching NativeMethods call and returns the result
 * unchanged. Entries link to a parent and to an indexed list of children, and they keep a second
 * indexed list of attachments. All indices are uint values. Entries passed in are reduced to
 * native pointers by ATSFileEntry.__ConvertToUnmanaged. Entries handed back by GetChild,
 * GetAttachment and Parent are new wrappers built with owning false, so ReleaseUnmanaged on them
 * never calls Delete. Nothing is cached, and no index is checked against NumChildren or
 * NumAttachments here.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSFileEntry
{
  public virtual unsafe string File
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_File(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSFileEntry_set_File(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint FlagsIn
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_FlagsIn(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSFileEntry_set_FlagsIn(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// An opaque IntPtr that passes through unchanged in both directions. This wrapper never
  /// dereferences it and never frees it.
  /// </summary>
  public virtual unsafe global::System.IntPtr ClientPtr
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_ClientPtr(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSFileEntry_set_ClientPtr(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint FlagsOut
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_FlagsOut(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSFileEntry_set_FlagsOut(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// pEntry goes to native code as its native pointer, not as a managed reference. The uint the
  /// native side returns is passed back as is.
  /// </summary>
  public virtual unsafe uint AddChild(global::Autodesk.Max.IATSFileEntry pEntry)
  {
    return NativeMethods.ATSFileEntry_AddChild(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(pEntry));
  }
  public virtual unsafe uint NumChildren
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the returned pointer in a new non-owning ATSFileEntry. Two calls with the same
  /// index give two distinct wrapper objects around one native entry.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IATSFileEntry GetChild(uint iIndex)
  {
    return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileEntry_GetChild(this.unmanaged(), iIndex), false);
  }
  public virtual unsafe bool RemoveChild(uint iIndex)
  {
    return NativeMethods.ATSFileEntry_RemoveChild(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// Although this is a property, every read makes a fresh native call rather than returning a
  /// stored value. The bool is the native result.
  /// </summary>
  public virtual unsafe bool RemoveAllChildren
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_RemoveAllChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// This overload builds the attachment from parts. The file name, the parent (converted to its
  /// native pointer), the input flags and the opaque client pointer go to native code as separate
  /// arguments.
  /// </summary>
  public virtual unsafe uint AddAttachment(string szFile, global::Autodesk.Max.IATSFileEntry pEntryParent, uint dwFlagsIn, global::System.IntPtr pClientPtr)
  {
    return NativeMethods.ATSFileEntry_AddAttachment(this.unmanaged(), szFile, global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(pEntryParent), dwFlagsIn, pClientPtr);
  }
  /// <summary>
  /// This overload takes an existing entry and passes only its native pointer.
  /// </summary>
  public virtual unsafe uint AddAttachment(global::Autodesk.Max.IATSFileEntry pEntry)
  {
    return NativeMethods.ATSFileEntry_AddAttachment(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(pEntry));
  }
  public virtual unsafe uint NumAttachments
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_NumAttachments(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IATSFileEntry GetAttachment(uint iIndex)
  {
    return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileEntry_GetAttachment(this.unmanaged(), iIndex), false);
  }
  /// <summary>
  /// The bool comes straight from native code. No check against NumAttachments happens here.
  /// </summary>
  public virtual unsafe bool RemoveAttachment(uint iIndex)
  {
    return NativeMethods.ATSFileEntry_RemoveAttachment(this.unmanaged(), iIndex);
  }
  public virtual unsafe bool RemoveAllAttachments
  {
    get
    {
      return NativeMethods.ATSFileEntry_get_RemoveAllAttachments(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter wraps whatever pointer comes back in a new non-owning wrapper on every read. The
  /// setter passes the new parent as a native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IATSFileEntry Parent
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ATSFileEntry(NativeMethods.ATSFileEntry_get_Parent(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ATSFileEntry_set_Parent(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileEntry.__ConvertToUnmanaged(value));
    }
  }
}
}
