/*
 * Supplies small factory classes nested in __Global, one per native type, each implementing the
 * matching IGlobal interface so callers can turn raw native handles into managed wrapper objects.
 * Marshal methods cast an IntPtr to the native pointer type and construct the wrapper with false.
 * The Create methods take a block from Module1.bjlo, initialise it, and construct the wrapper with
 * true. A guard flag and a finally block hand the block to ___CxxCallUnwindDelDtor if
 * initialisation throws. The only shared state is two lazily filled static fields under
 * __GlobalReferenceSaveManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Autodesk.Max.Interop;
using Autodesk.Max.IGame;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Keeps no fields, so a single instance can serve any number of Marshal calls and gives
        /// the same result each time for the same handle.
        /// </summary>
        public class __GlobalPFSimpleActionState : IGlobal.IGlobalPFSimpleActionState
        {
            /// <summary>
            /// Converts the handle with ToPointer and a cast, without checking it. IntPtr.Zero
            /// yields a wrapper over a null pointer, and a handle to some other native type is not
            /// detected here. Passing false rather than the true used by the Create methods is the
            /// only difference between wrapping a supplied handle and wrapping a block built in
            /// this file.
            /// </summary>
            public override unsafe IPFSimpleActionState Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.PFSimpleActionState((global::PFSimpleActionState*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Follows the same cast-and-wrap path as the PFSimpleActionState factory. The caller must
        /// supply a handle that really addresses a native PFSimpleOperator, because nothing here
        /// inspects what the pointer refers to.
        /// </summary>
        public class __GlobalPFSimpleOperator : IGlobal.IGlobalPFSimpleOperator
        {
            public override unsafe IPFSimpleOperator Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.PFSimpleOperator((global::PFSimpleOperator*)handle.ToPointer(), false);
            }
        }

        public class __GlobalPFSimpleTest : IGlobal.IGlobalPFSimpleTest
        {
            public override unsafe IPFSimpleTest Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.PFSimpleTest((global::PFSimpleTest*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Another handle-only factory: it has no Create method, so the only way to obtain an
        /// IPOModRecord through it is from an existing native pointer.
        /// </summary>
        public class __GlobalPOModRecord : IGlobal.IGlobalPOModRecord
        {
            public override unsafe IPOModRecord Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.POModRecord((global::POModRecord*)handle.ToPointer(), false);
            }
        }

        public class __GlobalPOPickPatchAttach : IGlobal.IGlobalPOPickPatchAttach
        {
            public override unsafe IPOPickPatchAttach Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.POPickPatchAttach((global::POPickPatchAttach*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Unlike the other Create methods, this one does not pass the new block to a Module1
        /// routine. It initialises the block itself by writing a single value.
        /// </summary>
        public class __GlobalPRVertex : IGlobal.IGlobalPRVertex
        {
            /// <summary>
            /// Takes a block from Module1.bjlo(16), zeroes its first int, and wraps it with true.
            /// The try/finally with a flag ensures that the block is passed to
            /// ___CxxCallUnwindDelDtor only if something inside the try throws.
            /// </summary>
            public override unsafe IPRVertex Create()
            {
                global::PRVertex* result_native = (global::PRVertex*)global::Module1.bjlo(16);
                // Stays false until the try body has fully run. The finally block reads it to tell
                // an exception exit from a normal one, because finally runs on both paths.
                bool __native_exception_handling__ = false;
                global::PRVertex* result;
                try
                {
                    // If bjlo gives null, initialisation is skipped and result becomes null. A
                    // wrapper is then still built around that null pointer with true, rather than
                    // an exception being raised here.
                    if (result_native != null)
                    {
                        *(int*)result_native = 0;
                        result = result_native;
                    }
                    else
                    {
                        result = null;
                    }
                    // Must remain the last statement in the try. An exception from any earlier
                    // statement leaves the flag false, which sends the finally block down the
                    // cleanup branch.
                    __native_exception_handling__ = true;
                }
                finally
                {
                    if (!__native_exception_handling__)
                    {
                        // Passes result_native rather than result, because result may never have
                        // been assigned when an exception escapes. Since there is no catch, the
                        // exception keeps propagating after this call.
                        global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&global::Module1.biuj), result_native);
                    }
                }
                // Reached only on a normal exit from the try, so result is either the initialised
                // block or null.
                return new Autodesk.Max.Wrappers.PRVertex(result, true);
            }

            public override unsafe IPRVertex Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.PRVertex((global::PRVertex*)handle.ToPointer(), false);
            }
        }

        public class __GlobalPStamp : IGlobal.IGlobalPStamp
        {
            public override unsafe IPStamp Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.PStamp((global::PStamp*)handle.ToPointer(), false);
            }
        }

        public class __GlobalQuantizer : IGlobal.IGlobalQuantizer
        {
            public override unsafe IQuantizer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Quantizer((global::Quantizer*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalQuat : IGlobal.IGlobalQuat
        {
            /// <summary>
            /// Converts V with Point3.__ConvertToUnmanaged and then calls axrm on the block with
            /// that value and W. The wrapper receives the pointer that axrm returns, not
            /// result_native directly.
            /// </summary>
            public override unsafe IQuat Create(IPoint3 V, float W)
            {
                global::Quat* result_native = (global::Quat*)global::Module1.bjlo(16);
                bool __native_exception_handling__ = false;
                global::Quat* result;
                try
                {
                    if (result_native != null)
                    {
                        // If either the Point3 conversion or axrm throws, the flag is still false.
                        // The block is then handed to ___CxxCallUnwindDelDtor in the finally
                        // before the exception leaves the method.
                        result = global::Module1.axrm(result_native, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V), W);
                    }
                    else
                    {
                        result = null;
                    }
                    __native_exception_handling__ = true;
                }
                finally
                {
                    if (!__native_exception_handling__)
                    {
                        global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&global::Module1.biuj), result_native);
                    }
                }
                // With a null block this still returns a Quat wrapper, built with true around a
                // null pointer.
                return new Autodesk.Max.Wrappers.Quat(result, true);
            }

            /// <summary>
            /// Uses the same guarded pattern as the Point3/float overload. Only the converter
            /// (AngAxis.__ConvertToUnmanaged) and the axrm overload chosen by C# overload
            /// resolution differ.
            /// </summary>
            public override unsafe IQuat Create(IAngAxis aa)
            {
                global::Quat* result_native = (global::Quat*)global::Module1.bjlo(16);
                bool __native_exception_handling__ = false;
                global::Quat* result;
                try
                {
                    if (result_native != null)
                    {
                        result = global::Module1.axrm(result_native, Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa));
                    }
                    else
                    {
                        result = null;
                    }
                    __native_exception_handling__ = true;
                }
                finally
                {
                    if (!__native_exception_handling__)
                    {
                        global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&global::Module1.biuj), result_native);
                    }
                }
                return new Autodesk.Max.Wrappers.Quat(result, true);
            }

            /// <summary>
            /// Uses the same guarded pattern again, with the matrix converted by
            /// Matrix3.__ConvertToUnmanaged before axrm is called on the block.
            /// </summary>
            public override unsafe IQuat Create(IMatrix3 mat)
            {
                global::Quat* result_native = (global::Quat*)global::Module1.bjlo(16);
                bool __native_exception_handling__ = false;
                global::Quat* result;
                try
                {
                    if (result_native != null)
                    {
                        result = global::Module1.axrm(result_native, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
                    }
                    else
                    {
                        result = null;
                    }
                    __native_exception_handling__ = true;
                }
                finally
                {
                    if (!__native_exception_handling__)
                    {
                        global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&global::Module1.biuj), result_native);
                    }
                }
                return new Autodesk.Max.Wrappers.Quat(result, true);
            }

            /// <summary>
            /// Wraps an existing native Quat with false. Code that needs a fresh value goes through
            /// one of the three Create overloads, which pass true.
            /// </summary>
            public override unsafe IQuat Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Quat((global::Quat*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalQuatValue : IGlobal.IGlobalQuatValue
        {
            public override unsafe IQuatValue Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.QuatValue((global::QuatValue*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRadiosityEffect : IGlobal.IGlobalRadiosityEffect
        {
            /// <summary>
            /// Returns nothing to the caller. Any value produced by
            /// RadiosityEffect.__ConvertToUnmanaged is discarded, so the only effect is whatever
            /// that conversion does with pluggableClass.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.RadiosityEffect pluggableClass)
            {
                Autodesk.Max.Wrappers.RadiosityEffect.__ConvertToUnmanaged(pluggableClass);
            }

            public override unsafe IRadiosityEffect Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RadiosityEffect((global::RadiosityEffect*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRadiosityInterface : IGlobal.IGlobalRadiosityInterface
        {
            public override unsafe IRadiosityInterface Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RadiosityInterface((global::RadiosityInterface*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRadiosityMesh : IGlobal.IGlobalRadiosityMesh
        {
            public override unsafe IRadiosityMesh Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RadiosityMesh((global::RadiosityMesh*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRadioControl : IGlobal.IGlobalRadioControl
        {
            public override unsafe IRadioControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RadioControl((global::RadioControl*)handle.ToPointer(), false);
            }
        }

        /// <summary>
        /// Has a guarded Create like Quat, plus a property that reads a native int on demand.
        /// </summary>
        public class __GlobalRandom : IGlobal.IGlobalRandom
        {
            public override unsafe IRandom Create()
            {
                // Requests a block with bjlo(4) and hands it to bkkl. bkkl's return value, not the
                // raw block, becomes the pointer given to the wrapper.
                global::Random* result_native = (global::Random*)global::Module1.bjlo(4);
                bool __native_exception_handling__ = false;
                global::Random* result;
                try
                {
                    if (result_native != null)
                    {
                        result = global::Module1.bkkl(result_native);
                    }
                    else
                    {
                        result = null;
                    }
                    __native_exception_handling__ = true;
                }
                finally
                {
                    if (!__native_exception_handling__)
                    {
                        // Runs only when bkkl throws. Because result_native was obtained before
                        // the try, it is available here even though result is not.
                        global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&global::Module1.biuj), result_native);
                    }
                }
                return new Autodesk.Max.Wrappers.Random(result, true);
            }

            /// <summary>
            /// Dereferences the int pointer Module1.afpn on every get without caching. A change to
            /// that native value is therefore visible on the next read.
            /// </summary>
            public override unsafe int SRandMax
            {
                get
                {
                    return *global::Module1.afpn;
                }
            }

            public override unsafe IRandom Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Random((global::Random*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRandGenerator : IGlobal.IGlobalRandGenerator
        {
            /// <summary>
            /// Follows the same guarded construction as Random.Create, with bjlo(1036) for the
            /// block and bkkk as the routine that initialises it and returns the pointer to wrap.
            /// </summary>
            public override unsafe IRandGenerator Create()
            {
                global::RandGenerator* result_native = (global::RandGenerator*)global::Module1.bjlo(1036);
                bool __native_exception_handling__ = false;
                global::RandGenerator* result;
                try
                {
                    if (result_native != null)
                    {
                        result = global::Module1.bkkk(result_native);
                    }
                    else
                    {
                        result = null;
                    }
                    __native_exception_handling__ = true;
                }
                finally
                {
                    if (!__native_exception_handling__)
                    {
                        global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&global::Module1.biuj), result_native);
                    }
                }
                return new Autodesk.Max.Wrappers.RandGenerator(result, true);
            }

            /// <summary>
            /// Reads Module1.afsl as an int and converts it to uint. In the default unchecked
            /// context this keeps the bit pattern, so 32767 stays 32767 while -1 would become
            /// 4294967295.
            /// </summary>
            public override unsafe uint RandMax
            {
                get
                {
                    return (uint)(*(int*)global::Module1.afsl);
                }
            }

            public override unsafe IRandGenerator Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RandGenerator((global::RandGenerator*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRandObjLinker : IGlobal.IGlobalRandObjLinker
        {
            public override unsafe IRandObjLinker Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RandObjLinker((global::RandObjLinker*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRay : IGlobal.IGlobalRay
        {
            public override unsafe IRay Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Ray((global::Ray*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRayValue : IGlobal.IGlobalRayValue
        {
            public override unsafe IRayValue Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RayValue((global::RayValue*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalReadonlyTextFileStream : IGlobal.IGlobalReadonlyTextFileStream
        {
            public override unsafe IReadonlyTextFileStream Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ReadonlyTextFileStream((global::ReadonlyTextFileStream*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalReadonlyTextFileStreamClass : IGlobal.IGlobalReadonlyTextFileStreamClass
        {
            public override unsafe IReadonlyTextFileStreamClass Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ReadonlyTextFileStreamClass((global::ReadonlyTextFileStreamClass*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRealWorldMapSizeInterface : IGlobal.IGlobalRealWorldMapSizeInterface
        {
            public override unsafe IRealWorldMapSizeInterface Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RealWorldMapSizeInterface((global::RealWorldMapSizeInterface*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRealWorldScaleRecord : IGlobal.IGlobalRealWorldScaleRecord
        {
            /// <summary>
            /// Always throws ApplicationException, whatever T, pObj and oldState are. This factory
            /// offers no way to build a RealWorldScaleRecord. MarshalAs(U1) makes oldState a
            /// one-byte value whenever this signature is marshalled.
            /// </summary>
            public override IRealWorldScaleRecord<T> Create<T>(nint pObj, [MarshalAs(UnmanagedType.U1)] bool oldState)
            {
                throw new System.ApplicationException("Cannot instantiate class 'RealWorldScaleRecord' with specified generic types.");
            }
        }

        public class __GlobalRedrawViewsCallback : IGlobal.IGlobalRedrawViewsCallback
        {
            /// <summary>
            /// Forwards the plugin object to RedrawViewsCallback.__ConvertToUnmanaged and returns
            /// nothing. Callers that need an IRedrawViewsCallback must obtain a handle and go
            /// through Marshal.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.RedrawViewsCallback pluggableClass)
            {
                Autodesk.Max.Wrappers.RedrawViewsCallback.__ConvertToUnmanaged(pluggableClass);
            }

            public override unsafe IRedrawViewsCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RedrawViewsCallback((global::RedrawViewsCallback*)handle.ToPointer(), false);
            }
        }

        public class __GlobalReferenceMaker : IGlobal.IGlobalReferenceMaker
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ReferenceMaker pluggableClass)
            {
                // Same forwarding pattern as the other CreateUnmanagedWrapper methods, for
                // ReferenceMaker plugin objects.
                Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(pluggableClass);
            }

            public override unsafe IReferenceMaker Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ReferenceMaker((global::ReferenceMaker*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalReferenceSaveManager : IGlobal.IGlobalReferenceSaveManager
        {
            public override unsafe IReferenceSaveManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ReferenceSaveManager((global::ReferenceSaveManager*)handle.ToPointer(), false);
            }

            public partial class __GlobalPostSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave
            {
                /// <summary>
                /// Casts to the nested native type ReferenceSaveManager.PostSave and builds the
                /// wrapper from the Autodesk.Max.ReferenceSaveManager.Wrappers namespace, not from
                /// Autodesk.Max.Wrappers.
                /// </summary>
                public override unsafe Autodesk.Max.ReferenceSaveManager.IPostSave Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.ReferenceSaveManager.Wrappers.PostSave((global::ReferenceSaveManager.PostSave*)handle.ToPointer(), false);
                }
            }

            /// <summary>
            /// Creates the PostSave factory on the first get and returns the same object
            /// afterwards. Because the backing field is static, all __GlobalReferenceSaveManager
            /// instances share it.
            /// </summary>
            public override IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave PostSave
            {
                get
                {
                    // A null field causes a new factory to be created. Setting the public field
                    // back to null from outside therefore makes the next get build a fresh one,
                    // and assigning another object makes the getter return that object instead.
                    if (__GlobalReferenceSaveManager.instancePostSave == null)
                    {
                        __GlobalReferenceSaveManager.instancePostSave = new __Global.__GlobalReferenceSaveManager.__GlobalPostSave();
                    }
                    return __GlobalReferenceSaveManager.instancePostSave;
                }
            }

            public partial class __GlobalPreSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave
            {
                public override unsafe Autodesk.Max.ReferenceSaveManager.IPreSave Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.ReferenceSaveManager.Wrappers.PreSave((global::ReferenceSaveManager.PreSave*)handle.ToPointer(), false);
                }
            }

            /// <summary>
            /// Same lazy, shared pattern as PostSave, backed by instancePreSave.
            /// </summary>
            public override IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave PreSave
            {
                get
                {
                    if (__GlobalReferenceSaveManager.instancePreSave == null)
                    {
                        __GlobalReferenceSaveManager.instancePreSave = new __Global.__GlobalReferenceSaveManager.__GlobalPreSave();
                    }
                    return __GlobalReferenceSaveManager.instancePreSave;
                }
            }

            /// <summary>
            /// Public static storage behind the PostSave and PreSave getters. It starts null and is
            /// filled on the first get.
            /// </summary>
            public static global::Autodesk.Max.IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave instancePostSave;
            public static global::Autodesk.Max.IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave instancePreSave;
        }

        public class __GlobalReferenceTarget : IGlobal.IGlobalReferenceTarget
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ReferenceTarget pluggableClass)
            {
                Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(pluggableClass);
            }

            public override unsafe IReferenceTarget Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ReferenceTarget((global::ReferenceTarget*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRefEnumProc : IGlobal.IGlobalRefEnumProc
        {
            public override unsafe IRefEnumProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RefEnumProc((global::RefEnumProc*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRefMgr : IGlobal.IGlobalRefMgr
        {
            /// <summary>
            /// Throws ApplicationException for every type argument. The typeof(T) lookup before the
            /// throw does not change that outcome.
            /// </summary>
            public override IRefMgr<T> Create<T>()
            {
                var tT = typeof(T);
                throw new System.ApplicationException("Cannot instantiate class 'RefMgr' with specified generic types.");
            }
        }

        public class __GlobalRefMgrAddDeleteRestore : IGlobal.IGlobalRefMgrAddDeleteRestore
        {
            /// <summary>
            /// Never examines mgr, which or ref_, and always throws ApplicationException. No
            /// RefMgrAddDeleteRestore can be created through this factory.
            /// </summary>
            public override IRefMgrAddDeleteRestore<T> Create<T>(IRefMgr<T> mgr, int which, IReferenceTarget ref_)
            {
                throw new System.ApplicationException("Cannot instantiate class 'RefMgrAddDeleteRestore' with specified generic types.");
            }
        }

        public partial class __GlobalRefTarget : IGlobal.IGlobalRefTarget
        {
            public override unsafe IRefTarget Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RefTarget((global::RefTarget*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRefTargMonitorRefMaker : IGlobal.IGlobalRefTargMonitorRefMaker
        {
            public override unsafe IRefTargMonitorRefMaker Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RefTargMonitorRefMaker((global::RefTargMonitorRefMaker*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRemapDir : IGlobal.IGlobalRemapDir
        {
            public override unsafe IRemapDir Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RemapDir((global::RemapDir*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRenderer : IGlobal.IGlobalRenderer
        {
            /// <summary>
            /// Forwards a managed Renderer plugin to Renderer.__ConvertToUnmanaged. The wrapping in
            /// the other direction, from a native handle, is done by Marshal below.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Renderer pluggableClass)
            {
                Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pluggableClass);
            }

            public override unsafe IRenderer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Renderer((global::Renderer*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRenderData : IGlobal.IGlobalRenderData
        {
            public override unsafe IRenderData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RenderData((global::RenderData*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRenderGlobalContext : IGlobal.IGlobalRenderGlobalContext
        {
            public override unsafe IRenderGlobalContext Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RenderGlobalContext((global::RenderGlobalContext*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRenderInfo : IGlobal.IGlobalRenderInfo
        {
            public override unsafe IRenderInfo Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RenderInfo((global::RenderInfo*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRenderInstance : IGlobal.IGlobalRenderInstance
        {
            public override unsafe IRenderInstance Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RenderInstance((global::RenderInstance*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRenderMapsContext : IGlobal.IGlobalRenderMapsContext
        {
            public override unsafe IRenderMapsContext Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RenderMapsContext((global::RenderMapsContext*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRenderPresetsContext : IGlobal.IGlobalRenderPresetsContext
        {
            public override unsafe IRenderPresetsContext Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RenderPresetsContext((global::RenderPresetsContext*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRendContext : IGlobal.IGlobalRendContext
        {
            public override unsafe IRendContext Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RendContext((global::RendContext*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRendParams : IGlobal.IGlobalRendParams
        {
            public override unsafe IRendParams Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RendParams((global::RendParams*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRendParamDlg : IGlobal.IGlobalRendParamDlg
        {
            public override unsafe IRendParamDlg Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RendParamDlg((global::RendParamDlg*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRendPickProc : IGlobal.IGlobalRendPickProc
        {
            public override unsafe IRendPickProc Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RendPickProc((global::RendPickProc*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRendProgressCallback : IGlobal.IGlobalRendProgressCallback
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.RendProgressCallback pluggableClass)
            {
                // Forwards the progress-callback plugin for conversion and discards any result, in
                // the same way as the other plugin-accepting factories in this file.
                Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(pluggableClass);
            }

            public override unsafe IRendProgressCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RendProgressCallback((global::RendProgressCallback*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalResourceMakerCallback : IGlobal.IGlobalResourceMakerCallback
        {
            public override unsafe IResourceMakerCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ResourceMakerCallback((global::ResourceMakerCallback*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRestoreObj : IGlobal.IGlobalRestoreObj
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.RestoreObj pluggableClass)
            {
                // Forwards the RestoreObj plugin for conversion. Like the other
                // CreateUnmanagedWrapper methods, it returns nothing and performs no null check of
                // its own before the call.
                Autodesk.Max.Wrappers.RestoreObj.__ConvertToUnmanaged(pluggableClass);
            }

            public override unsafe IRestoreObj Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RestoreObj((global::RestoreObj*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRightClickMenu : IGlobal.IGlobalRightClickMenu
        {
            public override unsafe IRightClickMenu Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RightClickMenu((global::RightClickMenu*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRightClickMenuManager : IGlobal.IGlobalRightClickMenuManager
        {
            public override unsafe IRightClickMenuManager Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RightClickMenuManager((global::RightClickMenuManager*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRollout : IGlobal.IGlobalRollout
        {
            /// <summary>
            /// The Rollout family from here through RolloutLocalThunk offers only Marshal. Each
            /// wraps an existing native pointer with false and never builds a new object.
            /// </summary>
            public override unsafe IRollout Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Rollout((global::Rollout*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRolloutChangeCallback : IGlobal.IGlobalRolloutChangeCallback
        {
            public override unsafe IRolloutChangeCallback Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RolloutChangeCallback((global::RolloutChangeCallback*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRolloutControl : IGlobal.IGlobalRolloutControl
        {
            public override unsafe IRolloutControl Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RolloutControl((global::RolloutControl*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRolloutControlThunk : IGlobal.IGlobalRolloutControlThunk
        {
            public override unsafe IRolloutControlThunk Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RolloutControlThunk((global::RolloutControlThunk*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRolloutFloater : IGlobal.IGlobalRolloutFloater
        {
            public override unsafe IRolloutFloater Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RolloutFloater((global::RolloutFloater*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRolloutLocalThunk : IGlobal.IGlobalRolloutLocalThunk
        {
            public override unsafe IRolloutLocalThunk Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RolloutLocalThunk((global::RolloutLocalThunk*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRotateCtrlApparatus : IGlobal.IGlobalRotateCtrlApparatus
        {
            public override unsafe IRotateCtrlApparatus Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RotateCtrlApparatus((global::RotateCtrlApparatus*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRotateCtrlApparatusCMode : IGlobal.IGlobalRotateCtrlApparatusCMode
        {
            public override unsafe IRotateCtrlApparatusCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RotateCtrlApparatusCMode((global::RotateCtrlApparatusCMode*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRotateModBox : IGlobal.IGlobalRotateModBox
        {
            public override unsafe IRotateModBox Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RotateModBox((global::RotateModBox*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRotateModBoxCMode : IGlobal.IGlobalRotateModBoxCMode
        {
            public override unsafe IRotateModBoxCMode Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RotateModBoxCMode((global::RotateModBoxCMode*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRotateTransformer : IGlobal.IGlobalRotateTransformer
        {
            public override unsafe IRotateTransformer Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RotateTransformer((global::RotateTransformer*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRotationValue : IGlobal.IGlobalRotationValue
        {
            [return: MarshalAs(UnmanagedType.U1)]
            public override bool IsEuler(int rep)
            {
                // Inclusive range test: 0 through 8 give true, while -1, 9 and 100 give false.
                return rep >= 0 && rep <= 8;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public override bool IsRepetitive(int rep)
            {
                // Any value from 6 upward gives true, so 6, 7 and 8 count as both Euler and
                // repetitive. 100, the only value IsQuat accepts, also counts as repetitive.
                return rep >= 6;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public override bool IsQuat(int rep)
            {
                // Only the exact value 100 gives true. For example, rep 3 is Euler only, rep 7 is
                // Euler and repetitive, and rep 100 is quat and repetitive but not Euler.
                return rep == 100;
            }

            public override unsafe IRotationValue Marshal(System.IntPtr handle)
            {
                // Wraps an existing native RotationValue. The three classifiers above are pure
                // integer tests and need no native object.
                return new Autodesk.Max.Wrappers.RotationValue((global::RotationValue*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRuntimeError : IGlobal.IGlobalRuntimeError
        {
            public override unsafe IRuntimeError Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RuntimeError((global::RuntimeError*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRCMenu : IGlobal.IGlobalRCMenu
        {
            /// <summary>
            /// The RCMenu factories from here to the end of the file follow the same cast-and-wrap
            /// Marshal pattern, each with false as the second constructor argument.
            /// </summary>
            public override unsafe IRCMenu Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RCMenu((global::RCMenu*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRCMenuItemThunk : IGlobal.IGlobalRCMenuItemThunk
        {
            public override unsafe IRCMenuItemThunk Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RCMenuItemThunk((global::RCMenuItemThunk*)handle.ToPointer(), false);
            }
        }

        public class __GlobalRCMenuLocalThunk : IGlobal.IGlobalRCMenuLocalThunk
        {
            public override unsafe IRCMenuLocalThunk Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RCMenuLocalThunk((global::RCMenuLocalThunk*)handle.ToPointer(), false);
            }
        }

        public partial class __GlobalRCMData : IGlobal.IGlobalRCMData
        {
            /// <summary>
            /// Last factory in this group. Like the others, it does not check whether the handle is
            /// zero before the cast.
            /// </summary>
            public override unsafe IRCMData Marshal(System.IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.RCMData((global::RCMData*)handle.ToPointer(), false);
            }
        }
    }
}
