/*
 * Supplies the factory objects through which managed code gets wrappers over native SDK objects in
 * the MaxSDK and MaxSDK.Util namespaces. Each Marshal method reads a caller-supplied IntPtr as a
 * typed native pointer and wraps it with the flag set to false. Most Create methods do more: they
 * ask Module1 for a raw block, hand it to a Module1 routine, and wrap the pointer that routine
 * returns with the flag set to true. If that routine throws, the block goes to
 * Module1.___CxxCallUnwindDelDtor before the exception is rethrown. Nested factories reached
 * through properties such as ShadingParameters or RGBValue are made on first read and kept in
 * static fields, so every outer instance shares them.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMaxSDK : IGlobalMaxSDK
        {
            public partial class __GlobalUtil : IGlobalMaxSDK.IGlobalUtil
            {
                public partial class __GlobalChar : IGlobalMaxSDK.IGlobalUtil.IGlobalChar
                {
                    /// <summary>
                    /// UnmanagedType.U1 fixes the bool result at one byte and UnmanagedType.U2
                    /// fixes the char argument at two unsigned bytes wherever this method is
                    /// marshalled.
                    /// </summary>
                    [return: MarshalAs(UnmanagedType.U1)]
                    public override bool IsUTF16LeadChar([MarshalAs(UnmanagedType.U2)] char character)
                    {
                        // The code unit is forwarded unchanged and no check is made on the managed
                        // side, so the answer comes entirely from Module1.IsUTF16LeadChar.
                        return Module1.IsUTF16LeadChar(character);
                    }

                    /// <summary>
                    /// Wraps an object that already exists at handle rather than creating one.
                    /// Nothing checks handle, so IntPtr.Zero yields a wrapper over a null pointer.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IChar Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.Char((global::MaxSDK.Util.Char*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Not partial, so the whole factory is visible here: Create builds a fresh native
                /// CharAccumulator, and Marshal adopts one that already lives at a given address.
                /// </summary>
                public class __GlobalCharAccumulator : IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator
                {
                    /// <summary>
                    /// Gets its result in three steps: Module1._Znwy is asked for a 24-byte block,
                    /// the block is passed to Module1._ZN7MaxSDK4Util15CharAccumulatorC1Ev, and the
                    /// pointer that call returns is wrapped with the flag set to true.
                    /// </summary>
                    public unsafe override MaxSDK.Util.ICharAccumulator Create()
                    {
                        // The allocation sits outside the try, so an exception from Module1._Znwy
                        // itself happens before any block exists and leaves the catch nothing to
                        // release.
                        var param0 = (global::MaxSDK.Util.CharAccumulator*)Module1._Znwy(24ul);
                        var ____return_value__ = default(global::MaxSDK.Util.CharAccumulator*);

                        try
                        {
                            // If the allocation came back null, the routine is skipped and the
                            // result stays null. The wrapper on the return line is still built, so
                            // the caller gets a wrapper over null rather than an exception.
                            if (param0 != null)
                                ____return_value__ = Module1._ZN7MaxSDK4Util15CharAccumulatorC1Ev(param0);
                            else
                                ____return_value__ = null;
                        }
                        catch
                        {
                            // Only the block from _Znwy is handed on, together with
                            // Module1.__ZdlPv as the routine to apply to it. This has to happen
                            // here because the caller never receives the pointer and so could not
                            // reach the block after the rethrow.
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param0);
                            // A bare throw rethrows the original exception with its stack trace,
                            // so callers see the native routine's failure and not a new exception
                            // raised here.
                            throw;
                        }

                        // The true flag marks a wrapper over a block this method allocated itself.
                        // Marshal below passes false for memory it did not allocate.
                        return new MaxSDK.Util.Wrappers.CharAccumulator(____return_value__, true);
                    }

                    /// <summary>
                    /// Reinterprets handle as a CharAccumulator pointer without allocating
                    /// anything. A raw pointer carries no type, so the caller must pass the address
                    /// of a real native CharAccumulator.
                    /// </summary>
                    public unsafe override MaxSDK.Util.ICharAccumulator Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.CharAccumulator((global::MaxSDK.Util.CharAccumulator*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalCharIterator : IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator
                {
                }

                public partial class __GlobalException : IGlobalMaxSDK.IGlobalUtil.IGlobalException
                {
                    /// <summary>
                    /// The pointer type comes from this method, not from handle; nothing confirms
                    /// that the object at handle really is an Exception.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IException Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.Exception((global::MaxSDK.Util.Exception*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalFileMutexObject : IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject
                {
                    /// <summary>
                    /// Each call builds a new wrapper, so two calls with the same handle return two
                    /// distinct wrapper instances over one address, and a reference comparison of
                    /// those wrappers will not show that they share it.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IFileMutexObject Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.FileMutexObject((global::MaxSDK.Util.FileMutexObject*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Not partial, and Marshal is its only member, so native objects of this type can
                /// be wrapped through this factory but not created by it.
                /// </summary>
                public class __GlobalIBailOutBusyProcessManager : IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager
                {
                    public unsafe override MaxSDK.Util.IIBailOutBusyProcessManager Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.IBailOutBusyProcessManager((global::MaxSDK.Util.IBailOutBusyProcessManager*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Like the factory above, this class offers wrapping only: there is no Create, so
                /// a handle must be obtained elsewhere before Marshal can be used.
                /// </summary>
                public class __GlobalIDlgShowingStatusForPolyObj : IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj
                {
                    public unsafe override MaxSDK.Util.IIDlgShowingStatusForPolyObj Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.IDlgShowingStatusForPolyObj((global::MaxSDK.Util.IDlgShowingStatusForPolyObj*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Another Marshal-only factory; the wrapper it returns always carries the false
                /// flag, because no path here allocates an ITipSystem.
                /// </summary>
                public class __GlobalITipSystem : IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem
                {
                    public unsafe override MaxSDK.Util.IITipSystem Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.ITipSystem((global::MaxSDK.Util.ITipSystem*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalMaxString : IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString
                {
                    /// <summary>
                    /// Builds a new native MaxString from param0. Here param0 is converted inside
                    /// the try, after the 8-byte block is allocated, so a throw from
                    /// __ConvertToUnmanaged still reaches the catch that releases the block. No
                    /// null test is made on param0; what a null does is left to
                    /// __ConvertToUnmanaged.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IMaxString Create(MaxSDK.Util.IMaxString param0)
                    {
                        // Both Create overloads use this same allocator and route through
                        // Module1.MaxStringConstructor. They differ only in whether a second
                        // pointer is passed.
                        var param1 = (global::MaxSDK.Util.MaxString*)Module1._Znwy(8ul);
                        var ____return_value__ = default(global::MaxSDK.Util.MaxString*);

                        try
                        {
                            if (param1 != null)
                                ____return_value__ = Module1.MaxStringConstructor(param1, global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(param0));
                            else
                                ____return_value__ = null;
                        }
                        catch
                        {
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param1);
                            throw;
                        }

                        return new MaxSDK.Util.Wrappers.MaxString(____return_value__, true);
                    }

                    /// <summary>
                    /// Calls Module1.MaxStringConstructor with the block alone. As in the overload
                    /// above, a null allocation produces a wrapper over null rather than an
                    /// exception.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IMaxString Create()
                    {
                        var param0 = (global::MaxSDK.Util.MaxString*)Module1._Znwy(8ul);
                        var ____return_value__ = default(global::MaxSDK.Util.MaxString*);

                        try
                        {
                            if (param0 != null)
                                ____return_value__ = Module1.MaxStringConstructor(param0);
                            else
                                ____return_value__ = null;
                        }
                        catch
                        {
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param0);
                            throw;
                        }

                        return new MaxSDK.Util.Wrappers.MaxString(____return_value__, true);
                    }

                    /// <summary>
                    /// Needs no native object. The value goes to Module1 unchanged and its uint
                    /// answer comes back unchanged, so any mapping or validation happens on the
                    /// native side.
                    /// </summary>
                    public override uint NormalizeCP(uint code)
                    {
                        return Module1.ZN7MaxSDK4Util9MaxString11NormalizeCPEj(code);
                    }

                    /// <summary>
                    /// Both arguments are forwarded in the order given and nothing here compares or
                    /// reorders them. Whether swapping them changes the result is up to the native
                    /// routine.
                    /// </summary>
                    public override uint CommonLosslessCP(uint codepage1, uint codepage2)
                    {
                        return Module1.ZN7MaxSDK4Util9MaxString17CommonLosslessCPEjj(codepage1, codepage2);
                    }

                    public unsafe override MaxSDK.Util.IMaxString Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.MaxString((global::MaxSDK.Util.MaxString*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalMaxStringCast : IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast
                {
                }

                public partial class __GlobalMaxStringCastCP : IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP
                {
                    /// <summary>
                    /// The cast accepts any address, so a handle must go to the Marshal whose type
                    /// matches the native object. MaxStringCastCP and MaxStringCastUTF8 each have
                    /// their own Marshal for this reason.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IMaxStringCastCP Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.MaxStringCastCP((global::MaxSDK.Util.MaxStringCastCP*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalMaxStringCastUTF8 : IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8
                {
                    /// <summary>
                    /// Same adoption as the CP variant above, but the pointer is read as a
                    /// MaxStringCastUTF8; passing one variant's handle to the other's Marshal is
                    /// not caught here.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IMaxStringCastUTF8 Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.MaxStringCastUTF8((global::MaxSDK.Util.MaxStringCastUTF8*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Not partial. Besides wrapping, it offers CreateUnmanagedWrapper for managed
                /// classes derived from Plugins.MaxSDK.Util.Noncopyable.
                /// </summary>
                public class __GlobalNoncopyable : IGlobalMaxSDK.IGlobalUtil.IGlobalNoncopyable
                {
                    /// <summary>
                    /// Runs the conversion of pluggableClass only for its effect. The pointer
                    /// __ConvertToUnmanaged returns is dropped and nothing is handed back to the
                    /// caller.
                    /// </summary>
                    public unsafe override void CreateUnmanagedWrapper(Plugins.MaxSDK.Util.Noncopyable pluggableClass)
                    {
                        global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable.__ConvertToUnmanaged(pluggableClass);
                    }

                    public unsafe override MaxSDK.Util.INoncopyable Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.Noncopyable((global::MaxSDK.Util.Noncopyable*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalNullDereferenceException : IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException
                {
                    /// <summary>
                    /// Wraps a native NullDereferenceException found at handle. The wrapper uses
                    /// the same false flag as the other adopted objects in this file.
                    /// </summary>
                    public unsafe override MaxSDK.Util.INullDereferenceException Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.NullDereferenceException((global::MaxSDK.Util.NullDereferenceException*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalOutOfRangeException : IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException
                {
                    /// <summary>
                    /// Same adoption pattern for OutOfRangeException; the cast cannot tell it apart
                    /// from TabOutOfRangeException, which has its own factory further down.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IOutOfRangeException Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.OutOfRangeException((global::MaxSDK.Util.OutOfRangeException*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalPath : IGlobalMaxSDK.IGlobalUtil.IGlobalPath
                {
                    /// <summary>
                    /// other is converted only after the block exists, and only when that block is
                    /// non-null. If the allocation returns null, the conversion is skipped entirely
                    /// and the wrapper holds null.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IPath Create(MaxSDK.Util.IPath other)
                    {
                        var param0 = (global::MaxSDK.Util.Path*)Module1._Znwy(8ul);
                        var ____return_value__ = default(global::MaxSDK.Util.Path*);

                        try
                        {
                            if (param0 != null)
                                ____return_value__ = Module1.PathConstructor(param0, global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(other));
                            else
                                ____return_value__ = null;
                        }
                        catch
                        {
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param0);
                            throw;
                        }

                        return new MaxSDK.Util.Wrappers.Path(____return_value__, true);
                    }

                    /// <summary>
                    /// Counterpart without a source: Module1.PathConstructor receives the 8-byte
                    /// block alone, and its returned pointer is what gets wrapped.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IPath Create()
                    {
                        var param0 = (global::MaxSDK.Util.Path*)Module1._Znwy(8ul);
                        var ____return_value__ = default(global::MaxSDK.Util.Path*);

                        try
                        {
                            if (param0 != null)
                                ____return_value__ = Module1.PathConstructor(param0);
                            else
                                ____return_value__ = null;
                        }
                        catch
                        {
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param0);
                            throw;
                        }

                        return new MaxSDK.Util.Wrappers.Path(____return_value__, true);
                    }

                    public unsafe override MaxSDK.Util.IPath Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.Path((global::MaxSDK.Util.Path*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalRunTimeException : IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException
                {
                    /// <summary>
                    /// Adopts a native RunTimeException at handle; like every Marshal here, it
                    /// allocates nothing.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IRunTimeException Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.RunTimeException((global::MaxSDK.Util.RunTimeException*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalScopedTrace : IGlobalMaxSDK.IGlobalUtil.IGlobalScopedTrace
                {
                    /// <summary>
                    /// Adopts an existing ScopedTrace; this factory offers no way to start one, so
                    /// only objects made elsewhere can be wrapped.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IScopedTrace Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.ScopedTrace((global::MaxSDK.Util.ScopedTrace*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Not partial: Create and Marshal are the only two ways this factory hands out
                /// StopWatch wrappers.
                /// </summary>
                public class __GlobalStopWatch : IGlobalMaxSDK.IGlobalUtil.IGlobalStopWatch
                {
                    /// <summary>
                    /// A throw from Module1._ZN7MaxSDK4Util9StopWatchC1Ev reaches the catch, which
                    /// passes the 32-byte block on and rethrows. A wrapper is therefore returned
                    /// only once that call has completed or the block was null.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IStopWatch Create()
                    {
                        var param0 = (global::MaxSDK.Util.StopWatch*)Module1._Znwy(32ul);
                        var ____return_value__ = default(global::MaxSDK.Util.StopWatch*);

                        try
                        {
                            if (param0 != null)
                                ____return_value__ = Module1._ZN7MaxSDK4Util9StopWatchC1Ev(param0);
                            else
                                ____return_value__ = null;
                        }
                        catch
                        {
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param0);
                            throw;
                        }

                        return new MaxSDK.Util.Wrappers.StopWatch(____return_value__, true);
                    }

                    public unsafe override MaxSDK.Util.IStopWatch Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.StopWatch((global::MaxSDK.Util.StopWatch*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalTabOutOfRangeException : IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException
                {
                    /// <summary>
                    /// Adopts a TabOutOfRangeException at handle; the pointer is taken as given and
                    /// never checked.
                    /// </summary>
                    public unsafe override MaxSDK.Util.ITabOutOfRangeException Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.TabOutOfRangeException((global::MaxSDK.Util.TabOutOfRangeException*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalProcessData3dsMax : IGlobalMaxSDK.IGlobalUtil.IGlobalProcessData3dsMax
                {
                    /// <summary>
                    /// Adopts a ProcessData3dsMax at handle; wrappers made here always carry the
                    /// false flag.
                    /// </summary>
                    public unsafe override MaxSDK.Util.IProcessData3dsMax Marshal(IntPtr handle)
                    {
                        return new MaxSDK.Util.Wrappers.ProcessData3dsMax((global::MaxSDK.Util.ProcessData3dsMax*)handle.ToPointer(), false);
                    }
                }
            }

            public partial class __GlobalBufferProxy : IGlobalMaxSDK.IGlobalBufferProxy
            {
            }

            /// <summary>
            /// Not partial. Unlike the other Create methods, its Create builds the native block
            /// without a guarded routine.
            /// </summary>
            public class __GlobalDeleteThisDestructor : IGlobalMaxSDK.IGlobalDeleteThisDestructor
            {
                public unsafe override MaxSDK.IDeleteThisDestructor Create()
                {
                    return new MaxSDK.Wrappers.DeleteThisDestructor((global::MaxSDK.DeleteThisDestructor*)Module1.@new(1ul), true);
                }

                public unsafe override MaxSDK.IDeleteThisDestructor Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.DeleteThisDestructor((global::MaxSDK.DeleteThisDestructor*)handle.ToPointer(), false);
                }
            }

            public class __GlobalEdgeDescr : IGlobalMaxSDK.IGlobalEdgeDescr
            {
                /// <summary>
                /// The block and the three arguments go to Module1._ZN7MaxSDK9EdgeDescrC1Eiif in
                /// the order nodeIndex, edgeIndex, len. For example, Create(2, 5, 1.5f) passes
                /// (block, 2, 5, 1.5f). Nothing checks ranges here, so negative values pass through
                /// unchanged.
                /// </summary>
                public unsafe override MaxSDK.IEdgeDescr Create(int nodeIndex, int edgeIndex, float len)
                {
                    var param0 = (global::MaxSDK.EdgeDescr*)Module1._Znwy(12ul);
                    var ____return_value__ = default(global::MaxSDK.EdgeDescr*);

                    try
                    {
                        if (param0 != null)
                            ____return_value__ = Module1._ZN7MaxSDK9EdgeDescrC1Eiif(param0, nodeIndex, edgeIndex, len);
                        else
                            ____return_value__ = null;
                    }
                    catch
                    {
                        Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param0);
                        throw;
                    }

                    return new MaxSDK.Wrappers.EdgeDescr(____return_value__, true);
                }

                public unsafe override MaxSDK.IEdgeDescr Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.EdgeDescr((global::MaxSDK.EdgeDescr*)handle.ToPointer(), false);
                }
            }

            public partial class __GlobalHoldBegin : IGlobalMaxSDK.IGlobalHoldBegin
            {
                /// <summary>
                /// Takes no arguments. The 16-byte block is handed to
                /// Module1._ZN7MaxSDK9HoldBeginC1Ev, and the pointer that call returns, not the
                /// block variable itself, is what gets wrapped.
                /// </summary>
                public unsafe override MaxSDK.IHoldBegin Create()
                {
                    var param0 = (global::MaxSDK.HoldBegin*)Module1._Znwy(16ul);
                    var ____return_value__ = default(global::MaxSDK.HoldBegin*);

                    try
                    {
                        if (param0 != null)
                            ____return_value__ = Module1._ZN7MaxSDK9HoldBeginC1Ev(param0);
                        else
                            ____return_value__ = null;
                    }
                    catch
                    {
                        Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param0);
                        throw;
                    }

                    return new MaxSDK.Wrappers.HoldBegin(____return_value__, true);
                }

                public unsafe override MaxSDK.IHoldBegin Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.HoldBegin((global::MaxSDK.HoldBegin*)handle.ToPointer(), false);
                }
            }

            /// <summary>
            /// Not partial and offers only Marshal, so IActiveShadeFragmentManager objects can be
            /// wrapped here but not made.
            /// </summary>
            public class __GlobalIActiveShadeFragmentManager : IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager
            {
                public unsafe override MaxSDK.IIActiveShadeFragmentManager Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.IActiveShadeFragmentManager((global::MaxSDK.IActiveShadeFragmentManager*)handle.ToPointer(), false);
                }
            }

            public partial class __GlobalIHairModifier : IGlobalMaxSDK.IGlobalIHairModifier
            {
                /// <summary>
                /// Static, so one nested factory is shared by every __GlobalIHairModifier instance.
                /// It stays null until ShadingParameters is first read.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters instanceShadingParameters;

                public unsafe override MaxSDK.IIHairModifier Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.IHairModifier((global::MaxSDK.IHairModifier*)handle.ToPointer(), false);
                }

                /// <summary>
                /// The first read creates the nested factory and stores it; every later read
                /// returns that same object. The field is public, so a value assigned to it
                /// directly is what later reads return.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters ShadingParameters
                {
                    get
                    {
                        if (instanceShadingParameters is null)
                            instanceShadingParameters = new __Global.__GlobalMaxSDK.__GlobalIHairModifier.__GlobalShadingParameters();

                        return instanceShadingParameters; 
                    }
                }

                public partial class __GlobalShadingParameters : IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters
                {
                    /// <summary>
                    /// Wraps a ShadingParameters object nested inside the native IHairModifier
                    /// type. The wrapper comes from the matching nested Wrappers namespace.
                    /// </summary>
                    public unsafe override MaxSDK.IHairModifier.IShadingParameters Marshal(IntPtr handle)
                    {
                        return new MaxSDK.IHairModifier.Wrappers.ShadingParameters((global::MaxSDK.IHairModifier.ShadingParameters*)handle.ToPointer(), false);
                    }
                }
            }

            public partial class __GlobalIHelpSystem : IGlobalMaxSDK.IGlobalIHelpSystem
            {
                /// <summary>
                /// Adopts an IHelpSystem at handle; no allocation or check takes place.
                /// </summary>
                public unsafe override MaxSDK.IIHelpSystem Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.IHelpSystem((global::MaxSDK.IHelpSystem*)handle.ToPointer(), false);
                }
            }

            public class __GlobalINoSignalCheckProgress : IGlobalMaxSDK.IGlobalINoSignalCheckProgress
            {
                /// <summary>
                /// Not partial; this Marshal is the factory's only way to obtain an
                /// INoSignalCheckProgress wrapper.
                /// </summary>
                public unsafe override MaxSDK.IINoSignalCheckProgress Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.INoSignalCheckProgress((global::MaxSDK.INoSignalCheckProgress*)handle.ToPointer(), false);
                }
            }

            public partial class __GlobalIPhysicalCamera : IGlobalMaxSDK.IGlobalIPhysicalCamera
            {
                /// <summary>
                /// Shared by all __GlobalIPhysicalCamera instances and filled lazily by the
                /// RenderTransformEvaluationGuard property below.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard instanceRenderTransformEvaluationGuard;

                /// <summary>
                /// Same shape as Noncopyable.CreateUnmanagedWrapper: the conversion runs and its
                /// result is neither kept nor returned.
                /// </summary>
                public unsafe override void CreateUnmanagedWrapper(Plugins.MaxSDK.IPhysicalCamera pluggableClass)
                {
                    global::Autodesk.Max.MaxSDK.Wrappers.IPhysicalCamera.__ConvertToUnmanaged(pluggableClass);
                }

                public unsafe override MaxSDK.IIPhysicalCamera Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.IPhysicalCamera((global::MaxSDK.IPhysicalCamera*)handle.ToPointer(), false);
                }

                /// <summary>
                /// The guard factory is created on the first read and reused afterwards. Because
                /// the field is static, all camera factories hand out the same guard factory.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard RenderTransformEvaluationGuard
                {
                    get
                    {
                        if (instanceRenderTransformEvaluationGuard is null)
                            instanceRenderTransformEvaluationGuard = new __Global.__GlobalMaxSDK.__GlobalIPhysicalCamera.__GlobalRenderTransformEvaluationGuard();

                        return instanceRenderTransformEvaluationGuard; 
                    }
                }

                /// <summary>
                /// Not partial. Create is the only method in this file that converts a managed node
                /// argument before allocating.
                /// </summary>
                public class __GlobalRenderTransformEvaluationGuard : IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard
                {
                    /// <summary>
                    /// Converts node first, then allocates a 16-byte block, then passes block, node
                    /// pointer and t to the native routine and wraps its result with the flag set
                    /// to true.
                    /// </summary>
                    public unsafe override MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Create(IINode node, int t)
                    {
                        global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* ____return_value__;
                        global::INode* param0;

                        // A null node becomes a null INode pointer here and is not passed to
                        // __ConvertToUnmanaged, so the native routine receives null and decides
                        // what that means.
                        if (!(node is null))
                            param0 = global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node);
                        else
                            param0 = null;

                        // Allocation comes after the node conversion and outside the try, so an
                        // exception from __ConvertToUnmanaged happens before any block exists and
                        // nothing needs releasing.
                        var param1 = (global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard*)Module1._Znwy(16ul);

                        try
                        {
                            // t is forwarded untouched as the last argument. When the allocation
                            // is null, the node pointer is computed but never used.
                            if (param1 != null)
                                ____return_value__ = Module1._ZN7MaxSDK14IPhysicalCamera30RenderTransformEvaluationGuardC1EP5INodei(param1, param0, t);
                            else
                                ____return_value__ = null;
                        }
                        catch
                        {
                            Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)&Module1.__ZdlPv, param1);
                            throw;
                        }

                        return new MaxSDK.IPhysicalCamera.Wrappers.RenderTransformEvaluationGuard(____return_value__, true);
                    }

                    public unsafe override MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Marshal(IntPtr handle)
                    {
                        return new MaxSDK.IPhysicalCamera.Wrappers.RenderTransformEvaluationGuard((global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard*)handle.ToPointer(), false);
                    }
                }
            }

            public partial class __GlobalIPhysicalCameraToneOperator : IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator
            {
                /// <summary>
                /// Static holder for the Parameters factory; it is null until the Parameters
                /// property is first read.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters instanceParameters;

                public unsafe override MaxSDK.IIPhysicalCameraToneOperator Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.IPhysicalCameraToneOperator((global::MaxSDK.IPhysicalCameraToneOperator*)handle.ToPointer(), false);
                }

                /// <summary>
                /// Lazily creates the Parameters factory once and returns the same instance on
                /// every later read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters Parameters
                {
                    get
                    {
                        if (instanceParameters is null)
                            instanceParameters = new __Global.__GlobalMaxSDK.__GlobalIPhysicalCameraToneOperator.__GlobalParameters();

                        return instanceParameters; 
                    }
                }

                public partial class __GlobalParameters : IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters
                {
                    public unsafe override MaxSDK.IPhysicalCameraToneOperator.IParameters Marshal(IntPtr handle)
                    {
                        return new MaxSDK.IPhysicalCameraToneOperator.Wrappers.Parameters((global::MaxSDK.IPhysicalCameraToneOperator.Parameters*)handle.ToPointer(), false);
                    }
                }
            }

            public partial class __GlobalIPhysicalCamera_BitmapApertureSampler : IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler
            {
                /// <summary>
                /// Static, shared by all sampler factories. Filled on the first read of
                /// IApertureBitmapAccess.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess instanceIApertureBitmapAccess;

                /// <summary>
                /// Static, shared by all sampler factories. Filled on the first read of RGBValue;
                /// independent of the field above.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue instanceRGBValue;

                public unsafe override MaxSDK.IIPhysicalCamera_BitmapApertureSampler Marshal(IntPtr handle)
                {
                    return new MaxSDK.Wrappers.IPhysicalCamera_BitmapApertureSampler((global::MaxSDK.IPhysicalCamera_BitmapApertureSampler*)handle.ToPointer(), false);
                }

                /// <summary>
                /// First read creates the IApertureBitmapAccess factory; later reads reuse it. Each
                /// of the two properties manages only its own field.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess IApertureBitmapAccess
                {
                    get
                    {
                        if (instanceIApertureBitmapAccess is null)
                            instanceIApertureBitmapAccess = new __Global.__GlobalMaxSDK.__GlobalIPhysicalCamera_BitmapApertureSampler.__GlobalIApertureBitmapAccess();

                        return instanceIApertureBitmapAccess; 
                    }
                }

                /// <summary>
                /// First read creates the RGBValue factory; later reads return the stored instance.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue RGBValue
                {
                    get
                    {
                        if (instanceRGBValue is null)
                            instanceRGBValue = new __Global.__GlobalMaxSDK.__GlobalIPhysicalCamera_BitmapApertureSampler.__GlobalRGBValue();

                        return instanceRGBValue; 
                    }
                }

                /// <summary>
                /// Not partial and Marshal-only, so IApertureBitmapAccess objects can only be
                /// adopted here, never created.
                /// </summary>
                public class __GlobalIApertureBitmapAccess : IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess
                {
                    public unsafe override MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess Marshal(IntPtr handle)
                    {
                        return new MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.IApertureBitmapAccess((global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalRGBValue : IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue
                {
                    /// <summary>
                    /// Unlike the other guarded Create methods, it uses the 12-byte block from
                    /// Module1.@new as the result directly, with no routine run on it, and wraps it
                    /// with the flag set to true.
                    /// </summary>
                    public unsafe override MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create()
                    {
                        var param0 = (global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue*)Module1.@new(12ul);
                        var ____return_value__ = default(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue*);

                        try
                        {
                            // Only a pointer assignment sits inside the try. A null from @new
                            // therefore passes straight through as a wrapper over null.
                            ____return_value__ = param0;
                        }
                        catch
                        {
                            // The size given here must stay equal to the one passed to
                            // Module1.@new above; changing one without the other would pair the
                            // block with a different size.
                            Module1.delete(param0, 12ul);
                            throw;
                        }

                        return new MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue(____return_value__, true);
                    }

                    public unsafe override MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Marshal(IntPtr handle)
                    {
                        return new MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue((global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue*)handle.ToPointer(), false);
                    }
                }
            }

            public partial class __GlobalISunPositioner : IGlobalMaxSDK.IGlobalISunPositioner
            {
                /// <summary>
                /// Static and public, so one value is shared by every __GlobalISunPositioner
                /// instance and any code may assign it. No property here fills it lazily the way
                /// ShadingParameters fills its field.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements instanceWeatherMeasurements;
            }
        }
    }
}
