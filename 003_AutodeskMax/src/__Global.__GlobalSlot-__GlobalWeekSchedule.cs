/*
 * Nested factory classes of __Global turn raw native handles into managed wrappers. Each Marshal
 * casts the IntPtr to the matching native pointer type and passes it to the wrapper with the
 * owning flag set to false. __GlobalViewWindowMetaData also has Create. Create takes a pointer
 * from Module1.bjlo, writes the requested creation type into its first int, and wraps the result
 * with owning set to true. No Marshal method checks its handle, so IntPtr.Zero produces a wrapper
 * around a null pointer.
 */
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    /// <summary>
    /// Provide the implementation for the wrappers.
    /// </summary>
    public partial class __Global : IGlobal
    {
        public partial class __GlobalSlot : IGlobal.IGlobalSlot
        {
            /// <inheritdoc/>
            public override unsafe ISlot Marshal(System.IntPtr handle)
            {
                // The cast reinterprets whatever address the handle carries, so the handle must
                // already point to a native Slot.
                return new Autodesk.Max.Wrappers.Slot((global::Slot*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalSnapInfo : IGlobal.IGlobalSnapInfo
        {
            /// <inheritdoc/>
            public override unsafe ISnapInfo Marshal(System.IntPtr handle)
            {
                // Same pattern as the Slot factory; only the native pointer type and wrapper class
                // change.
                return new Autodesk.Max.Wrappers.SnapInfo((global::SnapInfo*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalSphereData : IGlobal.IGlobalSphereData
        {
            /// <inheritdoc/>
            public override unsafe ISphereData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.SphereData((global::SphereData*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalStatistics : IGlobal.IGlobalStatistics
        {
            /// <inheritdoc/>
            public override unsafe IStatistics Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Statistics((global::Statistics*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalSubRendParams : IGlobal.IGlobalSubRendParams
        {
            /// <inheritdoc/>
            public override unsafe ISubRendParams Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.SubRendParams((global::SubRendParams*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalSurfTabEntry : IGlobal.IGlobalSurfTabEntry
        {
            /// <inheritdoc/>
            public override unsafe ISurfTabEntry Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.SurfTabEntry((global::SurfTabEntry*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalTabHdr : IGlobal.IGlobalTabHdr
        {
            /// <inheritdoc/>
            public override unsafe ITabHdr Marshal(System.IntPtr handle)
            {
                // Like every Marshal here, it builds a new wrapper on each call, so marshaling the
                // same handle twice yields two distinct managed objects.
                return new Autodesk.Max.Wrappers.TabHdr((global::TabHdr*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalTangentBasis : IGlobal.IGlobalTangentBasis
        {
            /// <inheritdoc/>
            public override unsafe ITangentBasis Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.TangentBasis((global::TangentBasis*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalTextBufferOutput : IGlobal.IGlobalTextBufferOutput
        {
            /// <inheritdoc/>
            public override unsafe ITextBufferOutput Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.TextBufferOutput((global::TextBufferOutput*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalTABDLG_NMHDR : IGlobal.IGlobalTABDLG_NMHDR
        {
            /// <inheritdoc/>
            public override unsafe ITABDLG_NMHDR Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.TABDLG_NMHDR((global::TABDLG_NMHDR*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalTMComponentsArg : IGlobal.IGlobalTMComponentsArg
        {
            /// <inheritdoc/>
            public override unsafe ITMComponentsArg Marshal(System.IntPtr handle)
            {
                // Owning is false, as in every Marshal in this file; only Create below passes
                // true.
                return new Autodesk.Max.Wrappers.TMComponentsArg((global::TMComponentsArg*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalUserCoord : IGlobal.IGlobalUserCoord
        {
            /// <inheritdoc/>
            public override unsafe IUserCoord Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.UserCoord((global::UserCoord*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalUVTangentVectors : IGlobal.IGlobalUVTangentVectors
        {
            /// <inheritdoc/>
            public override unsafe IUVTangentVectors Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.UVTangentVectors((global::UVTangentVectors*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Unlike its siblings this class is not partial, and it is the only one here with a Create
        /// method.
        /// </summary>
        public class __GlobalViewWindowMetaData : IGlobal.IGlobalViewWindowMetaData
        {
            /// <inheritdoc/>
            public override unsafe IViewWindowMetaData Create(Autodesk.Max.ViewWindowMetaData.CreationTypeEnum type)
            {
                {
                    // Module1.bjlo is called with 4, and its result serves as storage for the
                    // single int creation type written below.
                    global::ViewWindowMetaData* __ptr = (global::ViewWindowMetaData*)Module1.bjlo(4);
                    // Set on both normal branches, so the finally block runs its cleanup only when
                    // an exception leaves the try early.
                    bool invokeSucceeded = false;
                    global::ViewWindowMetaData* ___retval;
                    try
                    {
                        // A null result skips the write and produces a wrapper around null instead
                        // of throwing.
                        if (__ptr != null)
                        {
                            *(int*)__ptr = (int)type;
                            ___retval = __ptr;
                            invokeSucceeded = true;
                        }
                        else
                        {
                            ___retval = null;
                            invokeSucceeded = true;
                        }
                    }
                    finally
                    {
                        // The flag is true after any normal pass through the try, so this branch
                        // is reached only on the exception path.
                        if (!invokeSucceeded) 
                        {
                            // Hands __ptr and a pointer to Module1.biuj, the same function the
                            // proxy wrappers free with, to ___CxxCallUnwindDelDtor.
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&Module1.biuj), __ptr);
                        }
                    }
                    // Passes owning true, so responsibility for the new block moves to the
                    // returned wrapper; Marshal below passes false instead.
                    return new global::Autodesk.Max.Wrappers.ViewWindowMetaData(___retval, true);
                }
            }

            /// <inheritdoc/>
            public override unsafe IViewWindowMetaData Marshal(System.IntPtr handle)
            {
                // Wraps an existing native ViewWindowMetaData without taking ownership, unlike
                // Create.
                return new Autodesk.Max.Wrappers.ViewWindowMetaData((global::ViewWindowMetaData*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalWeekSchedule : IGlobal.IGlobalWeekSchedule
        {
            /// <inheritdoc/>
            public override unsafe IWeekSchedule Marshal(System.IntPtr handle)
            {
                // Last factory in the file; it follows the same non-owning cast-and-wrap pattern
                // as the rest.
                return new Autodesk.Max.Wrappers.WeekSchedule((global::WeekSchedule*)handle.ToPointer(), false);
            }
        }
    }
}
