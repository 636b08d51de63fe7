/*
 * Gives four native array types, for colors, 2D points, 3D points and unsigned integers, one
 * identical set of getters for removal results and length figures, and gives the hair modifier its
 * enabled flag, shading parameters and a bulk hair query. Every member passes the object's native
 * pointer to a NativeMethods entry named after its class and returns the result. GetHairDefinition
 * is where these array types meet: the caller supplies a node and eight arrays of per-hair and
 * per-vertex data, some converted to native pointers before the call.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class ArrayColor
{
  /// <summary>
  /// Typed as IArray&lt;IColor&gt; and returned as the native call gives it; no wrapper is
  /// constructed, unlike the ShadingParameters result below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IColor> RemoveLast
  {
    get
    {
      return NativeMethods.ArrayColor_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IColor> RemoveAll
  {
    get
    {
      return NativeMethods.ArrayColor_get_RemoveAll(this.unmanaged());
    }
  }
  /// <summary>
  /// Length, LengthUsed and LengthReserved are three separate native reads; nothing here relates
  /// them, so check the native definitions before using one in place of another.
  /// </summary>
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.ArrayColor_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.ArrayColor_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.ArrayColor_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.ArrayColor_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.ArrayColor_get_GrowLength(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class ArrayPoint2
{
  /// <summary>
  /// Same pattern as ArrayColor over IPoint2 elements; each class calls only the entries carrying
  /// its own name prefix.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint2> RemoveLast
  {
    get
    {
      return NativeMethods.ArrayPoint2_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint2> RemoveAll
  {
    get
    {
      return NativeMethods.ArrayPoint2_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.ArrayPoint2_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.ArrayPoint2_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.ArrayPoint2_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.ArrayPoint2_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.ArrayPoint2_get_GrowLength(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class ArrayPoint3
{
  /// <summary>
  /// IPoint3 counterpart; this element type is the one GetHairDefinition takes for vertices,
  /// normals and velocities.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> RemoveLast
  {
    get
    {
      return NativeMethods.ArrayPoint3_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> RemoveAll
  {
    get
    {
      return NativeMethods.ArrayPoint3_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.ArrayPoint3_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.ArrayPoint3_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.ArrayPoint3_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.ArrayPoint3_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.ArrayPoint3_get_GrowLength(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class ArrayUInt
{
  /// <summary>
  /// IArray&lt;uint&gt; counterpart, the element type GetHairDefinition uses for per-hair vertex
  /// counts.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<uint> RemoveLast
  {
    get
    {
      return NativeMethods.ArrayUInt_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<uint> RemoveAll
  {
    get
    {
      return NativeMethods.ArrayUInt_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.ArrayUInt_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.ArrayUInt_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.ArrayUInt_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.ArrayUInt_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.ArrayUInt_get_GrowLength(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IHairModifier
{
  /// <summary>
  /// Read from native code on every access; the managed side keeps no copy.
  /// </summary>
  public virtual unsafe bool IsHairEnabled
  {
    get
    {
      return NativeMethods.IHairModifier_get_IsHairEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// t is the int time value and inout_validity goes through Interval.__ConvertToUnmanaged; the
  /// result is wrapped in a new ShadingParameters with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters GetShadingParameters(int t, global::Autodesk.Max.IInterval inout_validity)
  {
    return new global::Autodesk.Max.MaxSDK.IHairModifier.Wrappers.ShadingParameters(NativeMethods.IHairModifier_GetShadingParameters(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(inout_validity)), false);
  }
  /// <summary>
  /// The bool result is returned unchanged; the node goes through INode.__ConvertToUnmanaged before
  /// the arrays.
  /// </summary>
  public virtual unsafe bool GetHairDefinition(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.MaxSDK.IArray<uint> per_hair_vertex_count, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> vertices, global::Autodesk.Max.MaxSDK.IArray<float> per_vertex_radius, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IColor> per_vertex_color, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> per_vertex_normal, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> per_vertex_velocity, global::Autodesk.Max.MaxSDK.IArray<float> per_vertex_opacity, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint2> per_vertex_uv)
  {
    // Conversion is not uniform: per_hair_vertex_count goes through pn.__ConvertToUnmanaged and
    // vertices, per_vertex_normal and per_vertex_velocity through pe.__ConvertToUnmanaged, while
    // per_vertex_radius, per_vertex_color, per_vertex_opacity and per_vertex_uv reach
    // NativeMethods as the managed interface objects. Changing a parameter's type means keeping
    // its argument matched to the converter or overload the native entry expects, and keeping all
    // ten arguments in this order.
    return NativeMethods.IHairModifier_GetHairDefinition(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.MaxSDK.Wrappers.pn.__ConvertToUnmanaged(per_hair_vertex_count), global::Autodesk.Max.MaxSDK.Wrappers.pe.__ConvertToUnmanaged(vertices), per_vertex_radius, per_vertex_color, global::Autodesk.Max.MaxSDK.Wrappers.pe.__ConvertToUnmanaged(per_vertex_normal), global::Autodesk.Max.MaxSDK.Wrappers.pe.__ConvertToUnmanaged(per_vertex_velocity), per_vertex_opacity, per_vertex_uv);
  }
}
}
