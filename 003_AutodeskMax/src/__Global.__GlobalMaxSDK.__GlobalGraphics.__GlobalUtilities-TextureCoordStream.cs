/*
 * Hands out helper objects for native graphics utility types (marker, mesh-edge and spline
 * consolidation items, strategies, item keys and render items) and for a further set of graphics
 * types. Each accessor property builds its helper on first read, stores it in a field and returns
 * that stored object afterwards. The helpers themselves hold no data: Marshal wraps a native
 * pointer the caller already has, Instance asks the native side for a strategy object, and Create
 * allocates and constructs a new native key. The flag passed to each wrapper is false for pointers
 * that come from outside and true for blocks that Create allocated itself.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::System.Security.Permissions;
using global::Autodesk.Max;

namespace Autodesk.Max
{
    public partial class __Global : global::Autodesk.Max.IGlobal
    {
        //Nested classes
        public partial class __GlobalMaxSDK : global::Autodesk.Max.IGlobal.IGlobalMaxSDK
        {
            //Nested classes
            public partial class __GlobalGraphics : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics
            {
                //Class nested types
                public partial class __GlobalUtilities : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities
                {
                    //Declarations
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem instanceMarkerConsolidationItem;
                    /// <summary>
                    /// These static fields, like the one declared just above, back the lazy
                    /// Utilities accessors. Being static, one cached helper is shared by every
                    /// __GlobalUtilities object. Being public and writable, any code can replace a
                    /// helper, and setting a field to null makes the next property read build a new
                    /// one.
                    /// </summary>
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy instanceMarkerConsolidationStrategy;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey instanceMarkerItemKey;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem instanceMarkerRenderItem;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11 instanceMeshEdgeConsolidationItemDX11;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9 instanceMeshEdgeConsolidationItemDX9;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy instanceMeshEdgeConsolidationStrategy;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey instanceMeshEdgeKey;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem instanceMeshEdgeRenderItem;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem instanceSplineConsolidationItem;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy instanceSplineConsolidationStrategy;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey instanceSplineItemKey;
                    public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem instanceSplineRenderItem;

                    //Properties
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem MarkerConsolidationItem
                    {
                        // Every accessor below has this shape. The getter is the only place the
                        // matching field is filled, so code that reads the field directly sees
                        // null until the property has been read once.
                        get
                        {
                            // Trace: on the first read the field is null, so the conditional
                            // assigns a new __GlobalMarkerConsolidationItem and returns the value
                            // of that assignment. On a second read the field is set, so the same
                            // object comes back. References to the helper therefore compare equal
                            // until something overwrites the field.
                            return instanceMarkerConsolidationItem == null ? instanceMarkerConsolidationItem = new __GlobalMarkerConsolidationItem() : instanceMarkerConsolidationItem;
                        }
                    }

                    /// <summary>
                    /// Returns the marker strategy helper. Its Instance property reaches an object
                    /// supplied by the native side rather than anything the helper stores.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy MarkerConsolidationStrategy
                    {
                        get
                        {
                            // The helper class has no fields, so an instance built after the field
                            // is reset behaves the same as the one it replaces.
                            return instanceMarkerConsolidationStrategy == null ? instanceMarkerConsolidationStrategy = new __GlobalMarkerConsolidationStrategy() : instanceMarkerConsolidationStrategy;
                        }
                    }

                    /// <summary>
                    /// Returns the marker key factory. The factory object is reused, but each
                    /// Create call on it allocates a new native key.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey MarkerItemKey
                    {
                        get
                        {
                            // Same lazy step as above. Caching affects only the factory object,
                            // never the keys it produces.
                            return instanceMarkerItemKey == null ? instanceMarkerItemKey = new __GlobalMarkerItemKey() : instanceMarkerItemKey;
                        }
                    }

                    /// <summary>
                    /// The render-item helper returned here turns existing native render-item
                    /// pointers into wrappers through Marshal.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem MarkerRenderItem
                    {
                        get
                        {
                            // Builds the render-item helper once and then reuses it, exactly like
                            // the consolidation-item accessor.
                            return instanceMarkerRenderItem == null ? instanceMarkerRenderItem = new __GlobalMarkerRenderItem() : instanceMarkerRenderItem;
                        }
                    }

                    /// <summary>
                    /// The DX11 and DX9 edge items have separate caches and separate wrapper
                    /// classes. A handle must go to the variant that matches its native type,
                    /// because Marshal casts it without any check.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11 MeshEdgeConsolidationItemDX11
                    {
                        get
                        {
                            // Lazily creates the DX11 edge-item helper.
                            return instanceMeshEdgeConsolidationItemDX11 == null ? instanceMeshEdgeConsolidationItemDX11 = new __GlobalMeshEdgeConsolidationItemDX11() : instanceMeshEdgeConsolidationItemDX11;
                        }
                    }

                    /// <summary>
                    /// DX9 counterpart of the accessor above. It caches a distinct helper in its
                    /// own field.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9 MeshEdgeConsolidationItemDX9
                    {
                        get
                        {
                            // Creates the DX9 helper only when its field is null. Reading the DX11
                            // property does not fill this field, or the reverse.
                            return instanceMeshEdgeConsolidationItemDX9 == null ? instanceMeshEdgeConsolidationItemDX9 = new __GlobalMeshEdgeConsolidationItemDX9() : instanceMeshEdgeConsolidationItemDX9;
                        }
                    }

                    /// <summary>
                    /// Returns the mesh-edge strategy helper, whose Instance reads a native
                    /// strategy object.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy MeshEdgeConsolidationStrategy
                    {
                        get
                        {
                            // Lazy creation, as for the marker strategy.
                            return instanceMeshEdgeConsolidationStrategy == null ? instanceMeshEdgeConsolidationStrategy = new __GlobalMeshEdgeConsolidationStrategy() : instanceMeshEdgeConsolidationStrategy;
                        }
                    }

                    /// <summary>
                    /// Returns the mesh-edge key factory. It offers both an empty Create and a
                    /// Create that copies an existing key.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey MeshEdgeKey
                    {
                        get
                        {
                            // The factory is cached; each key it builds is a separate 32-byte
                            // native allocation.
                            return instanceMeshEdgeKey == null ? instanceMeshEdgeKey = new __GlobalMeshEdgeKey() : instanceMeshEdgeKey;
                        }
                    }

                    /// <summary>
                    /// Returns the mesh-edge render-item helper used to wrap existing native
                    /// pointers.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem MeshEdgeRenderItem
                    {
                        get
                        {
                            // Lazily created and then reused.
                            return instanceMeshEdgeRenderItem == null ? instanceMeshEdgeRenderItem = new __GlobalMeshEdgeRenderItem() : instanceMeshEdgeRenderItem;
                        }
                    }

                    /// <summary>
                    /// Returns the spline consolidation-item helper.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem SplineConsolidationItem
                    {
                        get
                        {
                            // Same create-once step, with its own field.
                            return instanceSplineConsolidationItem == null ? instanceSplineConsolidationItem = new __GlobalSplineConsolidationItem() : instanceSplineConsolidationItem;
                        }
                    }

                    /// <summary>
                    /// Returns the spline strategy helper, which mirrors the marker and mesh-edge
                    /// strategy helpers.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy SplineConsolidationStrategy
                    {
                        get
                        {
                            // Lazily creates the spline strategy helper.
                            return instanceSplineConsolidationStrategy == null ? instanceSplineConsolidationStrategy = new __GlobalSplineConsolidationStrategy() : instanceSplineConsolidationStrategy;
                        }
                    }

                    /// <summary>
                    /// Returns the spline key factory. Like the mesh-edge factory, it has an empty
                    /// and a copying Create.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey SplineItemKey
                    {
                        get
                        {
                            // The factory is cached, while every Create call on it allocates anew.
                            return instanceSplineItemKey == null ? instanceSplineItemKey = new __GlobalSplineItemKey() : instanceSplineItemKey;
                        }
                    }

                    /// <summary>
                    /// Returns the spline render-item helper.
                    /// </summary>
                    public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem SplineRenderItem
                    {
                        get
                        {
                            // This is the last Utilities accessor, and it uses the same null check
                            // and store as the rest.
                            return instanceSplineRenderItem == null ? instanceSplineRenderItem = new __GlobalSplineRenderItem() : instanceSplineRenderItem;
                        }
                    }

                    //Class nested types
                    public class __GlobalMarkerConsolidationItem : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem
                    {
                        /// <summary>
                        /// Wraps the native marker consolidation item at the given address. The
                        /// IntPtr is cast to a typed pointer with no type check and no zero check.
                        /// The caller must therefore pass the address of an object of exactly this
                        /// native type, and IntPtr.Zero reaches the wrapper as a null pointer.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationItem Marshal(global::System.IntPtr handle)
                        {
                            // Passes false, whereas the Create methods below pass true for blocks
                            // they allocated themselves. A new wrapper is built on every call, so
                            // two calls with one handle give two managed objects.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MarkerConsolidationItem((global::MaxSDK.Graphics.Utilities.MarkerConsolidationItem*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// Exposes the marker consolidation strategy in two ways: through a native
                    /// accessor call (Instance), or by wrapping a pointer the caller supplies
                    /// (Marshal).
                    /// </summary>
                    public class __GlobalMarkerConsolidationStrategy : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy
                    {
                        //Properties
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance
                        {
                            // Nothing is cached here, even though the helper itself is cached by
                            // the accessor above.
                            get
                            {
                                // Each read calls the native GetInstance export and wraps whatever
                                // pointer it returns in a new IConsolidationStrategy wrapper. The
                                // wrapper is typed as the general strategy interface, not the
                                // marker-specific one, and it gets the false flag used for
                                // pointers from outside.
                                return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy(global::Module1.MarkerConsolidationStrategy_GetInstance(), false);
                            }
                        }

                        //Methods
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationStrategy Marshal(global::System.IntPtr handle)
                        {
                            // Gives the marker-specific wrapper type, unlike Instance, which gives
                            // only the general strategy interface. The handle is cast unchecked,
                            // as in every Marshal here.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MarkerConsolidationStrategy((global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// Factory for native marker item keys. Create builds a new key in memory
                    /// allocated here, and Marshal wraps one that already exists.
                    /// </summary>
                    public class __GlobalMarkerItemKey : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey
                    {
                        //Methods
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Create()
                        {
                            // Allocates a 24-byte native block before the try, so the catch can
                            // see the pointer and free it.
                            global::MaxSDK.Graphics.Utilities.MarkerItemKey* memory = (global::MaxSDK.Graphics.Utilities.MarkerItemKey*)global::Module1.NativeNew(24ul);
                            // key starts as null. If NativeNew returns null, the constructor is
                            // skipped and the wrapper receives a null pointer rather than an
                            // uninitialised one.
                            global::MaxSDK.Graphics.Utilities.MarkerItemKey* key = null;
                            // Only construction is guarded. A failure inside NativeNew itself
                            // leaves nothing to free.
                            try
                            {
                                // Skips construction when allocation gave null, so the native
                                // constructor is never handed a null block.
                                if (memory != null)
                                {
                                    // The constructor's return value, not memory, is what gets
                                    // wrapped, so key holds whatever pointer
                                    // MarkerItemKey_Construct reports.
                                    key = global::Module1.MarkerItemKey_Construct(memory);
                                }
                            }
                            catch (global::System.Exception)
                            {
                                // Frees the block only if one was obtained. After this, no wrapper
                                // exists and memory is not referenced again.
                                if (memory != null)
                                {
                                    // Releases the raw block through the allocator that produced
                                    // it, since construction did not complete.
                                    global::Module1.NativeDelete(memory);
                                }
                                // The bare throw rethrows the original exception with its stack
                                // trace intact, so the caller sees the native failure rather than
                                // a wrapper error.
                                throw;
                            }
                            // Trace: normal path, memory = p, key = Construct(p), result is a
                            // wrapper around key with true. If NativeNew returned null, key is
                            // still null and this line wraps null with true, because no exception
                            // was raised. If Construct threw, p was freed and this line is never
                            // reached.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MarkerItemKey(key, true);
                        }

                        /// <summary>
                        /// Wraps an existing native marker key. It passes false, unlike Create, so
                        /// the same pointer may have several wrappers from repeated calls.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Marshal(global::System.IntPtr handle)
                        {
                            // The cast trusts the handle's type completely.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MarkerItemKey((global::MaxSDK.Graphics.Utilities.MarkerItemKey*)handle.ToPointer(), false);
                        }
                    }

                    public partial class __GlobalMarkerRenderItem : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem
                    {
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem Marshal(global::System.IntPtr handle)
                        {
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MarkerRenderItem((global::MaxSDK.Graphics.Utilities.MarkerRenderItem*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// Converts native pointers to DX11 mesh-edge consolidation-item wrappers. It
                    /// has no other members.
                    /// </summary>
                    public class __GlobalMeshEdgeConsolidationItemDX11 : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11
                    {
                        /// <summary>
                        /// The handle must point to the DX11 native type. Passing a DX9 item here
                        /// is not detected, because the cast is unchecked.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11 Marshal(global::System.IntPtr handle)
                        {
                            // Wraps with false, like every Marshal in this file.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeConsolidationItemDX11((global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// DX9 twin of the class above. It is kept as a separate type because the
                    /// wrapper and native pointer types differ.
                    /// </summary>
                    public class __GlobalMeshEdgeConsolidationItemDX9 : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9
                    {
                        /// <summary>
                        /// The handle must point to a DX9 native edge item.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX9 Marshal(global::System.IntPtr handle)
                        {
                            // A new wrapper is built on every call, with the false flag.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeConsolidationItemDX9((global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// Mesh-edge strategy helper, built the same way as the marker strategy helper
                    /// but calling the mesh-edge native export.
                    /// </summary>
                    public class __GlobalMeshEdgeConsolidationStrategy : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy
                    {
                        //Properties
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance
                        {
                            // Recomputed on each read; neither the helper nor the property stores
                            // the result.
                            get
                            {
                                // Calls MeshEdgeConsolidationStrategy_GetInstance on every read
                                // and wraps the returned pointer with false. Two reads yield
                                // distinct wrapper objects around whatever the native call returns
                                // each time.
                                return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy(global::Module1.MeshEdgeConsolidationStrategy_GetInstance(), false);
                            }
                        }

                        //Methods
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationStrategy Marshal(global::System.IntPtr handle)
                        {
                            // Gives the mesh-edge-specific wrapper from a caller-supplied handle,
                            // cast unchecked.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeConsolidationStrategy((global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationStrategy*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// Mesh-edge key factory. It has a copying Create, an empty Create and Marshal;
                    /// both Create paths allocate 32 bytes, while the marker and spline key Create
                    /// methods allocate 24.
                    /// </summary>
                    public class __GlobalMeshEdgeKey : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey
                    {
                        //Methods
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create(global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey from)
                        {
                            // Allocates 32 bytes up front so the catch below can free them if
                            // construction or conversion fails.
                            global::MaxSDK.Graphics.Utilities.MeshEdgeKey* memory = (global::MaxSDK.Graphics.Utilities.MeshEdgeKey*)global::Module1.NativeNew(32ul);
                            // Stays null when allocation fails, which leads to a wrapper around
                            // null with true.
                            global::MaxSDK.Graphics.Utilities.MeshEdgeKey* key = null;
                            // The guarded region covers both converting the source key and running
                            // the native constructor.
                            try
                            {
                                // When allocation gives null, the source is not converted and no
                                // constructor runs.
                                if (memory != null)
                                {
                                    // __ConvertToUnmanaged(from) is evaluated inside the try and
                                    // only after the null check. If converting the source throws,
                                    // the new block is freed; on failed allocation the source is
                                    // never touched. The constructor receives the source's native
                                    // form together with the new block.
                                    key = global::Module1.MeshEdgeKey_Construct(memory, global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeKey.__ConvertToUnmanaged(from));
                                }
                            }
                            catch (global::System.Exception)
                            {
                                // The cleanup matches the empty Create: the block is freed only if
                                // it exists, then the exception is passed on.
                                if (memory != null)
                                {
                                    // Frees the uninitialised block so a failed copy leaves no
                                    // allocation behind.
                                    global::Module1.NativeDelete(memory);
                                }
                                // Rethrows without wrapping, so the caller sees the exception type
                                // from the conversion or the constructor.
                                throw;
                            }
                            // The new wrapper gets true because the block was allocated here. The
                            // key is a separate native object from from, which is left unchanged
                            // by this method.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeKey(key, true);
                        }

                        /// <summary>
                        /// Parameterless overload. It follows the same allocate, construct and
                        /// free-on-throw sequence, but without a source key.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create()
                        {
                            // Uses the same 32-byte size as the copying overload.
                            global::MaxSDK.Graphics.Utilities.MeshEdgeKey* memory = (global::MaxSDK.Graphics.Utilities.MeshEdgeKey*)global::Module1.NativeNew(32ul);
                            global::MaxSDK.Graphics.Utilities.MeshEdgeKey* key = null;
                            try
                            {
                                if (memory != null)
                                {
                                    // The native default constructor runs on the new block, and
                                    // its returned pointer is the one that gets wrapped.
                                    key = global::Module1.MeshEdgeKey_Construct(memory);
                                }
                            }
                            catch (global::System.Exception)
                            {
                                // On any exception from the constructor, the block is released
                                // before rethrowing.
                                if (memory != null)
                                {
                                    global::Module1.NativeDelete(memory);
                                }
                                throw;
                            }
                            // Trace: if NativeNew gives q, the result wraps
                            // MeshEdgeKey_Construct(q) with true. If NativeNew gives null, the
                            // result wraps null with true.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeKey(key, true);
                        }

                        /// <summary>
                        /// Wraps an existing native edge key with false, so this wrapper is not
                        /// marked the way the ones from Create are.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Marshal(global::System.IntPtr handle)
                        {
                            // The unchecked cast means a handle to any other native type would be
                            // read as a MeshEdgeKey.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeKey((global::MaxSDK.Graphics.Utilities.MeshEdgeKey*)handle.ToPointer(), false);
                        }
                    }

                    public partial class __GlobalMeshEdgeRenderItem : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem
                    {
                        /// <summary>
                        /// Wraps an existing native mesh-edge render item. A new wrapper is built
                        /// per call, with false.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Marshal(global::System.IntPtr handle)
                        {
                            // No zero check is made; IntPtr.Zero becomes a null pointer handed to
                            // the wrapper.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.MeshEdgeRenderItem((global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// Converts native pointers to spline consolidation-item wrappers.
                    /// </summary>
                    public class __GlobalSplineConsolidationItem : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem
                    {
                        /// <summary>
                        /// Same contract as the other Marshal methods: the handle must address this
                        /// exact native type.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationItem Marshal(global::System.IntPtr handle)
                        {
                            // Passes false because the pointer comes from the caller, not from an
                            // allocation here.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineConsolidationItem((global::MaxSDK.Graphics.Utilities.SplineConsolidationItem*)handle.ToPointer(), false);
                        }
                    }

                    /// <summary>
                    /// Spline strategy helper. It pairs a native strategy accessor with a typed
                    /// Marshal.
                    /// </summary>
                    public class __GlobalSplineConsolidationStrategy : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy
                    {
                        //Properties
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance
                        {
                            // Not cached; every read goes to native code.
                            get
                            {
                                // Wraps the result of SplineConsolidationStrategy_GetInstance in a
                                // new general-strategy wrapper with false, as the marker and
                                // mesh-edge helpers do with their own exports.
                                return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy(global::Module1.SplineConsolidationStrategy_GetInstance(), false);
                            }
                        }

                        //Methods
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationStrategy Marshal(global::System.IntPtr handle)
                        {
                            // Gives the spline-specific strategy wrapper for a caller-supplied
                            // pointer.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineConsolidationStrategy((global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy*)handle.ToPointer(), false);
                        }
                    }

                    public partial class __GlobalSplineItemKey : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey
                    {
                        //Methods
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create(global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey param0)
                        {
                            // Allocates 24 bytes for the copy, the same size the empty overload
                            // requests.
                            global::MaxSDK.Graphics.Utilities.SplineItemKey* memory = (global::MaxSDK.Graphics.Utilities.SplineItemKey*)global::Module1.NativeNew(24ul);
                            global::MaxSDK.Graphics.Utilities.SplineItemKey* key = null;
                            // Covers converting param0 and constructing the key, so either failure
                            // frees the block.
                            try
                            {
                                // A null block skips both the conversion of param0 and
                                // construction.
                                if (memory != null)
                                {
                                    // param0 is converted with __ConvertToUnmanaged inside the
                                    // try. The new key is built from that native source into the
                                    // new block.
                                    key = global::Module1.SplineItemKey_Construct(memory, global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineItemKey.__ConvertToUnmanaged(param0));
                                }
                            }
                            catch (global::System.Exception)
                            {
                                // Frees the block only if allocation succeeded, then lets the
                                // original exception continue.
                                if (memory != null)
                                {
                                    global::Module1.NativeDelete(memory);
                                }
                                // Rethrows unchanged.
                                throw;
                            }
                            // Gives the copy a wrapper with true; param0's own wrapper is
                            // untouched.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineItemKey(key, true);
                        }

                        /// <summary>
                        /// Empty spline key. It follows the same steps as the copying overload,
                        /// minus the source conversion.
                        /// </summary>
                        public override unsafe global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create()
                        {
                            // Same 24-byte request as the copying overload.
                            global::MaxSDK.Graphics.Utilities.SplineItemKey* memory = (global::MaxSDK.Graphics.Utilities.SplineItemKey*)global::Module1.NativeNew(24ul);
                            global::MaxSDK.Graphics.Utilities.SplineItemKey* key = null;
                            try
                            {
                                if (memory != null)
                                {
                                    // Default-constructs the key in the new block and keeps the
                                    // returned pointer.
                                    key = global::Module1.SplineItemKey_Construct(memory);
                                }
                            }
                            catch (global::System.Exception)
                            {
                                // Frees the block if the constructor throws, so no half-built key
                                // is wrapped.
                                if (memory != null)
                                {
                                    global::Module1.NativeDelete(memory);
                                }
                                // Rethrows the constructor's exception as is.
                                throw;
                            }
                            // If allocation failed, this wraps a null pointer with true, since
                            // that path raises no exception.
                            return new global::Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers.SplineItemKey(key, true);
                        }
                    }
                }

                //Properties
                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle TargetHandle
                {
                    // The Graphics-level accessors below follow the same lazy create-and-store
                    // pattern as the Utilities ones, each with its own field.
                    get
                    {
                        // The first read builds a __GlobalTargetHandle and later reads return it,
                        // until the field is reset.
                        return instanceTargetHandle == null ? instanceTargetHandle = new __GlobalTargetHandle() : instanceTargetHandle;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle TextureHandle
                {
                    get
                    {
                        // Same lazy creation for the texture handle helper.
                        return instanceTextureHandle == null ? instanceTextureHandle = new __GlobalTextureHandle() : instanceTextureHandle;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility TextureHandleUtility
                {
                    get
                    {
                        // Lazily creates the texture handle utility helper.
                        return instanceTextureHandleUtility == null ? instanceTextureHandleUtility = new __GlobalTextureHandleUtility() : instanceTextureHandleUtility;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle TextureMaterialHandle
                {
                    get
                    {
                        // Builds the texture material handle helper on first use.
                        return instanceTextureMaterialHandle == null ? instanceTextureMaterialHandle = new __GlobalTextureMaterialHandle() : instanceTextureMaterialHandle;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext UpdateDisplayContext
                {
                    get
                    {
                        // Same pattern for the update display context helper.
                        return instanceUpdateDisplayContext == null ? instanceUpdateDisplayContext = new __GlobalUpdateDisplayContext() : instanceUpdateDisplayContext;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext UpdateNodeContext
                {
                    get
                    {
                        // Lazily creates the update node context helper.
                        return instanceUpdateNodeContext == null ? instanceUpdateNodeContext = new __GlobalUpdateNodeContext() : instanceUpdateNodeContext;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext UpdateViewContext
                {
                    get
                    {
                        // Lazily creates the update view context helper.
                        return instanceUpdateViewContext == null ? instanceUpdateViewContext = new __GlobalUpdateViewContext() : instanceUpdateViewContext;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable Variable
                {
                    get
                    {
                        // Builds the variable helper once and then reuses it.
                        return instanceVariable == null ? instanceVariable = new __GlobalVariable() : instanceVariable;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle VertexBufferHandle
                {
                    get
                    {
                        // Lazily creates the vertex buffer handle helper.
                        return instanceVertexBufferHandle == null ? instanceVertexBufferHandle = new __GlobalVertexBufferHandle() : instanceVertexBufferHandle;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle VertexColorMaterialHandle
                {
                    get
                    {
                        // Builds the vertex color material handle helper on first read.
                        return instanceVertexColorMaterialHandle == null ? instanceVertexColorMaterialHandle = new __GlobalVertexColorMaterialHandle() : instanceVertexColorMaterialHandle;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment ViewFragment
                {
                    get
                    {
                        // Lazily creates the view fragment helper.
                        return instanceViewFragment == null ? instanceViewFragment = new __GlobalViewFragment() : instanceViewFragment;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter ViewParameter
                {
                    get
                    {
                        // Same create-once step for the view parameter helper.
                        return instanceViewParameter == null ? instanceViewParameter = new __GlobalViewParameter() : instanceViewParameter;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData ConsolidationData
                {
                    get
                    {
                        // Lazily creates the consolidation data helper.
                        return instanceConsolidationData == null ? instanceConsolidationData = new __GlobalConsolidationData() : instanceConsolidationData;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps DeviceCaps
                {
                    get
                    {
                        // Builds the device caps helper once per non-null field.
                        return instanceDeviceCaps == null ? instanceDeviceCaps = new __GlobalDeviceCaps() : instanceDeviceCaps;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext EvaluationContext
                {
                    get
                    {
                        // Lazily creates the evaluation context helper.
                        return instanceEvaluationContext == null ? instanceEvaluationContext = new __GlobalEvaluationContext() : instanceEvaluationContext;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter FragmentMessageParameter
                {
                    get
                    {
                        // Same pattern for the fragment message parameter helper.
                        return instanceFragmentMessageParameter == null ? instanceFragmentMessageParameter = new __GlobalFragmentMessageParameter() : instanceFragmentMessageParameter;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect LockedRect
                {
                    get
                    {
                        // Lazily creates the locked rect helper.
                        return instanceLockedRect == null ? instanceLockedRect = new __GlobalLockedRect() : instanceLockedRect;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement MaterialRequiredStreamElement
                {
                    get
                    {
                        // Builds the material required stream element helper on first use.
                        return instanceMaterialRequiredStreamElement == null ? instanceMaterialRequiredStreamElement = new __GlobalMaterialRequiredStreamElement() : instanceMaterialRequiredStreamElement;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics Query_Data_SO_Statistics
                {
                    get
                    {
                        // Lazily creates the helper for the Query_Data_SO_Statistics type.
                        return instanceQuery_Data_SO_Statistics == null ? instanceQuery_Data_SO_Statistics = new __GlobalQuery_Data_SO_Statistics() : instanceQuery_Data_SO_Statistics;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize RectangleSize
                {
                    get
                    {
                        // Lazily creates the rectangle size helper.
                        return instanceRectangleSize == null ? instanceRectangleSize = new __GlobalRectangleSize() : instanceRectangleSize;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion RenderRegion
                {
                    get
                    {
                        // Builds the render region helper once and then reuses it.
                        return instanceRenderRegion == null ? instanceRenderRegion = new __GlobalRenderRegion() : instanceRenderRegion;
                    }
                }

                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream SimpleVertexStream
                {
                    get
                    {
                        // Lazily creates the simple vertex stream helper.
                        return instanceSimpleVertexStream == null ? instanceSimpleVertexStream = new __GlobalSimpleVertexStream() : instanceSimpleVertexStream;
                    }
                }

                /// <summary>
                /// Returns the texture coordinate stream helper, built the same way as every other
                /// accessor here.
                /// </summary>
                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream TextureCoordStream
                {
                    get
                    {
                        // A null field leads to a new __GlobalTextureCoordStream being stored and
                        // returned; otherwise the stored helper is returned unchanged.
                        return instanceTextureCoordStream == null ? instanceTextureCoordStream = new __GlobalTextureCoordStream() : instanceTextureCoordStream;
                    }
                }
            }
        }
    }
}
