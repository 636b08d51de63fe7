/*
 * Maps native pointers of the host's unmanaged types onto managed wrapper objects through one
 * small nested factory class per type inside __Global. Every class has a Marshal method that turns
 * a raw IntPtr into a typed pointer and wraps it, passing false as the wrapper's second
 * constructor argument. Some classes also have Create methods, which get a new native pointer from
 * Module1.bjlo and wrap it with true instead. Others have CreateUnmanagedWrapper methods, which
 * hand a managed plug-in object to the matching wrapper's __ConvertToUnmanaged, or bool queries
 * that convert their arguments and return a Module1 result. The methods keep no state between
 * calls, and each call builds a new wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max {
    public partial class __Global : IGlobal {
		#region Global mapped primitive classes
		public partial class __GlobalMappedPrimitiveClass :IGlobal.IGlobalMappedPrimitiveClass {
			/// <summary>
			/// ToPointer gives a void*, which is cast to the native type. Nothing checks the handle
			/// first, so IntPtr.Zero produces a wrapper around a null pointer instead of an
			/// exception. Every Marshal in this set passes false here, while the Create methods
			/// pass true.
			/// </summary>
			public unsafe override Autodesk.Max.IMappedPrimitiveClass Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MappedPrimitiveClass((global::MappedPrimitiveClass*)handle.ToPointer(), false);
			}
		}
		#endregion Global mapped primitive classes

		#region Global mapped primitive interfaces
		#region IGlobal.IGlobalMapBitArray
		public partial class __GlobalMapBitArray :IGlobal.IGlobalMapBitArray {
			/// <summary>
			/// Each call constructs a new wrapper. Marshalling the same handle twice therefore
			/// gives two distinct managed objects over one native address, and reference identity
			/// of the wrappers does not follow the identity of the native object.
			/// </summary>
			public unsafe override Autodesk.Max.IMapBitArray Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MapBitArray((global::MapBitArray*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMapBitArray
		#region IGlobal.IGlobalMapButtonControl
		public class __GlobalMapButtonControl :IGlobal.IGlobalMapButtonControl {
			/// <summary>
			/// The handle must point at a MapButtonControl. The cast only reinterprets the address
			/// and checks nothing, so a handle to another native type would still be wrapped.
			/// </summary>
			public unsafe override Autodesk.Max.IMapButtonControl Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MapButtonControl((global::MapButtonControl*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMapButtonControl
		#region IGlobal.IGlobalMapDelta
		public partial class __GlobalMapDelta :IGlobal.IGlobalMapDelta {
			/// <summary>
			/// The parameter is an IntPtr and the return is an interface, so the signature has no
			/// pointer types. Callers therefore need no unsafe context, and only this body uses
			/// pointers.
			/// </summary>
			public unsafe override Autodesk.Max.IMapDelta Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MapDelta((global::MapDelta*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMapDelta
		#region IGlobal.IGlobalMapSampler
		public class __GlobalMapSampler :IGlobal.IGlobalMapSampler {
			/// <summary>
			/// The declared return type is the IMapSampler interface, so callers see only that
			/// interface even though the object built is Wrappers.MapSampler.
			/// </summary>
			public unsafe override Autodesk.Max.IMapSampler Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MapSampler((global::MapSampler*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMapSampler
		#region IGlobal.IGlobalMarketDefaults
		public partial class __GlobalMarketDefaults :IGlobal.IGlobalMarketDefaults {
			/// <summary>
			/// MarshalAs(UnmanagedType.U1) makes the bool cross an interop boundary as a single
			/// byte rather than as a four-byte Win32 BOOL.
			/// </summary>
			[return: MarshalAs(UnmanagedType.U1)]
			public unsafe override bool CheckNULL(IClass_ID id) {
				{
					// The IClass_ID is first turned into a native pointer by
					// Class_ID.__ConvertToUnmanaged. That pointer goes to bkgt, and bkgt's answer
					// is returned unchanged. If the conversion throws, bkgt is never called.
					return global::Module1.bkgt(Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
				}
			}

			/// <summary>
			/// This Marshal sits beside CheckNULL in the same class, but the two share nothing:
			/// CheckNULL takes a class id, while Marshal takes a handle to an existing
			/// MarketDefaults.
			/// </summary>
			public unsafe override Autodesk.Max.IMarketDefaults Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MarketDefaults((global::MarketDefaults*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMarketDefaults
		#region IGlobal.IGlobalMarketDefaults13
		public class __GlobalMarketDefaults13 :IGlobal.IGlobalMarketDefaults13 {
			/// <summary>
			/// MarketDefaults13 has its own native type and wrapper. A handle for it must be
			/// marshalled here, not through MarketDefaults, because each cast reinterprets the
			/// address as its own type.
			/// </summary>
			public unsafe override Autodesk.Max.IMarketDefaults13 Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MarketDefaults13((global::MarketDefaults13*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMarketDefaults13
		#region IGlobal.IGlobalMasterPointControl
		/// <summary>
		/// The two methods work in opposite directions. CreateUnmanagedWrapper goes from a managed
		/// plug-in object toward the native side, and Marshal goes from a native handle to a
		/// managed wrapper.
		/// </summary>
		public class __GlobalMasterPointControl :IGlobal.IGlobalMasterPointControl {
			/// <summary>
			/// __ConvertToUnmanaged is called on the plug-in object and its result is not kept.
			/// Because the method returns void, a caller that needs the native pointer cannot get
			/// it from here.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MasterPointControl pluggableClass) {
				Autodesk.Max.Wrappers.MasterPointControl.__ConvertToUnmanaged(pluggableClass);
			}

			/// <summary>
			/// The pointer comes from the caller's handle, not from CreateUnmanagedWrapper, so the
			/// two methods can be used independently and in either order.
			/// </summary>
			public unsafe override Autodesk.Max.IMasterPointControl Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MasterPointControl((global::MasterPointControl*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMasterPointControl
		#region IGlobal.IGlobalMaterial
		public partial class __GlobalMaterial :IGlobal.IGlobalMaterial {
			/// <summary>
			/// Material follows the plain Marshal pattern: cast the handle, wrap it with false, and
			/// return it as IMaterial.
			/// </summary>
			public unsafe override Autodesk.Max.IMaterial Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.Material((global::Material*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaterial
		#region IGlobal.IGlobalMatrix2
		public class __GlobalMatrix2 :IGlobal.IGlobalMatrix2 {
			/// <summary>
			/// Gets a pointer from bjlo(0x18) and runs bhxl on it only when it is non-null, then
			/// wraps it with true. tmp_Constructed is set only after that step returns. If bhxl
			/// throws, finally sees false and passes the pointer, with biuj, to
			/// ___CxxCallUnwindDelDtor before the exception leaves the method.
			/// </summary>
			public unsafe override Autodesk.Max.IMatrix2 Create([MarshalAs(UnmanagedType.U1)] bool init) {
				{
					global::Matrix2* tmp_Result = (global::Matrix2*)global::Module1.bjlo(0x18);
					bool tmp_Constructed = false;
					try {
						// Worked case: if bjlo returns null, bhxl is skipped but tmp_Constructed
						// still becomes true. The method then returns a Matrix2 wrapper over a
						// null pointer rather than throwing.
						if (tmp_Result != null)
							global::Module1.bhxl(tmp_Result);
						tmp_Constructed = true;
					}
					finally {
						// The flag is false only when an exception left the try block, so this
						// call runs on the failure path alone. On that path the exception keeps
						// propagating and the return below is never reached.
						if (!tmp_Constructed)
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, tmp_Result);
					}
					return new Autodesk.Max.Wrappers.Matrix2(tmp_Result, true);
				}
			}

			/// <summary>
			/// This overload wraps the pointer from bjlo(0x18) directly. It has no null test, no
			/// bhxl call and no try/finally, but it passes the same true flag as the overload
			/// above.
			/// </summary>
			public unsafe override Autodesk.Max.IMatrix2 Create() { return new Autodesk.Max.Wrappers.Matrix2((global::Matrix2*)global::Module1.bjlo(0x18), true); }
			/// <summary>
			/// Marshal wraps an existing Matrix2 with false, whereas both Create overloads pass
			/// true. The paths differ only in that flag and in where the pointer comes from.
			/// </summary>
			public unsafe override Autodesk.Max.IMatrix2 Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.Matrix2((global::Matrix2*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMatrix2
		#region IGlobal.IGlobalMatrix3
		public partial class __GlobalMatrix3 :IGlobal.IGlobalMatrix3 {
			/// <summary>
			/// Uses the same guarded pattern with bjlo(52) and awtr. The four Point3 arguments are
			/// converted only inside the null check, just before awtr. They are converted in the
			/// order U, V, N, T, and awtr receives them in that order after the result pointer.
			/// </summary>
			public unsafe override Autodesk.Max.IMatrix3 Create(IPoint3 U, IPoint3 V, IPoint3 N, IPoint3 T) {
				{
					global::Matrix3* tmp_Result = (global::Matrix3*)global::Module1.bjlo(52);
					bool tmp_Constructed = false;
					try {
						if (tmp_Result != null) {
							// If any of these __ConvertToUnmanaged calls throws, tmp_Constructed
							// stays false. The finally block then hands tmp_Result, with biuj, to
							// ___CxxCallUnwindDelDtor before the exception escapes.
							global::Point3* __tmp_U = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(U);
							global::Point3* __tmp_V = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V);
							global::Point3* __tmp_N = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(N);
							global::Point3* __tmp_T = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(T);
							global::Module1.awtr(tmp_Result, __tmp_U, __tmp_V, __tmp_N, __tmp_T);
						}
						tmp_Constructed = true;
					}
					finally {
						if (!tmp_Constructed)
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, tmp_Result);
					}
					// Worked case: if bjlo returns null, none of U, V, N or T is converted and
					// awtr is not called. The result is a Matrix3 wrapper over null with the true
					// flag.
					return new Autodesk.Max.Wrappers.Matrix3(tmp_Result, true);
				}
			}

			/// <summary>
			/// Matrix3 handles from elsewhere come through here with false, unlike the pointer
			/// built by Create above.
			/// </summary>
			public unsafe override Autodesk.Max.IMatrix3 Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.Matrix3((global::Matrix3*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMatrix3
		#region IGlobal.IGlobalMatrix3Indirect
		public partial class __GlobalMatrix3Indirect :IGlobal.IGlobalMatrix3Indirect {
			public unsafe override Autodesk.Max.IMatrix3Indirect Marshal(IntPtr handle) {
				// Matrix3Indirect has its own native type, so its handles must not be marshalled
				// through the Matrix3 class above, even though the names are close.
				return new Autodesk.Max.Wrappers.Matrix3Indirect((global::Matrix3Indirect*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMatrix3Indirect
		#region IGlobal.IGlobalMatrix3Stack
		public partial class __GlobalMatrix3Stack :IGlobal.IGlobalMatrix3Stack {
			public unsafe override Autodesk.Max.IMatrix3Stack Marshal(IntPtr handle) {
				// Matrix3Stack is wrapped only from an existing handle, and there is no Create
				// here.
				return new Autodesk.Max.Wrappers.Matrix3Stack((global::Matrix3Stack*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMatrix3Stack
		#region IGlobal.IGlobalMatrix3Value
		public partial class __GlobalMatrix3Value :IGlobal.IGlobalMatrix3Value {
			public unsafe override Autodesk.Max.IMatrix3Value Marshal(IntPtr handle) {
				// Matrix3Value follows the same handle-only pattern as Matrix3Stack.
				return new Autodesk.Max.Wrappers.Matrix3Value((global::Matrix3Value*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMatrix3Value
		#region IGlobal.IGlobalMaxBakeElement
		public class __GlobalMaxBakeElement :IGlobal.IGlobalMaxBakeElement {
			/// <summary>
			/// The parameter is the managed Plugins.MaxBakeElement class, not the IMaxBakeElement
			/// interface that Marshal returns. Only objects of that plug-in class, or of a class
			/// derived from it, can be passed.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MaxBakeElement pluggableClass) {
				Autodesk.Max.Wrappers.MaxBakeElement.__ConvertToUnmanaged(pluggableClass);
			}

			/// <summary>
			/// Marshal for MaxBakeElement builds a Wrappers.MaxBakeElement with false. It does not
			/// look at any plug-in object passed to CreateUnmanagedWrapper.
			/// </summary>
			public unsafe override Autodesk.Max.IMaxBakeElement Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MaxBakeElement((global::MaxBakeElement*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxBakeElement
		#region IGlobal.IGlobalMaxBakeElement10
		public class __GlobalMaxBakeElement10 :IGlobal.IGlobalMaxBakeElement10 {
			/// <summary>
			/// MaxBakeElement10 and MaxBakeElement8 below each have their own native type and
			/// wrapper. A handle must go through the class whose cast matches it.
			/// </summary>
			public unsafe override Autodesk.Max.IMaxBakeElement10 Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MaxBakeElement10((global::MaxBakeElement10*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxBakeElement10
		#region IGlobal.IGlobalMaxBakeElement8
		public class __GlobalMaxBakeElement8 :IGlobal.IGlobalMaxBakeElement8 {
			/// <summary>
			/// Like MaxBakeElement10, this class offers only Marshal, with no
			/// CreateUnmanagedWrapper.
			/// </summary>
			public unsafe override Autodesk.Max.IMaxBakeElement8 Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MaxBakeElement8((global::MaxBakeElement8*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxBakeElement8
		#region IGlobal.IGlobalMaxBmpFileIcon
		public partial class __GlobalMaxBmpFileIcon :IGlobal.IGlobalMaxBmpFileIcon {
			public unsafe override Autodesk.Max.IMaxBmpFileIcon Marshal(IntPtr handle) {
				// MaxBmpFileIcon and MaxIcon below are separate native types with separate
				// wrappers and casts.
				return new Autodesk.Max.Wrappers.MaxBmpFileIcon((global::MaxBmpFileIcon*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxBmpFileIcon
		#region IGlobal.IGlobalMaxIcon
		public class __GlobalMaxIcon :IGlobal.IGlobalMaxIcon {
			public unsafe override Autodesk.Max.IMaxIcon Marshal(IntPtr handle) {
				// Like MaxBmpFileIcon, this wraps an existing handle with false and creates
				// nothing.
				return new Autodesk.Max.Wrappers.MaxIcon((global::MaxIcon*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxIcon
		#region IGlobal.IGlobalMaxLocaleHandler
		public partial class __GlobalMaxLocaleHandler :IGlobal.IGlobalMaxLocaleHandler {
			public unsafe override Autodesk.Max.IMaxLocaleHandler Marshal(IntPtr handle) {
				// MaxLocaleHandler is reached only through an existing handle, because this class
				// has no Create.
				return new Autodesk.Max.Wrappers.MaxLocaleHandler((global::MaxLocaleHandler*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxLocaleHandler
		#region IGlobal.IGlobalMaxMixerManager
		public partial class __GlobalMaxMixerManager :IGlobal.IGlobalMaxMixerManager {
			public unsafe override Autodesk.Max.IMaxMixerManager Marshal(IntPtr handle) {
				// MaxMixerManager is distinct from MixerManager further down. Each has its own
				// cast, and only MixerManager has a Create.
				return new Autodesk.Max.Wrappers.MaxMixerManager((global::MaxMixerManager*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxMixerManager
		#region IGlobal.IGlobalMaxNet
		public class __GlobalMaxNet :IGlobal.IGlobalMaxNet {
			/// <summary>
			/// Unlike the other Create methods, this one keeps the pointer from bjlo(0x8) and the
			/// constructed pointer in separate variables. It wraps the pointer that bkgp returns,
			/// not the one that bjlo returned.
			/// </summary>
			public unsafe override Autodesk.Max.IMaxNet Create() {
				{
					global::MaxNet* tmp_Memory = (global::MaxNet*)global::Module1.bjlo(0x8);
					// tmp_Result starts as null, so when bjlo returns null, bkgp is skipped and
					// the wrapper is built over null with the true flag.
					global::MaxNet* tmp_Result = null;
					bool tmp_Constructed = false;
					try {
						if (tmp_Memory != null)
							tmp_Result = global::Module1.bkgp(tmp_Memory);
						tmp_Constructed = true;
					}
					finally {
						// The cleanup receives tmp_Memory, the pointer from bjlo, because
						// tmp_Result is not yet assigned when bkgp throws.
						if (!tmp_Constructed)
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, tmp_Memory);
					}
					return new Autodesk.Max.Wrappers.MaxNet(tmp_Result, true);
				}
			}

			public unsafe override Autodesk.Max.IMaxNet Marshal(IntPtr handle) {
				// Marshal takes the handle as is, so a pointer obtained through Create and later
				// passed back here would get a second wrapper with false.
				return new Autodesk.Max.Wrappers.MaxNet((global::MaxNet*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNet
		#region IGlobal.IGlobalMaxNetworkInterface
		public class __GlobalMaxNetworkInterface :IGlobal.IGlobalMaxNetworkInterface {
			public unsafe override Autodesk.Max.IMaxNetworkInterface Marshal(IntPtr handle) {
				// MaxNetworkInterface and MaxNetworkInterface2 are marshalled through separate
				// classes, each casting to its own native type.
				return new Autodesk.Max.Wrappers.MaxNetworkInterface((global::MaxNetworkInterface*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNetworkInterface
		#region IGlobal.IGlobalMaxNetworkInterface2
		public class __GlobalMaxNetworkInterface2 :IGlobal.IGlobalMaxNetworkInterface2 {
			public unsafe override Autodesk.Max.IMaxNetworkInterface2 Marshal(IntPtr handle) {
				// This handles only the 2 variant; a MaxNetworkInterface handle goes through the
				// class above.
				return new Autodesk.Max.Wrappers.MaxNetworkInterface2((global::MaxNetworkInterface2*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNetworkInterface2
		#region IGlobal.IGlobalMaxNetCallBack
		public partial class __GlobalMaxNetCallBack :IGlobal.IGlobalMaxNetCallBack {
			public unsafe override Autodesk.Max.IMaxNetCallBack Marshal(IntPtr handle) {
				// MaxNetCallBack is wrapped only from an existing handle, with no
				// CreateUnmanagedWrapper in this class.
				return new Autodesk.Max.Wrappers.MaxNetCallBack((global::MaxNetCallBack*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNetCallBack
		#region IGlobal.IGlobalMaxNetEngine
		public partial class __GlobalMaxNetEngine :IGlobal.IGlobalMaxNetEngine {
			public unsafe override Autodesk.Max.IMaxNetEngine Marshal(IntPtr handle) {
				// MaxNetEngine follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MaxNetEngine((global::MaxNetEngine*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNetEngine
		#region IGlobal.IGlobalMaxNetFile
		public partial class __GlobalMaxNetFile :IGlobal.IGlobalMaxNetFile {
			public unsafe override Autodesk.Max.IMaxNetFile Marshal(IntPtr handle) {
				// MaxNetFile follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MaxNetFile((global::MaxNetFile*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNetFile
		#region IGlobal.IGlobalMaxNetJob
		public partial class __GlobalMaxNetJob :IGlobal.IGlobalMaxNetJob {
			public unsafe override Autodesk.Max.IMaxNetJob Marshal(IntPtr handle) {
				// MaxNetJob follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MaxNetJob((global::MaxNetJob*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNetJob
		#region IGlobal.IGlobalMaxNetManager
		public class __GlobalMaxNetManager :IGlobal.IGlobalMaxNetManager {
			public unsafe override Autodesk.Max.IMaxNetManager Marshal(IntPtr handle) {
				// MaxNetManager has no Create here, unlike MaxNet, so its objects are reached only
				// through handles.
				return new Autodesk.Max.Wrappers.MaxNetManager((global::MaxNetManager*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxNetManager
		#region IGlobal.IGlobalMaxRenderElement
		public class __GlobalMaxRenderElement :IGlobal.IGlobalMaxRenderElement {
			/// <summary>
			/// Takes the managed Plugins.MaxRenderElement and passes it to
			/// Wrappers.MaxRenderElement.__ConvertToUnmanaged. Nothing is returned to the caller.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MaxRenderElement pluggableClass) {
				Autodesk.Max.Wrappers.MaxRenderElement.__ConvertToUnmanaged(pluggableClass);
			}

			public unsafe override Autodesk.Max.IMaxRenderElement Marshal(IntPtr handle) {
				// The reverse direction: a native MaxRenderElement handle becomes a managed
				// wrapper with false.
				return new Autodesk.Max.Wrappers.MaxRenderElement((global::MaxRenderElement*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxRenderElement
		#region IGlobal.IGlobalMaxShutdownException
		public class __GlobalMaxShutdownException :IGlobal.IGlobalMaxShutdownException {
			public unsafe override Autodesk.Max.IMaxShutdownException Marshal(IntPtr handle) {
				// Marshal only builds and returns a wrapper object for this native type. The
				// method itself contains no throw.
				return new Autodesk.Max.Wrappers.MaxShutdownException((global::MaxShutdownException*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMaxShutdownException
		#region IGlobal.IGlobalMenuColors
		public class __GlobalMenuColors :IGlobal.IGlobalMenuColors {
			/// <summary>
			/// Uses the same guarded pattern as Matrix2, with bjlo(0x78) and awsz. Cleanup through
			/// ___CxxCallUnwindDelDtor runs only if awsz throws. A null pointer from bjlo yields a
			/// MenuColors wrapper over null.
			/// </summary>
			public unsafe override Autodesk.Max.IMenuColors Create() {
				{
					global::MenuColors* tmp_Result = (global::MenuColors*)global::Module1.bjlo(0x78);
					bool tmp_Constructed = false;
					try {
						if (tmp_Result != null)
							global::Module1.awsz(tmp_Result);
						tmp_Constructed = true;
					}
					finally {
						if (!tmp_Constructed)
							global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, tmp_Result);
					}
					return new Autodesk.Max.Wrappers.MenuColors(tmp_Result, true);
				}
			}

			public unsafe override Autodesk.Max.IMenuColors Marshal(IntPtr handle) {
				// MenuColors handles from elsewhere are wrapped with false, unlike the result of
				// Create, which uses true.
				return new Autodesk.Max.Wrappers.MenuColors((global::MenuColors*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMenuColors
		#region IGlobal.IGlobalMenuItem
		public class __GlobalMenuItem :IGlobal.IGlobalMenuItem {
			public unsafe override Autodesk.Max.IMenuItem Marshal(IntPtr handle) {
				// MenuItem follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MenuItem((global::MenuItem*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMenuItem
		#region IGlobal.IGlobalMergeable
		public class __GlobalMergeable :IGlobal.IGlobalMergeable {
			public unsafe override Autodesk.Max.IMergeable Marshal(IntPtr handle) {
				// Mergeable follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.Mergeable((global::Mergeable*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMergeable
		#region IGlobal.IGlobalMesh
		public partial class __GlobalMesh :IGlobal.IGlobalMesh {
			public unsafe override Autodesk.Max.IMesh Marshal(IntPtr handle) {
				// Mesh is wrapped only from an existing handle; this class has no Create.
				return new Autodesk.Max.Wrappers.Mesh((global::Mesh*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMesh
		#region IGlobal.IGlobalMeshAccess
		public partial class __GlobalMeshAccess :IGlobal.IGlobalMeshAccess {
			public unsafe override Autodesk.Max.IMeshAccess Marshal(IntPtr handle) {
				// MeshAccess follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshAccess((global::MeshAccess*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshAccess
		#region IGlobal.IGlobalMeshCapper
		public partial class __GlobalMeshCapper :IGlobal.IGlobalMeshCapper {
			public unsafe override Autodesk.Max.IMeshCapper Marshal(IntPtr handle) {
				// MeshCapper, MeshCapInfo, MeshCapPoly and MeshCapVert are four separate native
				// types. Each handle needs the class whose cast matches it.
				return new Autodesk.Max.Wrappers.MeshCapper((global::MeshCapper*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshCapper
		#region IGlobal.IGlobalMeshCapInfo
		public partial class __GlobalMeshCapInfo :IGlobal.IGlobalMeshCapInfo {
			public unsafe override Autodesk.Max.IMeshCapInfo Marshal(IntPtr handle) {
				// MeshCapInfo follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshCapInfo((global::MeshCapInfo*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshCapInfo
		#region IGlobal.IGlobalMeshCapPoly
		public partial class __GlobalMeshCapPoly :IGlobal.IGlobalMeshCapPoly {
			public unsafe override Autodesk.Max.IMeshCapPoly Marshal(IntPtr handle) {
				// MeshCapPoly follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshCapPoly((global::MeshCapPoly*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshCapPoly
		#region IGlobal.IGlobalMeshCapVert
		public partial class __GlobalMeshCapVert :IGlobal.IGlobalMeshCapVert {
			/// <summary>
			/// This one-line Create wraps the pointer from bjlo(0x10) with true. It has no null
			/// test and makes no further call on the pointer, the same shape as Matrix2's
			/// parameterless Create.
			/// </summary>
			public unsafe override Autodesk.Max.IMeshCapVert Create() { return new Autodesk.Max.Wrappers.MeshCapVert((global::MeshCapVert*)global::Module1.bjlo(0x10), true); }

			public unsafe override Autodesk.Max.IMeshCapVert Marshal(IntPtr handle) {
				// Marshal here differs from Create above only in where the pointer comes from and
				// in the false flag.
				return new Autodesk.Max.Wrappers.MeshCapVert((global::MeshCapVert*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshCapVert
		#region IGlobal.IGlobalMeshChamferData
		public partial class __GlobalMeshChamferData :IGlobal.IGlobalMeshChamferData {
			public unsafe override Autodesk.Max.IMeshChamferData Marshal(IntPtr handle) {
				// MeshChamferData follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshChamferData((global::MeshChamferData*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshChamferData
		#region IGlobal.IGlobalMeshData
		public partial class __GlobalMeshData :IGlobal.IGlobalMeshData {
			public unsafe override Autodesk.Max.IMeshData Marshal(IntPtr handle) {
				// MeshData follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshData((global::MeshData*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshData
		#region IGlobal.IGlobalMeshDelta
		public partial class __GlobalMeshDelta :IGlobal.IGlobalMeshDelta {
			public unsafe override Autodesk.Max.IMeshDelta Marshal(IntPtr handle) {
				// MeshDelta, MeshDeltaUser and MeshDeltaUserData below are separate native types
				// with separate casts.
				return new Autodesk.Max.Wrappers.MeshDelta((global::MeshDelta*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshDelta
		#region IGlobal.IGlobalMeshDeltaUser
		public class __GlobalMeshDeltaUser :IGlobal.IGlobalMeshDeltaUser {
			public unsafe override Autodesk.Max.IMeshDeltaUser Marshal(IntPtr handle) {
				// MeshDeltaUser follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshDeltaUser((global::MeshDeltaUser*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshDeltaUser
		#region IGlobal.IGlobalMeshDeltaUserData
		public class __GlobalMeshDeltaUserData :IGlobal.IGlobalMeshDeltaUserData {
			public unsafe override Autodesk.Max.IMeshDeltaUserData Marshal(IntPtr handle) {
				// MeshDeltaUserData follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshDeltaUserData((global::MeshDeltaUserData*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshDeltaUserData
		#region IGlobal.IGlobalMeshFaceData
		public partial class __GlobalMeshFaceData :IGlobal.IGlobalMeshFaceData {
			public unsafe override Autodesk.Max.IMeshFaceData Marshal(IntPtr handle) {
				// MeshFaceData follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshFaceData((global::MeshFaceData*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshFaceData
		#region IGlobal.IGlobalMeshMap
		public partial class __GlobalMeshMap :IGlobal.IGlobalMeshMap {
			public unsafe override Autodesk.Max.IMeshMap Marshal(IntPtr handle) {
				// MeshMap follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshMap((global::MeshMap*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshMap
		#region IGlobal.IGlobalMeshNamedSelClip
		public partial class __GlobalMeshNamedSelClip :IGlobal.IGlobalMeshNamedSelClip {
			public unsafe override Autodesk.Max.IMeshNamedSelClip Marshal(IntPtr handle) {
				// MeshNamedSelClip follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshNamedSelClip((global::MeshNamedSelClip*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshNamedSelClip
		#region IGlobal.IGlobalMeshNormalFace
		public partial class __GlobalMeshNormalFace :IGlobal.IGlobalMeshNormalFace {
			public unsafe override Autodesk.Max.IMeshNormalFace Marshal(IntPtr handle) {
				// MeshNormalFace and MeshNormalSpec below are marshalled through separate classes.
				return new Autodesk.Max.Wrappers.MeshNormalFace((global::MeshNormalFace*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshNormalFace
		#region IGlobal.IGlobalMeshNormalSpec
		public partial class __GlobalMeshNormalSpec :IGlobal.IGlobalMeshNormalSpec {
			public unsafe override Autodesk.Max.IMeshNormalSpec Marshal(IntPtr handle) {
				// MeshNormalSpec follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshNormalSpec((global::MeshNormalSpec*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshNormalSpec
		#region IGlobal.IGlobalMeshOpProgress
		public class __GlobalMeshOpProgress :IGlobal.IGlobalMeshOpProgress {
			public unsafe override Autodesk.Max.IMeshOpProgress Marshal(IntPtr handle) {
				// MeshOpProgress follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshOpProgress((global::MeshOpProgress*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshOpProgress
		#region IGlobal.IGlobalMeshRenderData
		public class __GlobalMeshRenderData :IGlobal.IGlobalMeshRenderData {
			public unsafe override Autodesk.Max.IMeshRenderData Marshal(IntPtr handle) {
				// MeshRenderData follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshRenderData((global::MeshRenderData*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshRenderData
		#region IGlobal.IGlobalMeshSelection
		public class __GlobalMeshSelection :IGlobal.IGlobalMeshSelection {
			public unsafe override Autodesk.Max.IMeshSelection Marshal(IntPtr handle) {
				// MeshSelection and MeshSelectionConverter below are different native types with
				// different casts.
				return new Autodesk.Max.Wrappers.MeshSelection((global::MeshSelection*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshSelection
		#region IGlobal.IGlobalMeshSelectionConverter
		public partial class __GlobalMeshSelectionConverter :IGlobal.IGlobalMeshSelectionConverter {
			public unsafe override Autodesk.Max.IMeshSelectionConverter Marshal(IntPtr handle) {
				// MeshSelectionConverter follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshSelectionConverter((global::MeshSelectionConverter*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshSelectionConverter
		#region IGlobal.IGlobalMeshTempData
		public partial class __GlobalMeshTempData :IGlobal.IGlobalMeshTempData {
			public unsafe override Autodesk.Max.IMeshTempData Marshal(IntPtr handle) {
				// MeshTempData follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.MeshTempData((global::MeshTempData*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMeshTempData
		#region IGlobal.IGlobalMetaParticle
		public class __GlobalMetaParticle :IGlobal.IGlobalMetaParticle {
			/// <summary>
			/// This Create and the ones for MixerManager and MocapManager below all pass 1 to bjlo.
			/// Like the other one-line forms, they wrap the returned pointer with true, with no
			/// null test and no further call on it.
			/// </summary>
			public unsafe override Autodesk.Max.IMetaParticle Create() { return new Autodesk.Max.Wrappers.MetaParticle((global::MetaParticle*)global::Module1.bjlo(1), true); }
			public unsafe override Autodesk.Max.IMetaParticle Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MetaParticle((global::MetaParticle*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMetaParticle
		#region IGlobal.IGlobalMixerManager
		public class __GlobalMixerManager :IGlobal.IGlobalMixerManager {
			/// <summary>
			/// MixerManager's Create uses the same one-line shape and argument as MetaParticle's.
			/// </summary>
			public unsafe override Autodesk.Max.IMixerManager Create() { return new Autodesk.Max.Wrappers.MixerManager((global::MixerManager*)global::Module1.bjlo(1), true); }
			public unsafe override Autodesk.Max.IMixerManager Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MixerManager((global::MixerManager*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMixerManager
		#region IGlobal.IGlobalMocapManager
		public class __GlobalMocapManager :IGlobal.IGlobalMocapManager {
			/// <summary>
			/// MocapManager's Create uses the same one-line shape; the wrapper gets whatever
			/// pointer bjlo returns, including null.
			/// </summary>
			public unsafe override Autodesk.Max.IMocapManager Create() { return new Autodesk.Max.Wrappers.MocapManager((global::MocapManager*)global::Module1.bjlo(1), true); }
			public unsafe override Autodesk.Max.IMocapManager Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MocapManager((global::MocapManager*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMocapManager
		#region IGlobal.IGlobalModelessParamMapClassDesc2
		public class __GlobalModelessParamMapClassDesc2 :IGlobal.IGlobalModelessParamMapClassDesc2 {
			/// <summary>
			/// Hands the managed ModelessParamMapClassDesc2 plug-in to the wrapper's
			/// __ConvertToUnmanaged, in the same way as the other CreateUnmanagedWrapper methods.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ModelessParamMapClassDesc2 pluggableClass) {
				Autodesk.Max.Wrappers.ModelessParamMapClassDesc2.__ConvertToUnmanaged(pluggableClass);
			}

			public unsafe override Autodesk.Max.IModelessParamMapClassDesc2 Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.ModelessParamMapClassDesc2((global::ModelessParamMapClassDesc2*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalModelessParamMapClassDesc2
		#region IGlobal.IGlobalModifier
		public class __GlobalModifier :IGlobal.IGlobalModifier {
			/// <summary>
			/// Modifier is the only class in this set that combines CreateUnmanagedWrapper with a
			/// bool query. Both are independent of Marshal.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Modifier pluggableClass) {
				Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(pluggableClass);
			}

			[return: MarshalAs(UnmanagedType.U1)]
			public unsafe override bool GetInputType(IClassDesc cd, IClass_ID inputType) {
				{
					// cd is converted by ClassDesc.__ConvertToUnmanaged and inputType by
					// Class_ID.__ConvertToUnmanaged, in argument order. bkgm receives the two
					// native pointers in the same order, and its result is returned unchanged as a
					// one-byte bool.
					return global::Module1.bkgm(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd), Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(inputType));
				}
			}

			/// <summary>
			/// A native Modifier handle becomes a Wrappers.Modifier with false, separately from any
			/// plug-in passed to CreateUnmanagedWrapper.
			/// </summary>
			public unsafe override Autodesk.Max.IModifier Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.Modifier((global::Modifier*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalModifier
		#region IGlobal.IGlobalModContext
		public partial class __GlobalModContext :IGlobal.IGlobalModContext {
			public unsafe override Autodesk.Max.IModContext Marshal(IntPtr handle) {
				// ModContext, ModContextEnumProc and ModContextList are three separate native
				// types, each marshalled through its own class.
				return new Autodesk.Max.Wrappers.ModContext((global::ModContext*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalModContext
		#region IGlobal.IGlobalModContextEnumProc
		public class __GlobalModContextEnumProc :IGlobal.IGlobalModContextEnumProc {
			public unsafe override Autodesk.Max.IModContextEnumProc Marshal(IntPtr handle) {
				// ModContextEnumProc follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.ModContextEnumProc((global::ModContextEnumProc*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalModContextEnumProc
		#region IGlobal.IGlobalModContextList
		public partial class __GlobalModContextList :IGlobal.IGlobalModContextList {
			public unsafe override Autodesk.Max.IModContextList Marshal(IntPtr handle) {
				// ModContextList follows the plain handle-to-wrapper pattern.
				return new Autodesk.Max.Wrappers.ModContextList((global::ModContextList*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalModContextList
		#region IGlobal.IGlobalMorphControl
		public class __GlobalMorphControl :IGlobal.IGlobalMorphControl {
			/// <summary>
			/// The managed Plugins.MorphControl goes to Wrappers.MorphControl.__ConvertToUnmanaged,
			/// and the result is not kept.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MorphControl pluggableClass) {
				Autodesk.Max.Wrappers.MorphControl.__ConvertToUnmanaged(pluggableClass);
			}

			public unsafe override Autodesk.Max.IMorphControl Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MorphControl((global::MorphControl*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMorphControl
		#region IGlobal.IGlobalMotionTracker
		public class __GlobalMotionTracker :IGlobal.IGlobalMotionTracker {
			/// <summary>
			/// MotionTracker and MotionTrackerClass below are separate native types with separate
			/// casts.
			/// </summary>
			public unsafe override Autodesk.Max.IMotionTracker Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MotionTracker((global::MotionTracker*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMotionTracker
		#region IGlobal.IGlobalMotionTrackerClass
		public partial class __GlobalMotionTrackerClass :IGlobal.IGlobalMotionTrackerClass {
			/// <summary>
			/// MotionTrackerClass follows the plain handle-to-wrapper pattern.
			/// </summary>
			public unsafe override Autodesk.Max.IMotionTrackerClass Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MotionTrackerClass((global::MotionTrackerClass*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMotionTrackerClass
		#region IGlobal.IGlobalMouseCallBack
		public partial class __GlobalMouseCallBack :IGlobal.IGlobalMouseCallBack {
			/// <summary>
			/// A managed MouseCallBack plug-in goes to the wrapper's __ConvertToUnmanaged. Marshal
			/// below wraps native handles in the other direction.
			/// </summary>
			public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MouseCallBack pluggableClass) {
				Autodesk.Max.Wrappers.MouseCallBack.__ConvertToUnmanaged(pluggableClass);
			}

			public unsafe override Autodesk.Max.IMouseCallBack Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MouseCallBack((global::MouseCallBack*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMouseCallBack
		#region IGlobal.IGlobalMouseManager
		public partial class __GlobalMouseManager :IGlobal.IGlobalMouseManager {
			/// <summary>
			/// MouseManager follows the plain handle-to-wrapper pattern.
			/// </summary>
			public unsafe override Autodesk.Max.IMouseManager Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MouseManager((global::MouseManager*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMouseManager
		#region IGlobal.IGlobalMouseTool
		public class __GlobalMouseTool :IGlobal.IGlobalMouseTool {
			/// <summary>
			/// MouseTool, MouseToolCallBack and MouseToolClass are separate native types, each with
			/// its own class and cast.
			/// </summary>
			public unsafe override Autodesk.Max.IMouseTool Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MouseTool((global::MouseTool*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMouseTool
		#region IGlobal.IGlobalMouseToolCallBack
		public class __GlobalMouseToolCallBack :IGlobal.IGlobalMouseToolCallBack {
			/// <summary>
			/// Unlike MouseCallBack above, MouseToolCallBack has only Marshal, with no
			/// CreateUnmanagedWrapper.
			/// </summary>
			public unsafe override Autodesk.Max.IMouseToolCallBack Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MouseToolCallBack((global::MouseToolCallBack*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMouseToolCallBack
		#region IGlobal.IGlobalMouseToolClass
		public partial class __GlobalMouseToolClass :IGlobal.IGlobalMouseToolClass {
			/// <summary>
			/// As in every Marshal here, a new wrapper is built per call with false, and the handle
			/// is not checked for null or type.
			/// </summary>
			public unsafe override Autodesk.Max.IMouseToolClass Marshal(IntPtr handle) {
				return new Autodesk.Max.Wrappers.MouseToolClass((global::MouseToolClass*)handle.ToPointer(), false);
			}
		}
		#endregion IGlobal.IGlobalMouseToolClass

		#endregion Global mapped primitive interfaces
	}
}
