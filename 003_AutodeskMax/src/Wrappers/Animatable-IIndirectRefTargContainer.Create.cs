/*
 * Factory helpers that turn raw native pointers into managed wrappers, plus one that copies a
 * native struct into host-allocated memory. Every pointer factory here maps a null pointer to
 * null; the __Create methods otherwise build a new wrapper with false as the second constructor
 * argument, while Animatable.Create first asks Module1 for a wrapper before building its own.
 */
namespace Autodesk.Max.Wrappers
{
public partial class Animatable
{
  /// <summary>
  /// Module1.CreateManagedWrapper is tried first so any wrapper it supplies is used; if it returns
  /// null or something that is not an IAnimatable, the as-cast gives null and ?? falls back to a
  /// new Animatable with owning set to false.
  /// </summary>
  unsafe public static global::Autodesk.Max.IAnimatable Create(void* native) => native == null ? null : global::Module1.CreateManagedWrapper(native) as global::Autodesk.Max.IAnimatable ?? new Animatable((global::Animatable*)native, false);
}
}
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
public partial class IUnknownDestructorPolicy
{
  /// <summary>
  /// Same null-to-null rule as Animatable.Create, but with no Module1 lookup: a non-null pointer
  /// always gets a fresh wrapper.
  /// </summary>
  unsafe public static IUnknownDestructorPolicy __Create(global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* unmanaged) => unmanaged == null ? null : new IUnknownDestructorPolicy(unmanaged, false);
}
public partial class CustomFileStreamHeader
{
  unsafe public static CustomFileStreamHeader __Create(global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* unmanaged) => unmanaged == null ? null : new CustomFileStreamHeader(unmanaged, false);
}
}
namespace Autodesk.Max.MaxSDK.CUI.Wrappers
{
public partial class IMouseConfigManager
{
  unsafe public static IMouseConfigManager __Create(global::MaxSDK.CUI.IMouseConfigManager* unmanaged) => unmanaged == null ? null : new IMouseConfigManager(unmanaged, false);
}
}
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
public partial class IContext
{
  unsafe public static IContext __Create(global::MaxSDK.GeomBind.IContext* unmanaged) => unmanaged == null ? null : new IContext(unmanaged, false);
}
public partial class IMesh
{
  unsafe public static IMesh __Create(global::MaxSDK.GeomBind.IMesh* unmanaged) => unmanaged == null ? null : new IMesh(unmanaged, false);
}
public partial class IProgress
{
  unsafe public static IProgress __Create(global::MaxSDK.GeomBind.IProgress* unmanaged) => unmanaged == null ? null : new IProgress(unmanaged, false);
}
public partial class ISparseVertexWeights
{
  unsafe public static ISparseVertexWeights __Create(global::MaxSDK.GeomBind.ISparseVertexWeights* unmanaged) => unmanaged == null ? null : new ISparseVertexWeights(unmanaged, false);
}
public partial class ITransformHierarchy
{
  unsafe public static ITransformHierarchy __Create(global::MaxSDK.GeomBind.ITransformHierarchy* unmanaged) => unmanaged == null ? null : new ITransformHierarchy(unmanaged, false);
}
}
namespace Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers
{
public partial class Influence
{
  unsafe public static Influence __Create(global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* unmanaged) => unmanaged == null ? null : new Influence(unmanaged, false);
}
}
namespace Autodesk.Max.Wrappers
{
public partial class IIndirectRefTargContainer
{
  unsafe public static void* __CreateInstance(global::IIndirectRefTargContainer.__Internal native)
  {
    // Allocates exactly sizeof(__Internal) bytes through Module1.HostAlloc and copies native into
    // them by value; the returned pointer refers to that new block, not to the argument, and
    // nothing here frees it.
    void* ret = global::Module1.HostAlloc((ulong)sizeof(global::IIndirectRefTargContainer.__Internal));
    *(global::IIndirectRefTargContainer.__Internal*)ret = native;
    return ret;
  }
}
}
