/*
 * Wraps a native IGameMesh pointer on top of the IGameObject wrapper and forwards each query to
 * NativeMethods. The mesh can be read in three ways: by face and corner, by polygon, or through
 * flat per-vertex arrays selected by index and sometimes by map channel. Many getters come in
 * pairs. One form returns a new non-owning Point2 or Point3 wrapper, or a float. The other writes
 * into a caller-supplied object through its unmanaged pointer and returns a success flag.
 * Collections come back as ITab values built by NativeMethods. Indexes and channels are never
 * range-checked in this class.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameMesh : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameMesh, global::Autodesk.Max.IIGameMesh
{
  /// <summary>
  /// The mesh pointer is stored in the base as an IGameObject. Ownership and disposal are therefore
  /// handled by the base wrapper.
  /// </summary>
  unsafe public IGameMesh(global::IGameMesh *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameMesh *unmanaged()
  {
    return (global::IGameMesh*)base.unmanaged();
  }
  unsafe public static global::IGameMesh *__ConvertToUnmanaged(global::Autodesk.Max.IIGameMesh managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameMesh)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameMesh();
  }
  unsafe public virtual global::IGameMesh *unmanagedIGameMesh()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The face index and corner select one corner of a face. The result is an index into the vertex
  /// list, not a position.
  /// </summary>
  public virtual unsafe int GetFaceVertex(int faceIndex, int corner)
  {
    return NativeMethods.IGameMesh_GetFaceVertex(this.unmanaged(), faceIndex, corner);
  }
  public virtual unsafe int GetFaceTextureVertex(int faceIndex, int corner, int mapChannel)
  {
    // This works like GetFaceVertex, but the map channel selects which texture-vertex list the
    // returned index refers to.
    return NativeMethods.IGameMesh_GetFaceTextureVertex(this.unmanaged(), faceIndex, corner, mapChannel);
  }
  public virtual unsafe int GetFaceVertexNormal(int faceIndex, int corner)
  {
    return NativeMethods.IGameMesh_GetFaceVertexNormal(this.unmanaged(), faceIndex, corner);
  }
  public virtual unsafe int GetFaceVertexTangentBinormal(int faceIndex, int corner, int mapChannel)
  {
    return NativeMethods.IGameMesh_GetFaceVertexTangentBinormal(this.unmanaged(), faceIndex, corner, mapChannel);
  }
  /// <summary>
  /// The smoothing group is a uint, returned unchanged from native code.
  /// </summary>
  public virtual unsafe uint GetFaceSmoothingGroup(int faceIndex)
  {
    return NativeMethods.IGameMesh_GetFaceSmoothingGroup(this.unmanaged(), faceIndex);
  }
  public virtual unsafe int GetFaceMaterialID(int faceIndex)
  {
    return NativeMethods.IGameMesh_GetFaceMaterialID(this.unmanaged(), faceIndex);
  }
  public virtual unsafe int GetFaceEdgeVisibility(int faceIndex, int edge)
  {
    return NativeMethods.IGameMesh_GetFaceEdgeVisibility(this.unmanaged(), faceIndex, edge);
  }
  /// <summary>
  /// Polygon counts and accessors are separate from the face members above, and they take polygon
  /// indexes rather than face indexes.
  /// </summary>
  public virtual unsafe int NumberOfPolygons
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfPolygons(this.unmanaged());
    }
  }
  public virtual unsafe int NumberOfPolygonNormals
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfPolygonNormals(this.unmanaged());
    }
  }
  public virtual unsafe int GetNumberOfPolygonCorners(int PolyIndex)
  {
    return NativeMethods.IGameMesh_GetNumberOfPolygonCorners(this.unmanaged(), PolyIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetPolygonVertices(int PolyIndex)
  {
    // The ITab comes back from NativeMethods as it is. No wrapper or copy is made here.
    return NativeMethods.IGameMesh_GetPolygonVertices(this.unmanaged(), PolyIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetPolygonNormals(int PolyIndex)
  {
    return NativeMethods.IGameMesh_GetPolygonNormals(this.unmanaged(), PolyIndex);
  }
  /// <summary>
  /// Returns the normal vectors themselves for the polygon, whereas GetPolygonNormals returns
  /// indexes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> GetPolygonNormalsArray(int PolyIndex)
  {
    return NativeMethods.IGameMesh_GetPolygonNormalsArray(this.unmanaged(), PolyIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetPolygonMapVertices(int PolyIndex, int MapChannel)
  {
    return NativeMethods.IGameMesh_GetPolygonMapVertices(this.unmanaged(), PolyIndex, MapChannel);
  }
  /// <summary>
  /// The misspelled name is part of the public interface and matches the NativeMethods entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> GetPolygonEgdesVisibility(int PolyIndex)
  {
    return NativeMethods.IGameMesh_GetPolygonEgdesVisibility(this.unmanaged(), PolyIndex);
  }
  public virtual unsafe uint GetPolygonSmoothingGroup(int PolyIndex)
  {
    return NativeMethods.IGameMesh_GetPolygonSmoothingGroup(this.unmanaged(), PolyIndex);
  }
  public virtual unsafe int GetPolygonMaterialID(int PolyIndex)
  {
    return NativeMethods.IGameMesh_GetPolygonMaterialID(this.unmanaged(), PolyIndex);
  }
  /// <summary>
  /// This reverses GetPolygonMaterialID: it returns the indexes of the polygons that carry the
  /// given material ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> GetPolygonIndexFromMatID(int MatID)
  {
    return NativeMethods.IGameMesh_GetPolygonIndexFromMatID(this.unmanaged(), MatID);
  }
  public virtual unsafe global::Autodesk.Max.IIGameMaterial GetMaterialFromPolygon(int PolyIndex)
  {
    // The material is wrapped as non-owning, so disposing it does not delete the mesh's material.
    return new global::Autodesk.Max.Wrappers.IGameMaterial(NativeMethods.IGameMesh_GetMaterialFromPolygon(this.unmanaged(), PolyIndex), false);
  }
  public virtual unsafe bool InitializeBinormalData
  {
    get
    {
      // Although this is a property, every read is a native call, and nothing is cached.
      return NativeMethods.IGameMesh_get_InitializeBinormalData(this.unmanaged());
    }
  }
  public virtual unsafe int NumberOfVerts
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfVerts(this.unmanaged());
    }
  }
  public virtual unsafe int NumberOfTexVerts
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfTexVerts(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVertex(int index, bool ObjectSpace)
  {
    // Returns a new non-owning Point3 wrapper. ObjectSpace is passed through to pick the
    // coordinate space.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetVertex(this.unmanaged(), index, ObjectSpace), false);
  }
  public virtual unsafe bool GetVertex(int index, global::Autodesk.Max.IPoint3 vert, bool ObjectSpace)
  {
    // This overload fills the caller's Point3 through its unmanaged pointer and reports success as
    // a bool, instead of allocating a wrapper.
    return NativeMethods.IGameMesh_GetVertex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vert), ObjectSpace);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetTexVertex(int index)
  {
    // This is the texture-vertex pair. This overload returns a new non-owning Point2 wrapper, and
    // the next one fills the caller's Point2.
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IGameMesh_GetTexVertex(this.unmanaged(), index), false);
  }
  public virtual unsafe bool GetTexVertex(int index, global::Autodesk.Max.IPoint2 tex)
  {
    return NativeMethods.IGameMesh_GetTexVertex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(tex));
  }
  public virtual unsafe void SetUseWeightedNormals()
  {
    // Returns nothing, and its effect lies entirely on the native side. The same holds for
    // SetCreateOptimizedNormalList.
    NativeMethods.IGameMesh_SetUseWeightedNormals(this.unmanaged());
  }
  public virtual unsafe int NumberOfNormals
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfNormals(this.unmanaged());
    }
  }
  public virtual unsafe int GetNormalVertexIndex(int index)
  {
    // Maps a normal index to its vertex index, as computed by native code.
    return NativeMethods.IGameMesh_GetNormalVertexIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// GetNormal has six overloads. A normal can be addressed by normal index, by face index plus
  /// corner, or by IFaceEx plus corner. Each form either returns a new Point3 wrapper or fills a
  /// caller-supplied one and returns a bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetNormal(int index, bool ObjectSpace)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetNormal(this.unmanaged(), index, ObjectSpace), false);
  }
  public virtual unsafe bool GetNormal(int index, global::Autodesk.Max.IPoint3 norm, bool ObjectSpace)
  {
    return NativeMethods.IGameMesh_GetNormal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), ObjectSpace);
  }
  public virtual unsafe bool GetNormal(int faceIndex, int corner, global::Autodesk.Max.IPoint3 norm, bool ObjectSpace)
  {
    return NativeMethods.IGameMesh_GetNormal(this.unmanaged(), faceIndex, corner, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), ObjectSpace);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetNormal(global::Autodesk.Max.IFaceEx face, int corner, bool ObjectSpace)
  {
    // The face is converted with FaceEx.__ConvertToUnmanaged, so it must be a wrapper whose
    // Implementation exposes a native face pointer.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetNormal(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceEx.__ConvertToUnmanaged(face), corner, ObjectSpace), false);
  }
  public virtual unsafe bool GetNormal(global::Autodesk.Max.IFaceEx face, int corner, global::Autodesk.Max.IPoint3 norm, bool ObjectSpace)
  {
    return NativeMethods.IGameMesh_GetNormal(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceEx.__ConvertToUnmanaged(face), corner, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), ObjectSpace);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetNormal(int faceIndex, int corner, bool ObjectSpace)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetNormal(this.unmanaged(), faceIndex, corner, ObjectSpace), false);
  }
  public virtual unsafe int NumberOfIllumVerts
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfIllumVerts(this.unmanaged());
    }
  }
  public virtual unsafe int NumberOfAlphaVerts
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfAlphaVerts(this.unmanaged());
    }
  }
  public virtual unsafe int NumberOfColorVerts
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfColorVerts(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetColorVertex(int index)
  {
    // Color vertices are returned as Point3 values, with a fill-in overload that follows.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetColorVertex(this.unmanaged(), index), false);
  }
  public virtual unsafe bool GetColorVertex(int index, global::Autodesk.Max.IPoint3 col)
  {
    return NativeMethods.IGameMesh_GetColorVertex(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  public virtual unsafe float GetAlphaVertex(int index)
  {
    // Returns the alpha as a float. The next overload writes it through a ref parameter and
    // returns a success flag.
    return NativeMethods.IGameMesh_GetAlphaVertex(this.unmanaged(), index);
  }
  public virtual unsafe bool GetAlphaVertex(int index, ref float alpha)
  {
    return NativeMethods.IGameMesh_GetAlphaVertex(this.unmanaged(), index, ref alpha);
  }
  public virtual unsafe float GetIllumVertex(int index)
  {
    return NativeMethods.IGameMesh_GetIllumVertex(this.unmanaged(), index);
  }
  public virtual unsafe bool GetIllumVertex(int index, ref float illum)
  {
    // The ref float is passed directly to NativeMethods, which writes the illumination value into
    // it.
    return NativeMethods.IGameMesh_GetIllumVertex(this.unmanaged(), index, ref illum);
  }
  public virtual unsafe int NumberOfFaces
  {
    get
    {
      return NativeMethods.IGameMesh_get_NumberOfFaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFaceEx GetFace(int index)
  {
    // Each call builds a new non-owning FaceEx wrapper over the native face.
    return new global::Autodesk.Max.Wrappers.FaceEx(NativeMethods.IGameMesh_GetFace(this.unmanaged(), index), false);
  }
  public virtual unsafe int GetNumberOfMapVerts(int ch)
  {
    // The channel number is forwarded unchanged. ActiveMapChannelNum lists the channel numbers the
    // native mesh reports.
    return NativeMethods.IGameMesh_GetNumberOfMapVerts(this.unmanaged(), ch);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetMapVertex(int ch, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetMapVertex(this.unmanaged(), ch, index), false);
  }
  public virtual unsafe bool GetMapVertex(int ch, int index, global::Autodesk.Max.IPoint3 mVert)
  {
    // This is the fill-in form of GetMapVertex. The channel comes first and the index second,
    // which is the reverse of GetBinormal and GetTangent.
    return NativeMethods.IGameMesh_GetMapVertex(this.unmanaged(), ch, index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(mVert));
  }
  public virtual unsafe int GetNumberOfBinormals(int mapChannel)
  {
    return NativeMethods.IGameMesh_GetNumberOfBinormals(this.unmanaged(), mapChannel);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetBinormal(int index, int mapChannel)
  {
    // Here the index comes before the map channel. Binormals and tangents are counted per channel
    // by GetNumberOfBinormals and GetNumberOfTangents.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetBinormal(this.unmanaged(), index, mapChannel), false);
  }
  public virtual unsafe bool GetBinormal(int index, global::Autodesk.Max.IPoint3 biNormal, int mapChannel)
  {
    return NativeMethods.IGameMesh_GetBinormal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(biNormal), mapChannel);
  }
  public virtual unsafe int GetNumberOfTangents(int mapChannel)
  {
    return NativeMethods.IGameMesh_GetNumberOfTangents(this.unmanaged(), mapChannel);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetTangent(int index, int mapChannel)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IGameMesh_GetTangent(this.unmanaged(), index, mapChannel), false);
  }
  /// <summary>
  /// The caller's Point3 receives the tangent through its unmanaged pointer, and the bool reports
  /// the native result.
  /// </summary>
  public virtual unsafe bool GetTangent(int index, global::Autodesk.Max.IPoint3 Tangent, int mapChannel)
  {
    return NativeMethods.IGameMesh_GetTangent(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(Tangent), mapChannel);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> ActiveMapChannelNum
  {
    get
    {
      return NativeMethods.IGameMesh_get_ActiveMapChannelNum(this.unmanaged());
    }
  }
  public virtual unsafe bool GetMapFaceIndex(int ch, int faceNum, global::System.IntPtr index)
  {
    // The raw IntPtr goes straight to native code. The caller must supply memory that the native
    // side can write the face's map indexes into.
    return NativeMethods.IGameMesh_GetMapFaceIndex(this.unmanaged(), ch, faceNum, index);
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> ActiveSmgrps
  {
    get
    {
      // Returns the smoothing groups in use as an ITab of uint. Each one can be passed to
      // GetFacesFromSmgrp or GetFaceIndexFromSmgrp.
      return NativeMethods.IGameMesh_get_ActiveSmgrps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> ActiveMatIDs
  {
    get
    {
      return NativeMethods.IGameMesh_get_ActiveMatIDs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceEx> GetFacesFromSmgrp(uint smgrp)
  {
    // Returns face objects. GetFaceIndexFromSmgrp returns their indexes for the same group
    // instead.
    return NativeMethods.IGameMesh_GetFacesFromSmgrp(this.unmanaged(), smgrp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> GetFaceIndexFromSmgrp(uint smgrp)
  {
    return NativeMethods.IGameMesh_GetFaceIndexFromSmgrp(this.unmanaged(), smgrp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceEx> GetFacesFromMatID(int matID)
  {
    return NativeMethods.IGameMesh_GetFacesFromMatID(this.unmanaged(), matID);
  }
  public virtual unsafe global::Autodesk.Max.IIGameMaterial GetMaterialFromFace(int FaceNum)
  {
    return new global::Autodesk.Max.Wrappers.IGameMaterial(NativeMethods.IGameMesh_GetMaterialFromFace(this.unmanaged(), FaceNum), false);
  }
  public virtual unsafe global::Autodesk.Max.IIGameMaterial GetMaterialFromFace(global::Autodesk.Max.IFaceEx face)
  {
    // The face argument is converted to its native pointer, and the material is returned in a
    // non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.IGameMaterial(NativeMethods.IGameMesh_GetMaterialFromFace(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceEx.__ConvertToUnmanaged(face)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMesh MaxMesh
  {
    get
    {
      // Returns the interface from NativeMethods directly, without wrapping it in this class.
      return NativeMethods.IGameMesh_get_MaxMesh(this.unmanaged());
    }
  }
  public virtual unsafe bool EvaluateSurface(int FaceIndex, global::Autodesk.Max.IColor result)
  {
    // The caller's Color is filled through its unmanaged pointer, and the bool carries the native
    // result.
    return NativeMethods.IGameMesh_EvaluateSurface(this.unmanaged(), FaceIndex, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(result));
  }
  public virtual unsafe void SetCreateOptimizedNormalList()
  {
    NativeMethods.IGameMesh_SetCreateOptimizedNormalList(this.unmanaged());
  }
}
}
