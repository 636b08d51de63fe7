/*
 * Exposes the native hardware renderer and shader to managed code. Renderer members create, draw,
 * save and free meshes, buffers, textures, cube maps, vertex declarations, shaders and effects,
 * all identified by UIntPtr handles that the caller holds. Shader members run an object pass:
 * StartObject and InitializeShaders, then line or triangle batches, then EndObject, with the mesh
 * records from the members file as input. Every member forwards to one NativeMethods call with
 * this.unmanaged(). No handle, pass state or begin/end pairing is tracked here. Delegate27
 * callbacks and IntPtr buffers are passed through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareRenderer
{
  /// <summary>
  /// Read from native code on every access and never cached, so the value reflects the renderer at
  /// the time of the call.
  /// </summary>
  public virtual unsafe int MaxTexStages
  {
    get
    {
      return NativeMethods.IHardwareRenderer_get_MaxTexStages(this.unmanaged());
    }
  }
  public virtual unsafe int NumActiveWindows
  {
    get
    {
      return NativeMethods.IHardwareRenderer_get_NumActiveWindows(this.unmanaged());
    }
  }
  /// <summary>
  /// fn is passed straight to native code, and the native bool is returned unchanged, as in every
  /// other member taking a Delegate27.
  /// </summary>
  public virtual unsafe bool UpdateScreen(global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    return NativeMethods.IHardwareRenderer_UpdateScreen(this.unmanaged(), fn);
  }
  public virtual unsafe bool CanDepthPeel
  {
    get
    {
      return NativeMethods.IHardwareRenderer_get_CanDepthPeel(this.unmanaged());
    }
  }
  /// <summary>
  /// layerNum is forwarded unchecked; no layer list is kept here for BlendLayers to use.
  /// </summary>
  public virtual unsafe void CreateLayer(int layerNum)
  {
    NativeMethods.IHardwareRenderer_CreateLayer(this.unmanaged(), layerNum);
  }
  public virtual unsafe void BlendLayers()
  {
    NativeMethods.IHardwareRenderer_BlendLayers(this.unmanaged());
  }
  /// <summary>
  /// StartNode and EndNode are separate native calls, and this wrapper does not check that they are
  /// paired.
  /// </summary>
  public virtual unsafe void StartNode()
  {
    NativeMethods.IHardwareRenderer_StartNode(this.unmanaged());
  }
  public virtual unsafe void EndNode(global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareRenderer_EndNode(this.unmanaged(), fn);
  }
  /// <summary>
  /// Converts the material through HardwareMaterial.__ConvertToUnmanaged and passes only the
  /// resulting pointer.
  /// </summary>
  public virtual unsafe void SetMaterial(global::Autodesk.Max.IHardwareMaterial pMtl)
  {
    NativeMethods.IHardwareRenderer_SetMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.HardwareMaterial.__ConvertToUnmanaged(pMtl));
  }
  public virtual unsafe bool DisplayAllTriangleEdges
  {
    get
    {
      return NativeMethods.IHardwareRenderer_get_DisplayAllTriangleEdges(this.unmanaged());
    }
    set
    {
      NativeMethods.IHardwareRenderer_set_DisplayAllTriangleEdges(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CanCacheMeshData
  {
    get
    {
      return NativeMethods.IHardwareRenderer_get_CanCacheMeshData(this.unmanaged());
    }
  }
  /// <summary>
  /// Every IntPtr argument is passed as a raw address with no marshalling. The counts nPrim, nComp
  /// and fComp travel beside them and are not checked against the buffers, so pointed-to memory
  /// must stay valid and fixed for the whole call.
  /// </summary>
  public virtual unsafe void DrawMesh(uint type, uint nPrim, global::System.IntPtr pAttr, uint nComp, global::System.IntPtr pUse, global::System.IntPtr ppInd, uint fComp, global::System.IntPtr pLen, global::System.IntPtr ppData, uint attr, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareRenderer_DrawMesh(this.unmanaged(), type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, attr, fn);
  }
  /// <summary>
  /// Returns the native handle as a UIntPtr that this wrapper does not record. The caller passes it
  /// on to the handle overload of DrawMesh, to SaveMesh and to FreeMesh.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildMesh(uint nFaces, global::System.IntPtr pAttr, uint nComp, global::System.IntPtr pUse, global::System.IntPtr ppInd, uint fComp, global::System.IntPtr pLen, global::System.IntPtr ppData, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    return NativeMethods.IHardwareRenderer_BuildMesh(this.unmanaged(), nFaces, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn);
  }
  /// <summary>
  /// Builds from an IIHardwareMesh wrapper instead of raw arrays, converting it with
  /// IHardwareMesh.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildMesh(global::Autodesk.Max.IIHardwareMesh pHWMesh, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    return NativeMethods.IHardwareRenderer_BuildMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.IHardwareMesh.__ConvertToUnmanaged(pHWMesh), fn);
  }
  public virtual unsafe void DrawMesh(global::System.UIntPtr pMesh, uint attr, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareRenderer_DrawMesh(this.unmanaged(), pMesh, attr, fn);
  }
  /// <summary>
  /// LoadMesh returns a handle of the same kind as BuildMesh; SaveMesh and FreeMesh take one back.
  /// </summary>
  public virtual unsafe global::System.UIntPtr LoadMesh(string filename)
  {
    return NativeMethods.IHardwareRenderer_LoadMesh(this.unmanaged(), filename);
  }
  public virtual unsafe void SaveMesh(string filename, global::System.UIntPtr pMesh)
  {
    NativeMethods.IHardwareRenderer_SaveMesh(this.unmanaged(), filename, pMesh);
  }
  public virtual unsafe void FreeMesh(global::System.UIntPtr pMesh)
  {
    NativeMethods.IHardwareRenderer_FreeMesh(this.unmanaged(), pMesh);
  }
  /// <summary>
  /// Takes the same argument set as the raw DrawMesh overload except attr, and returns a handle for
  /// DrawIndexedBuffer and FreeIndexedBuffer.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildIndexedBuffer(uint type, uint nPrim, global::System.IntPtr pAttr, uint nComp, global::System.IntPtr pUse, global::System.IntPtr ppInd, uint fComp, global::System.IntPtr pLen, global::System.IntPtr ppData, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    return NativeMethods.IHardwareRenderer_BuildIndexedBuffer(this.unmanaged(), type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn);
  }
  public virtual unsafe void DrawIndexedBuffer(global::System.UIntPtr pBuffer, uint attr, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareRenderer_DrawIndexedBuffer(this.unmanaged(), pBuffer, attr, fn);
  }
  public virtual unsafe void FreeIndexedBuffer(global::System.UIntPtr pBuffer)
  {
    NativeMethods.IHardwareRenderer_FreeIndexedBuffer(this.unmanaged(), pBuffer);
  }
  /// <summary>
  /// Texture handles from LoadTexture are plain UIntPtr values, like the ones
  /// IHardwareMaterial.SetTexture accepts.
  /// </summary>
  public virtual unsafe global::System.UIntPtr LoadTexture(string filename)
  {
    return NativeMethods.IHardwareRenderer_LoadTexture(this.unmanaged(), filename);
  }
  public virtual unsafe void SaveTexture(string filename, global::System.UIntPtr pTex)
  {
    NativeMethods.IHardwareRenderer_SaveTexture(this.unmanaged(), filename, pTex);
  }
  public virtual unsafe void FreeTexture(global::System.UIntPtr pTex)
  {
    NativeMethods.IHardwareRenderer_FreeTexture(this.unmanaged(), pTex);
  }
  /// <summary>
  /// size, mipLevels, usage and format are forwarded unchecked together with pTex; SetCubeMapFace
  /// then fills one face and mip level of the returned handle.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildCubeMap(uint size, uint mipLevels, uint usage, uint format, global::System.UIntPtr pTex)
  {
    return NativeMethods.IHardwareRenderer_BuildCubeMap(this.unmanaged(), size, mipLevels, usage, format, pTex);
  }
  public virtual unsafe void SetCubeMapFace(global::System.UIntPtr pCubeMap, uint face, uint mipLevel, global::System.UIntPtr pTex)
  {
    NativeMethods.IHardwareRenderer_SetCubeMapFace(this.unmanaged(), pCubeMap, face, mipLevel, pTex);
  }
  /// <summary>
  /// pUse is a raw address read alongside nComp and fComp, the same trio the mesh and buffer
  /// builders take.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildVertexDecl(uint nComp, global::System.IntPtr pUse, uint fComp)
  {
    return NativeMethods.IHardwareRenderer_BuildVertexDecl(this.unmanaged(), nComp, pUse, fComp);
  }
  public virtual unsafe void SetVertexDecl(global::System.UIntPtr pVertexDecl)
  {
    NativeMethods.IHardwareRenderer_SetVertexDecl(this.unmanaged(), pVertexDecl);
  }
  public virtual unsafe void FreeVertexDecl(global::System.UIntPtr pVertexDecl)
  {
    NativeMethods.IHardwareRenderer_FreeVertexDecl(this.unmanaged(), pVertexDecl);
  }
  /// <summary>
  /// Builds a shader handle from a code string, while LoadVertexShader below takes a file name;
  /// both return handles for the Set, Save and Free calls.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildVertexShader(string code)
  {
    return NativeMethods.IHardwareRenderer_BuildVertexShader(this.unmanaged(), code);
  }
  public virtual unsafe global::System.UIntPtr LoadVertexShader(string filename)
  {
    return NativeMethods.IHardwareRenderer_LoadVertexShader(this.unmanaged(), filename);
  }
  public virtual unsafe void SaveVertexShader(string filename, global::System.UIntPtr pVertexShader)
  {
    NativeMethods.IHardwareRenderer_SaveVertexShader(this.unmanaged(), filename, pVertexShader);
  }
  public virtual unsafe void SetVertexShader(global::System.UIntPtr pVertexShader)
  {
    NativeMethods.IHardwareRenderer_SetVertexShader(this.unmanaged(), pVertexShader);
  }
  /// <summary>
  /// pData is a raw address with nData as its element count, and both go to native code unchanged
  /// for register nReg.
  /// </summary>
  public virtual unsafe void SetVertexShaderConstant(global::System.UIntPtr pVertexShader, uint nReg, uint type, global::System.IntPtr pData, uint nData)
  {
    NativeMethods.IHardwareRenderer_SetVertexShaderConstant(this.unmanaged(), pVertexShader, nReg, type, pData, nData);
  }
  public virtual unsafe void FreeVertexShader(global::System.UIntPtr pVertexShader)
  {
    NativeMethods.IHardwareRenderer_FreeVertexShader(this.unmanaged(), pVertexShader);
  }
  /// <summary>
  /// Pixel shaders follow the same build, load, save, set, constant and free pattern as the vertex
  /// shader members above.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildPixelShader(string code)
  {
    return NativeMethods.IHardwareRenderer_BuildPixelShader(this.unmanaged(), code);
  }
  public virtual unsafe global::System.UIntPtr LoadPixelShader(string filename)
  {
    return NativeMethods.IHardwareRenderer_LoadPixelShader(this.unmanaged(), filename);
  }
  public virtual unsafe void SavePixelShader(string filename, global::System.UIntPtr pPixelShader)
  {
    NativeMethods.IHardwareRenderer_SavePixelShader(this.unmanaged(), filename, pPixelShader);
  }
  public virtual unsafe void SetPixelShader(global::System.UIntPtr pPixelShader)
  {
    NativeMethods.IHardwareRenderer_SetPixelShader(this.unmanaged(), pPixelShader);
  }
  public virtual unsafe void SetPixelShaderConstant(global::System.UIntPtr pPixelShader, uint nReg, uint type, global::System.IntPtr pData, uint nData)
  {
    NativeMethods.IHardwareRenderer_SetPixelShaderConstant(this.unmanaged(), pPixelShader, nReg, type, pData, nData);
  }
  public virtual unsafe void FreePixelShader(global::System.UIntPtr pPixelShader)
  {
    NativeMethods.IHardwareRenderer_FreePixelShader(this.unmanaged(), pPixelShader);
  }
  /// <summary>
  /// Effect handles from BuildEffect or LoadEffect feed the technique, parameter, pass and
  /// begin/end calls below.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BuildEffect(string code)
  {
    return NativeMethods.IHardwareRenderer_BuildEffect(this.unmanaged(), code);
  }
  public virtual unsafe global::System.UIntPtr LoadEffect(string filename)
  {
    return NativeMethods.IHardwareRenderer_LoadEffect(this.unmanaged(), filename);
  }
  public virtual unsafe void SaveEffect(string filename, global::System.UIntPtr pEffect)
  {
    NativeMethods.IHardwareRenderer_SaveEffect(this.unmanaged(), filename, pEffect);
  }
  /// <summary>
  /// The parameter is named by a string. pData is passed as a raw address with no length.
  /// </summary>
  public virtual unsafe void SetEffectParameter(global::System.UIntPtr pEffect, string name, uint type, global::System.IntPtr pData)
  {
    NativeMethods.IHardwareRenderer_SetEffectParameter(this.unmanaged(), pEffect, name, type, pData);
  }
  public virtual unsafe void SetEffectTechnique(global::System.UIntPtr pEffect, string name)
  {
    NativeMethods.IHardwareRenderer_SetEffectTechnique(this.unmanaged(), pEffect, name);
  }
  /// <summary>
  /// BeginEffect, SetEffectPass and EndEffect are independent native calls, and any ordering
  /// between them is left to the caller.
  /// </summary>
  public virtual unsafe void BeginEffect(global::System.UIntPtr pEffect)
  {
    NativeMethods.IHardwareRenderer_BeginEffect(this.unmanaged(), pEffect);
  }
  public virtual unsafe void SetEffectPass(global::System.UIntPtr pEffect, uint nPass)
  {
    NativeMethods.IHardwareRenderer_SetEffectPass(this.unmanaged(), pEffect, nPass);
  }
  public virtual unsafe void EndEffect(global::System.UIntPtr pEffect)
  {
    NativeMethods.IHardwareRenderer_EndEffect(this.unmanaged(), pEffect);
  }
  public virtual unsafe void FreeEffect(global::System.UIntPtr pEffect)
  {
    NativeMethods.IHardwareRenderer_FreeEffect(this.unmanaged(), pEffect);
  }
  /// <summary>
  /// Returns a UIntPtr from native code; EndEffectAccess takes only the callback, not the effect.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BeginEffectAccess(global::System.UIntPtr pEffect, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    return NativeMethods.IHardwareRenderer_BeginEffectAccess(this.unmanaged(), pEffect, fn);
  }
  public virtual unsafe void EndEffectAccess(global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareRenderer_EndEffectAccess(this.unmanaged(), fn);
  }
  /// <summary>
  /// BeginDeviceAccess and EndDeviceAccess are separate calls, and this wrapper holds nothing
  /// between them.
  /// </summary>
  public virtual unsafe global::System.UIntPtr BeginDeviceAccess(global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    return NativeMethods.IHardwareRenderer_BeginDeviceAccess(this.unmanaged(), fn);
  }
  public virtual unsafe void EndDeviceAccess(global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareRenderer_EndDeviceAccess(this.unmanaged(), fn);
  }
  public virtual unsafe bool ObjectDrawnByShader
  {
    get
    {
      return NativeMethods.IHardwareRenderer_get_ObjectDrawnByShader(this.unmanaged());
    }
  }
  /// <summary>
  /// The three Point3 wrappers and the BitArray are converted to native pointers. count is
  /// forwarded unchecked against their sizes.
  /// </summary>
  public virtual unsafe void DXCacheUpdateVertexBuffer(global::System.UIntPtr pMesh, global::Autodesk.Max.IPoint3 vertexList, global::Autodesk.Max.IPoint3 gfxNormalList, global::Autodesk.Max.IPoint3 faceNormalList, global::Autodesk.Max.IBitArray changedVerts, int count)
  {
    NativeMethods.IHardwareRenderer_DXCacheUpdateVertexBuffer(this.unmanaged(), pMesh, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vertexList), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(gfxNormalList), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(faceNormalList), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(changedVerts), count);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IHardwareShader
{
  /// <summary>
  /// Each read wraps the native ID in a new Interface_ID built with false; Psid below does the
  /// same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Vsid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IHardwareShader_get_Vsid(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Psid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IHardwareShader_get_Psid(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The IMesh and IMNMesh overloads differ only in which wrapper converts the argument; the
  /// EndObject overloads at the end mirror them.
  /// </summary>
  public virtual unsafe void StartObject(global::Autodesk.Max.IMesh mesh)
  {
    NativeMethods.IHardwareShader_StartObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe void StartObject(global::Autodesk.Max.IMNMesh mnmesh)
  {
    NativeMethods.IHardwareShader_StartObject(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh));
  }
  /// <summary>
  /// mtlArray is passed as a single native pointer, with numMtl as its count. The MNMesh overload
  /// below is identical apart from the mesh conversion.
  /// </summary>
  public virtual unsafe void InitializeShaders(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IBaseInterface pbvs, global::Autodesk.Max.IMaterial mtlArray, int numMtl, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareShader_InitializeShaders(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(pbvs), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtlArray), numMtl, fn);
  }
  public virtual unsafe void InitializeShaders(global::Autodesk.Max.IMNMesh mnmesh, global::Autodesk.Max.IBaseInterface pbvs, global::Autodesk.Max.IMaterial mtlArray, int numMtl, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareShader_InitializeShaders(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(pbvs), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtlArray), numMtl, fn);
  }
  public virtual unsafe bool CanTryStrips
  {
    get
    {
      return NativeMethods.IHardwareShader_get_CanTryStrips(this.unmanaged());
    }
  }
  public virtual unsafe uint RndMode
  {
    get
    {
      return NativeMethods.IHardwareShader_get_RndMode(this.unmanaged());
    }
  }
  /// <summary>
  /// numMat is forwarded unchecked, and the result is wrapped in a new Material built with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaterial GetMaterial(int numMat)
  {
    return new global::Autodesk.Max.Wrappers.Material(NativeMethods.IHardwareShader_GetMaterial(this.unmanaged(), numMat), false);
  }
  public virtual unsafe void SetMaterial(global::Autodesk.Max.IMaterial m, int index)
  {
    NativeMethods.IHardwareShader_SetMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(m), index);
  }
  /// <summary>
  /// Takes numMtl and returns the native pass count unchanged; SetNumMultiPass writes a count back.
  /// </summary>
  public virtual unsafe int GetNumMultiPass(int numMtl)
  {
    return NativeMethods.IHardwareShader_GetNumMultiPass(this.unmanaged(), numMtl);
  }
  public virtual unsafe void SetNumMultiPass(int numPass)
  {
    NativeMethods.IHardwareShader_SetNumMultiPass(this.unmanaged(), numPass);
  }
  /// <summary>
  /// Takes the MeshData record defined in the members file, converted to its native pointer.
  /// </summary>
  public virtual unsafe void DrawMeshStrips(global::Autodesk.Max.IMeshData data, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareShader_DrawMeshStrips(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshData.__ConvertToUnmanaged(data), fn);
  }
  public virtual unsafe void DrawWireMesh(global::Autodesk.Max.IWireMeshData data, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareShader_DrawWireMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.WireMeshData.__ConvertToUnmanaged(data), fn);
  }
  /// <summary>
  /// StartLines, AddLine, DrawLines and EndLines are separate native calls on the same WireMeshData
  /// batch, and the wrapper keeps no batch state between them.
  /// </summary>
  public virtual unsafe void StartLines(global::Autodesk.Max.IWireMeshData data)
  {
    NativeMethods.IHardwareShader_StartLines(this.unmanaged(), global::Autodesk.Max.Wrappers.WireMeshData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// vert is a raw address passed through unchanged with vis.
  /// </summary>
  public virtual unsafe void AddLine(global::System.IntPtr vert, int vis)
  {
    NativeMethods.IHardwareShader_AddLine(this.unmanaged(), vert, vis);
  }
  public virtual unsafe void DrawLines()
  {
    NativeMethods.IHardwareShader_DrawLines(this.unmanaged());
  }
  public virtual unsafe void EndLines(global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareShader_EndLines(this.unmanaged(), fn);
  }
  /// <summary>
  /// StartTriangles takes a MeshFaceData record. AddTriangle, DrawTriangles and EndTriangles follow
  /// as separate native calls.
  /// </summary>
  public virtual unsafe void StartTriangles(global::Autodesk.Max.IMeshFaceData data)
  {
    NativeMethods.IHardwareShader_StartTriangles(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshFaceData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// edgeVis is a raw address, and index is forwarded unchecked against the face count.
  /// </summary>
  public virtual unsafe void AddTriangle(uint index, global::System.IntPtr edgeVis)
  {
    NativeMethods.IHardwareShader_AddTriangle(this.unmanaged(), index, edgeVis);
  }
  public virtual unsafe void DrawTriangles()
  {
    NativeMethods.IHardwareShader_DrawTriangles(this.unmanaged());
  }
  public virtual unsafe void EndTriangles(global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IHardwareShader_EndTriangles(this.unmanaged(), fn);
  }
  /// <summary>
  /// Ends the object pass for an IMesh; the IMNMesh overload below does the same for an MNMesh.
  /// </summary>
  public virtual unsafe void EndObject(global::Autodesk.Max.IMesh mesh)
  {
    NativeMethods.IHardwareShader_EndObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe void EndObject(global::Autodesk.Max.IMNMesh mnmesh)
  {
    NativeMethods.IHardwareShader_EndObject(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh));
  }
}
}
