/*
 * Exposes iteration over true entries through NativeMethods calls on the pointer from unmanaged().
 * Each property getter makes a fresh native call, so reading FirstTrue or NextTrue twice issues
 * two calls rather than reusing a stored value.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTrueFalseIterator
{
  public virtual unsafe int FirstTrue
  {
    get
    {
      return NativeMethods.IParticleChannelTrueFalseIterator_get_FirstTrue(this.unmanaged());
    }
  }
  /// <summary>
  /// localIndex is passed by ref, so the native call can read it and also overwrite the caller's
  /// variable.
  /// </summary>
  public virtual unsafe int GetFirstTrue(ref int localIndex)
  {
    return NativeMethods.IParticleChannelTrueFalseIterator_GetFirstTrue(this.unmanaged(), ref localIndex);
  }
  public virtual unsafe int NextTrue
  {
    get
    {
      return NativeMethods.IParticleChannelTrueFalseIterator_get_NextTrue(this.unmanaged());
    }
  }
  public virtual unsafe int GetNextTrue(ref int localIndex)
  {
    return NativeMethods.IParticleChannelTrueFalseIterator_GetNextTrue(this.unmanaged(), ref localIndex);
  }
  public virtual unsafe int TrueCount
  {
    get
    {
      return NativeMethods.IParticleChannelTrueFalseIterator_get_TrueCount(this.unmanaged());
    }
  }
  public virtual unsafe int GetTrueIndex(int i)
  {
    return NativeMethods.IParticleChannelTrueFalseIterator_GetTrueIndex(this.unmanaged(), i);
  }
  public virtual unsafe int TrueBlockCount
  {
    get
    {
      return NativeMethods.IParticleChannelTrueFalseIterator_get_TrueBlockCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The block comes back in a new GartarixTrueBlock wrapper created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGartarixTrueBlock GetTrueBlock(int i)
  {
    return new global::Autodesk.Max.Wrappers.GartarixTrueBlock(NativeMethods.IParticleChannelTrueFalseIterator_GetTrueBlock(this.unmanaged(), i), false);
  }
}
}
