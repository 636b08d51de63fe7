/*
 * Gives managed code the setters of a native hardware material and the fields of three mesh
 * records, MeshData, MeshFaceData and WireMeshData, which IHardwareShader's DrawMeshStrips,
 * StartTriangles, DrawWireMesh and StartLines take. Every member passes this.unmanaged() and its
 * arguments to one NativeMethods call, so no value is stored or cached on the managed side.
 * Wrapper arguments go through their class's __ConvertToUnmanaged. Getters for structures build a
 * fresh wrapper around the returned pointer with false as the second argument. Count properties
 * and the arrays they size are separate members, each read and written on its own.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMaterial
{
  /// <summary>
  /// The flag goes to native code as given; the wrapper keeps no copy, so reading it back needs a
  /// native getter, and this class has none.
  /// </summary>
  public virtual unsafe void SetCustomFlag(bool bVal)
  {
    NativeMethods.IHardwareMaterial_SetCustomFlag(this.unmanaged(), bVal);
  }
  /// <summary>
  /// mode is passed through as a raw uint with no range check here; SetShadeMode below follows the
  /// same rule.
  /// </summary>
  public virtual unsafe void SetFillMode(uint mode)
  {
    NativeMethods.IHardwareMaterial_SetFillMode(this.unmanaged(), mode);
  }
  public virtual unsafe void SetShadeMode(uint mode)
  {
    NativeMethods.IHardwareMaterial_SetShadeMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Each color channel has two overloads, one taking an IColor and one an IPoint3 for the RGB
  /// part. Both pass alpha separately and differ only in which wrapper class converts the first
  /// argument. The ambient, specular and emissive setters below repeat this pairing.
  /// </summary>
  public virtual unsafe void SetDiffuseColor(global::Autodesk.Max.IColor c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetDiffuseColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), alpha);
  }
  public virtual unsafe void SetDiffuseColor(global::Autodesk.Max.IPoint3 c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetDiffuseColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(c), alpha);
  }
  public virtual unsafe void SetAmbientColor(global::Autodesk.Max.IColor c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetAmbientColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), alpha);
  }
  public virtual unsafe void SetAmbientColor(global::Autodesk.Max.IPoint3 c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetAmbientColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(c), alpha);
  }
  public virtual unsafe void SetSpecularColor(global::Autodesk.Max.IColor c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetSpecularColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), alpha);
  }
  public virtual unsafe void SetSpecularColor(global::Autodesk.Max.IPoint3 c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetSpecularColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(c), alpha);
  }
  public virtual unsafe void SetEmissiveColor(global::Autodesk.Max.IColor c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetEmissiveColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), alpha);
  }
  public virtual unsafe void SetEmissiveColor(global::Autodesk.Max.IPoint3 c, float alpha)
  {
    NativeMethods.IHardwareMaterial_SetEmissiveColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(c), alpha);
  }
  /// <summary>
  /// power is forwarded unchanged; the managed side does no clamping of negative or very large
  /// values.
  /// </summary>
  public virtual unsafe void SetSpecularPower(float power)
  {
    NativeMethods.IHardwareMaterial_SetSpecularPower(this.unmanaged(), power);
  }
  /// <summary>
  /// Returns the native result unchanged. The stage numbers that the SetTexture* calls below take
  /// are not checked against this count on the managed side.
  /// </summary>
  public virtual unsafe bool SetNumTexStages(uint numStages)
  {
    return NativeMethods.IHardwareMaterial_SetNumTexStages(this.unmanaged(), numStages);
  }
  /// <summary>
  /// Four SetTexture overloads take either a raw texture pointer or a file name, with or without a
  /// MapUsageType. The string is marshalled by NativeMethods, and the UIntPtr is passed as is.
  /// </summary>
  public virtual unsafe bool SetTexture(uint stage, global::System.UIntPtr pTexture)
  {
    return NativeMethods.IHardwareMaterial_SetTexture(this.unmanaged(), stage, pTexture);
  }
  public virtual unsafe bool SetTexture(uint stage, string filename)
  {
    return NativeMethods.IHardwareMaterial_SetTexture(this.unmanaged(), stage, filename);
  }
  public virtual unsafe bool SetTexture(uint stage, global::System.UIntPtr pTexture, global::Autodesk.Max.MapUsageType usage)
  {
    return NativeMethods.IHardwareMaterial_SetTexture(this.unmanaged(), stage, pTexture, usage);
  }
  public virtual unsafe bool SetTexture(uint stage, string filename, global::Autodesk.Max.MapUsageType usage)
  {
    return NativeMethods.IHardwareMaterial_SetTexture(this.unmanaged(), stage, filename, usage);
  }
  /// <summary>
  /// Like every per-stage setter here, this sends stage and value straight to native code and
  /// returns its bool unchanged.
  /// </summary>
  public virtual unsafe bool SetTextureUVWSource(uint stage, uint type)
  {
    return NativeMethods.IHardwareMaterial_SetTextureUVWSource(this.unmanaged(), stage, type);
  }
  public virtual unsafe bool SetTextureMapChannel(uint stage, uint numChan)
  {
    return NativeMethods.IHardwareMaterial_SetTextureMapChannel(this.unmanaged(), stage, numChan);
  }
  public virtual unsafe bool SetTextureCoordIndex(uint stage, uint index)
  {
    return NativeMethods.IHardwareMaterial_SetTextureCoordIndex(this.unmanaged(), stage, index);
  }
  public virtual unsafe bool SetTextureTransformFlag(uint stage, uint flag)
  {
    return NativeMethods.IHardwareMaterial_SetTextureTransformFlag(this.unmanaged(), stage, flag);
  }
  public virtual unsafe bool SetTextureColorOp(uint stage, uint colorOp)
  {
    return NativeMethods.IHardwareMaterial_SetTextureColorOp(this.unmanaged(), stage, colorOp);
  }
  /// <summary>
  /// argNum picks which argument of the stage is set. All three numbers go to native code
  /// unchecked, and SetTextureAlphaArg below takes the same triple.
  /// </summary>
  public virtual unsafe bool SetTextureColorArg(uint stage, uint argNum, uint colorArg)
  {
    return NativeMethods.IHardwareMaterial_SetTextureColorArg(this.unmanaged(), stage, argNum, colorArg);
  }
  /// <summary>
  /// The second parameter is named alphaArg but travels in the same position as colorOp in
  /// SetTextureColorOp.
  /// </summary>
  public virtual unsafe bool SetTextureAlphaOp(uint stage, uint alphaArg)
  {
    return NativeMethods.IHardwareMaterial_SetTextureAlphaOp(this.unmanaged(), stage, alphaArg);
  }
  public virtual unsafe bool SetTextureAlphaArg(uint stage, uint argNum, uint alphaArg)
  {
    return NativeMethods.IHardwareMaterial_SetTextureAlphaArg(this.unmanaged(), stage, argNum, alphaArg);
  }
  /// <summary>
  /// coordNum picks the texture coordinate the mode applies to; stage, coordNum and mode are passed
  /// through as given.
  /// </summary>
  public virtual unsafe bool SetTextureAddressMode(uint stage, uint coordNum, uint mode)
  {
    return NativeMethods.IHardwareMaterial_SetTextureAddressMode(this.unmanaged(), stage, coordNum, mode);
  }
  /// <summary>
  /// Shader and effect handles are raw UIntPtr values, the same type IHardwareRenderer's Build and
  /// Load methods return. This material stores no handle and frees none.
  /// </summary>
  public virtual unsafe bool SetVertexShader(global::System.UIntPtr pVertexShader)
  {
    return NativeMethods.IHardwareMaterial_SetVertexShader(this.unmanaged(), pVertexShader);
  }
  public virtual unsafe bool SetPixelShader(global::System.UIntPtr pPixelShader)
  {
    return NativeMethods.IHardwareMaterial_SetPixelShader(this.unmanaged(), pPixelShader);
  }
  public virtual unsafe bool SetEffect(global::System.UIntPtr pEffect)
  {
    return NativeMethods.IHardwareMaterial_SetEffect(this.unmanaged(), pEffect);
  }
  /// <summary>
  /// The plugin and node wrappers are converted to native pointers at the call, and only those
  /// pointers cross to native code.
  /// </summary>
  public virtual unsafe bool SetPlugin(global::Autodesk.Max.IBaseInterface pPlugin)
  {
    return NativeMethods.IHardwareMaterial_SetPlugin(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(pPlugin));
  }
  public virtual unsafe bool SetINode(global::Autodesk.Max.IINode pINode)
  {
    return NativeMethods.IHardwareMaterial_SetINode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pINode));
  }
  /// <summary>
  /// factor is a plain uint forwarded unchanged; its layout is decided by native code.
  /// </summary>
  public virtual unsafe void SetTextureFactor(uint factor)
  {
    NativeMethods.IHardwareMaterial_SetTextureFactor(this.unmanaged(), factor);
  }
  public virtual unsafe void SetSpecularLevel(float level)
  {
    NativeMethods.IHardwareMaterial_SetSpecularLevel(this.unmanaged(), level);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MeshData
{
  /// <summary>
  /// Each MeshData property reads or writes one native field on every access. Counts such as
  /// NumFaces are separate properties from the arrays they describe.
  /// </summary>
  public virtual unsafe int NumFaces
  {
    get
    {
      return NativeMethods.MeshData_get_NumFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_NumFaces(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Every read returns a new GWFace wrapper built with false around the native pointer, so two
  /// reads give two wrapper objects over the same native data.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGWFace Faces
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GWFace(NativeMethods.MeshData_get_Faces(this.unmanaged()), false);
    }
    set
    {
      // Only the converted pointer is stored; NumFaces is set through its own property.
      NativeMethods.MeshData_set_Faces(this.unmanaged(), global::Autodesk.Max.Wrappers.GWFace.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// NumStrips, StartStrip and EndStrip are three independent ints, each with its own native getter
  /// and setter.
  /// </summary>
  public virtual unsafe int NumStrips
  {
    get
    {
      return NativeMethods.MeshData_get_NumStrips(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_NumStrips(this.unmanaged(), value);
    }
  }
  public virtual unsafe int StartStrip
  {
    get
    {
      return NativeMethods.MeshData_get_StartStrip(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_StartStrip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EndStrip
  {
    get
    {
      return NativeMethods.MeshData_get_EndStrip(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_EndStrip(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the ITab that NativeMethods produces, and the setter hands the given ITab
  /// back without conversion, unlike the pointer properties around it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITriStrip> Strips
  {
    get
    {
      return NativeMethods.MeshData_get_Strips(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_Strips(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MapFlags is a raw uint passed both ways without interpretation here.
  /// </summary>
  public virtual unsafe uint MapFlags
  {
    get
    {
      return NativeMethods.MeshData_get_MapFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_MapFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumXYZ
  {
    get
    {
      return NativeMethods.MeshData_get_NumXYZ(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_NumXYZ(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Xyz holds the vertex positions, sized by NumXYZ; reads wrap the pointer in a new Point3 built
  /// with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Xyz
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshData_get_Xyz(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshData_set_Xyz(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NumNor
  {
    get
    {
      return NativeMethods.MeshData_get_NumNor(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_NumNor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Nor is sized by NumNor and written separately from NorIndex below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Nor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshData_get_Nor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshData_set_Nor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> NorIndex
  {
    get
    {
      return NativeMethods.MeshData_get_NorIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_NorIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FaceNor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshData_get_FaceNor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshData_set_FaceNor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This getter and the Rgb, NumUVW and Uvw getters below return managed arrays from NativeMethods
  /// and have no setter.
  /// </summary>
  public virtual unsafe int[] NumRGB
  {
    get
    {
      return NativeMethods.MeshData_get_NumRGB(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3[] Rgb
  {
    get
    {
      return NativeMethods.MeshData_get_Rgb(this.unmanaged());
    }
  }
  public virtual unsafe int[] NumUVW
  {
    get
    {
      return NativeMethods.MeshData_get_NumUVW(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3[] Uvw
  {
    get
    {
      return NativeMethods.MeshData_get_Uvw(this.unmanaged());
    }
  }
  public virtual unsafe int NumMtl
  {
    get
    {
      return NativeMethods.MeshData_get_NumMtl(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_NumMtl(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MtlArray is sized by NumMtl. Reads wrap the native pointer in a new Material built with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaterial MtlArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Material(NativeMethods.MeshData_get_MtlArray(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshData_set_MtlArray(this.unmanaged(), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int DisplayFlags
  {
    get
    {
      return NativeMethods.MeshData_get_DisplayFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshData_set_DisplayFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FaceSel and EdgeSel each return a new BitArray wrapper per read; setting converts the given
  /// BitArray to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray FaceSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshData_get_FaceSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshData_set_FaceSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshData_get_EdgeSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshData_set_EdgeSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MeshFaceData
{
  /// <summary>
  /// MeshFaceData has the same accessor pattern as MeshData. It adds NorFaces and the per-channel
  /// face counts NumClrFaces and NumTexFaces, names its material count NumMat, and has no strip
  /// fields.
  /// </summary>
  public virtual unsafe int NumFaces
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshFaceData_set_NumFaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGWFace Faces
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GWFace(NativeMethods.MeshFaceData_get_Faces(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_Faces(this.unmanaged(), global::Autodesk.Max.Wrappers.GWFace.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FaceNor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshFaceData_get_FaceNor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_FaceNor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// NorFaces is a second GWFace pointer next to Faces, read and written through its own native
  /// calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGWFace NorFaces
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GWFace(NativeMethods.MeshFaceData_get_NorFaces(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_NorFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.GWFace.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint MapFlags
  {
    get
    {
      return NativeMethods.MeshFaceData_get_MapFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshFaceData_set_MapFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DisplayFlags
  {
    get
    {
      return NativeMethods.MeshFaceData_get_DisplayFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshFaceData_set_DisplayFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray FaceSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshFaceData_get_FaceSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_FaceSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshFaceData_get_EdgeSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_EdgeSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only arrays: this getter and NumTexFaces, NumRGB and NumUVW below return managed int
  /// arrays from NativeMethods.
  /// </summary>
  public virtual unsafe int[] NumClrFaces
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumClrFaces(this.unmanaged());
    }
  }
  public virtual unsafe int[] NumTexFaces
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumTexFaces(this.unmanaged());
    }
  }
  public virtual unsafe int NumXYZ
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumXYZ(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshFaceData_set_NumXYZ(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Xyz
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshFaceData_get_Xyz(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_Xyz(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NumNor
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumNor(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshFaceData_set_NumNor(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Nor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshFaceData_get_Nor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_Nor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> NorIndex
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NorIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshFaceData_set_NorIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int[] NumRGB
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumRGB(this.unmanaged());
    }
  }
  public virtual unsafe int[] NumUVW
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumUVW(this.unmanaged());
    }
  }
  /// <summary>
  /// The material count is NumMat here, where MeshData calls it NumMtl.
  /// </summary>
  public virtual unsafe int NumMat
  {
    get
    {
      return NativeMethods.MeshFaceData_get_NumMat(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshFaceData_set_NumMat(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaterial MtlArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Material(NativeMethods.MeshFaceData_get_MtlArray(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshFaceData_set_MtlArray(this.unmanaged(), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class WireMeshData
{
  /// <summary>
  /// WireMeshData keeps only faces, positions, display flags, selections and materials, with no
  /// normal, color or texture fields. IHardwareShader.DrawWireMesh and StartLines take it.
  /// </summary>
  public virtual unsafe int NumFaces
  {
    get
    {
      return NativeMethods.WireMeshData_get_NumFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.WireMeshData_set_NumFaces(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// As in the other records, each read builds a new GWFace wrapper with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGWFace Faces
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GWFace(NativeMethods.WireMeshData_get_Faces(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.WireMeshData_set_Faces(this.unmanaged(), global::Autodesk.Max.Wrappers.GWFace.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int NumXYZ
  {
    get
    {
      return NativeMethods.WireMeshData_get_NumXYZ(this.unmanaged());
    }
    set
    {
      NativeMethods.WireMeshData_set_NumXYZ(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Xyz
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.WireMeshData_get_Xyz(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.WireMeshData_set_Xyz(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int DisplayFlags
  {
    get
    {
      return NativeMethods.WireMeshData_get_DisplayFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.WireMeshData_set_DisplayFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray FaceSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.WireMeshData_get_FaceSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.WireMeshData_set_FaceSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.WireMeshData_get_EdgeSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.WireMeshData_set_EdgeSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// NumMat sizes MtlArray below; the two are set independently.
  /// </summary>
  public virtual unsafe int NumMat
  {
    get
    {
      return NativeMethods.WireMeshData_get_NumMat(this.unmanaged());
    }
    set
    {
      NativeMethods.WireMeshData_set_NumMat(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaterial MtlArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Material(NativeMethods.WireMeshData_get_MtlArray(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.WireMeshData_set_MtlArray(this.unmanaged(), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(value));
    }
  }
}
}
