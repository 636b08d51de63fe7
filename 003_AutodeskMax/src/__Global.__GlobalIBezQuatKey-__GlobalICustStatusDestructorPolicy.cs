/*
 * Builds managed wrapper objects from native pointers, one small factory class per native
 * interface, each nested in __Global and overriding the matching IGlobal nested type. The common
 * path is Marshal: an IntPtr handle becomes a typed pointer through ToPointer and goes to the
 * matching Autodesk.Max.Wrappers constructor with false as the second argument. A few factories
 * add a lookup that turns a managed IAnimatable into its native form with
 * Animatable.__ConvertToUnmanaged, passes that to a Module1 function, and returns null when the
 * function yields a null pointer. Others add CreateUnmanagedWrapper, which hands a plug-in object
 * to the wrapper's static __ConvertToUnmanaged. The DestructorPolicy factories add Create, which
 * wraps the pointer from Module1.bjlo(1ul) with true as the second argument. No shown method reads
 * or writes fields, so the calls need no particular order.
 */
namespace Autodesk.Max
{
    public partial class __Global : global::Autodesk.Max.IGlobal
    {
        public partial class __GlobalIBezQuatKey : global::Autodesk.Max.IGlobal.IGlobalIBezQuatKey { public override unsafe global::Autodesk.Max.IIBezQuatKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBezQuatKey((global::IBezQuatKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBezScaleKey : global::Autodesk.Max.IGlobal.IGlobalIBezScaleKey { public override unsafe global::Autodesk.Max.IIBezScaleKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBezScaleKey((global::IBezScaleKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedBodyKey : global::Autodesk.Max.IGlobal.IGlobalIBipedBodyKey { public override unsafe global::Autodesk.Max.IIBipedBodyKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedBodyKey((global::IBipedBodyKey*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal casts the raw address straight to IBipedCopy* with no type check, so the handle
        /// must already point at that native type; a handle to any other type would be
        /// reinterpreted silently.
        /// </summary>
        public class __GlobalIBipedCopy : global::Autodesk.Max.IGlobal.IGlobalIBipedCopy { public override unsafe global::Autodesk.Max.IIBipedCopy Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedCopy((global::IBipedCopy*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedExport : global::Autodesk.Max.IGlobal.IGlobalIBipedExport { public override unsafe global::Autodesk.Max.IIBipedExport Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedExport((global::IBipedExport*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedFSKey : global::Autodesk.Max.IGlobal.IGlobalIBipedFSKey { public override unsafe global::Autodesk.Max.IIBipedFSKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedFSKey((global::IBipedFSKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedHeadKey : global::Autodesk.Max.IGlobal.IGlobalIBipedHeadKey { public override unsafe global::Autodesk.Max.IIBipedHeadKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedHeadKey((global::IBipedHeadKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedHorzKey : global::Autodesk.Max.IGlobal.IGlobalIBipedHorzKey { public override unsafe global::Autodesk.Max.IIBipedHorzKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedHorzKey((global::IBipedHorzKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedKey : global::Autodesk.Max.IGlobal.IGlobalIBipedKey { public override unsafe global::Autodesk.Max.IIBipedKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedKey((global::IBipedKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedPropKey : global::Autodesk.Max.IGlobal.IGlobalIBipedPropKey { public override unsafe global::Autodesk.Max.IIBipedPropKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedPropKey((global::IBipedPropKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedTurnKey : global::Autodesk.Max.IGlobal.IGlobalIBipedTurnKey { public override unsafe global::Autodesk.Max.IIBipedTurnKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedTurnKey((global::IBipedTurnKey*)handle.ToPointer(), false); } }
        public partial class __GlobalIBipedVertKey : global::Autodesk.Max.IGlobal.IGlobalIBipedVertKey { public override unsafe global::Autodesk.Max.IIBipedVertKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipedVertKey((global::IBipedVertKey*)handle.ToPointer(), false); } }
        /// <summary>
        /// Each Marshal call runs new, so marshalling the same handle twice gives two distinct
        /// managed objects over one native address, and reference equality between them does not
        /// hold.
        /// </summary>
        public class __GlobalIBipFootStep : global::Autodesk.Max.IGlobal.IGlobalIBipFootStep { public override unsafe global::Autodesk.Max.IIBipFootStep Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipFootStep((global::IBipFootStep*)handle.ToPointer(), false); } }
        /// <summary>
        /// IBipMaster and its numbered forms 8 to 12 each have a factory of their own, and the cast
        /// in each trusts that the handle points at that exact interface version.
        /// </summary>
        public class __GlobalIBipMaster : global::Autodesk.Max.IGlobal.IGlobalIBipMaster { public override unsafe global::Autodesk.Max.IIBipMaster Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipMaster((global::IBipMaster*)handle.ToPointer(), false); } }
        /// <summary>
        /// The handle is used only for its numeric value; Marshal keeps no copy of the IntPtr
        /// itself, only the typed pointer it hands to the IBipMaster10 wrapper.
        /// </summary>
        public class __GlobalIBipMaster10 : global::Autodesk.Max.IGlobal.IGlobalIBipMaster10 { public override unsafe global::Autodesk.Max.IIBipMaster10 Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipMaster10((global::IBipMaster10*)handle.ToPointer(), false); } }
        /// <summary>
        /// GetBipMaster11Interface converts anim to its native form, passes that to Module1.bkhw
        /// and tests the returned IBipMaster11 pointer. For example, when bkhw gives null the
        /// caller receives null rather than a wrapper; any other pointer is wrapped with false, the
        /// same flag Marshal passes.
        /// </summary>
        public class __GlobalIBipMaster11 : global::Autodesk.Max.IGlobal.IGlobalIBipMaster11 { public override unsafe global::Autodesk.Max.IIBipMaster11 GetBipMaster11Interface(global::Autodesk.Max.IAnimatable anim) { global::IBipMaster11* val_ = global::Module1.bkhw(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)); return val_ != null ? new Autodesk.Max.Wrappers.IBipMaster11(val_, false) : null; } public override unsafe global::Autodesk.Max.IIBipMaster11 Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipMaster11((global::IBipMaster11*)handle.ToPointer(), false); } }
        /// <summary>
        /// Follows the same lookup as the IBipMaster11 factory, but through Module1.bkhv, whose
        /// result is typed IBipMaster12*; the null test keeps a failed lookup from producing a
        /// wrapper around a null pointer.
        /// </summary>
        public class __GlobalIBipMaster12 : global::Autodesk.Max.IGlobal.IGlobalIBipMaster12 { public override unsafe global::Autodesk.Max.IIBipMaster12 GetBipMaster12Interface(global::Autodesk.Max.IAnimatable anim) { global::IBipMaster12* val_ = global::Module1.bkhv(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)); return val_ != null ? new Autodesk.Max.Wrappers.IBipMaster12(val_, false) : null; } public override unsafe global::Autodesk.Max.IIBipMaster12 Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipMaster12((global::IBipMaster12*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal here does no null test, unlike the lookup methods above, so IntPtr.Zero produces
        /// a wrapper holding a null IBipMaster8 pointer instead of returning null.
        /// </summary>
        public class __GlobalIBipMaster8 : global::Autodesk.Max.IGlobal.IGlobalIBipMaster8 { public override unsafe global::Autodesk.Max.IIBipMaster8 Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipMaster8((global::IBipMaster8*)handle.ToPointer(), false); } }
        /// <summary>
        /// Same Marshal shape as the IBipMaster8 factory; the two differ only in the native pointer
        /// type and the wrapper class they build.
        /// </summary>
        public class __GlobalIBipMaster9 : global::Autodesk.Max.IGlobal.IGlobalIBipMaster9 { public override unsafe global::Autodesk.Max.IIBipMaster9 Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBipMaster9((global::IBipMaster9*)handle.ToPointer(), false); } }
        public class __GlobalIBitmapIO_Bmp : global::Autodesk.Max.IGlobal.IGlobalIBitmapIO_Bmp { public override unsafe global::Autodesk.Max.IIBitmapIO_Bmp Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapIO_Bmp((global::IBitmapIO_Bmp*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps a handle as IBitmapIO_Jpeg; the factory checks nothing about the object behind the
        /// address, so a handle to another bitmap IO type would be misread.
        /// </summary>
        public class __GlobalIBitmapIO_Jpeg : global::Autodesk.Max.IGlobal.IGlobalIBitmapIO_Jpeg { public override unsafe global::Autodesk.Max.IIBitmapIO_Jpeg Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapIO_Jpeg((global::IBitmapIO_Jpeg*)handle.ToPointer(), false); } }
        /// <summary>
        /// Each bitmap IO format has a separate factory, so callers must pick the one that matches
        /// the native object's real type before marshalling.
        /// </summary>
        public class __GlobalIBitmapIO_Png : global::Autodesk.Max.IGlobal.IGlobalIBitmapIO_Png { public override unsafe global::Autodesk.Max.IIBitmapIO_Png Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapIO_Png((global::IBitmapIO_Png*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal does the pointer conversion inside an unsafe method, so callers pass only a
        /// managed IntPtr and need no unsafe context of their own.
        /// </summary>
        public class __GlobalIBitmapIO_Rgb : global::Autodesk.Max.IGlobal.IGlobalIBitmapIO_Rgb { public override unsafe global::Autodesk.Max.IIBitmapIO_Rgb Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapIO_Rgb((global::IBitmapIO_Rgb*)handle.ToPointer(), false); } }
        /// <summary>
        /// Converts a handle to IBitmapIO_RLA* and wraps it with false; as with the other formats,
        /// no lookup or null test happens first.
        /// </summary>
        public class __GlobalIBitmapIO_RLA : global::Autodesk.Max.IGlobal.IGlobalIBitmapIO_RLA { public override unsafe global::Autodesk.Max.IIBitmapIO_RLA Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapIO_RLA((global::IBitmapIO_RLA*)handle.ToPointer(), false); } }
        /// <summary>
        /// Last of the bitmap IO format factories; its Marshal is the same as the others apart from
        /// the IBitmapIO_Tga pointer and wrapper types.
        /// </summary>
        public class __GlobalIBitmapIO_Tga : global::Autodesk.Max.IGlobal.IGlobalIBitmapIO_Tga { public override unsafe global::Autodesk.Max.IIBitmapIO_Tga Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapIO_Tga((global::IBitmapIO_Tga*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an IBitmapPager address; since a new wrapper is made on each call, repeated
        /// marshalling of one handle creates a new managed object every time.
        /// </summary>
        public class __GlobalIBitmapPager : global::Autodesk.Max.IGlobal.IGlobalIBitmapPager { public override unsafe global::Autodesk.Max.IIBitmapPager Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapPager((global::IBitmapPager*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal hands the IBitmapProxyManager pointer to the wrapper constructor along with
        /// false, so the wrapper receives the same flag as every other Marshal here.
        /// </summary>
        public class __GlobalIBitmapProxyManager : global::Autodesk.Max.IGlobal.IGlobalIBitmapProxyManager { public override unsafe global::Autodesk.Max.IIBitmapProxyManager Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBitmapProxyManager((global::IBitmapProxyManager*)handle.ToPointer(), false); } }
        /// <summary>
        /// Plain Marshal factory for IBlobMesh, with the typed cast and false flag shared by the
        /// plain factories in this class.
        /// </summary>
        public class __GlobalIBlobMesh : global::Autodesk.Max.IGlobal.IGlobalIBlobMesh { public override unsafe global::Autodesk.Max.IIBlobMesh Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBlobMesh((global::IBlobMesh*)handle.ToPointer(), false); } }
        public partial class __GlobalIBlockMgr : global::Autodesk.Max.IGlobal.IGlobalIBlockMgr { public override unsafe global::Autodesk.Max.IIBlockMgr Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBlockMgr((global::IBlockMgr*)handle.ToPointer(), false); } }
        /// <summary>
        /// Turns an IBlockRefComponent handle into its wrapper; the factory offers no lookup from
        /// an animatable, so a caller must already hold the native address.
        /// </summary>
        public class __GlobalIBlockRefComponent : global::Autodesk.Max.IGlobal.IGlobalIBlockRefComponent { public override unsafe global::Autodesk.Max.IIBlockRefComponent Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBlockRefComponent((global::IBlockRefComponent*)handle.ToPointer(), false); } }
        /// <summary>
        /// Besides Marshal, CreateUnmanagedWrapper takes a managed Plugins.IBoolCntrl and passes it
        /// to IBoolCntrl.__ConvertToUnmanaged. The method is void, so the caller gets no native
        /// pointer or wrapper back from this call.
        /// </summary>
        public class __GlobalIBoolCntrl : global::Autodesk.Max.IGlobal.IGlobalIBoolCntrl { public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IBoolCntrl pluggableClass) { global::Autodesk.Max.Wrappers.IBoolCntrl.__ConvertToUnmanaged(pluggableClass); } public override unsafe global::Autodesk.Max.IIBoolCntrl Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBoolCntrl((global::IBoolCntrl*)handle.ToPointer(), false); } }
        public partial class __GlobalIBoolFloatKey : global::Autodesk.Max.IGlobal.IGlobalIBoolFloatKey { public override unsafe global::Autodesk.Max.IIBoolFloatKey Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBoolFloatKey((global::IBoolFloatKey*)handle.ToPointer(), false); } }
        /// <summary>
        /// Offers the same two paths as the IBoolCntrl factory: CreateUnmanagedWrapper sends a
        /// plug-in IBoolObject toward native code, while Marshal wraps an existing native
        /// IBoolObject address.
        /// </summary>
        public class __GlobalIBoolObject : global::Autodesk.Max.IGlobal.IGlobalIBoolObject { public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IBoolObject pluggableClass) { global::Autodesk.Max.Wrappers.IBoolObject.__ConvertToUnmanaged(pluggableClass); } public override unsafe global::Autodesk.Max.IIBoolObject Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBoolObject((global::IBoolObject*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for IBrowser; the conversion is a direct cast, so it costs no native call and
        /// works on whatever address it is given.
        /// </summary>
        public class __GlobalIBrowser : global::Autodesk.Max.IGlobal.IGlobalIBrowser { public override unsafe global::Autodesk.Max.IIBrowser Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBrowser((global::IBrowser*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an IBrowserMgr handle. A zero handle is not rejected here; the result is a wrapper
        /// over a null pointer.
        /// </summary>
        public class __GlobalIBrowserMgr : global::Autodesk.Max.IGlobal.IGlobalIBrowserMgr { public override unsafe global::Autodesk.Max.IIBrowserMgr Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBrowserMgr((global::IBrowserMgr*)handle.ToPointer(), false); } }
        /// <summary>
        /// One of four brush preset factories; each casts to its own native type, and a handle must
        /// match the factory chosen.
        /// </summary>
        public class __GlobalIBrushPreset : global::Autodesk.Max.IGlobal.IGlobalIBrushPreset { public override unsafe global::Autodesk.Max.IIBrushPreset Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBrushPreset((global::IBrushPreset*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for IBrushPresetContext; the wrapper gets the typed pointer and false, as in
        /// every Marshal method in this class.
        /// </summary>
        public class __GlobalIBrushPresetContext : global::Autodesk.Max.IGlobal.IGlobalIBrushPresetContext { public override unsafe global::Autodesk.Max.IIBrushPresetContext Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBrushPresetContext((global::IBrushPresetContext*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an IBrushPresetMgr address; like the other Marshal methods it makes a new wrapper
        /// per call.
        /// </summary>
        public class __GlobalIBrushPresetMgr : global::Autodesk.Max.IGlobal.IGlobalIBrushPresetMgr { public override unsafe global::Autodesk.Max.IIBrushPresetMgr Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBrushPresetMgr((global::IBrushPresetMgr*)handle.ToPointer(), false); } }
        /// <summary>
        /// Converts an IBrushPresetParams handle with an unchecked pointer cast and wraps it; no
        /// conversion of the pointed-to data takes place.
        /// </summary>
        public class __GlobalIBrushPresetParams : global::Autodesk.Max.IGlobal.IGlobalIBrushPresetParams { public override unsafe global::Autodesk.Max.IIBrushPresetParams Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBrushPresetParams((global::IBrushPresetParams*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for IBufferable, following the plain pattern: ToPointer, cast, then construct
        /// the wrapper with false.
        /// </summary>
        public class __GlobalIBufferable : global::Autodesk.Max.IGlobal.IGlobalIBufferable { public override unsafe global::Autodesk.Max.IIBufferable Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IBufferable((global::IBufferable*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an ICatRegistry handle; nothing here looks the registry up, so the caller supplies
        /// its native address.
        /// </summary>
        public class __GlobalICatRegistry : global::Autodesk.Max.IGlobal.IGlobalICatRegistry { public override unsafe global::Autodesk.Max.IICatRegistry Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICatRegistry((global::ICatRegistry*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for IChannelContainer; the cast treats the handle as that type whatever object
        /// actually sits at the address.
        /// </summary>
        public class __GlobalIChannelContainer : global::Autodesk.Max.IGlobal.IGlobalIChannelContainer { public override unsafe global::Autodesk.Max.IIChannelContainer Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IChannelContainer((global::IChannelContainer*)handle.ToPointer(), false); } }
        public partial class __GlobalIChkMtlAPI : global::Autodesk.Max.IGlobal.IGlobalIChkMtlAPI { public override unsafe global::Autodesk.Max.IIChkMtlAPI Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IChkMtlAPI((global::IChkMtlAPI*)handle.ToPointer(), false); } }
        /// <summary>
        /// CreateUnmanagedWrapper forwards a plug-in ICollision to the wrapper's
        /// __ConvertToUnmanaged and returns nothing, while Marshal wraps a native ICollision
        /// address with false.
        /// </summary>
        public class __GlobalICollision : global::Autodesk.Max.IGlobal.IGlobalICollision { public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ICollision pluggableClass) { global::Autodesk.Max.Wrappers.ICollision.__ConvertToUnmanaged(pluggableClass); } public override unsafe global::Autodesk.Max.IICollision Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICollision((global::ICollision*)handle.ToPointer(), false); } }
        /// <summary>
        /// Plain Marshal factory for IColorCorrectionMgr; passing IntPtr.Zero yields a wrapper over
        /// a null pointer rather than null.
        /// </summary>
        public class __GlobalIColorCorrectionMgr : global::Autodesk.Max.IGlobal.IGlobalIColorCorrectionMgr { public override unsafe global::Autodesk.Max.IIColorCorrectionMgr Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IColorCorrectionMgr((global::IColorCorrectionMgr*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an IColorManager handle as its managed interface, creating a new wrapper each time
        /// it is called.
        /// </summary>
        public class __GlobalIColorManager : global::Autodesk.Max.IGlobal.IGlobalIColorManager { public override unsafe global::Autodesk.Max.IIColorManager Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IColorManager((global::IColorManager*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for IColorSwatch. The matching DestructorPolicy factory below adds Create, while
        /// this one only wraps addresses the caller already has.
        /// </summary>
        public class __GlobalIColorSwatch : global::Autodesk.Max.IGlobal.IGlobalIColorSwatch { public override unsafe global::Autodesk.Max.IIColorSwatch Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IColorSwatch((global::IColorSwatch*)handle.ToPointer(), false); } }
        public partial class __GlobalIColorSwatchDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalIColorSwatchDestructorPolicy { public override unsafe global::Autodesk.Max.IIColorSwatchDestructorPolicy Create() { return new global::Autodesk.Max.Wrappers.IColorSwatchDestructorPolicy((global::IColorSwatchDestructorPolicy*)global::Module1.bjlo(1ul), true); } public override unsafe global::Autodesk.Max.IIColorSwatchDestructorPolicy Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IColorSwatchDestructorPolicy((global::IColorSwatchDestructorPolicy*)handle.ToPointer(), false); } }
        public partial class __GlobalIColorSwatchRenamer : global::Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer { public override unsafe global::Autodesk.Max.IIColorSwatchRenamer Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IColorSwatchRenamer((global::IColorSwatchRenamer*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an ICommandPanel address with the typed cast and false flag shared by all Marshal
        /// methods here.
        /// </summary>
        public class __GlobalICommandPanel : global::Autodesk.Max.IGlobal.IGlobalICommandPanel { public override unsafe global::Autodesk.Max.IICommandPanel Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICommandPanel((global::ICommandPanel*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for IContainerManager; it offers no lookup, so obtaining the native pointer is
        /// left to the caller.
        /// </summary>
        public class __GlobalIContainerManager : global::Autodesk.Max.IGlobal.IGlobalIContainerManager { public override unsafe global::Autodesk.Max.IIContainerManager Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IContainerManager((global::IContainerManager*)handle.ToPointer(), false); } }
        /// <summary>
        /// GetInterface converts anim to native form, calls Module1.baqr and wraps the resulting
        /// IContainerObject pointer with false, or returns null when baqr yields null.
        /// </summary>
        public class __GlobalIContainerObject : global::Autodesk.Max.IGlobal.IGlobalIContainerObject { public override unsafe global::Autodesk.Max.IIContainerObject GetInterface(global::Autodesk.Max.IAnimatable anim) { global::IContainerObject* val_ = global::Module1.baqr(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)); return val_ != null ? new Autodesk.Max.Wrappers.IContainerObject(val_, false) : null; } public override unsafe global::Autodesk.Max.IIContainerObject Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IContainerObject((global::IContainerObject*)handle.ToPointer(), false); } }
        public partial class __GlobalIContainerObject13 : global::Autodesk.Max.IGlobal.IGlobalIContainerObject13 { public override unsafe global::Autodesk.Max.IIContainerObject13 GetInterface_(global::Autodesk.Max.IAnimatable anim) { global::IContainerObject13* val_ = global::Module1.baqs(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)); return val_ != null ? new Autodesk.Max.Wrappers.IContainerObject13(val_, false) : null; } public override unsafe global::Autodesk.Max.IIContainerObject13 Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IContainerObject13((global::IContainerObject13*)handle.ToPointer(), false); } }
        /// <summary>
        /// GetInterface__ follows the same path through Module1.baqt, while the IContainerObject13
        /// factory uses baqs and the base one baqr; each function's result is typed for its own
        /// interface, so swapping them would mistype the pointer.
        /// </summary>
        public class __GlobalIContainerObject16 : global::Autodesk.Max.IGlobal.IGlobalIContainerObject16 { public override unsafe global::Autodesk.Max.IIContainerObject16 GetInterface__(global::Autodesk.Max.IAnimatable anim) { global::IContainerObject16* val_ = global::Module1.baqt(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)); return val_ != null ? new Autodesk.Max.Wrappers.IContainerObject16(val_, false) : null; } public override unsafe global::Autodesk.Max.IIContainerObject16 Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IContainerObject16((global::IContainerObject16*)handle.ToPointer(), false); } }
        /// <summary>
        /// Plain Marshal for IContainerPreferences, with no null test on the incoming handle.
        /// </summary>
        public class __GlobalIContainerPreferences : global::Autodesk.Max.IGlobal.IGlobalIContainerPreferences { public override unsafe global::Autodesk.Max.IIContainerPreferences Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IContainerPreferences((global::IContainerPreferences*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an IContainerUpdateReplacedNode handle; the cast is unchecked, so the handle must
        /// really refer to that type.
        /// </summary>
        public class __GlobalIContainerUpdateReplacedNode : global::Autodesk.Max.IGlobal.IGlobalIContainerUpdateReplacedNode { public override unsafe global::Autodesk.Max.IIContainerUpdateReplacedNode Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.IContainerUpdateReplacedNode((global::IContainerUpdateReplacedNode*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for ICopyCollection, building a new wrapper from the typed pointer on each call.
        /// </summary>
        public class __GlobalICopyCollection : global::Autodesk.Max.IGlobal.IGlobalICopyCollection { public override unsafe global::Autodesk.Max.IICopyCollection Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICopyCollection((global::ICopyCollection*)handle.ToPointer(), false); } }
        /// <summary>
        /// Has both paths: CreateUnmanagedWrapper passes a plug-in ICurve to
        /// ICurve.__ConvertToUnmanaged with no return value, and Marshal wraps a native ICurve
        /// address.
        /// </summary>
        public class __GlobalICurve : global::Autodesk.Max.IGlobal.IGlobalICurve { public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ICurve pluggableClass) { global::Autodesk.Max.Wrappers.ICurve.__ConvertToUnmanaged(pluggableClass); } public override unsafe global::Autodesk.Max.IICurve Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICurve((global::ICurve*)handle.ToPointer(), false); } }
        /// <summary>
        /// Same two paths as the ICurve factory, for ICurveCtl; the plug-in type comes from
        /// Autodesk.Max.Plugins and the wrapper from Autodesk.Max.Wrappers.
        /// </summary>
        public class __GlobalICurveCtl : global::Autodesk.Max.IGlobal.IGlobalICurveCtl { public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ICurveCtl pluggableClass) { global::Autodesk.Max.Wrappers.ICurveCtl.__ConvertToUnmanaged(pluggableClass); } public override unsafe global::Autodesk.Max.IICurveCtl Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICurveCtl((global::ICurveCtl*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for ICustomControl. The more specific custom control factories below each cast
        /// to their own type, so pick the one matching the native object.
        /// </summary>
        public class __GlobalICustomControl : global::Autodesk.Max.IGlobal.IGlobalICustomControl { public override unsafe global::Autodesk.Max.IICustomControl Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustomControl((global::ICustomControl*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an ICustomControlsOptions handle with the same cast and false flag as the other
        /// plain factories.
        /// </summary>
        public class __GlobalICustomControlsOptions : global::Autodesk.Max.IGlobal.IGlobalICustomControlsOptions { public override unsafe global::Autodesk.Max.IICustomControlsOptions Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustomControlsOptions((global::ICustomControlsOptions*)handle.ToPointer(), false); } }
        /// <summary>
        /// Plain Marshal for ICustomRenderPresets; an IntPtr.Zero handle still yields a wrapper.
        /// </summary>
        public class __GlobalICustomRenderPresets : global::Autodesk.Max.IGlobal.IGlobalICustomRenderPresets { public override unsafe global::Autodesk.Max.IICustomRenderPresets Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustomRenderPresets((global::ICustomRenderPresets*)handle.ToPointer(), false); } }
        public partial class __GlobalICustAttribCollapseManager : global::Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager { public override unsafe global::Autodesk.Max.IICustAttribCollapseManager Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustAttribCollapseManager((global::ICustAttribCollapseManager*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an ICustAttribContainer address; no lookup from an animatable is offered, so the
        /// caller must hold the pointer.
        /// </summary>
        public class __GlobalICustAttribContainer : global::Autodesk.Max.IGlobal.IGlobalICustAttribContainer { public override unsafe global::Autodesk.Max.IICustAttribContainer Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustAttribContainer((global::ICustAttribContainer*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for ICustButton. Its DestructorPolicy factory can also build a wrapper through
        /// Create; this factory only wraps given addresses.
        /// </summary>
        public class __GlobalICustButton : global::Autodesk.Max.IGlobal.IGlobalICustButton { public override unsafe global::Autodesk.Max.IICustButton Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustButton((global::ICustButton*)handle.ToPointer(), false); } }
        public partial class __GlobalICustButtonDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy { public override unsafe global::Autodesk.Max.IICustButtonDestructorPolicy Create() { return new global::Autodesk.Max.Wrappers.ICustButtonDestructorPolicy((global::ICustButtonDestructorPolicy*)global::Module1.bjlo(1ul), true); } public override unsafe global::Autodesk.Max.IICustButtonDestructorPolicy Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustButtonDestructorPolicy((global::ICustButtonDestructorPolicy*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an ICustEdit handle with false. The ICustEditDestructorPolicy factory after it
        /// builds its Create result with true instead.
        /// </summary>
        public class __GlobalICustEdit : global::Autodesk.Max.IGlobal.IGlobalICustEdit { public override unsafe global::Autodesk.Max.IICustEdit Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustEdit((global::ICustEdit*)handle.ToPointer(), false); } }
        public partial class __GlobalICustEditDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy { public override unsafe global::Autodesk.Max.IICustEditDestructorPolicy Create() { return new global::Autodesk.Max.Wrappers.ICustEditDestructorPolicy((global::ICustEditDestructorPolicy*)global::Module1.bjlo(1ul), true); } public override unsafe global::Autodesk.Max.IICustEditDestructorPolicy Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustEditDestructorPolicy((global::ICustEditDestructorPolicy*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for ICustImage; ICustImage2D has a separate factory, and each casts to its own
        /// native type.
        /// </summary>
        public class __GlobalICustImage : global::Autodesk.Max.IGlobal.IGlobalICustImage { public override unsafe global::Autodesk.Max.IICustImage Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustImage((global::ICustImage*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an ICustImage2D handle; using the ICustImage factory for such a handle would give
        /// a wrapper of the other type over the same address.
        /// </summary>
        public class __GlobalICustImage2D : global::Autodesk.Max.IGlobal.IGlobalICustImage2D { public override unsafe global::Autodesk.Max.IICustImage2D Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustImage2D((global::ICustImage2D*)handle.ToPointer(), false); } }
        public partial class __GlobalICustImageDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalICustImageDestructorPolicy { public override unsafe global::Autodesk.Max.IICustImageDestructorPolicy Create() { return new global::Autodesk.Max.Wrappers.ICustImageDestructorPolicy((global::ICustImageDestructorPolicy*)global::Module1.bjlo(1ul), true); } public override unsafe global::Autodesk.Max.IICustImageDestructorPolicy Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustImageDestructorPolicy((global::ICustImageDestructorPolicy*)handle.ToPointer(), false); } }
        /// <summary>
        /// Marshal for ICustSeparator, paired with a DestructorPolicy factory whose Create obtains
        /// its pointer from Module1.bjlo(1ul).
        /// </summary>
        public class __GlobalICustSeparator : global::Autodesk.Max.IGlobal.IGlobalICustSeparator { public override unsafe global::Autodesk.Max.IICustSeparator Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustSeparator((global::ICustSeparator*)handle.ToPointer(), false); } }
        public partial class __GlobalICustSeparatorDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalICustSeparatorDestructorPolicy { public override unsafe global::Autodesk.Max.IICustSeparatorDestructorPolicy Create() { return new global::Autodesk.Max.Wrappers.ICustSeparatorDestructorPolicy((global::ICustSeparatorDestructorPolicy*)global::Module1.bjlo(1ul), true); } public override unsafe global::Autodesk.Max.IICustSeparatorDestructorPolicy Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustSeparatorDestructorPolicy((global::ICustSeparatorDestructorPolicy*)handle.ToPointer(), false); } }
        /// <summary>
        /// Wraps an ICustStatus handle with false and makes a new wrapper on each call, as the
        /// other plain factories do.
        /// </summary>
        public class __GlobalICustStatus : global::Autodesk.Max.IGlobal.IGlobalICustStatus { public override unsafe global::Autodesk.Max.IICustStatus Marshal(System.IntPtr handle) { return new global::Autodesk.Max.Wrappers.ICustStatus((global::ICustStatus*)handle.ToPointer(), false); } }
        public partial class __GlobalICustStatusDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalICustStatusDestructorPolicy { public override unsafe global::Autodesk.Max.IICustStatusDestructorPolicy Create() { return new global::Autodesk.Max.Wrappers.ICustStatusDestructorPolicy((global::ICustStatusDestructorPolicy*)global::Module1.bjlo(1ul), true); } }
    }
}
