/*
 * Exposes a native mesh selection converter to managed code. Each conversion method converts its
 * managed arguments to native pointers through the wrapper classes' __ConvertToUnmanaged helpers:
 * the mesh, the optional adjacency list and the source and target bit arrays. It then forwards
 * them, together with the converter's own pointer, to a NativeMethods entry point. The converter
 * pointer is kept by the BaseInterface base and recovered by casting back from it. The flag
 * methods and the Cull property pass straight through to the same native object, and no state is
 * cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Has no fields of its own. The native pointer and the owning flag both live in the base class,
/// which receives the flag unchanged.
/// </summary>
public class MeshSelectionConverter : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerMeshSelectionConverter, global::Autodesk.Max.IMeshSelectionConverter
{
  /// <summary>
  /// The pointer is upcast to the base interface type before it is stored, and unmanaged() reverses
  /// that cast. Passing a pointer to any other native type would make that downcast wrong.
  /// </summary>
  unsafe public MeshSelectionConverter(global::MeshSelectionConverter *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Declared new virtual, so it hides the base accessor with a typed one while subclasses can
  /// still override it. Every native call in this class gets its pointer through here.
  /// </summary>
  unsafe public new virtual global::MeshSelectionConverter *unmanaged()
  {
    return (global::MeshSelectionConverter*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives a null pointer, so native calls receive null instead of this method
  /// throwing. Any other argument must be an IImplementable whose Implementation is an
  /// IUnmanagedContainerMeshSelectionConverter, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::MeshSelectionConverter *__ConvertToUnmanaged(global::Autodesk.Max.IMeshSelectionConverter managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshSelectionConverter)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshSelectionConverter();
  }
  /// <summary>
  /// Virtual hook called by __ConvertToUnmanaged, so a subclass can hand out a different pointer
  /// than unmanaged().
  /// </summary>
  unsafe public virtual global::MeshSelectionConverter *unmanagedMeshSelectionConverter()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Each argument is converted on its own. A null mesh, adjacency list or bit array therefore
  /// reaches the native call as a null pointer, not as a managed exception raised here.
  /// </summary>
  public virtual unsafe void FaceToElement(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.IBitArray faceSel, global::Autodesk.Max.IBitArray elementSel)
  {
    NativeMethods.MeshSelectionConverter_FaceToElement(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(elementSel));
  }
  /// <summary>
  /// faceThresh and ignoreVisEdge are forwarded unchanged. No range check happens on the managed
  /// side.
  /// </summary>
  public virtual unsafe void FaceToPolygon(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.IBitArray faceSel, global::Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge)
  {
    NativeMethods.MeshSelectionConverter_FaceToPolygon(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(polygonSel), faceThresh, ignoreVisEdge);
  }
  /// <summary>
  /// Unlike the element and polygon conversions, this one and VertexToFace take no adjacency list.
  /// </summary>
  public virtual unsafe void VertexToEdge(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IBitArray vertexSel, global::Autodesk.Max.IBitArray edgeSel)
  {
    NativeMethods.MeshSelectionConverter_VertexToEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vertexSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(edgeSel));
  }
  public virtual unsafe void VertexToFace(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IBitArray vertexSel, global::Autodesk.Max.IBitArray faceSel)
  {
    NativeMethods.MeshSelectionConverter_VertexToFace(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vertexSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSel));
  }
  public virtual unsafe void VertexToPolygon(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.IBitArray vertexSel, global::Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge)
  {
    NativeMethods.MeshSelectionConverter_VertexToPolygon(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vertexSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(polygonSel), faceThresh, ignoreVisEdge);
  }
  public virtual unsafe void VertexToElement(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.IBitArray vertexSel, global::Autodesk.Max.IBitArray elementSel)
  {
    NativeMethods.MeshSelectionConverter_VertexToElement(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vertexSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(elementSel));
  }
  /// <summary>
  /// Each read builds a new BitArray wrapper with owning set to false. Two reads therefore give
  /// distinct managed objects over the same native array, and neither wrapper is marked as owner of
  /// it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Cull
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelectionConverter_get_Cull(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The mask f and the value are forwarded untouched. ClearFlag and GetFlag below take the same
  /// kind of raw uint mask.
  /// </summary>
  public virtual unsafe void SetFlag(uint f, bool value)
  {
    NativeMethods.MeshSelectionConverter_SetFlag(this.unmanaged(), f, value);
  }
  public virtual unsafe void ClearFlag(uint f)
  {
    NativeMethods.MeshSelectionConverter_ClearFlag(this.unmanaged(), f);
  }
  public virtual unsafe bool GetFlag(uint f)
  {
    return NativeMethods.MeshSelectionConverter_GetFlag(this.unmanaged(), f);
  }
}
}
