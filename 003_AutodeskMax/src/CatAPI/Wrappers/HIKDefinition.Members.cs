/*
 * Exposes the bone slots of a native HIK definition as properties, and each one forwards to its
 * own NativeMethods getter or setter using the pointer from unmanaged(). The single-bone slots can
 * be both read and assigned: thighs, calves, ankles, ribcage, collars, upper arms, forearms, palms
 * and head. Each of their setters first turns the managed IINode into its native form with
 * INode.__ConvertToUnmanaged and then makes the native call. The toe, finger, spine and neck slots
 * only have getters, and these return IINode arrays that the NativeMethods call builds. The
 * properties hold no fields of their own, so every read calls into native code again.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class HIKDefinition
{
  /// <summary>
  /// The getter hands back whatever managed IINode NativeMethods produces for this slot. Nothing is
  /// cached, so a change made on the native side shows up on the next read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode MLeftThigh
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftThigh(this.unmanaged());
    }
    set
    {
      // Before the call, value passes through INode.__ConvertToUnmanaged, and the this.unmanaged()
      // pointer picks which definition receives the node.
      NativeMethods.HIKDefinition_set_MLeftThigh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MLeftCalf
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftCalf(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MLeftCalf(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MLeftAnkle
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftAnkle(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MLeftAnkle(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This is a read-only two-dimensional array whose bounds come from the NativeMethods result, not
  /// from any size fixed here. With no setter, the toe bones cannot be assigned through this
  /// property as a whole.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode[,] MLeftToes
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftToes(this.unmanaged());
    }
  }
  /// <summary>
  /// The right leg repeats the left-leg pattern against separate right-side NativeMethods entry
  /// points. The two sides share no code, so a marshalling change on one side has to be repeated on
  /// the other.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode MRightThigh
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightThigh(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRightThigh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MRightCalf
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightCalf(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRightCalf(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MRightAnkle
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightAnkle(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRightAnkle(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode[,] MRightToes
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightToes(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the toe and finger slots, the spine is one-dimensional, and it is read-only. Its length
  /// is whatever the native call returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode[] MSpine
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MSpine(this.unmanaged());
    }
  }
  /// <summary>
  /// The ribcage can be assigned, unlike the MSpine array above it. It uses the same INode
  /// conversion as the leg slots.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode MRibcage
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRibcage(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRibcage(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The arm chain starts here: collar, upper arm, forearm and palm are each single assignable
  /// nodes. Only the fingers come back as an array.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode MLeftCollar
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftCollar(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MLeftCollar(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MLeftUpperArm
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftUpperArm(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MLeftUpperArm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MLeftForearm
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftForearm(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MLeftForearm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MLeftPalm
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftPalm(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MLeftPalm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Like the toe arrays, this is two-dimensional and get-only. Indexing either dimension outside
  /// the lengths that NativeMethods returned throws IndexOutOfRangeException.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode[,] MLeftFingers
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MLeftFingers(this.unmanaged());
    }
  }
  /// <summary>
  /// The right arm mirrors the left-arm properties one for one against the right-side native entry
  /// points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode MRightCollar
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightCollar(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRightCollar(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MRightUpperArm
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightUpperArm(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRightUpperArm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MRightForearm
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightForearm(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRightForearm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode MRightPalm
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightPalm(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MRightPalm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode[,] MRightFingers
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MRightFingers(this.unmanaged());
    }
  }
  /// <summary>
  /// The neck is a get-only one-dimensional array, handled like MSpine.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode[] MNeck
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MNeck(this.unmanaged());
    }
  }
  /// <summary>
  /// The head is the last single-bone slot and uses the same convert-then-forward setter as the
  /// others.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode MHead
  {
    get
    {
      return NativeMethods.HIKDefinition_get_MHead(this.unmanaged());
    }
    set
    {
      NativeMethods.HIKDefinition_set_MHead(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}
