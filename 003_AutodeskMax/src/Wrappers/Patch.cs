/*
 * Wraps one native patch and forwards each member to NativeMethods. Its vertex, vector, interior,
 * edge and aux data are read as arrays and written through the SetVerts, SetVecs and SetInteriors
 * overloads, which come in three-value and four-value forms. The geometric queries (Interp, the
 * tangent methods, Normal) and the ComputeAux and ComputeInteriors calls take an IPatchMesh,
 * converted to its native pointer, alongside the patch. Pointer storage and lifetime are handled
 * by the BaseInterfaceServer base.
 */
namespace Autodesk.Max.Wrappers
{
public class Patch : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerPatch, global::Autodesk.Max.IPatch
{
  /// <summary>
  /// Passes the pointer, cast to BaseInterfaceServer*, and the owning flag to the base; unmanaged()
  /// casts it back.
  /// </summary>
  unsafe public Patch(global::Patch *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::Patch *unmanaged()
  {
    return (global::Patch*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null; otherwise the Implementation must be an IUnmanagedContainerPatch, or the cast
  /// throws InvalidCastException.
  /// </summary>
  unsafe public static global::Patch *__ConvertToUnmanaged(global::Autodesk.Max.IPatch managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPatch)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatch();
  }
  unsafe public virtual global::Patch *unmanagedPatch()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Type is written here as a plain int, while SetType below also sends an init flag, which this
  /// setter does not.
  /// </summary>
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.Patch_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.Patch_set_Type(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// V, Vec, Interior, Aux and Edge are get-only arrays produced by NativeMethods; the setters for
  /// this data are the SetVerts, SetVecs and SetInteriors methods.
  /// </summary>
  public virtual unsafe int[] V
  {
    get
    {
      return NativeMethods.Patch_get_V(this.unmanaged());
    }
  }
  public virtual unsafe int[] Vec
  {
    get
    {
      return NativeMethods.Patch_get_Vec(this.unmanaged());
    }
  }
  public virtual unsafe int[] Interior
  {
    get
    {
      return NativeMethods.Patch_get_Interior(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3[] Aux
  {
    get
    {
      return NativeMethods.Patch_get_Aux(this.unmanaged());
    }
  }
  public virtual unsafe int[] Edge
  {
    get
    {
      return NativeMethods.Patch_get_Edge(this.unmanaged());
    }
  }
  /// <summary>
  /// SmGroup and Flags are uint bit words forwarded unchanged; the wrapper does not interpret
  /// individual bits.
  /// </summary>
  public virtual unsafe uint SmGroup
  {
    get
    {
      return NativeMethods.Patch_get_SmGroup(this.unmanaged());
    }
    set
    {
      NativeMethods.Patch_set_SmGroup(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.Patch_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.Patch_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Aux1 and Aux2 are separate int values, distinct from the Aux point array above.
  /// </summary>
  public virtual unsafe int Aux1
  {
    get
    {
      return NativeMethods.Patch_get_Aux1(this.unmanaged());
    }
    set
    {
      NativeMethods.Patch_set_Aux1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux2
  {
    get
    {
      return NativeMethods.Patch_get_Aux2(this.unmanaged());
    }
    set
    {
      NativeMethods.Patch_set_Aux2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Forwards to the native Init with no arguments; nothing on the managed side is reset because
  /// the wrapper holds no patch data of its own.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.Patch_Init(this.unmanaged());
  }
  /// <summary>
  /// Takes a raw pointer to vertex data; the wrapper neither checks its length nor copies it.
  /// </summary>
  public virtual unsafe void SetVerts(global::System.IntPtr vrt)
  {
    NativeMethods.Patch_SetVerts(this.unmanaged(), vrt);
  }
  /// <summary>
  /// Three-index form; the four-index overload below shares the native name and is chosen by
  /// argument count.
  /// </summary>
  public virtual unsafe void SetVerts(int a, int b, int c)
  {
    NativeMethods.Patch_SetVerts(this.unmanaged(), a, b, c);
  }
  public virtual unsafe void SetVerts(int a, int b, int c, int d)
  {
    NativeMethods.Patch_SetVerts(this.unmanaged(), a, b, c, d);
  }
  /// <summary>
  /// The six-argument form names pairs among a, b and c, and the eight-argument form names pairs
  /// among a to d, matching the three- and four-value SetVerts overloads by letter.
  /// </summary>
  public virtual unsafe void SetVecs(int ab, int ba, int bc, int cb, int ca, int ac)
  {
    NativeMethods.Patch_SetVecs(this.unmanaged(), ab, ba, bc, cb, ca, ac);
  }
  public virtual unsafe void SetVecs(int ab, int ba, int bc, int cb, int cd, int dc, int da, int ad)
  {
    NativeMethods.Patch_SetVecs(this.unmanaged(), ab, ba, bc, cb, cd, dc, da, ad);
  }
  /// <summary>
  /// SetInteriors also comes in three- and four-value forms that share one native name.
  /// </summary>
  public virtual unsafe void SetInteriors(int a, int b, int c)
  {
    NativeMethods.Patch_SetInteriors(this.unmanaged(), a, b, c);
  }
  public virtual unsafe void SetInteriors(int a, int b, int c, int d)
  {
    NativeMethods.Patch_SetInteriors(this.unmanaged(), a, b, c, d);
  }
  /// <summary>
  /// Returns the vertex index stored at position index; the wrapper does no bounds check.
  /// </summary>
  public virtual unsafe int GetVert(int index)
  {
    return NativeMethods.Patch_GetVert(this.unmanaged(), index);
  }
  public virtual unsafe global::System.IntPtr AllVerts
  {
    get
    {
      return NativeMethods.Patch_get_AllVerts(this.unmanaged());
    }
  }
  public virtual unsafe ushort MatID
  {
    get
    {
      return NativeMethods.Patch_get_MatID(this.unmanaged());
    }
    set
    {
      NativeMethods.Patch_set_MatID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The three-parameter form takes centerU, centerV and centerW, and the two-parameter overload
  /// below takes fU and fV. Both return a new Point3 wrapper with owning false around the native
  /// result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Interp(global::Autodesk.Max.IPatchMesh pMesh, float centerU, float centerV, float centerW)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_Interp(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), centerU, centerV, centerW), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Interp(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_Interp(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV), false);
  }
  /// <summary>
  /// WUTangent, UVTangent and VWTangent take three parameters and UTangent and VTangent take two;
  /// each wraps its native result in a new Point3 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 WUTangent(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_WUTangent(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV, fW), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 UVTangent(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_UVTangent(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV, fW), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VWTangent(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_VWTangent(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV, fW), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 UTangent(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_UTangent(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VTangent(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_VTangent(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Normal(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_Normal(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV, fW), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Normal(global::Autodesk.Max.IPatchMesh pMesh, float fU, float fV)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Patch_Normal(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), fU, fV), false);
  }
  /// <summary>
  /// With an index, the native call receives that extra argument; the overload without one forwards
  /// only the mesh.
  /// </summary>
  public virtual unsafe void ComputeAux(global::Autodesk.Max.IPatchMesh pMesh, int index)
  {
    NativeMethods.Patch_ComputeAux(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh), index);
  }
  public virtual unsafe void ComputeAux(global::Autodesk.Max.IPatchMesh pMesh)
  {
    NativeMethods.Patch_ComputeAux(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh));
  }
  public virtual unsafe void ComputeInteriors(global::Autodesk.Max.IPatchMesh pMesh)
  {
    NativeMethods.Patch_ComputeInteriors(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(pMesh));
  }
  /// <summary>
  /// init is passed through together with the new type, unlike the Type setter, which sends only
  /// the value.
  /// </summary>
  public virtual unsafe void SetType(int iType, bool init)
  {
    NativeMethods.Patch_SetType(this.unmanaged(), iType, init);
  }
  /// <summary>
  /// Passes the source patch pointer to the native assignment and wraps the returned pointer in a
  /// new Patch created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatch Assign(global::Autodesk.Max.IPatch from)
  {
    return new global::Autodesk.Max.Wrappers.Patch(NativeMethods.Patch_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Patch.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// SetAuto with IsAuto, and SetHidden with IsHidden, work as pairs: the setters forward a bool,
  /// and the get-only properties read the state back from the native patch.
  /// </summary>
  public virtual unsafe void SetAuto(bool sw)
  {
    NativeMethods.Patch_SetAuto(this.unmanaged(), sw);
  }
  public virtual unsafe bool IsAuto
  {
    get
    {
      return NativeMethods.Patch_get_IsAuto(this.unmanaged());
    }
  }
  public virtual unsafe void SetHidden(bool sw)
  {
    NativeMethods.Patch_SetHidden(this.unmanaged(), sw);
  }
  public virtual unsafe bool IsHidden
  {
    get
    {
      return NativeMethods.Patch_get_IsHidden(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards to the native Dump; any output it produces comes from the native side.
  /// </summary>
  public virtual unsafe void Dump()
  {
    NativeMethods.Patch_Dump(this.unmanaged());
  }
  /// <summary>
  /// Save and Load convert the ISave or ILoad to native pointers and return the native IOResult
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.Patch_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.Patch_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
