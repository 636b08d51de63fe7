/*
 * Exposes a native morpher modifier on top of the modifier wrapper. NumberOfMorphTargets gives the
 * target count, GetMorphTarget and GetMorphWeight wrap the node and control at a given index, and
 * MorphType reads the morph kind from native code on each access.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameMorpher : global::Autodesk.Max.Wrappers.IGameModifier, IUnmanagedContainerIGameMorpher, global::Autodesk.Max.IIGameMorpher
{
  unsafe public IGameMorpher(global::IGameMorpher *unmanaged, bool owning) : base((global::IGameModifier*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Reinterprets the pointer held by the modifier base as a morpher pointer; this holds because
  /// the constructor only accepts a morpher pointer.
  /// </summary>
  unsafe public new virtual global::IGameMorpher *unmanaged()
  {
    return (global::IGameMorpher*)base.unmanaged();
  }
  unsafe public static global::IGameMorpher *__ConvertToUnmanaged(global::Autodesk.Max.IIGameMorpher managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameMorpher)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameMorpher();
  }
  unsafe public virtual global::IGameMorpher *unmanagedIGameMorpher()
  {
    return this.unmanaged();
  }
  public virtual unsafe int NumberOfMorphTargets
  {
    get
    {
      return NativeMethods.IGameMorpher_get_NumberOfMorphTargets(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new wrapper with owning false, so disposing it leaves the native node
  /// alone. Two calls for the same index give distinct objects that still compare equal through
  /// IGameNode.Equals when the native pointer matches.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode GetMorphTarget(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameMorpher_GetMorphTarget(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IIGameControl GetMorphWeight(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameControl(NativeMethods.IGameMorpher_GetMorphWeight(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IGameMorpher.MorphType MorphType
  {
    get
    {
      return NativeMethods.IGameMorpher_get_MorphType(this.unmanaged());
    }
  }
}
}
