/*
 * Exposes native entry points to managed code through classes nested in Global, each implementing
 * the IGlobal interface of the same name. A few classes forward to process-wide native functions
 * and settings. Some build a native object and hand it to a managed wrapper, some wrap a raw
 * IntPtr, and some pass a managed plug-in object to a wrapper conversion routine; the rest declare
 * no members. The Create factories share one sequence: allocate native memory, run the native
 * constructor, set a flag, wrap the pointer, and free the memory in a finally block only if the
 * flag was never set. The managed classes hold no fields, so every value read or written here
 * lives on the native side.
 */
namespace Autodesk.Max
{
	using Autodesk.Max.IGameControl;
	using Autodesk.Max.IGameConversionManager;
	using Autodesk.Max.IGameModifier;
	using Autodesk.Max.IGameObject;
	using Autodesk.Max.IGameObjectMap;
	using Autodesk.Max.IGameProperty;
	using Autodesk.Max.Plugins;
	using Autodesk.Max.Wrappers.Renameables;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;

	public partial class Global : IGlobal
	{
		/// <summary>
		/// Groups the spline-shape entry points. Its auto-connect properties take no instance
		/// argument, so each get or set reaches one native setting that every caller in the process
		/// shares.
		/// </summary>
		public class GlobalSplineShape : IGlobal.IGlobalSplineShape
		{
			/// <summary>
			/// Passes the managed plug-in object to the SplineShape wrapper's conversion routine,
			/// which works with its native form; nothing comes back to the caller.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SplineShape pluggableClass)
			{
				/* Managed to Unmanaged */
				Autodesk.Max.Wrappers.SplineShape.__ConvertToUnmanaged(pluggableClass);

				return;
			}

			/// <summary>
			/// Forwards to the native auto-connect initializer with no arguments and no result, so
			/// any failure inside it surfaces only as whatever the native call itself does.
			/// </summary>
			public override void InitSplineShapeAutoConnectControls()
			{
				/* internal */
				Module1._SplineShape_InitAutoConnectControls();


				/* Unmanaged to Managed Cleanup */


				/* Managed to Unmanaged Cleanup */

				return;
			}

			/// <summary>
			/// Typed as uint rather than bool, and no range check is made here, so any uint value,
			/// not just 0 or 1, is handed straight to the native setter.
			/// </summary>
			public override uint UseEndPointAutoConnect
			{
				get
				{
					/* Managed to Unmanaged */

					/* internal */
					uint unmanagedResult = Module1._SplineShape_GetUseEndPointAutoConnect();


					/* Unmanaged to Managed */
					uint __result0 = unmanagedResult;

					// The native result is returned unchanged; no conversion happens in either
					// direction for this uint.
					return __result0;

					/* Managed to Unmanaged Cleanup */
				}

				set
				{
					/* Managed to Unmanaged */
					uint value_Implicit = value;


					/* internal */
					Module1._SplineShape_SetUseEndPointAutoConnect(value_Implicit);


					/* Unmanaged to Managed Cleanup */


					/* Managed to Unmanaged Cleanup */
				}
			}

			/// <summary>
			/// Follows the same get/set pattern as UseEndPointAutoConnect, reading and writing its
			/// own native uint with no validation in between.
			/// </summary>
			public override uint PromptForEndPointAutoConnect
			{
				get
				{
					/* Managed to Unmanaged */

					/* internal */
					uint unmanagedResult = Module1._SplineShape_GetPromptForEndPointAutoConnect();


					/* Unmanaged to Managed */
					uint __result0 = unmanagedResult;

					return __result0;

					/* Managed to Unmanaged Cleanup */
				}

				set
				{
					/* Managed to Unmanaged */
					uint value_Implicit = value;


					/* internal */
					Module1._SplineShape_SetPromptForEndPointAutoConnect(value_Implicit);


					/* Unmanaged to Managed Cleanup */


					/* Managed to Unmanaged Cleanup */
				}
			}

			/// <summary>
			/// The float goes through with no clamping, so negative values, infinities or NaN reach
			/// the native setter as given.
			/// </summary>
			public override float EndPointAutoWeldThreshold
			{
				get
				{
					/* Managed to Unmanaged */

					/* internal */
					float unmanagedResult = Module1._SplineShape_GetEndPointAutoWeldThreshold();


					/* Unmanaged to Managed */
					float __result0 = unmanagedResult;

					return __result0;

					/* Managed to Unmanaged Cleanup */
				}

				// A set takes effect at once in native state; there is no managed copy that could
				// drift out of step with the getter.
				set
				{
					/* Managed to Unmanaged */
					float value_Implicit = value;


					/* internal */
					Module1._SplineShape_SetEndPointAutoWeldThreshold(value_Implicit);


					/* Unmanaged to Managed Cleanup */


					/* Managed to Unmanaged Cleanup */
				}
			}
		}

		/// <summary>
		/// Declares no members; like the other empty classes that follow, it only makes the nested
		/// type implement its IGlobal interface.
		/// </summary>
		public class GlobalSpringClass : IGlobal.IGlobalSpringClass
		{
		}

		public class GlobalSpringSys : IGlobal.IGlobalSpringSys
		{
		}

		public class GlobalSquashCtrlApparatusCMode : IGlobal.IGlobalSquashCtrlApparatusCMode
		{
		}

		public class GlobalSquashModBoxCMode : IGlobal.IGlobalSquashModBoxCMode
		{
		}

		public class GlobalStandardData : IGlobal.IGlobalStandardData
		{
		}

		public class GlobalStandardDataMat : IGlobal.IGlobalStandardDataMat
		{
		}

		public class GlobalStandardDataMatTex : IGlobal.IGlobalStandardDataMatTex
		{
		}

		public class GlobalStandardDataTex : IGlobal.IGlobalStandardDataTex
		{
		}

		public class GlobalStdIKClipObject : IGlobal.IGlobalStdIKClipObject
		{
		}

		public class GlobalStringStream : IGlobal.IGlobalStringStream
		{
		}

		public class GlobalStrip : IGlobal.IGlobalStrip
		{
		}

		public class GlobalStripData : IGlobal.IGlobalStripData
		{
		}

		public class GlobalStructMethod : IGlobal.IGlobalStructMethod
		{
		}

		public class GlobalSubControlSelectionProcessor : IGlobal.IGlobalSubControlSelectionProcessor
		{
		}

		public class GlobalSubModSelectionProcessor : IGlobal.IGlobalSubModSelectionProcessor
		{
		}

		public class GlobalSubObjHitList : IGlobal.IGlobalSubObjHitList
		{
		}

		public class GlobalSubPatchHitList : IGlobal.IGlobalSubPatchHitList
		{
		}

		public class GlobalSubShapeHitList : IGlobal.IGlobalSubShapeHitList
		{
		}

		public class GlobalSvGraphNodeReference : IGlobal.IGlobalSvGraphNodeReference
		{
		}

		public class GlobalSClassUIInfo : IGlobal.IGlobalSClassUIInfo
		{
		}

		public class GlobalSSChamferTransformer : IGlobal.IGlobalSSChamferTransformer
		{
		}

		public class GlobalSSConstraintPoint : IGlobal.IGlobalSSConstraintPoint
		{
		}

		public class GlobalSSFilletTransformer : IGlobal.IGlobalSSFilletTransformer
		{
		}

		public class GlobalSSNamedSelSetList : IGlobal.IGlobalSSNamedSelSetList
		{
		}

		public class GlobalSSOutlineTransformer : IGlobal.IGlobalSSOutlineTransformer
		{
		}

		public class GlobalSSParticle : IGlobal.IGlobalSSParticle
		{
		}

		public class GlobalSSParticleCache : IGlobal.IGlobalSSParticleCache
		{
		}

		public class GlobalSSSegBreakTransformer : IGlobal.IGlobalSSSegBreakTransformer
		{
		}

		public class GlobalSSSpring : IGlobal.IGlobalSSSpring
		{
		}

		public class GlobalTab : IGlobal.IGlobalTab
		{
		}

		public class GlobalTabDialogPointer : IGlobal.IGlobalTabDialogPointer
		{
		}

		public class GlobalTabHd : IGlobal.IGlobalTabHd
		{
			/// <summary>
			/// Throws for every type argument T, so no ITabHd can be obtained through this factory;
			/// callers must be prepared for ApplicationException.
			/// </summary>
			public override ITabHd<T> Create<T>()
			{
				throw new System.ApplicationException("Cannot instantiate class 'TabHd' with specified generic types.");
			}
		}

		public class GlobalTempBitmapManagerSilentMode : IGlobal.IGlobalTempBitmapManagerSilentMode
		{
			/// <summary>
			/// Builds a native TempBitmapManagerSilentMode with newState and returns it inside a
			/// managed wrapper, cleaning up the raw block if native construction fails.
			/// </summary>
			public override unsafe ITempBitmapManagerSilentMode Create([MarshalAs(UnmanagedType.U1)] bool newState)
			{
				/* Managed to Unmanaged */
				global::TempBitmapManagerSilentMode* __result1 = (global::TempBitmapManagerSilentMode*)Module1.@new(8ul);
				// Despite its name, this flag turns true on success: it is set only once the
				// native constructor has returned, and the finally block reads it to decide
				// whether to free the block.
				bool __exceptionOccurred2 = false;
				try
				{
					// The native constructor takes an int, so true becomes 1 and false becomes 0.
					int newState_Explicit = newState ? 1 : 0;
					// The constructor runs only on a non-null block; if the allocation gave null,
					// unmanagedResult is null and that null pointer is what the wrapper receives.
					global::TempBitmapManagerSilentMode* temp_0 = __result1 != null ? Module1._TempBitmapManagerSilentMode_TempBitmapManagerSilentMode(__result1, newState_Explicit) : null;
					global::TempBitmapManagerSilentMode* unmanagedResult = temp_0;
					// Set before the wrapper is built, so from here on the finally block leaves
					// the memory alone even if the wrapper constructor throws.
					__exceptionOccurred2 = true;


					/* Unmanaged to Managed */
					Autodesk.Max.Wrappers.TempBitmapManagerSilentMode __result0 = default;
					// The wrapper gets true as its second argument, as every Create method in this
					// document does for memory it just allocated; the Marshal methods pass false.
					__result0 = new Autodesk.Max.Wrappers.TempBitmapManagerSilentMode(unmanagedResult, true);
					ITempBitmapManagerSilentMode __result0_cast = __result0;
					return __result0_cast;
				}
				finally
				{
					// Reached with the flag still false only when the native constructor threw, in
					// which case the raw block is released before the exception propagates.
					if (!__exceptionOccurred2)
					{
						/* Unmanaged to Managed Cleanup */


						/* Managed to Unmanaged Cleanup */
						Module1.delete(__result1);
					}
				}

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalTempQuietMode : IGlobal.IGlobalTempQuietMode
		{
			/// <summary>
			/// Same allocate, construct, flag, wrap sequence as the silent-mode factory above,
			/// applied to TempQuietMode with the bool again sent as 1 or 0.
			/// </summary>
			public override unsafe ITempQuietMode Create([MarshalAs(UnmanagedType.U1)] bool newState)
			{
				/* Managed to Unmanaged */
				global::TempQuietMode* __result1 = (global::TempQuietMode*)Module1.@new(8ul);
				bool __exceptionOccurred2 = false;
				try
				{
					int newState_Explicit = newState ? 1 : 0;
					global::TempQuietMode* temp_0 = __result1 != null ? Module1._TempQuietMode_TempQuietMode(__result1, newState_Explicit) : null;
					global::TempQuietMode* unmanagedResult = temp_0;
					// From this point a failure no longer triggers the delete in the finally
					// block.
					__exceptionOccurred2 = true;


					/* Unmanaged to Managed */
					Autodesk.Max.Wrappers.TempQuietMode __result0 = default;
					__result0 = new Autodesk.Max.Wrappers.TempQuietMode(unmanagedResult, true);
					ITempQuietMode __result0_cast = __result0;
					return __result0_cast;
				}
				finally
				{
					// Frees the 8-byte block only when TempQuietMode construction did not finish.
					if (!__exceptionOccurred2)
					{
						/* Unmanaged to Managed Cleanup */


						/* Managed to Unmanaged Cleanup */
						Module1.delete(__result1);
					}
				}

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalTempStore : IGlobal.IGlobalTempStore
		{
		}

		public class GlobalTessApprox : IGlobal.IGlobalTessApprox
		{
		}

		public class GlobalTextureData : IGlobal.IGlobalTextureData
		{
		}

		public class GlobalTextureInfo : IGlobal.IGlobalTextureInfo
		{
		}

		public class GlobalTexMatData : IGlobal.IGlobalTexMatData
		{
		}

		public class GlobalThunkClass : IGlobal.IGlobalThunkClass
		{
		}

		public class GlobalToneOperator : IGlobal.IGlobalToneOperator
		{
			/// <summary>
			/// Like the spline-shape version, passes the plug-in object to the ToneOperator
			/// wrapper's conversion routine and returns nothing.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ToneOperator pluggableClass)
			{
				/* Managed to Unmanaged */
				Autodesk.Max.Wrappers.ToneOperator.__ConvertToUnmanaged(pluggableClass);

				return;
			}

			/// <summary>
			/// Reinterprets the handle as a native ToneOperator pointer with no check, so
			/// IntPtr.Zero produces a wrapper around a null pointer rather than null or an
			/// exception.
			/// </summary>
			public override unsafe IToneOperator Marshal(IntPtr handle)
			{
				/* Managed to Unmanaged */

				/* internal */
				global::ToneOperator* __result0 = (global::ToneOperator*)handle.ToPointer();


				/* Unmanaged to Managed */
				IToneOperator __result0_marshalled = new Autodesk.Max.Wrappers.ToneOperator(__result0, false);

				return __result0_marshalled;

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalToolButtonItem : IGlobal.IGlobalToolButtonItem
		{
		}

		public class GlobalToolImageItem : IGlobal.IGlobalToolImageItem
		{
		}

		public class GlobalToolItem : IGlobal.IGlobalToolItem
		{
		}

		public class GlobalToolMacroItem : IGlobal.IGlobalToolMacroItem
		{
		}

		public class GlobalToolOtherItem : IGlobal.IGlobalToolOtherItem
		{
		}

		public class GlobalToolSeparatorItem : IGlobal.IGlobalToolSeparatorItem
		{
			/// <summary>
			/// Allocates 40 bytes through the tool-item allocator instead of the general one,
			/// constructs a separator from w, h, vis and or in that order, and wraps the result.
			/// </summary>
			public override unsafe IToolSeparatorItem Create(int w, int h, [MarshalAs(UnmanagedType.U1)] bool vis, int or)
			{
				/* Managed to Unmanaged */
				global::ToolSeparatorItem* __result3 = (global::ToolSeparatorItem*)Module1._ToolItem_New(40ul);
				bool __exceptionOccurred4 = false;
				try
				{
					int vis_Explicit = vis ? 1 : 0;
					// vis is converted to 1 or 0 first; the constructor is skipped on a null
					// block, leaving a null pointer for the wrapper.
					global::ToolSeparatorItem* temp_0 = __result3 != null ? Module1._ToolSeparatorItem_ToolSeparatorItem(__result3, w, h, vis_Explicit, or) : null;
					global::ToolSeparatorItem* unmanagedResult = temp_0;
					// Marks construction as complete so the finally block will not free the object
					// the wrapper now refers to.
					__exceptionOccurred4 = true;


					/* Unmanaged to Managed */
					Autodesk.Max.Wrappers.ToolSeparatorItem __result0 = default;
					__result0 = new Autodesk.Max.Wrappers.ToolSeparatorItem(unmanagedResult, true);
					IToolSeparatorItem __result0_marshalled = __result0;
					return __result0_marshalled;
				}
				finally
				{
					if (!__exceptionOccurred4)
					{
						/* Unmanaged to Managed Cleanup */


						/* Managed to Unmanaged Cleanup */
						delegate*<void*, void> __deleter = &Module1._ToolItem_Delete;
						// Runs only when the constructor threw; the helper receives both the
						// deleter and the half-built block.
						Module1.___CxxCallUnwindDelDtor(__deleter, __result3);
					}
				}

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalToolStatusItem : IGlobal.IGlobalToolStatusItem
		{
			/// <summary>
			/// Same pattern as the separator factory, passing w, h, the flag f as 1 or 0, id, hID
			/// and or to the status-item constructor.
			/// </summary>
			public override unsafe IToolStatusItem Create(int w, int h, [MarshalAs(UnmanagedType.U1)] bool f, int id, uint hID, int or)
			{
				/* Managed to Unmanaged */
				global::ToolStatusItem* __result1 = (global::ToolStatusItem*)Module1._ToolItem_New(40ul);
				bool __exceptionOccurred2 = false;
				try
				{
					int f_Explicit = f ? 1 : 0;
					// All six arguments are forwarded in declaration order; only f needs
					// conversion, the rest go through as they are.
					global::ToolStatusItem* temp_0 = __result1 != null ? Module1._ToolStatusItem_ToolStatusItem(__result1, w, h, f_Explicit, id, hID, or) : null;
					global::ToolStatusItem* unmanagedResult = temp_0;
					__exceptionOccurred2 = true;


					/* Unmanaged to Managed */
					Autodesk.Max.Wrappers.ToolStatusItem __result0 = default;
					__result0 = new Autodesk.Max.Wrappers.ToolStatusItem(unmanagedResult, true);
					IToolStatusItem __result0_marshalled = __result0;
					return __result0_marshalled;
				}
				finally
				{
					if (!__exceptionOccurred2)
					{
						/* Unmanaged to Managed Cleanup */


						/* Managed to Unmanaged Cleanup */
						delegate*<void*, void> __deleter = &Module1._ToolItem_Delete;
						// Releases the block through the tool-item delete if the status-item
						// constructor did not return.
						Module1.___CxxCallUnwindDelDtor(__deleter, __result1);
					}
				}

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalToolTab : IGlobal.IGlobalToolTab
		{
		}

		public class GlobalToolTipExtender : IGlobal.IGlobalToolTipExtender
		{
		}

		public class GlobalTrackHitRecord : IGlobal.IGlobalTrackHitRecord
		{
		}

		public class GlobalTrackViewPick : IGlobal.IGlobalTrackViewPick
		{
		}

		public class GlobalTransformer : IGlobal.IGlobalTransformer
		{
		}

		public class GlobalTransition : IGlobal.IGlobalTransition
		{
		}

		public class GlobalTranInfo : IGlobal.IGlobalTranInfo
		{
		}

		public class GlobalTriObject : IGlobal.IGlobalTriObject
		{
			/// <summary>
			/// Passes the plug-in object to the TriObject wrapper's conversion routine; nothing is
			/// returned.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.TriObject pluggableClass)
			{
				/* Managed to Unmanaged */
				Autodesk.Max.Wrappers.TriObject.__ConvertToUnmanaged(pluggableClass);

				return;
			}
		}

		public class GlobalTriObjectNormalXTC : IGlobal.IGlobalTriObjectNormalXTC
		{
		}

		public class GlobalTriStrip : IGlobal.IGlobalTriStrip
		{
		}

		public class GlobalTCBGraphParams : IGlobal.IGlobalTCBGraphParams
		{
		}

		public class GlobalTVFace : IGlobal.IGlobalTVFace
		{
		}

		public class GlobalTVPatch : IGlobal.IGlobalTVPatch
		{
		}

		public class GlobalUndoNotify : IGlobal.IGlobalUndoNotify
		{
		}

		public class GlobalUserGeneric : IGlobal.IGlobalUserGeneric
		{
		}

		public class GlobalUserProp : IGlobal.IGlobalUserProp
		{
		}

		public class GlobalUScaleCtrlApparatusCMode : IGlobal.IGlobalUScaleCtrlApparatusCMode
		{
		}

		public class GlobalUScaleModBoxCMode : IGlobal.IGlobalUScaleModBoxCMode
		{
		}

		public class GlobalUVVertSet : IGlobal.IGlobalUVVertSet
		{
		}

		public class GlobalUVWMapper : IGlobal.IGlobalUVWMapper
		{
		}

		public class GlobalUVWMapperDesc : IGlobal.IGlobalUVWMapperDesc
		{
		}

		public class GlobalValue : IGlobal.IGlobalValue
		{
			/// <summary>
			/// Wraps the handle as a native Value pointer without a null check, passing false as
			/// the second wrapper argument, so a zero handle yields a wrapper over null.
			/// </summary>
			public override unsafe IValue Marshal(IntPtr handle)
			{
				/* Managed to Unmanaged */

				/* internal */
				global::Value* __result0 = (global::Value*)handle.ToPointer();


				/* Unmanaged to Managed */
				IValue __result0_marshalled = new Autodesk.Max.Wrappers.Value(__result0, false);

				return __result0_marshalled;

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalValueConverter : IGlobal.IGlobalValueConverter
		{
			/// <summary>
			/// Each read calls the native accessor again and builds a fresh wrapper, so two reads
			/// give two distinct managed objects over the same native pointer.
			/// </summary>
			public override unsafe IValueConverter ValueConverter
			{
				get
				{
					/* Managed to Unmanaged */

					/* internal */
					global::ValueConverter* unmanagedResult = Module1._VC();


					/* Unmanaged to Managed */
					global::ValueConverter* __unmanagedReturn__ = unmanagedResult;
					// Unlike the Marshal methods, this checks for null: a null native result
					// yields a null reference instead of a wrapper.
					Autodesk.Max.Wrappers.ValueConverter __result0 = __unmanagedReturn__ == null ? null : new Autodesk.Max.Wrappers.ValueConverter(__unmanagedReturn__, false);
					IValueConverter __result0_cast = __result0;

					return __result0_cast;

					/* Managed to Unmanaged Cleanup */
				}
			}
		}

		public class GlobalValueLoader : IGlobal.IGlobalValueLoader
		{
		}

		public class GlobalValueLoadCallback : IGlobal.IGlobalValueLoadCallback
		{
		}

		public class GlobalValueLoadPLCB : IGlobal.IGlobalValueLoadPLCB
		{
		}

		public class GlobalVertexBuffer : IGlobal.IGlobalVertexBuffer
		{
		}

		public class GlobalVertexNormalsControl : IGlobal.IGlobalVertexNormalsControl
		{
		}

		public class GlobalVertexShaderCache : IGlobal.IGlobalVertexShaderCache
		{
		}

		public class GlobalVertMove : IGlobal.IGlobalVertMove
		{
		}

		public class GlobalViewportTextButton : IGlobal.IGlobalViewportTextButton
		{
		}

		public class GlobalViewParams : IGlobal.IGlobalViewParams
		{
		}

		public class GlobalVDataDelta : IGlobal.IGlobalVDataDelta
		{
		}

		public class GlobalVEdge : IGlobal.IGlobalVEdge
		{
		}

		public class GlobalWireMeshData : IGlobal.IGlobalWireMeshData
		{
		}

		public class GlobalWithTex : IGlobal.IGlobalWithTex
		{
		}

		public class GlobalWStr : IGlobal.IGlobalWStr
		{
		}

		public class GlobalXFormModes : IGlobal.IGlobalXFormModes
		{
		}

		public class GlobalXTCContainer : IGlobal.IGlobalXTCContainer
		{
		}

		/// <summary>
		/// Lowercase names such as this one are kept as they stand; the class declares no members.
		/// </summary>
		public class Globalbinding : IGlobal.IGlobalbinding
		{
		}

		public class Globalclass_key : IGlobal.IGlobalclass_key
		{
		}

		public class Globalclass_table : IGlobal.IGlobalclass_table
		{
		}

		public class Globaledit_window : IGlobal.IGlobaledit_window
		{
		}

		public class Globalfree_mem : IGlobal.IGlobalfree_mem
		{
		}

		public class Globalgbuff_chan_code : IGlobal.IGlobalgbuff_chan_code
		{
		}

		public class Globallayout_data : IGlobal.IGloballayout_data
		{
		}

		public class Globalmbm_window : IGlobal.IGlobalmbm_window
		{
		}

		public class Globalmessage_box_data : IGlobal.IGlobalmessage_box_data
		{
		}

		public class Globalnode_find : IGlobal.IGlobalnode_find
		{
		}

		public class Globalnode_get : IGlobal.IGlobalnode_get
		{
		}

		public class Globalnode_map : IGlobal.IGlobalnode_map
		{
		}

		public class Globalparm_desc : IGlobal.IGlobalparm_desc
		{
		}

		public class Globalproperty_accessors : IGlobal.IGlobalproperty_accessors
		{
		}

		public class Globalrollout_control : IGlobal.IGlobalrollout_control
		{
		}

		public class Globalsecondary : IGlobal.IGlobalsecondary
		{
		}

		public class Globalsuperclass_table : IGlobal.IGlobalsuperclass_table
		{
		}

		public class Globalz_stream_s : IGlobal.IGlobalz_stream_s
		{
		}

		/// <summary>
		/// Declares no members; only the interface implementation ties it to IGlobal.
		/// </summary>
		public class GlobalActionDescription : IGlobal.IGlobalActionDescription
		{
		}

		public class GlobalAffineParts : IGlobal.IGlobalAffineParts
		{
		}

		public class GlobalAlertData : IGlobal.IGlobalAlertData
		{
		}

		public class GlobalBMMBitmapList : IGlobal.IGlobalBMMBitmapList
		{
		}

		public class GlobalBMMFilterList : IGlobal.IGlobalBMMFilterList
		{
		}

		public class GlobalBMMGammaSettings : IGlobal.IGlobalBMMGammaSettings
		{
		}

		public class GlobalBMMImageInfo : IGlobal.IGlobalBMMImageInfo
		{
		}

		public class GlobalBMMStorageList : IGlobal.IGlobalBMMStorageList
		{
		}

		public class GlobalBMMVfbPalette : IGlobal.IGlobalBMMVfbPalette
		{
		}

		public class GlobalBMM_Color_24 : IGlobal.IGlobalBMM_Color_24
		{
		}

		public class GlobalBMM_Color_32 : IGlobal.IGlobalBMM_Color_32
		{
		}

		public class GlobalBMM_Color_48 : IGlobal.IGlobalBMM_Color_48
		{
		}

		public class GlobalBMM_Color_64 : IGlobal.IGlobalBMM_Color_64
		{
		}

		public class GlobalBMM_Color_fl : IGlobal.IGlobalBMM_Color_fl
		{
			/// <summary>
			/// Forwards the float to the native clip routine and returns its ushort unchanged; no
			/// range handling is done on the managed side.
			/// </summary>
			public override ushort ClipColor(float c)
			{
				/* Managed to Unmanaged */
				float c_Implicit = c;


				/* internal */
				ushort unmanagedResult = Module1._BMM_Color_fl_ClipColor(c_Implicit);


				/* Unmanaged to Managed */
				ushort __result0 = unmanagedResult;

				return __result0;

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalBMM_Pyramid : IGlobal.IGlobalBMM_Pyramid
		{
		}

		public class GlobalBMM_SAT : IGlobal.IGlobalBMM_SAT
		{
		}

		public class GlobalCameraState : IGlobal.IGlobalCameraState
		{
		}

		public class GlobalClassDescReplaced : IGlobal.IGlobalClassDescReplaced
		{
		}

		public class GlobalClientInfo : IGlobal.IGlobalClientInfo
		{
		}

		public class GlobalColor24 : IGlobal.IGlobalColor24
		{
		}

		public class GlobalColor48 : IGlobal.IGlobalColor48
		{
		}

		public class GlobalColor64 : IGlobal.IGlobalColor64
		{
		}

		public class GlobalCombustionJob : IGlobal.IGlobalCombustionJob
		{
		}

		public class GlobalConfigurationBlock : IGlobal.IGlobalConfigurationBlock
		{
		}

		public class GlobalConstraintInOut : IGlobal.IGlobalConstraintInOut
		{
		}

		public class GlobalCCsPoint3dTAG : IGlobal.IGlobalCCsPoint3dTAG
		{
		}

		public class GlobalCCsPointTAG : IGlobal.IGlobalCCsPointTAG
		{
		}

		public class GlobalCIRCLE : IGlobal.IGlobalCIRCLE
		{
		}

		public class GlobalD3D10SceneLight : IGlobal.IGlobalD3D10SceneLight
		{
		}

		public class GlobalDispInfo : IGlobal.IGlobalDispInfo
		{
		}

		public class GlobalDumpValueData : IGlobal.IGlobalDumpValueData
		{
		}

		public class GlobalDxGeneralFunctions : IGlobal.IGlobalDxGeneralFunctions
		{
		}

		public class GlobalDX8VSConstant : IGlobal.IGlobalDX8VSConstant
		{
		}

		public class GlobalDX9VSConstant : IGlobal.IGlobalDX9VSConstant
		{
		}

		public class GlobalEdge : IGlobal.IGlobalEdge
		{
		}

		public class GlobalEditFileResult : IGlobal.IGlobalEditFileResult
		{
		}

		public class GlobalEffectsInfo : IGlobal.IGlobalEffectsInfo
		{
		}

		public class GlobalFlectForces : IGlobal.IGlobalFlectForces
		{
		}

		public class GlobalFBox2 : IGlobal.IGlobalFBox2
		{
		}

		public class GlobalGenEdge : IGlobal.IGlobalGenEdge
		{
		}

		public class GlobalGenFace : IGlobal.IGlobalGenFace
		{
		}

		public class GlobalGenSoftSelData : IGlobal.IGlobalGenSoftSelData
		{
		}

		public class GlobalGenTri : IGlobal.IGlobalGenTri
		{
		}

		public class GlobalGenTriPoints : IGlobal.IGlobalGenTriPoints
		{
		}

		public class GlobalGetBoundBoxRequestData : IGlobal.IGlobalGetBoundBoxRequestData
		{
		}

		public class GlobalGetParticleDataRequest : IGlobal.IGlobalGetParticleDataRequest
		{
		}

		public class GlobalGetSubObjectRequestData : IGlobal.IGlobalGetSubObjectRequestData
		{
		}

		public class GlobalGetTimeDataRequest : IGlobal.IGlobalGetTimeDataRequest
		{
		}

		public class GlobalGroupdata : IGlobal.IGlobalGroupdata
		{
		}

		public class GlobalGBufData : IGlobal.IGlobalGBufData
		{
		}

		public class GlobalHitTestRequestData : IGlobal.IGlobalHitTestRequestData
		{
		}

		public class GlobalHSERVER : IGlobal.IGlobalHSERVER
		{
		}

		public class GlobalIDPair : IGlobal.IGlobalIDPair
		{
		}

		public class GlobalISect : IGlobal.IGlobalISect
		{
		}

		public class GlobalJob : IGlobal.IGlobalJob
		{
		}

		public class GlobalJobList : IGlobal.IGlobalJobList
		{
		}

		public class GlobalJobRenderElement : IGlobal.IGlobalJobRenderElement
		{
		}

		public class GlobalJobServer : IGlobal.IGlobalJobServer
		{
		}

		public class GlobalJobText : IGlobal.IGlobalJobText
		{
		}

		public class GlobalJOBFRAMES : IGlobal.IGlobalJOBFRAMES
		{
		}

		public class GlobalLightDispInfo : IGlobal.IGlobalLightDispInfo
		{
		}

		public class GlobalLightState : IGlobal.IGlobalLightState
		{
		}

		public class GlobalLoadSubAnimInfo : IGlobal.IGlobalLoadSubAnimInfo
		{
		}

		public class GlobalLogLUV24Pixel : IGlobal.IGlobalLogLUV24Pixel
		{
		}

		public class GlobalLogLUV32Pixel : IGlobal.IGlobalLogLUV32Pixel
		{
		}

		public class GlobalManagerInfo : IGlobal.IGlobalManagerInfo
		{
		}

		public class GlobalMaxJob : IGlobal.IGlobalMaxJob
		{
		}

		public class GlobalMaxJobRenderElements : IGlobal.IGlobalMaxJobRenderElements
		{
		}

		public class GlobalMenuEvent : IGlobal.IGlobalMenuEvent
		{
		}

		public class GlobalMAXScript_TLS : IGlobal.IGlobalMAXScript_TLS
		{
		}

		public class GlobalNameChange : IGlobal.IGlobalNameChange
		{
		}

		public class GlobalNetworkStatus : IGlobal.IGlobalNetworkStatus
		{
		}

		public class GlobalNotifyCustomAttribute : IGlobal.IGlobalNotifyCustomAttribute
		{
		}

		public class GlobalNotifyInfo : IGlobal.IGlobalNotifyInfo
		{
			/// <summary>
			/// Same unchecked cast as the other Marshal methods: the handle becomes a native
			/// NotifyInfo pointer and is wrapped with false.
			/// </summary>
			public override unsafe INotifyInfo Marshal(IntPtr handle)
			{
				/* Managed to Unmanaged */

				/* internal */
				global::NotifyInfo* __result0 = (global::NotifyInfo*)handle.ToPointer();


				/* Unmanaged to Managed */
				INotifyInfo __result0_marshalled = new Autodesk.Max.Wrappers.NotifyInfo(__result0, false);

				return __result0_marshalled;

				/* Managed to Unmanaged Cleanup */
			}
		}

		public class GlobalNotifyPreEval_FrameInfo : IGlobal.IGlobalNotifyPreEval_FrameInfo
		{
		}

		public class GlobalNET_ARCHIVE_HEADER : IGlobal.IGlobalNET_ARCHIVE_HEADER
		{
		}

		public class GlobalNET_ARCHIVE_LIST : IGlobal.IGlobalNET_ARCHIVE_LIST
		{
		}

		public class GlobalObjectDefinitionChangeNotificationParam : IGlobal.IGlobalObjectDefinitionChangeNotificationParam
		{
		}

		public class GlobalParamAlias : IGlobal.IGlobalParamAlias
		{
		}

		public class GlobalParamDef : IGlobal.IGlobalParamDef
		{
		}

		public class GlobalParticleID : IGlobal.IGlobalParticleID
		{
		}

		public class GlobalPerformOut : IGlobal.IGlobalPerformOut
		{
		}

		public class GlobalPB2Value : IGlobal.IGlobalPB2Value
		{
		}

		/// <summary>
		/// Last of the empty nested classes; it declares no members beyond implementing its
		/// interface.
		/// </summary>
		public class GlobalPFActiveActionDataRequest : IGlobal.IGlobalPFActiveActionDataRequest
		{
		}
	}
}
