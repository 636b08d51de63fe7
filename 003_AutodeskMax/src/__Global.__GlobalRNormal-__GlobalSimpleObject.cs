/*
 * These nested classes let managed code reach native objects of the host SDK through wrapper
 * classes from the Wrappers namespace. Each Marshal method takes a raw handle, reinterprets it as
 * a pointer to the matching native type and returns a new wrapper built with the flag false. The
 * Create methods are the only places that allocate native memory themselves: they reserve a block
 * with ApiCalls.OperatorNew and run a native constructor in it. They wrap the result with the flag
 * true and free the block with OperatorDelete if construction throws. CreateUnmanagedWrapper
 * methods go the other way, handing a managed plugin object to the wrapper's static
 * __ConvertToUnmanaged. A few classes also expose values or pointers that ApiCalls looks up, read
 * fresh on every access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Wrappers.Marshalers;


namespace Autodesk.Max {
	public partial class __Global : IGlobal {

		public partial class __GlobalRNormal : IGlobal.IGlobalRNormal {

			/// <summary>
			/// Casts the handle to a native RNormal pointer and wraps it without checking it.
			/// IntPtr.Zero therefore yields a wrapper over a null pointer rather than null or an
			/// exception. The flag false sets these wrappers apart from the Create methods, which
			/// pass true for memory they allocated themselves.
			/// </summary>
			public override unsafe global::Autodesk.Max.IRNormal Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.RNormal((global::RNormal*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalRVertex : IGlobal.IGlobalRVertex {

			/// <summary>
			/// The cast only reinterprets the address, so the handle must really point at a native
			/// RVertex. A handle to another type would give a wrapper that reads memory with the
			/// wrong layout.
			/// </summary>
			public override unsafe global::Autodesk.Max.IRVertex Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.RVertex((global::RVertex*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSafeArrayWrapper : IGlobal.IGlobalSafeArrayWrapper {

			/// <summary>
			/// Every call builds a fresh wrapper, so marshaling the same handle twice gives two
			/// distinct managed objects over one native object.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISafeArrayWrapper Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SafeArrayWrapper((global::SafeArrayWrapper*)handle.ToPointer(), false);
			}

		}

		/// <summary>
		/// Sampler supports both directions: CreateUnmanagedWrapper takes a managed plugin toward
		/// the native side, and Marshal takes a native pointer back to a managed wrapper.
		/// </summary>
		public class __GlobalSampler : IGlobal.IGlobalSampler {

			/// <summary>
			/// Passes the managed plugin to Sampler.__ConvertToUnmanaged. Nothing is returned to
			/// the caller, so whatever that conversion produces is not held by this class.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.Sampler pluggableClass) {
				global::Autodesk.Max.Wrappers.Sampler.__ConvertToUnmanaged(pluggableClass);
			}

			/// <summary>
			/// Wraps an existing native Sampler with the flag false. No Create method exists here,
			/// so this class never allocates a Sampler itself.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISampler Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.Sampler((global::Sampler*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSamplingCallback : IGlobal.IGlobalSamplingCallback {

			/// <summary>
			/// Same wrapping as the other Marshal methods, for a native SamplingCallback pointer;
			/// no plugin-side conversion is offered for this type.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISamplingCallback Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SamplingCallback((global::SamplingCallback*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSaveEnumProc : IGlobal.IGlobalSaveEnumProc {

			public override unsafe global::Autodesk.Max.ISaveEnumProc Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SaveEnumProc((global::SaveEnumProc*)handle.ToPointer(), false);
			}

		}

		public class __GlobalScaleCtrlApparatus : IGlobal.IGlobalScaleCtrlApparatus {

			/// <summary>
			/// The handle is used as given, so the caller is responsible for the native
			/// ScaleCtrlApparatus staying alive while the wrapper is used.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScaleCtrlApparatus Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScaleCtrlApparatus((global::ScaleCtrlApparatus*)handle.ToPointer(), false);
			}

		}

		public class __GlobalScaleModBox : IGlobal.IGlobalScaleModBox {

			public override unsafe global::Autodesk.Max.IScaleModBox Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScaleModBox((global::ScaleModBox*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScaleTransformer : IGlobal.IGlobalScaleTransformer {

			public override unsafe global::Autodesk.Max.IScaleTransformer Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScaleTransformer((global::ScaleTransformer*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScaleValue : IGlobal.IGlobalScaleValue {

			/// <summary>
			/// Builds a new native ScaleValue from a Point3 in four steps: allocate raw memory,
			/// convert the argument, run the native constructor in place, then wrap the pointer
			/// that constructor returns.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScaleValue Create(global::Autodesk.Max.IPoint3 as_) {
				// The block size in bytes must cover the native ScaleValue, because its
				// constructor writes into this memory and a smaller block would be overrun.
				var instance = (global::ScaleValue*)global::Autodesk.Max.Wrappers.ApiCalls.OperatorNew(28UL);

				// The flag starts false, so any exception thrown by the Point3 conversion or the
				// native constructor makes the finally block free the raw memory instead of
				// leaking it. The flag is set just before the wrapper is built.
				bool __allocationSucceeded = false; try { {

				if (instance != null) {
					// Converts the managed Point3 before the constructor runs. The wrapped pointer
					// is the one __ctor returns, not the raw instance variable.
					var __ptrValue = instance->__ctor(global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(as_));
					__allocationSucceeded = true;
					// true is passed here, unlike in Marshal, because this method allocated the
					// memory.
					return new global::Autodesk.Max.Wrappers.ScaleValue(__ptrValue, true);
				}

				else {
					// If OperatorNew returned null, no constructor runs and the caller gets a
					// wrapper over a null pointer instead of an exception. The flag is still set,
					// so the finally block skips OperatorDelete.
					var __ptrValue = (global::ScaleValue*)0L;
					__allocationSucceeded = true;
					return new global::Autodesk.Max.Wrappers.ScaleValue(__ptrValue, true);
				}
				} } finally { if (!__allocationSucceeded) {
					global::Autodesk.Max.Wrappers.ApiCalls.OperatorDelete(instance);
				} }
			}

			/// <summary>
			/// Handles obtained elsewhere come in through this method with the flag false, never
			/// through Create.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScaleValue Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScaleValue((global::ScaleValue*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSceneExport : IGlobal.IGlobalSceneExport {

			/// <summary>
			/// Same two-way pattern as Sampler: the managed SceneExport plugin goes to the
			/// wrapper's converter, and nothing is returned.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SceneExport pluggableClass) {
				global::Autodesk.Max.Wrappers.SceneExport.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.ISceneExport Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SceneExport((global::SceneExport*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSceneFileDropType : IGlobal.IGlobalSceneFileDropType {

			public override unsafe global::Autodesk.Max.ISceneFileDropType Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SceneFileDropType((global::SceneFileDropType*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSceneImport : IGlobal.IGlobalSceneImport {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SceneImport pluggableClass) {
				// Hands the managed importer plugin to SceneImport.__ConvertToUnmanaged; the
				// caller receives no handle back.
				global::Autodesk.Max.Wrappers.SceneImport.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.ISceneImport Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SceneImport((global::SceneImport*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSceneNodeByNameCache : IGlobal.IGlobalSceneNodeByNameCache {

			/// <summary>
			/// Returns the cache instance that the native side reports through ApiCalls, wrapped
			/// with the flag false.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISceneNodeByNameCache Inst {
				get {
					// The pointer is fetched on every read and a new wrapper is built each time.
					// Two reads of Inst are therefore different managed objects, even if they
					// point at the same native cache.
					var __ptr = global::Autodesk.Max.Wrappers.ApiCalls.SceneNodeByNameCacheInst();
					return new global::Autodesk.Max.Wrappers.SceneNodeByNameCache(__ptr, false);

				}
			}

			public override unsafe global::Autodesk.Max.ISceneNodeByNameCache Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SceneNodeByNameCache((global::SceneNodeByNameCache*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSchematicViewProperty : IGlobal.IGlobalSchematicViewProperty {

			/// <summary>
			/// Parameterless variant of the allocate-construct-wrap sequence, using a 16-byte block
			/// and the native default constructor.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISchematicViewProperty Create() {
				var instance = (global::SchematicViewProperty*)global::Autodesk.Max.Wrappers.ApiCalls.OperatorNew(16UL);

				bool __allocationSucceeded = false; try { {

				if (instance != null) {
					var __ptrValue = instance->__ctor();
					__allocationSucceeded = true;
					return new global::Autodesk.Max.Wrappers.SchematicViewProperty(__ptrValue, true);
				}

				else {
					var __ptrValue = (global::SchematicViewProperty*)0L;
					__allocationSucceeded = true;
					return new global::Autodesk.Max.Wrappers.SchematicViewProperty(__ptrValue, true);
				}
				} } finally { if (!__allocationSucceeded) {
					// Runs only if the native constructor threw, which leaves the allocated block
					// without an owner.
					global::Autodesk.Max.Wrappers.ApiCalls.OperatorDelete(instance);
				} }
			}

			public override unsafe global::Autodesk.Max.ISchematicViewProperty Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SchematicViewProperty((global::SchematicViewProperty*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedErrorTracebackDisable : IGlobal.IGlobalScopedErrorTracebackDisable {

			/// <summary>
			/// Wraps an existing native object with the flag false. No Create method exists for
			/// this type, so new instances never come from here.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScopedErrorTracebackDisable Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedErrorTracebackDisable((global::ScopedErrorTracebackDisable*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedMaxScriptEvaluationContext : IGlobal.IGlobalScopedMaxScriptEvaluationContext {

			public override unsafe global::Autodesk.Max.IScopedMaxScriptEvaluationContext Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedMaxScriptEvaluationContext((global::ScopedMaxScriptEvaluationContext*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedMaxScriptSEHandler : IGlobal.IGlobalScopedMaxScriptSEHandler {

			public override unsafe global::Autodesk.Max.IScopedMaxScriptSEHandler Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedMaxScriptSEHandler((global::ScopedMaxScriptSEHandler*)handle.ToPointer(), false);
			}

		}

		public class __GlobalScopedPrePostRefNotifyDependents : IGlobal.IGlobalScopedPrePostRefNotifyDependents {

			/// <summary>
			/// Creates the scope object without a native constructor. The allocated byte holds the
			/// flag directly, and when the flag is true the pre-notify call is issued right away.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScopedPrePostRefNotifyDependents Create([MarshalAs(UnmanagedType.U1)] bool enableOptimization) {
				// A single byte is allocated, which is exactly what the bool written into it
				// needs.
				var instance = (global::ScopedPrePostRefNotifyDependents*)global::Autodesk.Max.Wrappers.ApiCalls.OperatorNew(1UL);

				bool __allocationSucceeded = false; try { {

				if (instance != null) {
					*(bool*)instance = enableOptimization;

					// The byte at the start of the block has just been set to the flag. Only a
					// true flag triggers PreRefNotifyDependents: with enableOptimization false the
					// byte holds 0 and no call is made.
					if (enableOptimization) {
						global::Autodesk.Max.Wrappers.ApiCalls.PreRefNotifyDependents();
					}
					__allocationSucceeded = true;
					// Here the raw instance itself is wrapped, because no constructor call
					// produced a separate pointer.
					return new global::Autodesk.Max.Wrappers.ScopedPrePostRefNotifyDependents(instance, true);
				}

				else {
					__allocationSucceeded = true;
					// When allocation fails, PreRefNotifyDependents is not called either, and the
					// wrapper holds a null pointer.
					return new global::Autodesk.Max.Wrappers.ScopedPrePostRefNotifyDependents((global::ScopedPrePostRefNotifyDependents*)0L, true);
				}
				} } finally { if (!__allocationSucceeded) {
					// Reached only if PreRefNotifyDependents threw before the flag was set. In
					// that case the one-byte block is released.
					global::Autodesk.Max.Wrappers.ApiCalls.OperatorDelete(instance);
				} }
			}

			/// <summary>
			/// A scope object marshaled from a handle goes through none of the steps in Create: no
			/// byte is written and no pre-notify call is made.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScopedPrePostRefNotifyDependents Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedPrePostRefNotifyDependents((global::ScopedPrePostRefNotifyDependents*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedPushCallContext : IGlobal.IGlobalScopedPushCallContext {

			/// <summary>
			/// Plain wrapping of an existing native pointer, with no allocation or null check.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScopedPushCallContext Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedPushCallContext((global::ScopedPushCallContext*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedPushControl : IGlobal.IGlobalScopedPushControl {

			public override unsafe global::Autodesk.Max.IScopedPushControl Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedPushControl((global::ScopedPushControl*)handle.ToPointer(), false);
			}

		}

		public class __GlobalScopedPushPlugin : IGlobal.IGlobalScopedPushPlugin {

			public override unsafe global::Autodesk.Max.IScopedPushPlugin Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedPushPlugin((global::ScopedPushPlugin*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedPushStruct : IGlobal.IGlobalScopedPushStruct {

			public override unsafe global::Autodesk.Max.IScopedPushStruct Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedPushStruct((global::ScopedPushStruct*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedSaveCurrentFrames : IGlobal.IGlobalScopedSaveCurrentFrames {

			public override unsafe global::Autodesk.Max.IScopedSaveCurrentFrames Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedSaveCurrentFrames((global::ScopedSaveCurrentFrames*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScopedValueTempArray : IGlobal.IGlobalScopedValueTempArray {

			public override unsafe global::Autodesk.Max.IScopedValueTempArray Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScopedValueTempArray((global::ScopedValueTempArray*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScript : IGlobal.IGlobalScript {

			/// <summary>
			/// No validation of the handle happens before the cast, so an invalid address only
			/// fails when the wrapper is used.
			/// </summary>
			public override unsafe global::Autodesk.Max.IScript Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.Script((global::Script*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScriptEditor : IGlobal.IGlobalScriptEditor {

			public override unsafe global::Autodesk.Max.IScriptEditor Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScriptEditor((global::ScriptEditor*)handle.ToPointer(), false);
			}

		}

		public class __GlobalScriptFileDropType : IGlobal.IGlobalScriptFileDropType {

			public override unsafe global::Autodesk.Max.IScriptFileDropType Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ScriptFileDropType((global::ScriptFileDropType*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalScriptItem : IGlobal.IGlobalScriptItem {

			public override unsafe global::Autodesk.Max.IScriptItem Marshal(global::System.IntPtr handle) {
				// Returns a new wrapper on every call, even for a handle already wrapped earlier.
				return new global::Autodesk.Max.Wrappers.ScriptItem((global::ScriptItem*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSelectionIterator : IGlobal.IGlobalSelectionIterator {

			public override unsafe global::Autodesk.Max.ISelectionIterator Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SelectionIterator((global::SelectionIterator*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSelectionProcessor : IGlobal.IGlobalSelectionProcessor {

			public override unsafe global::Autodesk.Max.ISelectionProcessor Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SelectionProcessor((global::SelectionProcessor*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSelectCtrlApparatus : IGlobal.IGlobalSelectCtrlApparatus {

			public override unsafe global::Autodesk.Max.ISelectCtrlApparatus Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SelectCtrlApparatus((global::SelectCtrlApparatus*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSelectCtrlApparatusCMode : IGlobal.IGlobalSelectCtrlApparatusCMode {

			public override unsafe global::Autodesk.Max.ISelectCtrlApparatusCMode Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SelectCtrlApparatusCMode((global::SelectCtrlApparatusCMode*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSelectFilterCallback : IGlobal.IGlobalSelectFilterCallback {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SelectFilterCallback pluggableClass) {
				// Converts the managed selection-filter plugin for the native side; the method
				// gives nothing back to the caller.
				global::Autodesk.Max.Wrappers.SelectFilterCallback.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.ISelectFilterCallback Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SelectFilterCallback((global::SelectFilterCallback*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSelectModBox : IGlobal.IGlobalSelectModBox {

			public override unsafe global::Autodesk.Max.ISelectModBox Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SelectModBox((global::SelectModBox*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSelectModBoxCMode : IGlobal.IGlobalSelectModBoxCMode {

			public override unsafe global::Autodesk.Max.ISelectModBoxCMode Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SelectModBoxCMode((global::SelectModBoxCMode*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSet : IGlobal.IGlobalSet {

			public override unsafe global::Autodesk.Max.ISet Marshal(global::System.IntPtr handle) {
				// Same unchecked cast and wrap as the other Marshal methods, applied to the native
				// Set type.
				return new global::Autodesk.Max.Wrappers.Set((global::Set*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSetClass : IGlobal.IGlobalSetClass {

			public override unsafe global::Autodesk.Max.ISetClass Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SetClass((global::SetClass*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSetKeyModeCallback : IGlobal.IGlobalSetKeyModeCallback {

			public override unsafe global::Autodesk.Max.ISetKeyModeCallback Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SetKeyModeCallback((global::SetKeyModeCallback*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSetKeyModeInterface : IGlobal.IGlobalSetKeyModeInterface {

			public override unsafe global::Autodesk.Max.ISetKeyModeInterface Marshal(global::System.IntPtr handle) {
				// Wraps a native SetKeyModeInterface pointer with the flag false.
				return new global::Autodesk.Max.Wrappers.SetKeyModeInterface((global::SetKeyModeInterface*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSetMorphTargetPacket : IGlobal.IGlobalSetMorphTargetPacket {

			public override unsafe global::Autodesk.Max.ISetMorphTargetPacket Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SetMorphTargetPacket((global::SetMorphTargetPacket*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSetXFormPacket : IGlobal.IGlobalSetXFormPacket {

			/// <summary>
			/// Both Create overloads reserve the same 156-byte block and differ only in which
			/// native constructor runs in it.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISetXFormPacket Create() {
				var instance = (global::SetXFormPacket*)global::Autodesk.Max.Wrappers.ApiCalls.OperatorNew(156UL);

				bool __allocationSucceeded = false; try { {

				if (instance != null) {
					var __ptrValue = instance->__ctor();
					__allocationSucceeded = true;
					return new global::Autodesk.Max.Wrappers.SetXFormPacket(__ptrValue, true);
				}

				else {
					var __ptrValue = (global::SetXFormPacket*)0L;
					__allocationSucceeded = true;
					return new global::Autodesk.Max.Wrappers.SetXFormPacket(__ptrValue, true);
				}
				} } finally { if (!__allocationSucceeded) {
					global::Autodesk.Max.Wrappers.ApiCalls.OperatorDelete(instance);
				} }
			}

			/// <summary>
			/// Converts mat first and then par, before the native constructor runs. If either
			/// conversion throws, the finally block frees the block that was already allocated.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISetXFormPacket Create(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IMatrix3 par) {
				var instance = (global::SetXFormPacket*)global::Autodesk.Max.Wrappers.ApiCalls.OperatorNew(156UL);

				bool __allocationSucceeded = false; try { {

				if (instance != null) {
					// The native constructor receives both converted matrices and returns the
					// pointer that is wrapped below.
					var __ptrValue = instance->__ctor(global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(par));
					__allocationSucceeded = true;
					return new global::Autodesk.Max.Wrappers.SetXFormPacket(__ptrValue, true);
				}

				else {
					// On a null allocation neither matrix is converted, and the result wraps a
					// null pointer.
					var __ptrValue = (global::SetXFormPacket*)0L;
					__allocationSucceeded = true;
					return new global::Autodesk.Max.Wrappers.SetXFormPacket(__ptrValue, true);
				}
				} } finally { if (!__allocationSucceeded) {
					global::Autodesk.Max.Wrappers.ApiCalls.OperatorDelete(instance);
				} }
			}

			public override unsafe global::Autodesk.Max.ISetXFormPacket Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SetXFormPacket((global::SetXFormPacket*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShader : IGlobal.IGlobalShader {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.Shader pluggableClass) {
				// Passes the managed Shader plugin to Shader.__ConvertToUnmanaged; any result of
				// that call is not returned from here.
				global::Autodesk.Max.Wrappers.Shader.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.IShader Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.Shader((global::Shader*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShaderParamDlg : IGlobal.IGlobalShaderParamDlg {

			public override unsafe global::Autodesk.Max.IShaderParamDlg Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShaderParamDlg((global::ShaderParamDlg*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShadeContext : IGlobal.IGlobalShadeContext {

			public override unsafe global::Autodesk.Max.IShadeContext Marshal(global::System.IntPtr handle) {
				// Wraps a native ShadeContext pointer with no null check, so a zero handle gives a
				// wrapper over null.
				return new global::Autodesk.Max.Wrappers.ShadeContext((global::ShadeContext*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShadeOutput : IGlobal.IGlobalShadeOutput {

			public override unsafe global::Autodesk.Max.IShadeOutput Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShadeOutput((global::ShadeOutput*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShadowGenerator : IGlobal.IGlobalShadowGenerator {

			public override unsafe global::Autodesk.Max.IShadowGenerator Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShadowGenerator((global::ShadowGenerator*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShadowParamDlg : IGlobal.IGlobalShadowParamDlg {

			public override unsafe global::Autodesk.Max.IShadowParamDlg Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShadowParamDlg((global::ShadowParamDlg*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShadowType : IGlobal.IGlobalShadowType {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ShadowType pluggableClass) {
				// Hands the managed shadow-type plugin to the wrapper converter, following the
				// same pattern as Shader and Sampler.
				global::Autodesk.Max.Wrappers.ShadowType.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.IShadowType Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShadowType((global::ShadowType*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShadBufRenderer : IGlobal.IGlobalShadBufRenderer {

			public override unsafe global::Autodesk.Max.IShadBufRenderer Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShadBufRenderer((global::ShadBufRenderer*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShallowString : IGlobal.IGlobalShallowString {

			public override unsafe global::Autodesk.Max.IShallowString Marshal(global::System.IntPtr handle) {
				// Wraps a native ShallowString pointer with the flag false, the same way as every
				// other Marshal method.
				return new global::Autodesk.Max.Wrappers.ShallowString((global::ShallowString*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShapeContextCallback : IGlobal.IGlobalShapeContextCallback {

			public override unsafe global::Autodesk.Max.IShapeContextCallback Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeContextCallback((global::ShapeContextCallback*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeHierarchy : IGlobal.IGlobalShapeHierarchy {

			public override unsafe global::Autodesk.Max.IShapeHierarchy Marshal(global::System.IntPtr handle) {
				// The wrapper only reinterprets the given address, so the caller must pass a
				// pointer to a native ShapeHierarchy.
				return new global::Autodesk.Max.Wrappers.ShapeHierarchy((global::ShapeHierarchy*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeHitData : IGlobal.IGlobalShapeHitData {

			public override unsafe global::Autodesk.Max.IShapeHitData Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeHitData((global::ShapeHitData*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeNamedPolySelClip : IGlobal.IGlobalShapeNamedPolySelClip {

			public override unsafe global::Autodesk.Max.IShapeNamedPolySelClip Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeNamedPolySelClip((global::ShapeNamedPolySelClip*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeNamedSegSelClip : IGlobal.IGlobalShapeNamedSegSelClip {

			public override unsafe global::Autodesk.Max.IShapeNamedSegSelClip Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeNamedSegSelClip((global::ShapeNamedSegSelClip*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeNamedVertSelClip : IGlobal.IGlobalShapeNamedVertSelClip {

			public override unsafe global::Autodesk.Max.IShapeNamedVertSelClip Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeNamedVertSelClip((global::ShapeNamedVertSelClip*)handle.ToPointer(), false);
			}

		}

		public class __GlobalShapeObject : IGlobal.IGlobalShapeObject {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ShapeObject pluggableClass) {
				// Sends the managed ShapeObject plugin through ShapeObject.__ConvertToUnmanaged;
				// the caller gets nothing back.
				global::Autodesk.Max.Wrappers.ShapeObject.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.IShapeObject Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeObject((global::ShapeObject*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapePSel : IGlobal.IGlobalShapePSel {

			public override unsafe global::Autodesk.Max.IShapePSel Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapePSel((global::ShapePSel*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeSubHitRec : IGlobal.IGlobalShapeSubHitRec {

			public override unsafe global::Autodesk.Max.IShapeSubHitRec Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeSubHitRec((global::ShapeSubHitRec*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeSSel : IGlobal.IGlobalShapeSSel {

			public override unsafe global::Autodesk.Max.IShapeSSel Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeSSel((global::ShapeSSel*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalShapeVSel : IGlobal.IGlobalShapeVSel {

			public override unsafe global::Autodesk.Max.IShapeVSel Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.ShapeVSel((global::ShapeVSel*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSignalException : IGlobal.IGlobalSignalException {

			public override unsafe global::Autodesk.Max.ISignalException Marshal(global::System.IntPtr handle) {
				// Marshals a native SignalException pointer into a managed wrapper. It builds a
				// wrapper object and does not throw.
				return new global::Autodesk.Max.Wrappers.SignalException((global::SignalException*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSimpleManipulator : IGlobal.IGlobalSimpleManipulator {

			/// <summary>
			/// Reads an int through the pointer that ApiCalls returns, on every access. The value
			/// is therefore not cached here, and any change on the native side shows up at the next
			/// read.
			/// </summary>
			public override unsafe int KNoneSelected {
				get {
					// The call returns an address rather than the value itself, which is why the
					// result is cast to an int pointer and dereferenced.
					return *((int*)global::Autodesk.Max.Wrappers.ApiCalls.SimpleManipulatorKNoneSelected());
				}
			}

			public override unsafe global::Autodesk.Max.ISimpleManipulator Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SimpleManipulator((global::SimpleManipulator*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSimpleManipHitData : IGlobal.IGlobalSimpleManipHitData {

			public override unsafe global::Autodesk.Max.ISimpleManipHitData Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SimpleManipHitData((global::SimpleManipHitData*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSimpleMod : IGlobal.IGlobalSimpleMod {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleMod pluggableClass) {
				// Converts the managed SimpleMod plugin; like the other CreateUnmanagedWrapper
				// methods it returns nothing.
				global::Autodesk.Max.Wrappers.SimpleMod.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.ISimpleMod Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SimpleMod((global::SimpleMod*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSimpleMod2 : IGlobal.IGlobalSimpleMod2 {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleMod2 pluggableClass) {
				// Same conversion for SimpleMod2 plugins, through that type's own converter.
				global::Autodesk.Max.Wrappers.SimpleMod2.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe global::Autodesk.Max.ISimpleMod2 Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SimpleMod2((global::SimpleMod2*)handle.ToPointer(), false);
			}

		}

		public class __GlobalSimpleModBase : IGlobal.IGlobalSimpleModBase {

			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleModBase pluggableClass) {
				global::Autodesk.Max.Wrappers.SimpleModBase.__ConvertToUnmanaged(pluggableClass);
			}

			/// <summary>
			/// Returns the current IObjParam held in a native pointer slot, or null when that slot
			/// is empty.
			/// </summary>
			public override unsafe global::Autodesk.Max.IIObjParam Ip {
				get {
					// ApiCalls returns the address of the slot, so one dereference yields the
					// pointer it currently holds. Reading on each access picks up any change on
					// the native side.
					var __ptr = *(((global::IObjParam**)global::Autodesk.Max.Wrappers.ApiCalls.SimpleModBaseIp()));

					// Unlike Marshal, this getter checks for null: an empty slot returns null
					// rather than a wrapper over a null pointer.
					if (__ptr != null) {
						var __ptr1 = new global::Autodesk.Max.Wrappers.IObjParam(__ptr, false);
						return __ptr1;
					}

					else {
						return null;
					}

				}
			}

			/// <summary>
			/// No null check here, in contrast with Ip above, so a zero handle still produces a
			/// wrapper.
			/// </summary>
			public override unsafe global::Autodesk.Max.ISimpleModBase Marshal(global::System.IntPtr handle) {
				return new global::Autodesk.Max.Wrappers.SimpleModBase((global::SimpleModBase*)handle.ToPointer(), false);
			}

		}

		public partial class __GlobalSimpleObject : IGlobal.IGlobalSimpleObject {

			/// <summary>
			/// Passes the managed SimpleObject plugin to SimpleObject.__ConvertToUnmanaged; nothing
			/// is returned to the caller.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleObject pluggableClass) {
				global::Autodesk.Max.Wrappers.SimpleObject.__ConvertToUnmanaged(pluggableClass);
			}

		}
	}
}
