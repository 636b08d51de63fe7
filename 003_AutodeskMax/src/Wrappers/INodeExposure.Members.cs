/*
 * Queries and sets where the wrapped node is exposed. It offers one int-indexed pair, IsExposed
 * and SetExposed, plus one named getter and one setter for each place, alongside save, load, copy
 * and bake calls. The named getters are read-only properties and their setters are separate
 * methods, so there is no property to assign. Every member forwards to NativeMethods with the
 * wrapped pointer. Object arguments such as ISave, ILoad and another INodeExposure are converted
 * to native pointers by their wrapper classes first.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeExposure
{
  /// <summary>
  /// ui is passed as an int with no range check here.
  /// </summary>
  public virtual unsafe bool IsExposed(int ui)
  {
    return NativeMethods.INodeExposure_IsExposed(this.unmanaged(), ui);
  }
  /// <summary>
  /// Calls the NativeMethods overload that takes only the state, not this class's two-argument
  /// form, so overriding one SetExposed does not change the other.
  /// </summary>
  public virtual unsafe void SetExposed(bool state)
  {
    NativeMethods.INodeExposure_SetExposed(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposed(bool state, int ui)
  {
    NativeMethods.INodeExposure_SetExposed(this.unmanaged(), state, ui);
  }
  /// <summary>
  /// Each IsExposedIn getter below calls native code on every read; none is cached.
  /// </summary>
  public virtual unsafe bool IsExposedInSelectObjects
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInSelectObjects(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInSchematicView
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInSchematicView(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInMaxscript
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInMaxscript(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInMerge
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInMerge(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInMergeAnimation
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInMergeAnimation(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInReplace
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInReplace(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInKeyEditor
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInKeyEditor(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInCurveEditor
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInCurveEditor(this.unmanaged());
    }
  }
  public virtual unsafe bool IsExposedInRangeEditor
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposedInRangeEditor(this.unmanaged());
    }
  }
  /// <summary>
  /// The SetExposedIn methods pair one-to-one with the getters above, so a set followed by the
  /// matching get reads back from native code, not from a managed copy.
  /// </summary>
  public virtual unsafe void SetExposedInSelectObjects(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInSelectObjects(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInSchematicView(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInSchematicView(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInMaxscript(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInMaxscript(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInMerge(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInMerge(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInMergeAnimation(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInMergeAnimation(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInReplace(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInReplace(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInKeyEditor(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInKeyEditor(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInCurveEditor(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInCurveEditor(this.unmanaged(), state);
  }
  public virtual unsafe void SetExposedInRangeEditor(bool state)
  {
    NativeMethods.INodeExposure_SetExposedInRangeEditor(this.unmanaged(), state);
  }
  /// <summary>
  /// Save and Load return the native IOResult unchanged; param0 is converted through the ISave or
  /// ILoad wrapper first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave param0)
  {
    return NativeMethods.INodeExposure_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad param0)
  {
    return NativeMethods.INodeExposure_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// param0 is converted through this class's own __ConvertToUnmanaged before the native copy call.
  /// </summary>
  public virtual unsafe void Copy(global::Autodesk.Max.IINodeExposure param0)
  {
    NativeMethods.INodeExposure_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeExposure.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// BakeExposure takes no arguments, and IsExposureBaked below reads the baked state back from
  /// native code on each access.
  /// </summary>
  public virtual unsafe void BakeExposure()
  {
    NativeMethods.INodeExposure_BakeExposure(this.unmanaged());
  }
  public virtual unsafe bool IsExposureBaked
  {
    get
    {
      return NativeMethods.INodeExposure_get_IsExposureBaked(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes and returns raw IntPtr values, with no conversion or null check on the managed side.
  /// </summary>
  public virtual unsafe global::System.IntPtr ObjectOf(global::System.IntPtr param0)
  {
    return NativeMethods.INodeExposure_ObjectOf(this.unmanaged(), param0);
  }
}
}
