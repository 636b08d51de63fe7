/*
 * Wraps a native Interface10 pointer in a managed class that extends the Interface9 wrapper, and
 * forwards each property and method as a direct call into NativeMethods using the pointer from
 * unmanaged(). The pointer is stored by the base chain under its Interface9 type and cast back
 * here on every use, so all members read the same shared pointer. __ConvertToUnmanaged works in
 * the opposite direction: it turns any IInterface10 back into its native pointer through the
 * object's Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class Interface10 : global::Autodesk.Max.Wrappers.Interface9, IUnmanagedContainerInterface10, global::Autodesk.Max.IInterface10
{
  /// <summary>
  /// The pointer and the owning flag go up the chain unchanged; the cast to Interface9* only
  /// retypes the pointer for the base constructor.
  /// </summary>
  unsafe public Interface10(global::Interface10 *unmanaged, bool owning) : base((global::Interface9*)unmanaged, owning)
  {
  }
  /// <summary>
  /// This hides the base unmanaged() instead of overriding it. A call made through an Interface9
  /// reference still gets an Interface9*, while this class gets the same address typed as
  /// Interface10*.
  /// </summary>
  unsafe public new virtual global::Interface10 *unmanaged()
  {
    return (global::Interface10*)base.unmanaged();
  }
  unsafe public static global::Interface10 *__ConvertToUnmanaged(global::Autodesk.Max.IInterface10 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // If the managed object's Implementation does not implement IUnmanagedContainerInterface10,
    // this cast throws InvalidCastException instead of returning null.
    return ((IUnmanagedContainerInterface10)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInterface10();
  }
  unsafe public virtual global::Interface10 *unmanagedInterface10()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool TrajectoryMode
  {
    get
    {
      return NativeMethods.Interface10_get_TrajectoryMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface10_set_TrajectoryMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TrajectoryKeySubMode
  {
    get
    {
      return NativeMethods.Interface10_get_TrajectoryKeySubMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface10_set_TrajectoryKeySubMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TrajectoryAddKeyMode
  {
    get
    {
      return NativeMethods.Interface10_get_TrajectoryAddKeyMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface10_set_TrajectoryAddKeyMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe void DeleteSelectedTrajectoryKey()
  {
    NativeMethods.Interface10_DeleteSelectedTrajectoryKey(this.unmanaged());
  }
  public virtual unsafe bool AutoKeyDefaultKeyOn
  {
    get
    {
      return NativeMethods.Interface10_get_AutoKeyDefaultKeyOn(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface10_set_AutoKeyDefaultKeyOn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AutoKeyDefaultKeyTime
  {
    get
    {
      return NativeMethods.Interface10_get_AutoKeyDefaultKeyTime(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface10_set_AutoKeyDefaultKeyTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe void FindNodes(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> templateNodes, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> foundNodes, uint nodePropsToMatch)
  {
    NativeMethods.Interface10_FindNodes(this.unmanaged(), templateNodes, foundNodes, nodePropsToMatch);
  }
  public virtual unsafe string Prompt
  {
    get
    {
      return NativeMethods.Interface10_get_Prompt(this.unmanaged());
    }
  }
  public virtual unsafe void FormatRenderTime(uint msec, ref string str, bool hundredths)
  {
    NativeMethods.Interface10_FormatRenderTime(this.unmanaged(), msec, ref str, hundredths);
  }
}
}
