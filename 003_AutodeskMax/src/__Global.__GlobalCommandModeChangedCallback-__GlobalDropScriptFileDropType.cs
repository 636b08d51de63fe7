/*
 * Defines nested factory classes of __Global that link native 3ds Max types to their managed
 * wrappers in Autodesk.Max.Wrappers. Each Marshal turns an IntPtr into a typed native pointer and
 * wraps it, passing false as the second wrapper argument. Each Create that does not throw gets a
 * native target from Module1 helpers, runs a constructor helper in a try/finally that releases the
 * target if the helper throws, and wraps the result with true. CreateUnmanagedWrapper methods send
 * a plugin object from Autodesk.Max.Plugins to the matching wrapper's __ConvertToUnmanaged. The
 * only shared state is two static fields in __GlobalDelayedMatrix3 that cache its nested factories
 * once they are first read.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.BigMatrix;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Factory for CommandModeChangedCallback that works in both directions.
        /// CreateUnmanagedWrapper sends a managed plugin instance toward native code, and Marshal
        /// wraps a native instance that already exists.
        /// </summary>
        public class __GlobalCommandModeChangedCallback : IGlobal.IGlobalCommandModeChangedCallback
        {
            /// <summary>
            /// The plugin is passed to the wrapper's static __ConvertToUnmanaged and the return
            /// value is discarded. Any registration or conversion effect therefore happens inside
            /// that call, and the caller gets nothing back to hold on to.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CommandModeChangedCallback pluggableClass)
            {
                Autodesk.Max.Wrappers.CommandModeChangedCallback.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe ICommandModeChangedCallback Marshal(IntPtr handle)
            {
                // The handle is not checked, so IntPtr.Zero produces a wrapper around a null
                // pointer rather than null. The false flag matches the other Marshal methods here
                // and differs from the true passed by the Create methods.
                return new Autodesk.Max.Wrappers.CommandModeChangedCallback((global::CommandModeChangedCallback*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalCompileError : IGlobal.IGlobalCompileError
        {
            public override unsafe ICompileError Marshal(IntPtr handle)
            {
                // The cast from handle.ToPointer() only reinterprets the address. Nothing here
                // verifies that the handle really points to a CompileError.
                return new Autodesk.Max.Wrappers.CompileError((global::CompileError*)handle.ToPointer(), false);
            }
        }
        public class __GlobalConstColorValue : IGlobal.IGlobalConstColorValue
        {
            public override unsafe IConstColorValue Marshal(IntPtr handle)
            {
                // Passing the same handle twice yields two separate wrapper objects over one
                // native address, because a new wrapper is built on every call.
                return new Autodesk.Max.Wrappers.ConstColorValue((global::ConstColorValue*)handle.ToPointer(), false);
            }
        }
        public class __GlobalConstGlobalThunk : IGlobal.IGlobalConstGlobalThunk
        {
            public override unsafe IConstGlobalThunk Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ConstGlobalThunk((global::ConstGlobalThunk*)handle.ToPointer(), false);
            }
        }
        public class __GlobalConstObject : IGlobal.IGlobalConstObject
        {
            /// <summary>
            /// Same hand-off as the other CreateUnmanagedWrapper methods, here for ConstObject
            /// plugins. The result of __ConvertToUnmanaged is discarded.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ConstObject pluggableClass)
            {
                Autodesk.Max.Wrappers.ConstObject.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IConstObject Marshal(IntPtr handle)
            {
                // Marshal pairs with CreateUnmanagedWrapper. A plugin converted through the method
                // above can come back as a native handle, and this method wraps it without a null
                // check.
                return new Autodesk.Max.Wrappers.ConstObject((global::ConstObject*)handle.ToPointer(), false);
            }
        }
        public class __GlobalConstPluginLocalThunk : IGlobal.IGlobalConstPluginLocalThunk
        {
            public override unsafe IConstPluginLocalThunk Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ConstPluginLocalThunk((global::ConstPluginLocalThunk*)handle.ToPointer(), false);
            }
        }
        public class __GlobalConstPoint3Value : IGlobal.IGlobalConstPoint3Value
        {
            public override unsafe IConstPoint3Value Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ConstPoint3Value((global::ConstPoint3Value*)handle.ToPointer(), false);
            }
        }
        public class __GlobalConstRolloutLocalThunk : IGlobal.IGlobalConstRolloutLocalThunk
        {
            public override unsafe IConstRolloutLocalThunk Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ConstRolloutLocalThunk((global::ConstRolloutLocalThunk*)handle.ToPointer(), false);
            }
        }
        public class __GlobalContextThunk : IGlobal.IGlobalContextThunk
        {
            public override unsafe IContextThunk Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ContextThunk((global::ContextThunk*)handle.ToPointer(), false);
            }
        }
        public class __GlobalControl : IGlobal.IGlobalControl
        {
            /// <summary>
            /// Converts a managed Control plugin with Wrappers.Control.__ConvertToUnmanaged.
            /// Nothing is returned, so the caller keeps only its own managed object.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Control pluggableClass)
            {
                Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IControl Marshal(IntPtr handle)
            {
                // Wraps an existing native Control with the false flag. Unlike Create elsewhere in
                // this file, no native object is made here; the wrapper only refers to the given
                // address.
                return new Autodesk.Max.Wrappers.Control((global::Control*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalConversionError : IGlobal.IGlobalConversionError
        {
            public override unsafe IConversionError Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ConversionError((global::ConversionError*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCountedObject : IGlobal.IGlobalCountedObject
        {
            /// <summary>
            /// Both overloads throw ApplicationException for every type argument Obj, so
            /// CountedObject cannot be built through this factory. Callers receive an exception,
            /// never null or a wrapper.
            /// </summary>
            public override ICountedObject<Obj> Create<Obj>(ICountedObject<Obj> param0/*const CountedObject<Obj>& param0*/)
            {
                // param0 is never read. The exception is raised before any use of the source
                // object.
                throw new ApplicationException("Cannot instantiate class 'CountedObject' with specified generic types.");
            }
            public override ICountedObject<Obj> Create<Obj>()
            {
                throw new ApplicationException("Cannot instantiate class 'CountedObject' with specified generic types.");
            }
        }
        public class __GlobalCreaseSetContainer : IGlobal.IGlobalCreaseSetContainer
        {
            public override unsafe ICreaseSetContainer Marshal(IntPtr handle)
            {
                // The wrapper is built directly over the given address, with no check that the
                // handle is non-zero.
                return new Autodesk.Max.Wrappers.CreaseSetContainer((global::CreaseSetContainer*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCreaseSetManager : IGlobal.IGlobalCreaseSetManager
        {
            public override unsafe ICreaseSetManager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CreaseSetManager((global::CreaseSetManager*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalCreateInstanceCallParam : IGlobal.IGlobalCreateInstanceCallParam
        {
            public override unsafe ICreateInstanceCallParam Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CreateInstanceCallParam((global::CreateInstanceCallParam*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCreateMouseCallBack : IGlobal.IGlobalCreateMouseCallBack
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CreateMouseCallBack pluggableClass)
            {
                // Converts a managed CreateMouseCallBack plugin through its wrapper's static
                // __ConvertToUnmanaged, whose result is not kept.
                Autodesk.Max.Wrappers.CreateMouseCallBack.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe ICreateMouseCallBack Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CreateMouseCallBack((global::CreateMouseCallBack*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCreateRendImgSeqCallback : IGlobal.IGlobalCreateRendImgSeqCallback
        {
            public override unsafe ICreateRendImgSeqCallback Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CreateRendImgSeqCallback((global::CreateRendImgSeqCallback*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCropCallback : IGlobal.IGlobalCropCallback
        {
            public override unsafe ICropCallback Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CropCallback((global::CropCallback*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalCtrlHitLog : IGlobal.IGlobalCtrlHitLog
        {
            public override unsafe ICtrlHitLog Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CtrlHitLog((global::CtrlHitLog*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalCtrlHitRecord : IGlobal.IGlobalCtrlHitRecord
        {
            public override unsafe ICtrlHitRecord Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CtrlHitRecord((global::CtrlHitRecord*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCurvePoint : IGlobal.IGlobalCurvePoint
        {
            /// <summary>
            /// Builds a new native CurvePoint in three steps: get a target from Module1.bjlo(28),
            /// run Module1.axcv on it inside try/finally, then wrap the result with the true flag.
            /// If axcv throws, the finally block releases the target before the exception
            /// propagates.
            /// </summary>
            public override unsafe ICurvePoint Create()
            {
                //--- Call Constructor
                global::CurvePoint* targetPtr;
                {
                    // The pointer returned by bjlo is checked for null below before the
                    // constructor helper is allowed to touch it.
                    global::CurvePoint* __constructorTargetPtr = (global::CurvePoint*)global::Module1.bjlo(28);

                    // The flag starts false and is set to true only after axcv returns. An
                    // exception thrown from axcv therefore leaves it false, and that is the only
                    // signal the finally block uses to decide on cleanup.
                    System.Boolean __constructorSuccess = false;
                    try
                    {
                        // A null target skips axcv entirely, so the constructor helper never
                        // receives a null pointer.
                        if (__constructorTargetPtr != null)
                        {
                            // axcv's return value, not __constructorTargetPtr, becomes the pointer
                            // that is wrapped. Anything the helper returns is what the caller
                            // gets.
                            global::CurvePoint* targetPtr1 = global::Module1.axcv(__constructorTargetPtr);
                            targetPtr = targetPtr1;
                            __constructorSuccess = true;
                        }
                        else
                        {
                            // A null target still counts as success. No cleanup runs, and the
                            // method goes on to return a wrapper around a null pointer instead of
                            // returning null or throwing.
                            targetPtr = (global::CurvePoint*)0;
                            __constructorSuccess = true;
                        }
                    }
                    finally
                    {
                        // The finally block runs on both normal exit and exceptions. Only the
                        // exception path reaches cleanup, because both normal branches set the
                        // flag to true first.
                        if (!__constructorSuccess)
                        {
                            //--- Clean-up already allocated memory when exception was triggered.
                            global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)&global::Module1.biuj, __constructorTargetPtr);
                        }
                    }
                }

                // True here contrasts with the false passed by Marshal below. The flag is the only
                // difference visible in this file between a wrapper made by Create and one made
                // from an existing handle.
                return new Autodesk.Max.Wrappers.CurvePoint(targetPtr, true);
            }
            public override unsafe ICurvePoint Marshal(IntPtr handle)
            {
                // Unlike Create, this method makes no native object and only reinterprets the
                // caller's address.
                return new Autodesk.Max.Wrappers.CurvePoint((global::CurvePoint*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCurSelObjectSet : IGlobal.IGlobalCurSelObjectSet
        {
            public override unsafe ICurSelObjectSet Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CurSelObjectSet((global::CurSelObjectSet*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCustomParticleDisplay : IGlobal.IGlobalCustomParticleDisplay
        {
            public override unsafe ICustomParticleDisplay Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CustomParticleDisplay((global::CustomParticleDisplay*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCustAttrib : IGlobal.IGlobalCustAttrib
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CustAttrib pluggableClass)
            {
                // Hands a managed CustAttrib plugin to Wrappers.CustAttrib.__ConvertToUnmanaged
                // and discards the result.
                Autodesk.Max.Wrappers.CustAttrib.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe ICustAttrib Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CustAttrib((global::CustAttrib*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalCylGizmoObject : IGlobal.IGlobalCylGizmoObject
        {
            public override unsafe ICylGizmoObject Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CylGizmoObject((global::CylGizmoObject*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCAssertCB : IGlobal.IGlobalCAssertCB
        {
            public override unsafe ICAssertCB Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CAssertCB((global::CAssertCB*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCExcepInfo : IGlobal.IGlobalCExcepInfo
        {
            /// <summary>
            /// Follows the same construct-or-release pattern as CurvePoint.Create. Here the target
            /// comes from Module1.@new(64), and cleanup goes through Module1.delete with the same
            /// 64, not through ___CxxCallUnwindDelDtor.
            /// </summary>
            public override unsafe ICExcepInfo Create()
            {
                //--- Call Constructor
                global::CExcepInfo* targetPtr;
                {
                    // The argument 64 must match the value passed to delete in the finally block.
                    // Changing one without the other breaks the pairing of the two calls.
                    global::CExcepInfo* __constructorTargetPtr = (global::CExcepInfo*)global::Module1.@new(64);

                    System.Boolean __constructorSuccess = false;
                    try
                    {
                        if (__constructorTargetPtr != null)
                        {
                            // bjvy runs only on a non-null target. Its result is what gets wrapped
                            // and returned.
                            global::CExcepInfo* targetPtr1 = global::Module1.bjvy(__constructorTargetPtr);
                            targetPtr = targetPtr1;
                            __constructorSuccess = true;
                        }
                        else
                        {
                            targetPtr = (global::CExcepInfo*)0;
                            __constructorSuccess = true;
                        }
                    }
                    finally
                    {
                        if (!__constructorSuccess)
                        {
                            //--- Clean-up already allocated memory when exception was triggered.
                            global::Module1.delete(__constructorTargetPtr, 64);
                        }
                    }
                }

                // As in the other Create methods, a null from @new produces a wrapper over a null
                // pointer, marked with true.
                return new Autodesk.Max.Wrappers.CExcepInfo(targetPtr, true);
            }
            public override unsafe ICExcepInfo Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CExcepInfo((global::CExcepInfo*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCJobText : IGlobal.IGlobalCJobText
        {
            /// <summary>
            /// Creates a CJobText with bjlo(8) as the target and bjvx as the constructor helper. On
            /// an exception thrown from bjvx, the target is released through
            /// ___CxxCallUnwindDelDtor with biuj.
            /// </summary>
            public override unsafe ICJobText Create()
            {
                //--- Call Constructor
                global::CJobText* targetPtr;
                {
                    global::CJobText* __constructorTargetPtr = (global::CJobText*)global::Module1.bjlo(8);

                    System.Boolean __constructorSuccess = false;
                    try
                    {
                        if (__constructorTargetPtr != null)
                        {
                            // The helper's return value replaces the raw target pointer as the
                            // object that is wrapped.
                            global::CJobText* targetPtr1 = global::Module1.bjvx(__constructorTargetPtr);
                            targetPtr = targetPtr1;
                            __constructorSuccess = true;
                        }
                        else
                        {
                            targetPtr = (global::CJobText*)0;
                            __constructorSuccess = true;
                        }
                    }
                    finally
                    {
                        if (!__constructorSuccess)
                        {
                            //--- Clean-up already allocated memory when exception was triggered.
                            global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)&global::Module1.biuj, __constructorTargetPtr);
                        }
                    }
                }

                // The wrapper receives true, marking it as built by Create rather than by Marshal.
                return new Autodesk.Max.Wrappers.CJobText(targetPtr, true);
            }
            public override unsafe ICJobText Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CJobText((global::CJobText*)handle.ToPointer(), false);
            }
        }
        public class __GlobalCUIFrameMgr : IGlobal.IGlobalCUIFrameMgr
        {
            public override unsafe ICUIFrameMgr Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.CUIFrameMgr((global::CUIFrameMgr*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDataClassDesc : IGlobal.IGlobalDataClassDesc
        {
            public override unsafe IDataClassDesc Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DataClassDesc((global::DataClassDesc*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDataEntryMouseProc : IGlobal.IGlobalDataEntryMouseProc
        {
            public override unsafe IDataEntryMouseProc Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DataEntryMouseProc((global::DataEntryMouseProc*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDataPair : IGlobal.IGlobalDataPair
        {
            public override unsafe IDataPair Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DataPair((global::DataPair*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDebuggerRuntimeError : IGlobal.IGlobalDebuggerRuntimeError
        {
            public override unsafe IDebuggerRuntimeError Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DebuggerRuntimeError((global::DebuggerRuntimeError*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDefaultActionSys : IGlobal.IGlobalDefaultActionSys
        {
            public override unsafe IDefaultActionSys Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DefaultActionSys((global::DefaultActionSys*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDefaultLight : IGlobal.IGlobalDefaultLight
        {
            public override unsafe IDefaultLight Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DefaultLight((global::DefaultLight*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDefaultRemapDir : IGlobal.IGlobalDefaultRemapDir
        {
            /// <summary>
            /// The MarshalAs U1 attribute marshals the Boolean as a single byte when this method is
            /// called across the interop boundary.
            /// </summary>
            public override unsafe IDefaultRemapDir Create(
                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean use_A_WORK2_flag)
            {
                //--- Call Constructor
                global::DefaultRemapDir* targetPtr;
                {
                    // The target comes from bjlo(16). A null result skips bjvv and leads to a
                    // wrapper over a null pointer.
                    global::DefaultRemapDir* __constructorTargetPtr = (global::DefaultRemapDir*)global::Module1.bjlo(16);

                    System.Boolean __constructorSuccess = false;
                    try
                    {
                        if (__constructorTargetPtr != null)
                        {
                            // The Boolean is converted explicitly to the integer 1 or 0 before the
                            // call. For example, use_A_WORK2_flag = true passes 1 and false passes
                            // 0, so bjvv never sees a managed bool.
                            global::DefaultRemapDir* targetPtr1 = global::Module1.bjvv(__constructorTargetPtr, (use_A_WORK2_flag ? 1 : 0));
                            targetPtr = targetPtr1;
                            __constructorSuccess = true;
                        }
                        else
                        {
                            targetPtr = (global::DefaultRemapDir*)0;
                            __constructorSuccess = true;
                        }
                    }
                    finally
                    {
                        if (!__constructorSuccess)
                        {
                            //--- Clean-up already allocated memory when exception was triggered.
                            global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)&global::Module1.biuj, __constructorTargetPtr);
                        }
                    }
                }

                return new Autodesk.Max.Wrappers.DefaultRemapDir(targetPtr, true);
            }
            public override unsafe IDefaultRemapDir Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DefaultRemapDir((global::DefaultRemapDir*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDeformer : IGlobal.IGlobalDeformer
        {
            public override unsafe IDeformer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.Deformer((global::Deformer*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDefNoteTrack : IGlobal.IGlobalDefNoteTrack
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DefNoteTrack pluggableClass)
            {
                // Converts a DefNoteTrack plugin through its wrapper's __ConvertToUnmanaged and
                // discards the result.
                Autodesk.Max.Wrappers.DefNoteTrack.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IDefNoteTrack Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DefNoteTrack((global::DefNoteTrack*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDelayedMatrix3 : IGlobal.IGlobalDelayedMatrix3
        {
            /// <summary>
            /// The field is static, so one cached DelayedOp factory is shared by every
            /// __GlobalDelayedMatrix3 instance. It stays null until DelayedOp is first read, and
            /// because it is public, outside code can replace or clear it.
            /// </summary>
            public static IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp instanceDelayedOp;
            /// <summary>
            /// Shared static cache for the OpQueue factory, filled on the first read of OpQueue in
            /// the same way as instanceDelayedOp.
            /// </summary>
            public static IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue instanceOpQueue;
            /// <summary>
            /// Builds a native DelayedMatrix3 from an existing one. src is converted with
            /// __ConvertToUnmanaged and passed to axsc along with a target from bjlo(112).
            /// </summary>
            public override unsafe IDelayedMatrix3 Create(IDelayedMatrix3 src/*const DelayedMatrix3& src*/)
            {
                //--- Call Constructor
                global::DelayedMatrix3* targetPtr;
                {
                    global::DelayedMatrix3* __constructorTargetPtr = (global::DelayedMatrix3*)global::Module1.bjlo(112);

                    System.Boolean __constructorSuccess = false;
                    try
                    {
                        if (__constructorTargetPtr != null)
                        {
                            // src is converted inside the try block, so an exception thrown during
                            // its conversion, not only one from axsc, leaves the flag false and
                            // releases the target.
                            global::DelayedMatrix3* targetPtr1 = global::Module1.axsc(__constructorTargetPtr, Autodesk.Max.Wrappers.DelayedMatrix3.__ConvertToUnmanaged(src));
                            targetPtr = targetPtr1;
                            __constructorSuccess = true;
                        }
                        else
                        {
                            targetPtr = (global::DelayedMatrix3*)0;
                            __constructorSuccess = true;
                        }
                    }
                    finally
                    {
                        if (!__constructorSuccess)
                        {
                            //--- Clean-up already allocated memory when exception was triggered.
                            global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)&global::Module1.biuj, __constructorTargetPtr);
                        }
                    }
                }

                // The new copy is wrapped with true, separate from the wrapper of src, which is
                // left as it was.
                return new Autodesk.Max.Wrappers.DelayedMatrix3(targetPtr, true);
            }
            public override unsafe IDelayedMatrix3 Marshal(IntPtr handle)
            {
                // Wraps an existing DelayedMatrix3 without copying it, unlike Create(src).
                return new Autodesk.Max.Wrappers.DelayedMatrix3((global::DelayedMatrix3*)handle.ToPointer(), false);
            }
            /// <summary>
            /// The factory is created lazily: the first read makes a __GlobalDelayedOp, and later
            /// reads return the same object. If the field is set back to null, the next read makes
            /// a new one.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp DelayedOp
            {
                get
                {
                    // A null check is the only guard. Whatever non-null value is in the static
                    // field is returned as is.
                    if (__GlobalDelayedMatrix3.instanceDelayedOp == null)
                    {
                        __GlobalDelayedMatrix3.instanceDelayedOp = new __GlobalDelayedMatrix3.__GlobalDelayedOp();
                    }
                    
                    return __GlobalDelayedMatrix3.instanceDelayedOp;
                }
            }
            /// <summary>
            /// Lazy accessor for the OpQueue factory, backed by the static field instanceOpQueue.
            /// It follows the same create-once-then-reuse rule as DelayedOp.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue OpQueue
            {
                get
                {
                    if (__GlobalDelayedMatrix3.instanceOpQueue == null)
                    {
                        __GlobalDelayedMatrix3.instanceOpQueue = new __GlobalDelayedMatrix3.__GlobalOpQueue();
                    }
                    
                    return __GlobalDelayedMatrix3.instanceOpQueue;
                }
            }

            public partial class __GlobalDelayedOp : IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp
            {
                /// <summary>
                /// Wraps a handle as a nested DelayedMatrix3.DelayedOp, using the wrapper type in
                /// the DelayedMatrix3.Wrappers namespace rather than the top-level Wrappers
                /// namespace.
                /// </summary>
                public override unsafe Autodesk.Max.DelayedMatrix3.IDelayedOp Marshal(IntPtr handle)
                {
                    return new Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp((global::DelayedMatrix3.DelayedOp*)handle.ToPointer(), false);
                }
            }
            public class __GlobalOpQueue : IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue
            {
                /// <summary>
                /// Constructs a native DelayedMatrix3.OpQueue with bjlo(40) as the target and axrv
                /// as the helper. The cleanup path matches the other Create methods.
                /// </summary>
                public override unsafe Autodesk.Max.DelayedMatrix3.IOpQueue Create()
                {
                    //--- Call Constructor
                    global::DelayedMatrix3.OpQueue* targetPtr;
                    {
                        global::DelayedMatrix3.OpQueue* __constructorTargetPtr = (global::DelayedMatrix3.OpQueue*)global::Module1.bjlo(40);

                        System.Boolean __constructorSuccess = false;
                        try
                        {
                            if (__constructorTargetPtr != null)
                            {
                                // axrv runs only on a non-null target, and its return value is the
                                // pointer that gets wrapped.
                                global::DelayedMatrix3.OpQueue* targetPtr1 = global::Module1.axrv(__constructorTargetPtr);
                                targetPtr = targetPtr1;
                                __constructorSuccess = true;
                            }
                            else
                            {
                                targetPtr = (global::DelayedMatrix3.OpQueue*)0;
                                __constructorSuccess = true;
                            }
                        }
                        finally
                        {
                            if (!__constructorSuccess)
                            {
                                //--- Clean-up already allocated memory when exception was triggered.
                                global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)&global::Module1.biuj, __constructorTargetPtr);
                            }
                        }
                    }

                    // The nested OpQueue wrapper receives true, as the top-level Create methods
                    // do.
                    return new Autodesk.Max.DelayedMatrix3.Wrappers.OpQueue(targetPtr, true);
                }
                public override unsafe Autodesk.Max.DelayedMatrix3.IOpQueue Marshal(IntPtr handle)
                {
                    return new Autodesk.Max.DelayedMatrix3.Wrappers.OpQueue((global::DelayedMatrix3.OpQueue*)handle.ToPointer(), false);
                }
            }
        }
        public partial class __GlobalDelayedNodeMat : IGlobal.IGlobalDelayedNodeMat
        {
            public override unsafe IDelayedNodeMat Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DelayedNodeMat((global::DelayedNodeMat*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDeletedRestore : IGlobal.IGlobalDeletedRestore
        {
            public override unsafe IDeletedRestore Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DeletedRestore((global::DeletedRestore*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDeleteGizmoRestore : IGlobal.IGlobalDeleteGizmoRestore
        {
            public override unsafe IDeleteGizmoRestore Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DeleteGizmoRestore((global::DeleteGizmoRestore*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDependentEnumProc : IGlobal.IGlobalDependentEnumProc
        {
            /// <summary>
            /// Converts a DependentEnumProc plugin with its wrapper's __ConvertToUnmanaged. The
            /// return value is discarded.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DependentEnumProc pluggableClass)
            {
                Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IDependentEnumProc Marshal(IntPtr handle)
            {
                // Wraps an existing native DependentEnumProc. No null check is made on the handle.
                return new Autodesk.Max.Wrappers.DependentEnumProc((global::DependentEnumProc*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDependentIterator : IGlobal.IGlobalDependentIterator
        {
            public override unsafe IDependentIterator Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DependentIterator((global::DependentIterator*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDerefThunk : IGlobal.IGlobalDerefThunk
        {
            public override unsafe IDerefThunk Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DerefThunk((global::DerefThunk*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDeviceRect : IGlobal.IGlobalDeviceRect
        {
            public override unsafe IDeviceRect Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DeviceRect((global::DeviceRect*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDialogItemSizeData : IGlobal.IGlobalDialogItemSizeData
        {
            public override unsafe IDialogItemSizeData Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DialogItemSizeData((global::DialogItemSizeData*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDialogResizer : IGlobal.IGlobalDialogResizer
        {
            public override unsafe IDialogResizer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DialogResizer((global::DialogResizer*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDisplayFilterCallback : IGlobal.IGlobalDisplayFilterCallback
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DisplayFilterCallback pluggableClass)
            {
                // Hands a managed DisplayFilterCallback plugin to __ConvertToUnmanaged without
                // keeping the result.
                Autodesk.Max.Wrappers.DisplayFilterCallback.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IDisplayFilterCallback Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DisplayFilterCallback((global::DisplayFilterCallback*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDllData : IGlobal.IGlobalDllData
        {
            /// <summary>
            /// Unlike the other Create methods, this one runs no constructor helper and makes no
            /// null check. The pointer from bjlo(1) is used directly as the DllData object.
            /// </summary>
            public override unsafe IDllData Create()
            {
                //--- Call Constructor
                global::DllData* targetPtr;
                {
                    global::DllData* __constructorTargetPtr = (global::DllData*)global::Module1.bjlo(1);

                    System.Boolean __constructorSuccess = false;
                    try
                    {
                        // Nothing in this try block can throw, and the flag is set to true right
                        // away, so the cleanup in finally does not run.
                        targetPtr = __constructorTargetPtr;
                        __constructorSuccess = true;
                    }
                    finally
                    {
                        if (!__constructorSuccess)
                        {
                            //--- Clean-up already allocated memory when exception was triggered.
                            global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)&global::Module1.biuj, __constructorTargetPtr);
                        }
                    }
                }

                // A null result from bjlo(1) passes straight through and is wrapped with true.
                return new Autodesk.Max.Wrappers.DllData(targetPtr, true);
            }
            public override unsafe IDllData Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DllData((global::DllData*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDllDesc : IGlobal.IGlobalDllDesc
        {
            /// <summary>
            /// The return value is marshaled as a single-byte Boolean, matching the U1 attribute
            /// used on other Boolean parameters in this file.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public override unsafe System.Boolean IsPluginDllVersionValid(System.UInt32 pluginDllVersion)
            {
                // The version number goes to bjvr unchanged, and its result is returned without
                // further checks.
                return global::Module1.bjvr(pluginDllVersion);
            }
            public override unsafe IDllDesc Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DllDesc((global::DllDesc*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDllDir : IGlobal.IGlobalDllDir
        {
            /// <summary>
            /// Each read builds a new wrapper around the pointer returned by bjvq. Two reads
            /// therefore give separate wrapper objects even when bjvq returns the same address, and
            /// a null result is wrapped rather than turned into null.
            /// </summary>
            public override unsafe IDllDir Instance
            {
                get
                {
                    // The false flag makes this wrapper match those made by Marshal, not those
                    // made by Create.
                    return new Autodesk.Max.Wrappers.DllDir((global::DllDir*)global::Module1.bjvq(), false);
                }
            }
            public override unsafe IDllDir Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DllDir((global::DllDir*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDotRunParser : IGlobal.IGlobalDotRunParser
        {
            public override unsafe IDotRunParser Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DotRunParser((global::DotRunParser*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDouble : IGlobal.IGlobalDouble
        {
            /// <summary>
            /// Returns null when bjvo yields a null pointer and otherwise wraps it as a general
            /// Value, not as a Double wrapper. The caller must cast or query the IValue to use it
            /// as a double.
            /// </summary>
            public override unsafe IValue Intern(System.Double init_val)
            {
                global::Value* targetPtr = global::Module1.bjvo(init_val);
                return targetPtr != null ? new Autodesk.Max.Wrappers.Value(targetPtr, false) : null;
            }
            /// <summary>
            /// Same shape as Intern, but bjvn is called instead of bjvo. The same null-to-null rule
            /// applies.
            /// </summary>
            public override unsafe IValue HeapIntern(System.Double init_val)
            {
                global::Value* targetPtr = global::Module1.bjvn(init_val);
                return targetPtr != null ? new Autodesk.Max.Wrappers.Value(targetPtr, false) : null;
            }
            public override unsafe IDouble Marshal(IntPtr handle)
            {
                // Wraps an existing native Double directly as IDouble, unlike Intern and
                // HeapIntern, which return IValue.
                return new Autodesk.Max.Wrappers.Double((global::Double*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDragAndDropHandler : IGlobal.IGlobalDragAndDropHandler
        {
            public override unsafe IDragAndDropHandler Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DragAndDropHandler((global::DragAndDropHandler*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDrawLineProc : IGlobal.IGlobalDrawLineProc
        {
            public override unsafe IDrawLineProc Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DrawLineProc((global::DrawLineProc*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDropClipFormat : IGlobal.IGlobalDropClipFormat
        {
            /// <summary>
            /// Constructs a DropClipFormat with bjlo(8) as the target and agvc as the helper, under
            /// the same try/finally release rule as the other Create methods.
            /// </summary>
            public override unsafe IDropClipFormat Create()
            {
                //--- Call Constructor
                global::DropClipFormat* targetPtr;
                {
                    global::DropClipFormat* __constructorTargetPtr = (global::DropClipFormat*)global::Module1.bjlo(8);

                    System.Boolean __constructorSuccess = false;
                    try
                    {
                        if (__constructorTargetPtr != null)
                        {
                            // agvc is skipped for a null target, and its result becomes the
                            // wrapped pointer.
                            global::DropClipFormat* targetPtr1 = global::Module1.agvc(__constructorTargetPtr);
                            targetPtr = targetPtr1;
                            __constructorSuccess = true;
                        }
                        else
                        {
                            targetPtr = (global::DropClipFormat*)0;
                            __constructorSuccess = true;
                        }
                    }
                    finally
                    {
                        if (!__constructorSuccess)
                        {
                            //--- Clean-up already allocated memory when exception was triggered.
                            global::Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)&global::Module1.biuj, __constructorTargetPtr);
                        }
                    }
                }

                // The new DropClipFormat wrapper receives true, marking it as made here.
                return new Autodesk.Max.Wrappers.DropClipFormat(targetPtr, true);
            }
            public override unsafe IDropClipFormat Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DropClipFormat((global::DropClipFormat*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDropScriptClipFmt : IGlobal.IGlobalDropScriptClipFmt
        {
            public override unsafe IDropScriptClipFmt Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.DropScriptClipFmt((global::DropScriptClipFmt*)handle.ToPointer(), false);
            }
        }
        public class __GlobalDropScriptDropType : IGlobal.IGlobalDropScriptDropType
        {
            /// <summary>
            /// The value is read fresh on every get, so it reflects whatever MacroEntry pointer is
            /// current at that moment. Nothing is cached in this class.
            /// </summary>
            public override unsafe IMacroEntry CurrentDropscript
            {
                get
                {
                    // Module1.afpr is cast to a 64-bit pointer and dereferenced, and the loaded
                    // value is treated as a MacroEntry pointer. This relies on pointers being 64
                    // bits wide, and afpr must point to readable memory.
                    global::MacroEntry* targetPtr = (global::MacroEntry*)*(long*)(global::Module1.afpr);
                    // A null MacroEntry pointer yields null instead of a wrapper, so callers must
                    // check for null. A non-null pointer is wrapped with false.
                    return targetPtr != null ? new Autodesk.Max.Wrappers.MacroEntry(targetPtr, false) : null;
                }
            }
            public override unsafe IDropScriptDropType Marshal(IntPtr handle)
            {
                // Wraps an existing DropScriptDropType. The wrapper is built over the given
                // address even when the handle is IntPtr.Zero.
                return new Autodesk.Max.Wrappers.DropScriptDropType((global::DropScriptDropType*)handle.ToPointer(), false);
            }
        }
        public partial class __GlobalDropScriptFileDropType : IGlobal.IGlobalDropScriptFileDropType
        {
            public override unsafe IDropScriptFileDropType Marshal(IntPtr handle)
            {
                // Builds a DropScriptFileDropType wrapper directly over the handle's address with
                // the false flag, in the same way as the other Marshal methods.
                return new Autodesk.Max.Wrappers.DropScriptFileDropType((global::DropScriptFileDropType*)handle.ToPointer(), false);
            }
        }
    }
}
