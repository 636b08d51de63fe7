/*
 * Wraps a native loader object behind a managed class, and almost every member simply forwards to
 * a NativeMethods.ILoad_ function, passing the pointer returned by unmanaged(). The base
 * InterfaceServer stores that pointer and the owning flag, and this class only casts the pointer
 * back to global::ILoad*. Before a call, managed value arguments such as points, colors, matrices,
 * boxes and IDs are turned into native form by each wrapper's __ConvertToUnmanaged. Results come
 * back unchanged as IOResult codes, raw addresses, numbers or strings. The chunk members keep no
 * state of their own here, so the current chunk, and any required order of OpenChunk and
 * CloseChunk, lives entirely on the native side.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IUnmanagedContainerILoad so that __ConvertToUnmanaged can get the native pointer back
/// out of any IILoad whose Implementation is this class or a subclass of it.
/// </summary>
public class ILoad : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerILoad, global::Autodesk.Max.IILoad
{
  /// <summary>
  /// The ILoad* is upcast to InterfaceServer* for the base constructor, and owning is handed on
  /// unchanged, because the base class is where both are kept.
  /// </summary>
  unsafe public ILoad(global::ILoad *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with new and casts the stored InterfaceServer* back to ILoad*. The
  /// cast is sound only because the constructor was given an ILoad*. Being virtual, it lets a
  /// subclass change the pointer that every forwarding member below uses.
  /// </summary>
  unsafe public new virtual global::ILoad *unmanaged()
  {
    return (global::ILoad*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the argument is cast to IImplementable, its
  /// Implementation is read and cast to IUnmanagedContainerILoad, and that object supplies the
  /// pointer. An argument failing either cast throws InvalidCastException instead of returning
  /// null.
  /// </summary>
  unsafe public static global::ILoad *__ConvertToUnmanaged(global::Autodesk.Max.IILoad managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerILoad)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedILoad();
  }
  /// <summary>
  /// Returns this.unmanaged(), so a subclass override of unmanaged() also changes what
  /// __ConvertToUnmanaged hands out for this wrapper.
  /// </summary>
  unsafe public virtual global::ILoad *unmanagedILoad()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// imaker is passed through with no lookup or range check here, and the native address comes back
  /// as an IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetAddr(int imaker)
  {
    return NativeMethods.ILoad_GetAddr(this.unmanaged(), imaker);
  }
  /// <summary>
  /// patchThis travels to the native call as a bare address; nothing here pins, copies or records
  /// it, so whatever it points at stays the caller's to keep in place.
  /// </summary>
  public virtual unsafe void RecordBackpatch(int imaker, global::System.IntPtr patchThis, uint flags)
  {
    NativeMethods.ILoad_RecordBackpatch(this.unmanaged(), imaker, patchThis, flags);
  }
  /// <summary>
  /// Both accessors make a native call and nothing is cached on the managed side, so a get after a
  /// set reports whatever the native object now holds.
  /// </summary>
  public virtual unsafe global::System.IntPtr RootAddr
  {
    get
    {
      return NativeMethods.ILoad_get_RootAddr(this.unmanaged());
    }
    set
    {
      NativeMethods.ILoad_set_RootAddr(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The IOResult is returned as is and no exception is raised for a failing code, so every caller
  /// has to test the result itself.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult OpenChunk()
  {
    return NativeMethods.ILoad_OpenChunk(this.unmanaged());
  }
  /// <summary>
  /// This and the other CurChunk properties are read from the native loader on each access, so
  /// their values follow whatever chunk is current at that moment, not the one current when
  /// OpenChunk returned.
  /// </summary>
  public virtual unsafe ushort CurChunkID
  {
    get
    {
      return NativeMethods.ILoad_get_CurChunkID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ChunkType CurChunkType
  {
    get
    {
      return NativeMethods.ILoad_get_CurChunkType(this.unmanaged());
    }
  }
  public virtual unsafe ulong CurChunkLength
  {
    get
    {
      return NativeMethods.ILoad_get_CurChunkLength(this.unmanaged());
    }
  }
  public virtual unsafe ulong CurChunkLengthRemaining
  {
    get
    {
      return NativeMethods.ILoad_get_CurChunkLengthRemaining(this.unmanaged());
    }
  }
  public virtual unsafe int CurChunkDepth
  {
    get
    {
      return NativeMethods.ILoad_get_CurChunkDepth(this.unmanaged());
    }
  }
  /// <summary>
  /// Like OpenChunk, this only relays the native IOResult, and it does not touch any managed state.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult CloseChunk()
  {
    return NativeMethods.ILoad_CloseChunk(this.unmanaged());
  }
  /// <summary>
  /// Each access is a fresh native query; nothing is stored between reads.
  /// </summary>
  public virtual unsafe ushort PeekNextChunkID
  {
    get
    {
      return NativeMethods.ILoad_get_PeekNextChunkID(this.unmanaged());
    }
  }
  /// <summary>
  /// This is the only read method whose count is passed by ref, so the native side can write a
  /// value back into the caller's nwrit. The byte array is marshaled as the buffer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult ReadVoid(byte[] buf, ref uint nwrit)
  {
    return NativeMethods.ILoad_ReadVoid(this.unmanaged(), buf, ref nwrit);
  }
  /// <summary>
  /// buf is a raw address, and buf, nbytes and nwrit all pass through without checks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult ReadEnum(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_ReadEnum(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// With a null literal as buf this call does not compile, because null converts equally to string
  /// and to every interface-typed Read overload, so callers must cast null to the type they mean.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(string buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read_(string buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read_(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// The IntPtr overloads with suffixed names (Read_, Read__ and so on) all share this parameter
  /// list. A plain overload cannot tell them apart, so each name is bound to its own NativeMethods
  /// entry point, and the name chosen selects the native function.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read_(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read_(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// Among Read(ulong), Read(uint), Read(bool) and Read(IntPtr), C# picks by the static type of
  /// buf. For example, a uint variable binds to Read(uint), not here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(ulong buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read__(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read__(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read___(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read___(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read____(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read____(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read_____(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read_____(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read______(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read______(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(uint buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read_______(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read_______(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(bool buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// buf is turned into its native form by Point2.__ConvertToUnmanaged before the call. Each
  /// wrapped value-type overload down to Read(IIPoint2) repeats this shape with its own wrapper, so
  /// a new type needs both an overload here and a matching NativeMethods.ILoad_Read overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IPoint2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IPoint3 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IPoint4 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IAColor buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IColor buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IMatrix2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IMatrix3 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IBox2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IBox3 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IMNVert buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.MNVert.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.ITVPatch buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.TVPatch.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IFace buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IClass_ID buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IVertMove buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.VertMove.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IFaceCreate buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceCreate.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IFaceRemap buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceRemap.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IFaceChange buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceChange.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IFaceSmooth buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceSmooth.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IUVVertSet buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.UVVertSet.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.ITVFace buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IInterval buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IAngAxis buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IQuat buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IRay buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IScaleValue buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IRotationValue buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.RotationValue.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IFBox2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.FBox2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IHookPoint buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.HookPoint.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IPolyPt buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyPt.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IbindShape buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.bindShape.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IRandGenerator buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.RandGenerator.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IInterface_ID buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IColor24 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Color24.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IColor48 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Color48.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IColor64 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.Color64.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read________(global::System.IntPtr buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read________(this.unmanaged(), buf, nbytes, nwrit);
  }
  /// <summary>
  /// This conversion alone goes through the MaxSDK.AssetManagement wrapper namespace instead of
  /// Autodesk.Max.Wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  /// <summary>
  /// ParamType2 is an enum, so it goes to the native call directly with no conversion step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.ParamType2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), buf, nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IParticleID buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.ParticleID.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IPreciseTimeValue buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IDeviceRect buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.DeviceRect.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  /// <summary>
  /// The wrapper class named IPoint2 is the one used for IIPoint2 arguments. The IPoint2 overload
  /// above converts through Point2 instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::Autodesk.Max.IIPoint2 buf, uint nbytes, uint nwrit)
  {
    return NativeMethods.ILoad_Read(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(buf), nbytes, nwrit);
  }
  /// <summary>
  /// The string is handed to the native call as given. The versions with and without a trailing
  /// underscore reach separate native functions with the same argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult ReadWStringChunk(string buf)
  {
    return NativeMethods.ILoad_ReadWStringChunk(this.unmanaged(), buf);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadWStringChunk_(string buf)
  {
    return NativeMethods.ILoad_ReadWStringChunk_(this.unmanaged(), buf);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadCStringChunk(string buf)
  {
    return NativeMethods.ILoad_ReadCStringChunk(this.unmanaged(), buf);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadCStringChunk_(string buf)
  {
    return NativeMethods.ILoad_ReadCStringChunk_(this.unmanaged(), buf);
  }
  /// <summary>
  /// Takes no arguments and returns nothing, so any effect exists only in the native loader.
  /// </summary>
  public virtual unsafe void SetObsolete()
  {
    NativeMethods.ILoad_SetObsolete(this.unmanaged());
  }
  /// <summary>
  /// cb is reduced to a native pointer through PostLoadCallback.__ConvertToUnmanaged, and this
  /// class stores no reference to the managed cb.
  /// </summary>
  public virtual unsafe void RegisterPostLoadCallback(global::Autodesk.Max.IPostLoadCallback cb)
  {
    NativeMethods.ILoad_RegisterPostLoadCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.PostLoadCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// which is passed unchanged, and the string comes straight from the native call.
  /// </summary>
  public virtual unsafe string GetDir(int which)
  {
    return NativeMethods.ILoad_GetDir(this.unmanaged(), which);
  }
  public virtual unsafe global::Autodesk.Max.FileIOType DoingWhat
  {
    get
    {
      return NativeMethods.ILoad_get_DoingWhat(this.unmanaged());
    }
  }
  /// <summary>
  /// The native getter's result is returned as IINode directly, unlike GetClassDesc, which builds
  /// its own wrapper around a raw pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RootNode
  {
    get
    {
      return NativeMethods.ILoad_get_RootNode(this.unmanaged());
    }
  }
  /// <summary>
  /// A new ClassDesc is built on every call, with owning set to false, around whatever pointer the
  /// native call returned. Two calls therefore give two distinct managed objects, and a null native
  /// pointer still yields a non-null wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClassDesc GetClassDesc(ushort refID)
  {
    return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.ILoad_GetClassDesc(this.unmanaged(), refID), false);
  }
  /// <summary>
  /// cmd and the three UIntPtr arguments pass through untouched; how they are read, and what the
  /// IntPtr result means, is decided by the native side.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.ILoad_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  /// <summary>
  /// Read from the native loader on each access; the same holds for FileSaveAsVersion, CodePage and
  /// FileActiveCodePage below.
  /// </summary>
  public virtual unsafe uint FileSaveVersion
  {
    get
    {
      return NativeMethods.ILoad_get_FileSaveVersion(this.unmanaged());
    }
  }
  /// <summary>
  /// aRefMaker is converted through ReferenceMaker.__ConvertToUnmanaged and aTargetNode through
  /// INode.__ConvertToUnmanaged. aRefIdx and aIsIndirectRef go through unchanged, and the bool
  /// comes straight back.
  /// </summary>
  public virtual unsafe bool RecordNodeRefRemap(global::Autodesk.Max.IReferenceMaker aRefMaker, int aRefIdx, global::Autodesk.Max.IINode aTargetNode, bool aIsIndirectRef)
  {
    return NativeMethods.ILoad_RecordNodeRefRemap(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(aRefMaker), aRefIdx, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(aTargetNode), aIsIndirectRef);
  }
  public virtual unsafe string FileName
  {
    get
    {
      return NativeMethods.ILoad_get_FileName(this.unmanaged());
    }
  }
  /// <summary>
  /// Although typed IOResult, this is a property whose getter makes the native call afresh each
  /// time it is read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult LoadAssetMetaData
  {
    get
    {
      return NativeMethods.ILoad_get_LoadAssetMetaData(this.unmanaged());
    }
  }
  public virtual unsafe uint CodePage
  {
    get
    {
      return NativeMethods.ILoad_get_CodePage(this.unmanaged());
    }
  }
  /// <summary>
  /// Exposed as a method, not a property, but it makes a single native call and returns its value
  /// unchanged just the same.
  /// </summary>
  public virtual unsafe ushort File3dsMaxLanguageID()
  {
    return NativeMethods.ILoad_File3dsMaxLanguageID(this.unmanaged());
  }
  public virtual unsafe uint FileSaveAsVersion
  {
    get
    {
      return NativeMethods.ILoad_get_FileSaveAsVersion(this.unmanaged());
    }
  }
  public virtual unsafe uint FileActiveCodePage
  {
    get
    {
      return NativeMethods.ILoad_get_FileActiveCodePage(this.unmanaged());
    }
  }
  /// <summary>
  /// This is the only read overload whose count parameter is named nread. Its arguments still go
  /// unchanged to its own native entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read_________(global::System.IntPtr buf, uint nbytes, uint nread)
  {
    return NativeMethods.ILoad_Read_________(this.unmanaged(), buf, nbytes, nread);
  }
}
}
