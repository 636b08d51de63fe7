/*
 * Gives managed access to the fields of a native viewport instancing record: a world-space flag,
 * and pointer and count pairs for orientations, scales, viewport materials, eight UVW map
 * channels, colors and vertex colors. Matrices and positions have a pointer but no count. For a
 * pointer field, each getter wraps the native result in a new non-owning wrapper, and each setter
 * writes the native pointer that __ConvertToUnmanaged yields for the given wrapper. Pointers and
 * counts are separate properties, so a caller filling one array sets both. Setting either one
 * calls only its own native setter.
 */
namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.Wrappers
{
partial class InstanceData
{
  /// <summary>
  /// A plain bool passed through to native code. No transform data is converted on this side when
  /// it changes.
  /// </summary>
  public virtual unsafe bool BTransformationsAreInWorldSpace
  {
    get
    {
      return NativeMethods.InstanceData_get_BTransformationsAreInWorldSpace(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_BTransformationsAreInWorldSpace(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike most pointer fields here, PMatrices has no count property of its own. The getter wraps
  /// whatever address the native field holds in a new Matrix3 wrapper, so two reads give two
  /// distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 PMatrices
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.InstanceData_get_PMatrices(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PMatrices(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Positions likewise have no count property here. The setter stores the native Point3 pointer
  /// obtained from the given wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PPositions
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PPositions(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PPositions(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Orientations can be given as Point4 or as Quat. Each form has its own pointer and count
  /// reached through separate native calls, and setting one pair makes no call on the other.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 POrientationsAsPoint4
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.InstanceData_get_POrientationsAsPoint4(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_POrientationsAsPoint4(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Stored as a uint and passed through as is. Nothing here checks it against the memory behind
  /// POrientationsAsPoint4.
  /// </summary>
  public virtual unsafe uint NumOrientationsAsPoint4
  {
    get
    {
      return NativeMethods.InstanceData_get_NumOrientationsAsPoint4(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumOrientationsAsPoint4(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The Quat form of the orientations, read into a new non-owning Quat wrapper on each access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat POrientationsAsQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.InstanceData_get_POrientationsAsQuat(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_POrientationsAsQuat(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Count for the Quat orientations, kept apart from NumOrientationsAsPoint4.
  /// </summary>
  public virtual unsafe uint NumOrientationsAsQuat
  {
    get
    {
      return NativeMethods.InstanceData_get_NumOrientationsAsQuat(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumOrientationsAsQuat(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The setter stores the native pointer of the given Point3 wrapper, and the getter wraps the
  /// stored address in a new non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PScales
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PScales(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PScales(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Neither this count nor PScales is checked against the other on the managed side.
  /// </summary>
  public virtual unsafe uint NumScales
  {
    get
    {
      return NativeMethods.InstanceData_get_NumScales(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumScales(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read yields a new non-owning BaseMaterialHandle around the native field. The setter
  /// stores the native handle pointer from the given wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle PViewportMaterials
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle(NativeMethods.InstanceData_get_PViewportMaterials(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PViewportMaterials(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Count of viewport materials, set independently of PViewportMaterials.
  /// </summary>
  public virtual unsafe uint NumViewportMaterials
  {
    get
    {
      return NativeMethods.InstanceData_get_NumViewportMaterials(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumViewportMaterials(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channels 1 to 8 each follow the same pattern of a Point3 pointer plus a uint count, with their
  /// own native getter and setter. Writing one channel makes no native call for any other channel.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel1
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel1(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel1(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Count for channel 1, kept separate from its pointer.
  /// </summary>
  public virtual unsafe uint NumUVWMapChannel1
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel1(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel1(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channel 2 pointer, following the same wrap-and-convert pattern as channel 1.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel2
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel2(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel2(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint NumUVWMapChannel2
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel2(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channel 3 pointer, following the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel3
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel3(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel3(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint NumUVWMapChannel3
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel3(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channel 4 pointer, following the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel4
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel4(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel4(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint NumUVWMapChannel4
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel4(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel4(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channel 5 pointer, following the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel5
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel5(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel5(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint NumUVWMapChannel5
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel5(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel5(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channel 6 pointer, following the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel6
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel6(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel6(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint NumUVWMapChannel6
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel6(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel6(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channel 7 pointer, following the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel7
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel7(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel7(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint NumUVWMapChannel7
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel7(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel7(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Channel 8 pointer, the last UVW map channel exposed here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PUVWMapChannel8
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InstanceData_get_PUVWMapChannel8(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PUVWMapChannel8(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint NumUVWMapChannel8
  {
    get
    {
      return NativeMethods.InstanceData_get_NumUVWMapChannel8(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumUVWMapChannel8(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Per-instance colors use AColor, while the vertex colors below come either as Color or as raw
  /// DWORD values.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor PColors
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.InstanceData_get_PColors(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PColors(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Count of AColor entries, set independently of PColors.
  /// </summary>
  public virtual unsafe uint NumColors
  {
    get
    {
      return NativeMethods.InstanceData_get_NumColors(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumColors(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Vertex colors as Color. Each read gives a new non-owning Color wrapper around the native
  /// field.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor PVertexColorsAsColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.InstanceData_get_PVertexColorsAsColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InstanceData_set_PVertexColorsAsColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Count for the Color form, separate from NumVertexColorsAsDWORD.
  /// </summary>
  public virtual unsafe uint NumVertexColorsAsColor
  {
    get
    {
      return NativeMethods.InstanceData_get_NumVertexColorsAsColor(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumVertexColorsAsColor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike the other pointer fields, this one is a raw IntPtr with no wrapper. The getter returns
  /// the stored address and the setter stores the given one as is, so the managed side does not
  /// allocate, pin or free that memory.
  /// </summary>
  public virtual unsafe global::System.IntPtr PVertexColorsAsDWORD
  {
    get
    {
      return NativeMethods.InstanceData_get_PVertexColorsAsDWORD(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_PVertexColorsAsDWORD(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Count for the DWORD vertex colors, separate from NumVertexColorsAsColor, so each of the two
  /// vertex-color forms carries its own length.
  /// </summary>
  public virtual unsafe uint NumVertexColorsAsDWORD
  {
    get
    {
      return NativeMethods.InstanceData_get_NumVertexColorsAsDWORD(this.unmanaged());
    }
    set
    {
      NativeMethods.InstanceData_set_NumVertexColorsAsDWORD(this.unmanaged(), value);
    }
  }
}
}
