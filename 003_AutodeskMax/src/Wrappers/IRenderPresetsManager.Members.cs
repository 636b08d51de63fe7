/*
 * Forwards saving, loading and category lookups for render presets to native code. Presets are
 * saved or loaded for the renderer chosen by a RendererSpecifier. A file name and a bit array
 * selecting categories are optional, and loading can also take a node reference action. Categories
 * can be mapped between index and name for a given file or for a renderer, and category sets come
 * back as bit arrays or tabs of names.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRenderPresetsManager
{
  /// <summary>
  /// The three Save overloads add first a file name and then a category selection. Each maps
  /// directly onto a native overload and returns its int result unchanged.
  /// </summary>
  public virtual unsafe int Save(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier)
  {
    return NativeMethods.IRenderPresetsManager_Save(this.unmanaged(), rendSpecifier);
  }
  public virtual unsafe int Save(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName)
  {
    return NativeMethods.IRenderPresetsManager_Save(this.unmanaged(), rendSpecifier, fileName);
  }
  /// <summary>
  /// The managed bit array is converted to its native pointer, with null passed as a null pointer.
  /// </summary>
  public virtual unsafe int Save(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName, global::Autodesk.Max.IBitArray saveCategories)
  {
    return NativeMethods.IRenderPresetsManager_Save(this.unmanaged(), rendSpecifier, fileName, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(saveCategories));
  }
  public virtual unsafe int Load(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier)
  {
    return NativeMethods.IRenderPresetsManager_Load(this.unmanaged(), rendSpecifier);
  }
  public virtual unsafe int Load(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName)
  {
    return NativeMethods.IRenderPresetsManager_Load(this.unmanaged(), rendSpecifier, fileName);
  }
  /// <summary>
  /// The fullest Load overload also takes a NodeRefAction value, which reaches native code
  /// unchanged.
  /// </summary>
  public virtual unsafe int Load(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName, global::Autodesk.Max.IBitArray loadCategories, global::Autodesk.Max.IRenderPresetsManager.NodeRefAction nodeRefAction)
  {
    return NativeMethods.IRenderPresetsManager_Load(this.unmanaged(), rendSpecifier, fileName, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(loadCategories), nodeRefAction);
  }
  public virtual unsafe bool IsFileCompatible(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName)
  {
    return NativeMethods.IRenderPresetsManager_IsFileCompatible(this.unmanaged(), rendSpecifier, fileName);
  }
  /// <summary>
  /// Category lookups come in two sets: one keyed by a preset file name, the other keyed by a
  /// renderer specifier.
  /// </summary>
  public virtual unsafe string MapIndexToCategory(string fileName, int catIndex)
  {
    return NativeMethods.IRenderPresetsManager_MapIndexToCategory(this.unmanaged(), fileName, catIndex);
  }
  public virtual unsafe int MapCategoryToIndex(string fileName, string category)
  {
    return NativeMethods.IRenderPresetsManager_MapCategoryToIndex(this.unmanaged(), fileName, category);
  }
  public virtual unsafe string MapIndexToCategory(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, int catIndex)
  {
    return NativeMethods.IRenderPresetsManager_MapIndexToCategory(this.unmanaged(), rendSpecifier, catIndex);
  }
  public virtual unsafe int MapCategoryToIndex(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier, string category)
  {
    return NativeMethods.IRenderPresetsManager_MapCategoryToIndex(this.unmanaged(), rendSpecifier, category);
  }
  /// <summary>
  /// The returned native bit array is wrapped without ownership, so disposing the result does not
  /// delete it; SaveCategories does the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray LoadCategories(string fileName)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IRenderPresetsManager_LoadCategories(this.unmanaged(), fileName), false);
  }
  /// <summary>
  /// Category names arrive from the native call as a managed tab directly, with no wrapper built
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<string> LoadCategoryNames(string fileName)
  {
    return NativeMethods.IRenderPresetsManager_LoadCategoryNames(this.unmanaged(), fileName);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray SaveCategories(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IRenderPresetsManager_SaveCategories(this.unmanaged(), rendSpecifier), false);
  }
  public virtual unsafe global::Autodesk.Max.ITab<string> SaveCategoryNames(global::Autodesk.Max.IRenderPresetsManager.RendererSpecifier rendSpecifier)
  {
    return NativeMethods.IRenderPresetsManager_SaveCategoryNames(this.unmanaged(), rendSpecifier);
  }
  /// <summary>
  /// Each read builds a new non-owning RenderPresetsContext around the native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderPresetsContext Context
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderPresetsContext(NativeMethods.IRenderPresetsManager_get_Context(this.unmanaged()), false);
    }
  }
}
}
