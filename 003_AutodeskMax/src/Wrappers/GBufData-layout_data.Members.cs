/*
 * Wraps several native types as thin pass-through classes: per-pixel buffer data, a reader and a
 * writer over a buffer, a matrix read through Point4 rows and columns, palette and display helpers
 * for a graphics port, and a small layout record. Every member calls one NativeMethods function
 * with this.unmanaged() as its first argument. It returns the result as is or inside a new wrapper
 * built with owning false. No managed state is shared, and no ordering between reader or writer
 * calls is enforced here.
 */
namespace Autodesk.Max.Wrappers
{
partial class GBufData
{
  /// <summary>
  /// MtlId is a byte, so it holds only 0 to 255, and callers must narrow any larger id before
  /// setting it.
  /// </summary>
  public virtual unsafe byte MtlId
  {
    get
    {
      return NativeMethods.GBufData_get_MtlId(this.unmanaged());
    }
    set
    {
      NativeMethods.GBufData_set_MtlId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// NodeId and RendId are 16-bit unsigned values, holding 0 to 65535.
  /// </summary>
  public virtual unsafe ushort NodeId
  {
    get
    {
      return NativeMethods.GBufData_get_NodeId(this.unmanaged());
    }
    set
    {
      NativeMethods.GBufData_set_NodeId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Uv and Veloc each return a fresh non-owning Point2 per read. A set passes the unwrapped
  /// pointer to native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 Uv
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.GBufData_get_Uv(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GBufData_set_Uv(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Normal is carried as a single uint, and the wrapper does not unpack it into components.
  /// </summary>
  public virtual unsafe uint Normal
  {
    get
    {
      return NativeMethods.GBufData_get_Normal(this.unmanaged());
    }
    set
    {
      NativeMethods.GBufData_set_Normal(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Realpix is wrapped as RealPixel on read and unwrapped on write, the same way as the other
  /// struct-valued members.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRealPixel Realpix
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RealPixel(NativeMethods.GBufData_get_Realpix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GBufData_set_Realpix(this.unmanaged(), global::Autodesk.Max.Wrappers.RealPixel.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe byte Coverage
  {
    get
    {
      return NativeMethods.GBufData_get_Coverage(this.unmanaged());
    }
    set
    {
      NativeMethods.GBufData_set_Coverage(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort RendId
  {
    get
    {
      return NativeMethods.GBufData_get_RendId(this.unmanaged());
    }
    set
    {
      NativeMethods.GBufData_set_RendId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Color, Transp and Weight all use Color24. Each get builds a new wrapper, and each set unwraps
  /// its argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor24 Color
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color24(NativeMethods.GBufData_get_Color(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GBufData_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.Color24.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor24 Transp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color24(NativeMethods.GBufData_get_Transp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GBufData_set_Transp(this.unmanaged(), global::Autodesk.Max.Wrappers.Color24.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor24 Weight
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color24(NativeMethods.GBufData_get_Weight(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GBufData_set_Weight(this.unmanaged(), global::Autodesk.Max.Wrappers.Color24.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Veloc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.GBufData_get_Veloc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GBufData_set_Veloc(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort Mask
  {
    get
    {
      return NativeMethods.GBufData_get_Mask(this.unmanaged());
    }
    set
    {
      NativeMethods.GBufData_set_Mask(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class GBufReader
{
  /// <summary>
  /// Returns the native int result for line y; y is not range-checked here.
  /// </summary>
  public virtual unsafe int StartLine(int y)
  {
    return NativeMethods.GBufReader_StartLine(this.unmanaged(), y);
  }
  /// <summary>
  /// One overload takes only x and the other takes x and y together. Both return the native bool
  /// result unchanged.
  /// </summary>
  public virtual unsafe bool StartPixel(int x)
  {
    return NativeMethods.GBufReader_StartPixel(this.unmanaged(), x);
  }
  public virtual unsafe bool StartPixel(int x, int y)
  {
    return NativeMethods.GBufReader_StartPixel(this.unmanaged(), x, y);
  }
  /// <summary>
  /// This is a property, yet every read makes a fresh native call, so reading it twice calls the
  /// native side twice.
  /// </summary>
  public virtual unsafe bool StartNextLayer
  {
    get
    {
      return NativeMethods.GBufReader_get_StartNextLayer(this.unmanaged());
    }
  }
  /// <summary>
  /// Also a property backed by a native call on every read.
  /// </summary>
  public virtual unsafe int NextPixel
  {
    get
    {
      return NativeMethods.GBufReader_get_NextPixel(this.unmanaged());
    }
  }
  /// <summary>
  /// data is a raw pointer handed straight to native code, and the wrapper checks neither the
  /// pointer nor chan.
  /// </summary>
  public virtual unsafe bool ReadChannelData(int chan, global::System.IntPtr data)
  {
    return NativeMethods.GBufReader_ReadChannelData(this.unmanaged(), chan, data);
  }
  /// <summary>
  /// ReadAllData and ModifyAllData take an IGBufData, unwrapped through
  /// GBufData.__ConvertToUnmanaged, instead of a channel and a raw pointer.
  /// </summary>
  public virtual unsafe bool ReadAllData(global::Autodesk.Max.IGBufData data)
  {
    return NativeMethods.GBufReader_ReadAllData(this.unmanaged(), global::Autodesk.Max.Wrappers.GBufData.__ConvertToUnmanaged(data));
  }
  public virtual unsafe bool ModifyChannelData(int chan, global::System.IntPtr data)
  {
    return NativeMethods.GBufReader_ModifyChannelData(this.unmanaged(), chan, data);
  }
  public virtual unsafe bool ModifyAllData(global::Autodesk.Max.IGBufData data)
  {
    return NativeMethods.GBufReader_ModifyAllData(this.unmanaged(), global::Autodesk.Max.Wrappers.GBufData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// cmd and the three pointer-sized arguments are forwarded without interpretation. The IntPtr
  /// result comes back raw, so the caller must know what each cmd expects.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.GBufReader_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class GBufWriter
{
  /// <summary>
  /// Unlike the reader's versions, the writer's StartLine and StartPixel return nothing, so they
  /// give no success signal.
  /// </summary>
  public virtual unsafe void StartLine(int y)
  {
    NativeMethods.GBufWriter_StartLine(this.unmanaged(), y);
  }
  public virtual unsafe void StartPixel(int x)
  {
    NativeMethods.GBufWriter_StartPixel(this.unmanaged(), x);
  }
  /// <summary>
  /// This is a method here, whereas the reader exposes StartNextLayer as a read-only property.
  /// </summary>
  public virtual unsafe void StartNextLayer()
  {
    NativeMethods.GBufWriter_StartNextLayer(this.unmanaged());
  }
  public virtual unsafe bool WriteChannelData(int chan, global::System.IntPtr data)
  {
    return NativeMethods.GBufWriter_WriteChannelData(this.unmanaged(), chan, data);
  }
  public virtual unsafe bool WriteAllData(global::Autodesk.Max.IGBufData data)
  {
    return NativeMethods.GBufWriter_WriteAllData(this.unmanaged(), global::Autodesk.Max.Wrappers.GBufData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// EndLine is a property, so merely reading it makes the native call. Read it once, at the point
  /// where that call is wanted.
  /// </summary>
  public virtual unsafe bool EndLine
  {
    get
    {
      return NativeMethods.GBufWriter_get_EndLine(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.GBufWriter_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class GMatrix
{
  /// <summary>
  /// i is not range-checked. Each access builds a new non-owning Point4 around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.GMatrix_get_Item(this.unmanaged(), i), false);
    }
  }
  /// <summary>
  /// Subtract, Multiply and Add each unwrap param0 and wrap the native result in a new non-owning
  /// GMatrix.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGMatrix Subtract(global::Autodesk.Max.IGMatrix param0)
  {
    return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.GMatrix_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix Multiply(global::Autodesk.Max.IGMatrix param0)
  {
    return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.GMatrix_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix Add(global::Autodesk.Max.IGMatrix param0)
  {
    return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.GMatrix_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Inverse is a property, so every read calls the native side again rather than reusing an
  /// earlier result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGMatrix Inverse
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.GMatrix_get_Inverse(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Translation, Rotation and Scaling are read-only, and each returns a freshly built Point3 or
  /// Quat wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Translation
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GMatrix_get_Translation(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Rotation
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.GMatrix_get_Rotation(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Scaling
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GMatrix_get_Scaling(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// GetColumn and GetRow pass i unchecked and wrap the native result in a Point4.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 GetColumn(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.GMatrix_GetColumn(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetRow(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.GMatrix_GetRow(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ExtractMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.GMatrix_ExtractMatrix3(this.unmanaged()), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class GPort
{
  public virtual unsafe int AnimPalIndex(int i)
  {
    return NativeMethods.GPort_AnimPalIndex(this.unmanaged(), i);
  }
  /// <summary>
  /// Every read issues a fresh native call, and the value is not cached.
  /// </summary>
  public virtual unsafe int AnimPalSlot
  {
    get
    {
      return NativeMethods.GPort_get_AnimPalSlot(this.unmanaged());
    }
  }
  public virtual unsafe void ReleaseAnimPalSlot(int i)
  {
    NativeMethods.GPort_ReleaseAnimPalSlot(this.unmanaged(), i);
  }
  /// <summary>
  /// i and cr are forwarded unchanged, with no check here on the slot number.
  /// </summary>
  public virtual unsafe void SetAnimPalEntry(int i, global::System.Drawing.Color cr)
  {
    NativeMethods.GPort_SetAnimPalEntry(this.unmanaged(), i, cr);
  }
  /// <summary>
  /// hdc and the returned IntPtr are raw handles passed through unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr PlugPalette(global::System.IntPtr hdc)
  {
    return NativeMethods.GPort_PlugPalette(this.unmanaged(), hdc);
  }
  public virtual unsafe global::System.IntPtr MakeAnimBrush(int slotNum, global::System.Drawing.Color col)
  {
    return NativeMethods.GPort_MakeAnimBrush(this.unmanaged(), slotNum, col);
  }
  public virtual unsafe int UpdateColors(global::System.IntPtr hdc)
  {
    return NativeMethods.GPort_UpdateColors(this.unmanaged(), hdc);
  }
  public virtual unsafe void AnimPalette(global::System.IntPtr hdc)
  {
    NativeMethods.GPort_AnimPalette(this.unmanaged(), hdc);
  }
  /// <summary>
  /// Both the device context and the earlier palette handle are forwarded as raw IntPtrs.
  /// </summary>
  public virtual unsafe void RestorePalette(global::System.IntPtr hDC, global::System.IntPtr hOldPal)
  {
    NativeMethods.GPort_RestorePalette(this.unmanaged(), hDC, hOldPal);
  }
  /// <summary>
  /// inp and outp are raw pointers forwarded with x, y and width, and none of them is checked here.
  /// </summary>
  public virtual unsafe void MapPixels(global::System.IntPtr inp, global::System.IntPtr outp, int x, int y, int width)
  {
    NativeMethods.GPort_MapPixels(this.unmanaged(), inp, outp, x, y, width);
  }
  /// <summary>
  /// This overload places the map by a destination box plus a source x and y. bytesPerRow is passed
  /// through as given for map.
  /// </summary>
  public virtual unsafe void DisplayMap(global::System.IntPtr hdc, global::Autodesk.Max.IBox2 drect, int xsrc, int ysrc, global::System.IntPtr map, int bytesPerRow)
  {
    NativeMethods.GPort_DisplayMap(this.unmanaged(), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(drect), xsrc, ysrc, map, bytesPerRow);
  }
  /// <summary>
  /// This overload takes the source as a second box instead of a source point.
  /// </summary>
  public virtual unsafe void DisplayMap(global::System.IntPtr hdc, global::Autodesk.Max.IBox2 dest, global::Autodesk.Max.IBox2 src, global::System.IntPtr map, int bytesPerRow)
  {
    NativeMethods.GPort_DisplayMap(this.unmanaged(), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(dest), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(src), map, bytesPerRow);
  }
  public virtual unsafe void DitherColorSwatch(global::System.IntPtr hdc, global::Autodesk.Max.IBox2 r, global::Autodesk.Max.IColor c)
  {
    NativeMethods.GPort_DitherColorSwatch(this.unmanaged(), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// col is a uint here, unlike the Color parameters above. The four edges are forwarded as
  /// separate ints.
  /// </summary>
  public virtual unsafe void PaintAnimPalSwatch(global::System.IntPtr hdc, uint col, int slot, int left, int top, int right, int bottom)
  {
    NativeMethods.GPort_PaintAnimPalSwatch(this.unmanaged(), hdc, col, slot, left, top, right, bottom);
  }
  public virtual unsafe global::System.IntPtr Palette
  {
    get
    {
      return NativeMethods.GPort_get_Palette(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class GPort2
{
  /// <summary>
  /// A read-write flag forwarded straight to native code on every get and set.
  /// </summary>
  public virtual unsafe bool ColorCorrectedState
  {
    get
    {
      return NativeMethods.GPort2_get_ColorCorrectedState(this.unmanaged());
    }
    set
    {
      NativeMethods.GPort2_set_ColorCorrectedState(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class layout_data
{
  /// <summary>
  /// Top, Width, Height and Columns are plain ints with no range check, so zero or negative values
  /// reach native code unchanged.
  /// </summary>
  public virtual unsafe int Top
  {
    get
    {
      return NativeMethods.layout_data_get_Top(this.unmanaged());
    }
    set
    {
      NativeMethods.layout_data_set_Top(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.layout_data_get_Width(this.unmanaged());
    }
    set
    {
      NativeMethods.layout_data_set_Width(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.layout_data_get_Height(this.unmanaged());
    }
    set
    {
      NativeMethods.layout_data_set_Height(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Columns
  {
    get
    {
      return NativeMethods.layout_data_get_Columns(this.unmanaged());
    }
    set
    {
      NativeMethods.layout_data_set_Columns(this.unmanaged(), value);
    }
  }
}
}
