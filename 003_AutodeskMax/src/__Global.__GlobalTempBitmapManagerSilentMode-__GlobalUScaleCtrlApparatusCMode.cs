/*
 * Factory objects nested in __Global turn native pointers into managed wrappers, and for some
 * types they also allocate and construct new native objects. Each nested class implements one
 * IGlobal factory interface. Marshal casts an IntPtr to the matching native pointer and passes it
 * to a Wrappers type with a false flag. Create reserves native memory, runs a Module1 construct
 * routine inside try/finally, and passes the result to the wrapper with a true flag.
 * CreateUnmanagedWrapper methods hand a managed plug-in object to the wrapper's
 * __ConvertToUnmanaged routine. The one static field, the threaded-processor factory cached by the
 * tone-operator factory, is the only state kept across calls.
 */
using System;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public class __GlobalTempBitmapManagerSilentMode : IGlobal.IGlobalTempBitmapManagerSilentMode
        {
            public override ITempBitmapManagerSilentMode Create(bool newState)
            {
                unsafe
                {
                    // The same byte count, 8, is passed to Module1.delete on the failure path, so
                    // the two numbers must be changed together.
                    global::TempBitmapManagerSilentMode* result = (global::TempBitmapManagerSilentMode*)global::Module1.@new(8ul);
                    // Becomes true only after the construct call returns normally; the finally
                    // block reads it to tell a thrown exception apart from success.
                    bool constructed = false;
                    // Declared outside the try so the return can use it. The try block assigns it
                    // on every path that reaches the return, which satisfies C# definite
                    // assignment.
                    global::TempBitmapManagerSilentMode* instance;
                    try
                    {
                        // newState is sent as an int, 1 for true and 0 for false; Create(true)
                        // calls the construct routine with 1, Create(false) with 0.
                        instance = result != null ? global::Module1.ConstructTempBitmapManagerSilentMode(result, newState ? 1 : 0) : null;
                        constructed = true;
                    }
                    finally
                    {
                        // Reached only when the construct call threw. The block is released and
                        // the exception keeps propagating, so no wrapper is ever made for a
                        // half-built object.
                        if (!constructed)
                        {
                            global::Module1.delete(result, 8ul);
                        }
                    }
                    // The true flag here, against false in Marshal, is the only argument that
                    // tells the wrapper it came from Create.
                    return new Wrappers.TempBitmapManagerSilentMode(instance, true);
                }
            }

            /// <summary>
            /// Reinterprets the handle as a native pointer with no allocation, no type check and no
            /// null check; IntPtr.Zero produces a wrapper over a null pointer.
            /// </summary>
            public override ITempBitmapManagerSilentMode Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TempBitmapManagerSilentMode((global::TempBitmapManagerSilentMode*)handle.ToPointer(), false);
                }
            }
        }

        /// <summary>
        /// Same allocate, construct and wrap sequence as the silent-mode factory above, applied to
        /// the quiet-mode type.
        /// </summary>
        public class __GlobalTempQuietMode : IGlobal.IGlobalTempQuietMode
        {
            /// <summary>
            /// Returns a wrapper flagged true around a freshly built quiet-mode object, or around
            /// null if allocation returned null.
            /// </summary>
            public override ITempQuietMode Create(bool newState)
            {
                unsafe
                {
                    // Uses the @new and delete pair with 8 bytes, matching the previous factory,
                    // not the AllocObject and FreeObject pair used further down.
                    global::TempQuietMode* result = (global::TempQuietMode*)global::Module1.@new(8ul);
                    bool constructed = false;
                    global::TempQuietMode* instance;
                    try
                    {
                        // A null block skips construction; otherwise the bool becomes 1 or 0
                        // before the native call.
                        instance = result != null ? global::Module1.ConstructTempQuietMode(result, newState ? 1 : 0) : null;
                        constructed = true;
                    }
                    finally
                    {
                        // Frees the 8-byte block only on the exception path; after a normal return
                        // the block belongs to the object passed to the wrapper.
                        if (!constructed)
                        {
                            global::Module1.delete(result, 8ul);
                        }
                    }
                    return new Wrappers.TempQuietMode(instance, true);
                }
            }

            /// <summary>
            /// Wraps an existing native address; nothing is allocated, so nothing here needs
            /// freeing.
            /// </summary>
            public override ITempQuietMode Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TempQuietMode((global::TempQuietMode*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTempStore : IGlobal.IGlobalTempStore
        {
            /// <summary>
            /// Casts the handle to a TempStore pointer and wraps it with the false flag; the cast
            /// cannot verify that the address really holds that type.
            /// </summary>
            public override ITempStore Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TempStore((global::TempStore*)handle.ToPointer(), false);
                }
            }
        }

        /// <summary>
        /// The three Create overloads share one shape: a 64-byte AllocObject block, a construct
        /// call chosen by the overload, and FreeObject if that call throws.
        /// </summary>
        public class __GlobalTessApprox : IGlobal.IGlobalTessApprox
        {
            /// <summary>
            /// Copies from an existing wrapper. The tess argument is turned into a native pointer
            /// before the native construct routine sees it.
            /// </summary>
            public override ITessApprox Create(ITessApprox tess)
            {
                unsafe
                {
                    // AllocObject and FreeObject are paired here. FreeObject takes no size, unlike
                    // the delete call in the 8-byte factories.
                    global::TessApprox* result = (global::TessApprox*)global::Module1.AllocObject(64ul);
                    bool constructed = false;
                    global::TessApprox* instance;
                    try
                    {
                        // The source is converted inside the try, so an exception from
                        // __ConvertToUnmanaged also releases the new block before propagating.
                        instance = result != null ? global::Module1.ConstructTessApprox(result, Wrappers.TessApprox.__ConvertToUnmanaged(tess)) : null;
                        constructed = true;
                    }
                    finally
                    {
                        // Skipped after successful construction, so a built object is never freed
                        // here.
                        if (!constructed)
                        {
                            global::Module1.FreeObject(result);
                        }
                    }
                    // When AllocObject returned null, instance is null and the wrapper still
                    // receives the true flag.
                    return new Wrappers.TessApprox(instance, true);
                }
            }

            /// <summary>
            /// Forwards all eight parameters unchanged and in order to the native construct
            /// routine. This method performs no range checks on minSub, maxSub or the float values.
            /// </summary>
            public override ITessApprox Create(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m)
            {
                unsafe
                {
                    global::TessApprox* result = (global::TessApprox*)global::Module1.AllocObject(64ul);
                    bool constructed = false;
                    global::TessApprox* instance;
                    try
                    {
                        // Construction runs only for a non-null block; enum values pass straight
                        // through with no translation.
                        instance = result != null ? global::Module1.ConstructTessApprox(result, type, distance, edge, angle, subdivStyle, minSub, maxSub, m) : null;
                        constructed = true;
                    }
                    finally
                    {
                        if (!constructed)
                        {
                            global::Module1.FreeObject(result);
                        }
                    }
                    return new Wrappers.TessApprox(instance, true);
                }
            }

            /// <summary>
            /// Builds a TessApprox with the construct routine that takes only the memory block,
            /// using the same 64-byte size as the other overloads.
            /// </summary>
            public override ITessApprox Create()
            {
                unsafe
                {
                    global::TessApprox* result = (global::TessApprox*)global::Module1.AllocObject(64ul);
                    bool constructed = false;
                    global::TessApprox* instance;
                    try
                    {
                        // The no-argument construct routine fills the block with whatever defaults
                        // the native side applies.
                        instance = result != null ? global::Module1.ConstructTessApprox(result) : null;
                        constructed = true;
                    }
                    finally
                    {
                        if (!constructed)
                        {
                            global::Module1.FreeObject(result);
                        }
                    }
                    return new Wrappers.TessApprox(instance, true);
                }
            }

            /// <summary>
            /// Marshal for TessApprox allocates nothing and pairs the pointer with false, unlike
            /// the three Create overloads above.
            /// </summary>
            public override ITessApprox Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TessApprox((global::TessApprox*)handle.ToPointer(), false);
                }
            }
        }

        /// <summary>
        /// Offers Marshal plus a way to hand a managed Tex3D plug-in to the native side.
        /// </summary>
        public class __GlobalTex3D : IGlobal.IGlobalTex3D
        {
            /// <summary>
            /// Calls Wrappers.Tex3D.__ConvertToUnmanaged and discards its return value; because
            /// this method returns nothing, any lasting effect comes from inside that conversion
            /// call.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.Tex3D pluggableClass)
            {
                unsafe
                {
                    Wrappers.Tex3D.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Wraps a Tex3D address with the false flag; a wrong handle type goes undetected until
            /// the wrapper dereferences it.
            /// </summary>
            public override ITex3D Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.Tex3D((global::Tex3D*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTexmap : IGlobal.IGlobalTexmap
        {
            /// <summary>
            /// Discards the result of the Texmap conversion in the same way as the Tex3D factory.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.Texmap pluggableClass)
            {
                unsafe
                {
                    Wrappers.Texmap.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Casts to a Texmap pointer; no object is created.
            /// </summary>
            public override ITexmap Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.Texmap((global::Texmap*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTexmapContainer : IGlobal.IGlobalTexmapContainer
        {
            /// <summary>
            /// Sends the managed container through its wrapper's conversion routine and returns
            /// nothing.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.TexmapContainer pluggableClass)
            {
                unsafe
                {
                    Wrappers.TexmapContainer.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Builds a TexmapContainer wrapper around the caller's address.
            /// </summary>
            public override ITexmapContainer Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TexmapContainer((global::TexmapContainer*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTextureInfo : IGlobal.IGlobalTextureInfo
        {
            /// <summary>
            /// TextureInfo has only Marshal in this class; no Create or CreateUnmanagedWrapper is
            /// offered.
            /// </summary>
            public override ITextureInfo Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TextureInfo((global::TextureInfo*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTextureOutput : IGlobal.IGlobalTextureOutput
        {
            /// <summary>
            /// The result of converting the TextureOutput plug-in is not kept.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.TextureOutput pluggableClass)
            {
                unsafe
                {
                    Wrappers.TextureOutput.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Wraps a TextureOutput address with the false flag.
            /// </summary>
            public override ITextureOutput Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TextureOutput((global::TextureOutput*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTexDADMgr : IGlobal.IGlobalTexDADMgr
        {
            /// <summary>
            /// Reinterprets the handle as a TexDADMgr pointer.
            /// </summary>
            public override ITexDADMgr Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TexDADMgr((global::TexDADMgr*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTexHandle : IGlobal.IGlobalTexHandle
        {
            /// <summary>
            /// TexHandle handles are wrapped as given, with null passed through unchanged.
            /// </summary>
            public override ITexHandle Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TexHandle((global::TexHandle*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTexHandleMaker : IGlobal.IGlobalTexHandleMaker
        {
            /// <summary>
            /// Same cast-and-wrap step, for TexHandleMaker.
            /// </summary>
            public override ITexHandleMaker Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TexHandleMaker((global::TexHandleMaker*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalThunk : IGlobal.IGlobalThunk
        {
            /// <summary>
            /// Thunk wrapper over the supplied address; no allocation.
            /// </summary>
            public override IThunk Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.Thunk((global::Thunk*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalThunkClass : IGlobal.IGlobalThunkClass
        {
            /// <summary>
            /// Wraps a ThunkClass pointer obtained from the handle.
            /// </summary>
            public override IThunkClass Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ThunkClass((global::ThunkClass*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalThunkReference : IGlobal.IGlobalThunkReference
        {
            /// <summary>
            /// Casts the handle to a ThunkReference pointer and wraps it.
            /// </summary>
            public override IThunkReference Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ThunkReference((global::ThunkReference*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTimeChange : IGlobal.IGlobalTimeChange
        {
            /// <summary>
            /// TimeChange handles become wrappers flagged false.
            /// </summary>
            public override ITimeChange Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TimeChange((global::TimeChange*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTimeChangeCallback : IGlobal.IGlobalTimeChangeCallback
        {
            /// <summary>
            /// Converts a managed TimeChangeCallback plug-in and ignores the returned pointer.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.TimeChangeCallback pluggableClass)
            {
                unsafe
                {
                    Wrappers.TimeChangeCallback.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Wraps a native TimeChangeCallback address.
            /// </summary>
            public override ITimeChangeCallback Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TimeChangeCallback((global::TimeChangeCallback*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTimeMap : IGlobal.IGlobalTimeMap
        {
            /// <summary>
            /// Converts the managed TimeMap plug-in; nothing is returned to the caller.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.TimeMap pluggableClass)
            {
                unsafe
                {
                    Wrappers.TimeMap.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Wraps a TimeMap pointer taken from the handle.
            /// </summary>
            public override ITimeMap Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TimeMap((global::TimeMap*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToneOperator : IGlobal.IGlobalToneOperator
        {
            /// <summary>
            /// Public and static, so one cached factory is shared by every __GlobalToneOperator
            /// instance; code outside the class can also replace or clear it.
            /// </summary>
            public static IGlobalThreadedProcessor instanceThreadedProcessor;
            /// <summary>
            /// Casts the handle to a ToneOperator pointer and wraps it with false.
            /// </summary>
            public override IToneOperator Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToneOperator((global::ToneOperator*)handle.ToPointer(), false);
                }
            }

            /// <summary>
            /// Creates the nested factory on first read and returns that same object afterward. If
            /// the field is set back to null, the next read creates a new one.
            /// </summary>
            public override IGlobalThreadedProcessor ThreadedProcessor
            {
                get
                {
                    if (instanceThreadedProcessor == null)
                    {
                        instanceThreadedProcessor = new __GlobalThreadedProcessor();
                    }
                    return instanceThreadedProcessor;
                }
            }

            /// <summary>
            /// Handles the nested ToneOperator.ThreadedProcessor type, using the wrapper nested
            /// under ToneOperator.Wrappers instead of the top-level Wrappers namespace.
            /// </summary>
            public class __GlobalThreadedProcessor : IGlobalThreadedProcessor
            {
                /// <summary>
                /// The handle must address a native ToneOperator.ThreadedProcessor; the pointer is
                /// not checked.
                /// </summary>
                public override ToneOperator.IThreadedProcessor Marshal(IntPtr handle)
                {
                    unsafe
                    {
                        return new ToneOperator.Wrappers.ThreadedProcessor((global::ToneOperator.ThreadedProcessor*)handle.ToPointer(), false);
                    }
                }
            }
        }

        public class __GlobalToneOperatorInterface : IGlobal.IGlobalToneOperatorInterface
        {
            /// <summary>
            /// Wraps a ToneOperatorInterface address with no allocation.
            /// </summary>
            public override IToneOperatorInterface Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToneOperatorInterface((global::ToneOperatorInterface*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolButtonItem : IGlobal.IGlobalToolButtonItem
        {
            /// <summary>
            /// Casts the handle to a ToolButtonItem pointer.
            /// </summary>
            public override IToolButtonItem Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolButtonItem((global::ToolButtonItem*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolImageItem : IGlobal.IGlobalToolImageItem
        {
            /// <summary>
            /// ToolImageItem handles are wrapped unchanged.
            /// </summary>
            public override IToolImageItem Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolImageItem((global::ToolImageItem*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolItem : IGlobal.IGlobalToolItem
        {
            /// <summary>
            /// Wraps a ToolItem pointer with the false flag.
            /// </summary>
            public override IToolItem Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolItem((global::ToolItem*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalToolLocalThunk : IGlobal.IGlobalToolLocalThunk
        {
            /// <summary>
            /// ToolLocalThunk wrapper over the given address.
            /// </summary>
            public override IToolLocalThunk Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolLocalThunk((global::ToolLocalThunk*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolMacroItem : IGlobal.IGlobalToolMacroItem
        {
            /// <summary>
            /// Casts and wraps a ToolMacroItem pointer.
            /// </summary>
            public override IToolMacroItem Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolMacroItem((global::ToolMacroItem*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolOtherItem : IGlobal.IGlobalToolOtherItem
        {
            /// <summary>
            /// Same step for ToolOtherItem.
            /// </summary>
            public override IToolOtherItem Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolOtherItem((global::ToolOtherItem*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolSeparatorItem : IGlobal.IGlobalToolSeparatorItem
        {
            /// <summary>
            /// Wraps a ToolSeparatorItem address.
            /// </summary>
            public override IToolSeparatorItem Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolSeparatorItem((global::ToolSeparatorItem*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolStatusItem : IGlobal.IGlobalToolStatusItem
        {
            /// <summary>
            /// ToolStatusItem handle to wrapper, no checks.
            /// </summary>
            public override IToolStatusItem Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolStatusItem((global::ToolStatusItem*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolTab : IGlobal.IGlobalToolTab
        {
            /// <summary>
            /// Wraps a ToolTab pointer from the handle.
            /// </summary>
            public override IToolTab Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolTab((global::ToolTab*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalToolTipExtender : IGlobal.IGlobalToolTipExtender
        {
            /// <summary>
            /// Casts the handle to a ToolTipExtender pointer.
            /// </summary>
            public override IToolTipExtender Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.ToolTipExtender((global::ToolTipExtender*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTrackClipObject : IGlobal.IGlobalTrackClipObject
        {
            /// <summary>
            /// Wraps a TrackClipObject address with the false flag.
            /// </summary>
            public override ITrackClipObject Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TrackClipObject((global::TrackClipObject*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTrackHitRecord : IGlobal.IGlobalTrackHitRecord
        {
            /// <summary>
            /// TrackHitRecord handles are wrapped as given.
            /// </summary>
            public override ITrackHitRecord Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TrackHitRecord((global::TrackHitRecord*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTrackSelectionSetMgr : IGlobal.IGlobalTrackSelectionSetMgr
        {
            /// <summary>
            /// Casts to a TrackSelectionSetMgr pointer and wraps it.
            /// </summary>
            public override ITrackSelectionSetMgr Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TrackSelectionSetMgr((global::TrackSelectionSetMgr*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTrackViewActionCallback : IGlobal.IGlobalTrackViewActionCallback
        {
            /// <summary>
            /// Wraps a TrackViewActionCallback address.
            /// </summary>
            public override ITrackViewActionCallback Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TrackViewActionCallback((global::TrackViewActionCallback*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTrackViewFilter : IGlobal.IGlobalTrackViewFilter
        {
            /// <summary>
            /// TrackViewFilter wrapper around the caller's pointer.
            /// </summary>
            public override ITrackViewFilter Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TrackViewFilter((global::TrackViewFilter*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTrackViewPick : IGlobal.IGlobalTrackViewPick
        {
            /// <summary>
            /// Casts the handle to a TrackViewPick pointer.
            /// </summary>
            public override ITrackViewPick Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TrackViewPick((global::TrackViewPick*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTrackViewUtility : IGlobal.IGlobalTrackViewUtility
        {
            /// <summary>
            /// Wraps a TrackViewUtility address without allocating.
            /// </summary>
            public override ITrackViewUtility Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TrackViewUtility((global::TrackViewUtility*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTransformer : IGlobal.IGlobalTransformer
        {
            /// <summary>
            /// Transformer handles become wrappers flagged false.
            /// </summary>
            public override ITransformer Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.Transformer((global::Transformer*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTransformCtrlApparatus : IGlobal.IGlobalTransformCtrlApparatus
        {
            /// <summary>
            /// Wraps a TransformCtrlApparatus pointer.
            /// </summary>
            public override ITransformCtrlApparatus Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TransformCtrlApparatus((global::TransformCtrlApparatus*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTransformModBox : IGlobal.IGlobalTransformModBox
        {
            /// <summary>
            /// Casts and wraps a TransformModBox pointer.
            /// </summary>
            public override ITransformModBox Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TransformModBox((global::TransformModBox*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTransition : IGlobal.IGlobalTransition
        {
            /// <summary>
            /// Wraps a Transition address from the handle.
            /// </summary>
            public override ITransition Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.Transition((global::Transition*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTranInfo : IGlobal.IGlobalTranInfo
        {
            /// <summary>
            /// Reserves 632 bytes, the largest block requested in these factories, and runs the
            /// no-argument construct routine, freeing the block with FreeObject if that routine
            /// throws.
            /// </summary>
            public override ITranInfo Create()
            {
                unsafe
                {
                    global::TranInfo* result = (global::TranInfo*)global::Module1.AllocObject(632ul);
                    bool constructed = false;
                    global::TranInfo* instance;
                    try
                    {
                        // A null block from AllocObject skips construction and leaves instance
                        // null.
                        instance = result != null ? global::Module1.ConstructTranInfo(result) : null;
                        constructed = true;
                    }
                    finally
                    {
                        if (!constructed)
                        {
                            global::Module1.FreeObject(result);
                        }
                    }
                    // The new TranInfo wrapper gets true, the same flag every successful Create
                    // passes.
                    return new Wrappers.TranInfo(instance, true);
                }
            }

            /// <summary>
            /// Wraps an existing TranInfo pointer with false.
            /// </summary>
            public override ITranInfo Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TranInfo((global::TranInfo*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTriObject : IGlobal.IGlobalTriObject
        {
            /// <summary>
            /// Converts a managed TriObject plug-in and discards the result.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.TriObject pluggableClass)
            {
                unsafe
                {
                    Wrappers.TriObject.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Casts the handle to a TriObject pointer.
            /// </summary>
            public override ITriObject Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TriObject((global::TriObject*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTriObjectNormalXTC : IGlobal.IGlobalTriObjectNormalXTC
        {
            /// <summary>
            /// Wraps a TriObjectNormalXTC address.
            /// </summary>
            public override ITriObjectNormalXTC Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TriObjectNormalXTC((global::TriObjectNormalXTC*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTriStrip : IGlobal.IGlobalTriStrip
        {
            /// <summary>
            /// TriStrip handles are wrapped unchanged.
            /// </summary>
            public override ITriStrip Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TriStrip((global::TriStrip*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTypedHit : IGlobal.IGlobalTypedHit
        {
            /// <summary>
            /// Wraps a TypedHit pointer with the false flag.
            /// </summary>
            public override ITypedHit Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TypedHit((global::TypedHit*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTypedSingleRefMaker : IGlobal.IGlobalTypedSingleRefMaker
        {
            /// <summary>
            /// Throws ApplicationException for every T and every argument; nothing is allocated
            /// before the throw.
            /// </summary>
            public override ITypedSingleRefMaker<T> Create<T>(IntPtr refTarg, SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
            {
                throw new ApplicationException("Cannot instantiate class 'TypedSingleRefMaker' with specified generic types.");
            }

            /// <summary>
            /// The overload without refTarg throws the same exception, so no call to either
            /// overload ever returns a value.
            /// </summary>
            public override ITypedSingleRefMaker<T> Create<T>(SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
            {
                throw new ApplicationException("Cannot instantiate class 'TypedSingleRefMaker' with specified generic types.");
            }
        }

        public partial class __GlobalTypeError : IGlobal.IGlobalTypeError
        {
            /// <summary>
            /// Casts the handle to a TypeError pointer and wraps it.
            /// </summary>
            public override ITypeError Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TypeError((global::TypeError*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTCBGraphParams : IGlobal.IGlobalTCBGraphParams
        {
            /// <summary>
            /// Wraps a TCBGraphParams address.
            /// </summary>
            public override ITCBGraphParams Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TCBGraphParams((global::TCBGraphParams*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalTVFace : IGlobal.IGlobalTVFace
        {
            /// <summary>
            /// Allocates 12 bytes with AllocObject and wraps them directly with the true flag.
            /// </summary>
            public override ITVFace Create()
            {
                unsafe
                {
                    // No construct routine runs and there is no null test or try/finally, so the
                    // wrapper receives exactly what AllocObject returned.
                    global::TVFace* result = (global::TVFace*)global::Module1.AllocObject(12ul);
                    return new Wrappers.TVFace(result, true);
                }
            }

            /// <summary>
            /// Wraps an existing TVFace pointer with false.
            /// </summary>
            public override ITVFace Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TVFace((global::TVFace*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTVNodeNotify : IGlobal.IGlobalTVNodeNotify
        {
            /// <summary>
            /// TVNodeNotify handle to wrapper, with no allocation.
            /// </summary>
            public override ITVNodeNotify Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TVNodeNotify((global::TVNodeNotify*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalTVPatch : IGlobal.IGlobalTVPatch
        {
            /// <summary>
            /// Converts fromPatch to a native pointer inside the try and then constructs a 64-byte
            /// TVPatch from it; a throw from either step frees the block.
            /// </summary>
            public override ITVPatch Create(ITVPatch fromPatch)
            {
                unsafe
                {
                    global::TVPatch* result = (global::TVPatch*)global::Module1.AllocObject(64ul);
                    bool constructed = false;
                    global::TVPatch* instance;
                    try
                    {
                        instance = result != null ? global::Module1.ConstructTVPatch(result, Wrappers.TVPatch.__ConvertToUnmanaged(fromPatch)) : null;
                        constructed = true;
                    }
                    finally
                    {
                        if (!constructed)
                        {
                            global::Module1.FreeObject(result);
                        }
                    }
                    return new Wrappers.TVPatch(instance, true);
                }
            }

            /// <summary>
            /// Builds a TVPatch with the no-argument construct routine in a 64-byte block, using
            /// the same cleanup rule as the copying overload.
            /// </summary>
            public override ITVPatch Create()
            {
                unsafe
                {
                    global::TVPatch* result = (global::TVPatch*)global::Module1.AllocObject(64ul);
                    bool constructed = false;
                    global::TVPatch* instance;
                    try
                    {
                        instance = result != null ? global::Module1.ConstructTVPatch(result) : null;
                        constructed = true;
                    }
                    finally
                    {
                        if (!constructed)
                        {
                            global::Module1.FreeObject(result);
                        }
                    }
                    return new Wrappers.TVPatch(instance, true);
                }
            }

            /// <summary>
            /// Wraps a TVPatch address; the false flag separates it from both Create paths.
            /// </summary>
            public override ITVPatch Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.TVPatch((global::TVPatch*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalUndefined : IGlobal.IGlobalUndefined
        {
            /// <summary>
            /// Casts the handle to an Undefined pointer and wraps it.
            /// </summary>
            public override IUndefined Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.Undefined((global::Undefined*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUndoNotify : IGlobal.IGlobalUndoNotify
        {
            /// <summary>
            /// Wraps an UndoNotify address.
            /// </summary>
            public override IUndoNotify Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UndoNotify((global::UndoNotify*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUnknownSystemException : IGlobal.IGlobalUnknownSystemException
        {
            /// <summary>
            /// UnknownSystemException handles are wrapped as given.
            /// </summary>
            public override IUnknownSystemException Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UnknownSystemException((global::UnknownSystemException*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalUnsupplied : IGlobal.IGlobalUnsupplied
        {
            /// <summary>
            /// Wraps an Unsupplied pointer from the handle.
            /// </summary>
            public override IUnsupplied Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.Unsupplied((global::Unsupplied*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUserGeneric : IGlobal.IGlobalUserGeneric
        {
            /// <summary>
            /// Casts and wraps a UserGeneric pointer.
            /// </summary>
            public override IUserGeneric Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UserGeneric((global::UserGeneric*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUserGenericValue : IGlobal.IGlobalUserGenericValue
        {
            /// <summary>
            /// Wraps a UserGenericValue address with false.
            /// </summary>
            public override IUserGenericValue Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UserGenericValue((global::UserGenericValue*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUserGenericValueClass : IGlobal.IGlobalUserGenericValueClass
        {
            /// <summary>
            /// UserGenericValueClass handle to wrapper.
            /// </summary>
            public override IUserGenericValueClass Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UserGenericValueClass((global::UserGenericValueClass*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUserProp : IGlobal.IGlobalUserProp
        {
            /// <summary>
            /// Wraps a UserProp pointer without checks.
            /// </summary>
            public override IUserProp Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UserProp((global::UserProp*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUserThrownError : IGlobal.IGlobalUserThrownError
        {
            /// <summary>
            /// Casts the handle to a UserThrownError pointer.
            /// </summary>
            public override IUserThrownError Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UserThrownError((global::UserThrownError*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalUserType : IGlobal.IGlobalUserType
        {
            /// <summary>
            /// Converts a managed UserType plug-in; the converted pointer is dropped.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.UserType pluggableClass)
            {
                unsafe
                {
                    Wrappers.UserType.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Wraps a UserType address.
            /// </summary>
            public override IUserType Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UserType((global::UserType*)handle.ToPointer(), false);
                }
            }
        }

        public class __GlobalUtilityObj : IGlobal.IGlobalUtilityObj
        {
            /// <summary>
            /// Hands the UtilityObj plug-in to its wrapper's conversion routine and returns
            /// nothing.
            /// </summary>
            public override void CreateUnmanagedWrapper(Plugins.UtilityObj pluggableClass)
            {
                unsafe
                {
                    Wrappers.UtilityObj.__ConvertToUnmanaged(pluggableClass);
                }
            }

            /// <summary>
            /// Wraps a UtilityObj pointer with the false flag.
            /// </summary>
            public override IUtilityObj Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UtilityObj((global::UtilityObj*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalURLTab : IGlobal.IGlobalURLTab
        {
            /// <summary>
            /// URLTab handles become wrappers with no allocation.
            /// </summary>
            public override IURLTab Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.URLTab((global::URLTab*)handle.ToPointer(), false);
                }
            }
        }

        public partial class __GlobalUScaleCtrlApparatusCMode : IGlobal.IGlobalUScaleCtrlApparatusCMode
        {
            /// <summary>
            /// Casts the handle to a UScaleCtrlApparatusCMode pointer and wraps it with false, the
            /// same pattern as every other Marshal here.
            /// </summary>
            public override IUScaleCtrlApparatusCMode Marshal(IntPtr handle)
            {
                unsafe
                {
                    return new Wrappers.UScaleCtrlApparatusCMode((global::UScaleCtrlApparatusCMode*)handle.ToPointer(), false);
                }
            }
        }
    }
}
