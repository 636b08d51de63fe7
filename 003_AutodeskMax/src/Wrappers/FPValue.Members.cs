/*
 * Exposes the fields of a native FPValue as managed properties, each get and set calling a
 * NativeMethods accessor on this.unmanaged() with nothing cached, so every read sees the current
 * native state and every write goes straight through. Scalar and IntPtr fields cross as raw
 * values. Fields of wrapped types come back either as a new wrapper built here with owning false
 * or as an object produced inside NativeMethods, and on writes go through the matching wrapper's
 * __ConvertToUnmanaged. The ITab properties hand whole tables across, most setters passing the
 * managed ITab untouched and a few routing it through a converter first.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPValue
{
  /// <summary>
  /// A 32-bit int read and written by value; no range check happens here, so any int, negative
  /// included, reaches the native field unchanged.
  /// </summary>
  public virtual unsafe int I
  {
    get
    {
      return NativeMethods.FPValue_get_I(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_I(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A float crossing by value; NaN and infinities are not filtered here.
  /// </summary>
  public virtual unsafe float F
  {
    get
    {
      return NativeMethods.FPValue_get_F(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_F(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unsigned 32 bits, so 4294967295 round-trips, but a negative int cannot be assigned without an
  /// explicit cast.
  /// </summary>
  public virtual unsafe uint D
  {
    get
    {
      return NativeMethods.FPValue_get_D(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_D(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A bool passed by value with no translation in managed code.
  /// </summary>
  public virtual unsafe bool B
  {
    get
    {
      return NativeMethods.FPValue_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_B(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Passed through raw: managed code never dereferences this IntPtr, so what it points at and how
  /// long that lives is settled outside this class.
  /// </summary>
  public virtual unsafe global::System.IntPtr Intptr
  {
    get
    {
      return NativeMethods.FPValue_get_Intptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Intptr(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Full double precision, so a value like 1e300, far beyond the float range of F (about 3.4e38),
  /// is accepted here.
  /// </summary>
  public virtual unsafe double Dbl
  {
    get
    {
      return NativeMethods.FPValue_get_Dbl(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Dbl(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Iptr and Fptr below are raw IntPtr values, read and written without any dereference or
  /// conversion.
  /// </summary>
  public virtual unsafe global::System.IntPtr Iptr
  {
    get
    {
      return NativeMethods.FPValue_get_Iptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Iptr(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Fptr
  {
    get
    {
      return NativeMethods.FPValue_get_Fptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Fptr(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Point3 wrapper with owning false over the pointer NativeMethods
  /// returns, so two reads give two managed objects over one native address.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.FPValue_get_P(this.unmanaged()), false);
    }
    set
    {
      // The value is unwrapped through Point3.__ConvertToUnmanaged; only its native pointer
      // reaches the setter, and the caller's wrapper stays as it was.
      NativeMethods.FPValue_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.FPValue_get_P4(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_P4(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A plain int by value, like I, with no range check.
  /// </summary>
  public virtual unsafe int T
  {
    get
    {
      return NativeMethods.FPValue_get_T(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_T(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Only a getter exists, so the string comes back marshalled by NativeMethods and cannot be
  /// assigned through this property.
  /// </summary>
  public virtual unsafe string S
  {
    get
    {
      return NativeMethods.FPValue_get_S(this.unmanaged());
    }
  }
  /// <summary>
  /// A raw IntPtr in both directions, unlike S, which returns a managed string.
  /// </summary>
  public virtual unsafe global::System.IntPtr Tstr
  {
    get
    {
      return NativeMethods.FPValue_get_Tstr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Tstr(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPBBitmap Bm
  {
    get
    {
      // New PBBitmap wrapper with owning false on each read; the setter below unwraps through
      // PBBitmap.__ConvertToUnmanaged.
      return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.FPValue_get_Bm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Bm(this.unmanaged(), global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl Mtl
  {
    get
    {
      // The getter returns whatever NativeMethods builds, with no wrapper made here, while the
      // setter unwraps through Mtl.__ConvertToUnmanaged, so reads and writes take different
      // conversion paths. Tex, N, R, Msh, Obj, Iobj, V and Bezshape follow the same pattern.
      return NativeMethods.FPValue_get_Mtl(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap Tex
  {
    get
    {
      return NativeMethods.FPValue_get_Tex(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Tex(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode N
  {
    get
    {
      return NativeMethods.FPValue_get_N(this.unmanaged());
    }
    set
    {
      // The setter unwraps through the Wrappers.INode class, while the property type is IINode.
      NativeMethods.FPValue_set_N(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget R
  {
    get
    {
      return NativeMethods.FPValue_get_R(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_R(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 M
  {
    get
    {
      // A new Matrix3 wrapper with owning false on each read, so keeping it does not keep the
      // native matrix alive or take over deleting it.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.FPValue_get_M(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_M(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis Aa
  {
    get
    {
      // AngAxis, Quat, Ray and Point2 below follow the Point3 pattern: a new non-owning wrapper on
      // read and an unwrapped pointer on write.
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.FPValue_get_Aa(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Aa(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Q
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.FPValue_get_Q(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Q(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay Ray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.FPValue_get_Ray(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Ray(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 P2
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.FPValue_get_P2(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_P2(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Bits
  {
    get
    {
      // A new BitArray wrapper per read; changes made through it act on the native array it points
      // at, not on a copy made here.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.FPValue_get_Bits(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Bits(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      // The same non-owning ClassDesc wrapping as FPStaticInterface.Cd uses.
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.FPValue_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh Msh
  {
    get
    {
      return NativeMethods.FPValue_get_Msh(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Msh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject Obj
  {
    get
    {
      return NativeMethods.FPValue_get_Obj(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Obj(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl Ctrl
  {
    get
    {
      // Control and Interval below are wrapped on read with owning false and unwrapped on write
      // like the other wrapper-typed fields.
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.FPValue_get_Ctrl(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Ctrl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Intvl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.FPValue_get_Intvl(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Intvl(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Pt
  {
    get
    {
      // Pt and Hwnd are raw IntPtr values passed as given.
      return NativeMethods.FPValue_get_Pt(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Pt(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.FPValue_get_Hwnd(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Hwnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObject Iobj
  {
    get
    {
      return NativeMethods.FPValue_get_Iobj(this.unmanaged());
    }
    set
    {
      // The setter unwraps through the Wrappers.IObject class, while the getter returns the
      // IIObject that NativeMethods builds.
      NativeMethods.FPValue_set_Iobj(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface Fpi
  {
    get
    {
      // A new FPInterface wrapper with owning false on each read.
      return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.FPValue_get_Fpi(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Fpi(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Ptr
  {
    get
    {
      return NativeMethods.FPValue_get_Ptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Ptr(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor Clr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.FPValue_get_Clr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Clr(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAColor Aclr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.FPValue_get_Aclr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Aclr(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPValue Fpv
  {
    get
    {
      // A nested FPValue: the getter wraps the inner native value in a new non-owning FPValue, so
      // a chain such as Fpv.Fpv builds one wrapper per level and each level reads native state
      // afresh.
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPValue_get_Fpv(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_Fpv(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue V
  {
    get
    {
      return NativeMethods.FPValue_get_V(this.unmanaged());
    }
    set
    {
      // The value is unwrapped through Value.__ConvertToUnmanaged before the native setter runs.
      NativeMethods.FPValue_set_V(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Dptr
  {
    get
    {
      return NativeMethods.FPValue_get_Dptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Dptr(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Bptr
  {
    get
    {
      // A bool passed by value in both directions.
      return NativeMethods.FPValue_get_Bptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Bptr(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Intptrptr
  {
    get
    {
      // Intptrptr, Dblptr and Dptr are raw IntPtr values with no dereference in managed code.
      return NativeMethods.FPValue_get_Intptrptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Intptrptr(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Dblptr
  {
    get
    {
      return NativeMethods.FPValue_get_Dblptr(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Dblptr(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 B3
  {
    get
    {
      // A new Box3 wrapper with owning false per read; the setter unwraps through
      // Box3.__ConvertToUnmanaged.
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.FPValue_get_B3(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPValue_set_B3(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape Bezshape
  {
    get
    {
      return NativeMethods.FPValue_get_Bezshape(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_Bezshape(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> ITab
  {
    get
    {
      // The getter returns the table from NativeMethods unchanged; the setter first passes value
      // through hf.__ConvertToUnmanaged, the same step TTab uses.
      return NativeMethods.FPValue_get_ITab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_ITab(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> FTab
  {
    get
    {
      // Unlike ITab, the setter hands the managed ITab<float> to NativeMethods with no converter
      // call.
      return NativeMethods.FPValue_get_FTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_FTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PTab
  {
    get
    {
      return NativeMethods.FPValue_get_PTab(this.unmanaged());
    }
    set
    {
      // The setter passes value through hq.__ConvertToUnmanaged, while the getter returns the ITab
      // that NativeMethods builds.
      NativeMethods.FPValue_set_PTab(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint4> P4Tab
  {
    get
    {
      return NativeMethods.FPValue_get_P4Tab(this.unmanaged());
    }
    set
    {
      // Passed as the managed table in both directions.
      NativeMethods.FPValue_set_P4Tab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> TTab
  {
    get
    {
      return NativeMethods.FPValue_get_TTab(this.unmanaged());
    }
    set
    {
      // The same hf.__ConvertToUnmanaged step as the ITab setter.
      NativeMethods.FPValue_set_TTab(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<string> STab
  {
    get
    {
      return NativeMethods.FPValue_get_STab(this.unmanaged());
    }
    set
    {
      // The string table crosses as a managed ITab<string> in both directions.
      NativeMethods.FPValue_set_STab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> TstrTab
  {
    get
    {
      return NativeMethods.FPValue_get_TstrTab(this.unmanaged());
    }
    set
    {
      // Goes through TabIntPtr.__ConvertToUnmanaged; PtTab, HwndTab, PtrTab and IntptrTab share
      // this write path.
      NativeMethods.FPValue_set_TstrTab(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPBBitmap> BmTab
  {
    get
    {
      // This setter and the other wrapper-typed table setters below pass the managed ITab straight
      // to NativeMethods, with no per-element unwrapping here.
      return NativeMethods.FPValue_get_BmTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_BmTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> MtlTab
  {
    get
    {
      return NativeMethods.FPValue_get_MtlTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_MtlTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITexmap> TexTab
  {
    get
    {
      return NativeMethods.FPValue_get_TexTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_TexTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> NTab
  {
    get
    {
      return NativeMethods.FPValue_get_NTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_NTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> RTab
  {
    get
    {
      return NativeMethods.FPValue_get_RTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_RTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> M3Tab
  {
    get
    {
      return NativeMethods.FPValue_get_M3Tab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_M3Tab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAngAxis> AaTab
  {
    get
    {
      return NativeMethods.FPValue_get_AaTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_AaTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IQuat> QTab
  {
    get
    {
      return NativeMethods.FPValue_get_QTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_QTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IRay> RayTab
  {
    get
    {
      return NativeMethods.FPValue_get_RayTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_RayTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint2> P2Tab
  {
    get
    {
      return NativeMethods.FPValue_get_P2Tab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_P2Tab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> BitsTab
  {
    get
    {
      return NativeMethods.FPValue_get_BitsTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_BitsTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IClassDesc> CdTab
  {
    get
    {
      return NativeMethods.FPValue_get_CdTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_CdTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMesh> MshTab
  {
    get
    {
      return NativeMethods.FPValue_get_MshTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_MshTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> ObjTab
  {
    get
    {
      return NativeMethods.FPValue_get_ObjTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_ObjTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> CtrlTab
  {
    get
    {
      return NativeMethods.FPValue_get_CtrlTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_CtrlTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IInterval> IntvlTab
  {
    get
    {
      return NativeMethods.FPValue_get_IntvlTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_IntvlTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> PtTab
  {
    get
    {
      return NativeMethods.FPValue_get_PtTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_PtTab(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> HwndTab
  {
    get
    {
      return NativeMethods.FPValue_get_HwndTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_HwndTab(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIObject> IobjTab
  {
    get
    {
      return NativeMethods.FPValue_get_IobjTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_IobjTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPInterface> FpiTab
  {
    get
    {
      return NativeMethods.FPValue_get_FpiTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_FpiTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> PtrTab
  {
    get
    {
      return NativeMethods.FPValue_get_PtrTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_PtrTab(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IColor> ClrTab
  {
    get
    {
      return NativeMethods.FPValue_get_ClrTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_ClrTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAColor> AclrTab
  {
    get
    {
      return NativeMethods.FPValue_get_AclrTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_AclrTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPValue> FpvTab
  {
    get
    {
      // A table of FPValue items, each of which can hold its own nested values.
      return NativeMethods.FPValue_get_FpvTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_FpvTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IValue> VTab
  {
    get
    {
      return NativeMethods.FPValue_get_VTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_VTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> DTab
  {
    get
    {
      return NativeMethods.FPValue_get_DTab(this.unmanaged());
    }
    set
    {
      // The setter goes through pk.__ConvertToUnmanaged, while the getter returns the ITab<uint>
      // from NativeMethods unchanged.
      NativeMethods.FPValue_set_DTab(this.unmanaged(), global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<bool> BTab
  {
    get
    {
      // The table crosses as a managed ITab<bool> in both directions.
      return NativeMethods.FPValue_get_BTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_BTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> IntptrTab
  {
    get
    {
      return NativeMethods.FPValue_get_IntptrTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_IntptrTab(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<double> DblTab
  {
    get
    {
      // Passed as the managed ITab<double> in both directions.
      return NativeMethods.FPValue_get_DblTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_DblTab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBox3> B3Tab
  {
    get
    {
      return NativeMethods.FPValue_get_B3Tab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_B3Tab(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBezierShape> BezshapeTab
  {
    get
    {
      // Like the other object tables, the getter returns the ITab built by NativeMethods and the
      // setter hands it the managed table as given.
      return NativeMethods.FPValue_get_BezshapeTab(this.unmanaged());
    }
    set
    {
      NativeMethods.FPValue_set_BezshapeTab(this.unmanaged(), value);
    }
  }
}
}
