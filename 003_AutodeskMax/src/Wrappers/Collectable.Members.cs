/*
 * Exposes the native Collectable header to managed code: the Next and Prev links, three flag
 * fields, marking and heap-status queries, and the Collect and GcTrace operations. Each member is
 * a single NativeMethods call on this.unmanaged(), so every read reflects the native state at that
 * moment and nothing is cached.
 */
namespace Autodesk.Max.Wrappers
{
partial class Collectable
{
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      // Next and Prev build a new non-owning Collectable on every read and never return C# null,
      // since a wrapper is constructed whatever pointer comes back. A walk along the chain
      // therefore cannot stop on a managed null check.
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.Collectable_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Collectable_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.Collectable_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Collectable_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe byte Flags
  {
    get
    {
      // Flags and Flags2 are bytes and Flags3 is a short, and each setter overwrites the whole
      // field. Changing one bit means reading, masking and writing back, for example Flags =
      // (byte)(Flags | 0x04).
      return NativeMethods.Collectable_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.Collectable_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.Collectable_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.Collectable_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.Collectable_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.Collectable_set_Flags3(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Collect()
  {
    NativeMethods.Collectable_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.Collectable_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.Collectable_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe int IsMarked
  {
    get
    {
      // These status queries return the native int as is rather than a bool, so callers test the
      // value themselves, for example IsMarked != 0.
      return NativeMethods.Collectable_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.Collectable_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.Collectable_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.Collectable_get_IsPermanent(this.unmanaged());
    }
  }
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.Collectable_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.Collectable_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.Collectable_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.Collectable_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.Collectable_get_IsOnStack(this.unmanaged());
    }
  }
}
}
