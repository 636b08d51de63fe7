/*
 * Supplies factory members on nested __Global classes that turn managed calls into native objects
 * held by managed wrappers. Most Create overloads follow one sequence: call
 * Module1.CRTOP_operator_new__dpv with a literal, run the matching Module1.CRTOP_m_ctor___ptr64_
 * routine on the returned pointer, and return new Wrappers.X(pointer, true). Arguments reach that
 * routine either unchanged or through a Wrappers.X.__ConvertToUnmanaged helper. A __noThrow flag
 * is set only after the routine returns, so a finally block hands the pointer to
 * Module1.___CxxCallUnwindDelDtor only when conversion or construction threw. The remaining
 * members forward to Module1 functions, wrap returned pointers with false, or have empty bodies.
 */
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalSceneInfo
        {
            /// <summary>
            /// Returns a new ISceneInfo backed by a natively constructed SceneInfo. The other
            /// allocating Create methods repeat this pattern: obtain a pointer, construct on it
            /// inside try, mark success, and let finally act only when success was never marked.
            /// Trace of a failing run: the constructor routine throws while __noThrow is still
            /// false, so finally passes __tmp0 to ___CxxCallUnwindDelDtor. The exception then
            /// continues to the caller, and no wrapper is ever created.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISceneInfo Create()
            {
                // Receives the constructor routine's return value rather than reusing __tmp0, so
                // the wrapper is built from whatever pointer CRTOP_m_ctor___ptr64_SceneInfo
                // returns. Both branches of the if assign it before the return reads it, which C#
                // definite assignment requires for this to compile.
                global::SceneInfo* __unmanagedReturnValue;
                // The allocation call sits before the try, so a throw from it leaves nothing to
                // hand back and the finally never runs. The literal passed differs across this
                // class: most factories use 8, while SetXFormPacket uses 156, edit_window 96,
                // z_stream_s 112, node_map 80, and several others use 12, 16, 20, 24, 32 or 56.
                global::SceneInfo* __tmp0 = (global::SceneInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    // Success marker read by the finally block. It starts false, so any exit from
                    // the try before the marker is reached counts as a failure.
                    bool __noThrow = false;
                    // There is no catch clause, so an exception from the constructor routine is
                    // not swallowed: it passes through finally and reaches the caller of Create
                    // with its original type and stack.
                    try {
                        // Guards the constructor call. On a null pointer nothing is constructed
                        // and nothing here throws, so the null flows on to the returned wrapper
                        // instead of raising an error in this method.
                        if (__tmp0 != null) {
                            // Runs the constructor routine on the pointer just obtained. With no
                            // arguments to convert, this call is the only statement in the try
                            // that can throw.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SceneInfo(__tmp0);
                        } else {
                            // Null branch: no object exists, and this assignment cannot throw, so
                            // the success marker below is still reached and finally does nothing.
                            __unmanagedReturnValue = null;
                        }
                        // Set as the last statement in the try, so both the constructed branch and
                        // the null branch count as success. If it were moved above the constructor
                        // call, a throw from that call would find the flag already true, and the
                        // pointer would never be handed back.
                        __noThrow = true;
                    } finally {
                        // On success the pointer belongs to the wrapper built below. Acting
                        // unconditionally here would pass the pointer that the returned wrapper
                        // holds to ___CxxCallUnwindDelDtor on the success path as well.
                        if (!__noThrow) {
                            // Hands __tmp0 to ___CxxCallUnwindDelDtor together with the address of
                            // Module1.CRTOP_operator_delete__Udpv___Ptr, cast to a function
                            // pointer that takes void* and returns nothing. Only the non-null
                            // branch can throw, so __tmp0 is non-null whenever this line runs.
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // Wraps the pointer with true as the second argument, as every allocating Create
                // here does. UTF8Str's From* members and imrLightTranslation's InterfaceID getter
                // pass false instead, so keep that split when adding members. A null pointer from
                // the null branch is wrapped as is.
                return new global::Autodesk.Max.Wrappers.SceneInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSchedule
        {
            /// <summary>
            /// Builds a Schedule through the same guarded sequence as SceneInfo.Create. With no
            /// caller arguments, only the allocation call or CRTOP_m_ctor___ptr64_Schedule can
            /// fail.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISchedule Create()
            {
                global::Schedule* __unmanagedReturnValue;
                global::Schedule* __tmp0 = (global::Schedule*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Schedule(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // Each call of Create ends here with a new Wrappers.Schedule object; nothing is
                // cached between calls.
                return new global::Autodesk.Max.Wrappers.Schedule(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedErrorTracebackDisable
        {
            /// <summary>
            /// Creates a ScopedErrorTracebackDisable from two caller values. doTraceBackDisable
            /// goes to the constructor routine as a plain bool, while _tls is first converted with
            /// MAXScript_TLS.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedErrorTracebackDisable Create(bool doTraceBackDisable, global::Autodesk.Max.IMAXScript_TLS _tls)
            {
                global::ScopedErrorTracebackDisable* __unmanagedReturnValue;
                global::ScopedErrorTracebackDisable* __tmp0 = (global::ScopedErrorTracebackDisable*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // The _tls conversion runs inside the try after the null check. If it
                            // throws, the flag is still false, finally hands __tmp0 back, and the
                            // constructor routine is never entered.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedErrorTracebackDisable(__tmp0, doTraceBackDisable, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                // The method keeps no reference to _tls or to the wrapper it returns; everything
                // it built is handed to the caller here.
                return new global::Autodesk.Max.Wrappers.ScopedErrorTracebackDisable(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedMaxScriptEvaluationContext
        {
            /// <summary>
            /// Same shape as ScopedErrorTracebackDisable.Create, here for a
            /// ScopedMaxScriptEvaluationContext: a bool passed unchanged plus a MAXScript_TLS
            /// converted before the call.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedMaxScriptEvaluationContext Create(bool initThreadLocals, global::Autodesk.Max.IMAXScript_TLS _tls)
            {
                global::ScopedMaxScriptEvaluationContext* __unmanagedReturnValue;
                global::ScopedMaxScriptEvaluationContext* __tmp0 = (global::ScopedMaxScriptEvaluationContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // C# evaluates the arguments left to right: __tmp0, then
                            // initThreadLocals, then the _tls conversion. The constructor routine
                            // starts only after all three are ready.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedMaxScriptEvaluationContext(__tmp0, initThreadLocals, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(_tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedMaxScriptEvaluationContext(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedMaxScriptSEHandler
        {
            /// <summary>
            /// No-argument factory for ScopedMaxScriptSEHandler; the pointer from the allocation
            /// call goes straight to its constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedMaxScriptSEHandler Create()
            {
                global::ScopedMaxScriptSEHandler* __unmanagedReturnValue;
                global::ScopedMaxScriptSEHandler* __tmp0 = (global::ScopedMaxScriptSEHandler*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedMaxScriptSEHandler(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedMaxScriptSEHandler(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedPushCallContext
        {
            /// <summary>
            /// Creates a ScopedPushCallContext around the ICallContext c, which
            /// CallContext.__ConvertToUnmanaged converts before the constructor routine sees it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedPushCallContext Create(global::Autodesk.Max.ICallContext c)
            {
                global::ScopedPushCallContext* __unmanagedReturnValue;
                global::ScopedPushCallContext* __tmp0 = (global::ScopedPushCallContext*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // A throw from the CallContext conversion counts as a failed
                            // construction: __noThrow stays false and finally hands the pointer
                            // back.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedPushCallContext(__tmp0, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedPushCallContext(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedPushControl
        {
            /// <summary>
            /// Creates a ScopedPushControl from an IControl and an IMAXScript_TLS, converting both
            /// inside the try.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedPushControl Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IMAXScript_TLS tls)
            {
                global::ScopedPushControl* __unmanagedReturnValue;
                global::ScopedPushControl* __tmp0 = (global::ScopedPushControl*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // The Control conversion runs first and the MAXScript_TLS conversion
                            // second. If the second throws, finally hands back only __tmp0 and
                            // does nothing with the value the first conversion produced.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedPushControl(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedPushControl(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedPushStruct
        {
            /// <summary>
            /// Creates a ScopedPushStruct from an IStruct and an IMAXScript_TLS. The parameter is
            /// spelled _struct because struct is a C# keyword and cannot be used as a plain
            /// identifier.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedPushStruct Create(global::Autodesk.Max.IStruct _struct, global::Autodesk.Max.IMAXScript_TLS tls)
            {
                global::ScopedPushStruct* __unmanagedReturnValue;
                global::ScopedPushStruct* __tmp0 = (global::ScopedPushStruct*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Converts _struct with Struct.__ConvertToUnmanaged and then tls with
                            // MAXScript_TLS.__ConvertToUnmanaged, in that order, before the
                            // constructor routine runs.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedPushStruct(__tmp0, global::Autodesk.Max.Wrappers.Struct.__ConvertToUnmanaged(_struct), global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedPushStruct(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedSaveCurrentFrames
        {
            /// <summary>
            /// Creates a ScopedSaveCurrentFrames whose only input is the MAXScript_TLS converted
            /// below.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedSaveCurrentFrames Create(global::Autodesk.Max.IMAXScript_TLS tls)
            {
                global::ScopedSaveCurrentFrames* __unmanagedReturnValue;
                global::ScopedSaveCurrentFrames* __tmp0 = (global::ScopedSaveCurrentFrames*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedSaveCurrentFrames(__tmp0, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedSaveCurrentFrames(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScopedValueTempArray
        {
            /// <summary>
            /// Creates a ScopedValueTempArray sized by count. count reaches the constructor routine
            /// unchanged, with no range check here: 0 passes as 0, and a caller writing
            /// unchecked((uint)-1) hands over 4294967295.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedValueTempArray Create(uint count, global::Autodesk.Max.IMAXScript_TLS tls)
            {
                global::ScopedValueTempArray* __unmanagedReturnValue;
                global::ScopedValueTempArray* __tmp0 = (global::ScopedValueTempArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // count sits between __tmp0 and the converted tls, matching the
                            // parameter order of this CRTOP_m_ctor___ptr64_ScopedValueTempArray
                            // overload.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedValueTempArray(__tmp0, count, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedValueTempArray(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Overload without count. The compiler chooses between the two Create methods by
            /// argument count, and this one calls the two-argument
            /// CRTOP_m_ctor___ptr64_ScopedValueTempArray overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScopedValueTempArray Create(global::Autodesk.Max.IMAXScript_TLS tls)
            {
                global::ScopedValueTempArray* __unmanagedReturnValue;
                global::ScopedValueTempArray* __tmp0 = (global::ScopedValueTempArray*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScopedValueTempArray(__tmp0, global::Autodesk.Max.Wrappers.MAXScript_TLS.__ConvertToUnmanaged(tls));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScopedValueTempArray(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScript
        {
            /// <summary>
            /// Creates a Script through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScript Create()
            {
                global::Script* __unmanagedReturnValue;
                global::Script* __tmp0 = (global::Script*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Script(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Script(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScriptEditor
        {
            /// <summary>
            /// Creates a ScriptEditor titled ititle. The string goes to the constructor routine
            /// directly, with no conversion step in this method, and a null ititle reaches it as
            /// null.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScriptEditor Create(string ititle)
            {
                global::ScriptEditor* __unmanagedReturnValue;
                global::ScriptEditor* __tmp0 = (global::ScriptEditor*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScriptEditor(__tmp0, ititle);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScriptEditor(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalScriptItem
        {
            /// <summary>
            /// Creates a ScriptItem through the no-argument constructor routine; the guard and flag
            /// logic matches SceneInfo.Create.
            /// </summary>
            public override unsafe global::Autodesk.Max.IScriptItem Create()
            {
                global::ScriptItem* __unmanagedReturnValue;
                global::ScriptItem* __tmp0 = (global::ScriptItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ScriptItem(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ScriptItem(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSelectCtrlApparatus
        {
            /// <summary>
            /// Creates a SelectCtrlApparatus from an IControl c and an IIObjParam i, converting
            /// both before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISelectCtrlApparatus Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::SelectCtrlApparatus* __unmanagedReturnValue;
                global::SelectCtrlApparatus* __tmp0 = (global::SelectCtrlApparatus*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Control.__ConvertToUnmanaged runs before
                            // IObjParam.__ConvertToUnmanaged. A throw from either one leaves the
                            // flag false, so finally hands the pointer back.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SelectCtrlApparatus(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SelectCtrlApparatus(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSelectCtrlApparatusCMode
        {
            /// <summary>
            /// Takes the same IControl and IIObjParam pair as SelectCtrlApparatus.Create but runs
            /// the SelectCtrlApparatusCMode routine and returns that wrapper type. The two return
            /// types are distinct interfaces, so one cannot stand in for the other at a call site.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISelectCtrlApparatusCMode Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::SelectCtrlApparatusCMode* __unmanagedReturnValue;
                global::SelectCtrlApparatusCMode* __tmp0 = (global::SelectCtrlApparatusCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SelectCtrlApparatusCMode(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SelectCtrlApparatusCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSelectModBox
        {
            /// <summary>
            /// Creates a SelectModBox from an IBaseObject o and an IIObjParam i. o goes through
            /// BaseObject.__ConvertToUnmanaged rather than the Control converter that the apparatus
            /// factories above use.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISelectModBox Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::SelectModBox* __unmanagedReturnValue;
                global::SelectModBox* __tmp0 = (global::SelectModBox*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SelectModBox(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SelectModBox(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSelectModBoxCMode
        {
            /// <summary>
            /// Command-mode counterpart of SelectModBox.Create with the same parameters and
            /// conversions; only the constructor routine and the wrapper type differ.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISelectModBoxCMode Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::SelectModBoxCMode* __unmanagedReturnValue;
                global::SelectModBoxCMode* __tmp0 = (global::SelectModBoxCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SelectModBoxCMode(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SelectModBoxCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSelectionIterator
        {
            /// <summary>
            /// Creates a SelectionIterator through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISelectionIterator Create()
            {
                global::SelectionIterator* __unmanagedReturnValue;
                global::SelectionIterator* __tmp0 = (global::SelectionIterator*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SelectionIterator(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SelectionIterator(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalServerInfo
        {
            /// <summary>
            /// Creates a ServerInfo through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IServerInfo Create()
            {
                global::ServerInfo* __unmanagedReturnValue;
                global::ServerInfo* __tmp0 = (global::ServerInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ServerInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ServerInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalServerList
        {
            /// <summary>
            /// Creates a ServerList; as with ServerInfo above, nothing from the caller is passed
            /// on.
            /// </summary>
            public override unsafe global::Autodesk.Max.IServerList Create()
            {
                global::ServerList* __unmanagedReturnValue;
                global::ServerList* __tmp0 = (global::ServerList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ServerList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ServerList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSetClass
        {
            /// <summary>
            /// Creates a SetClass named name. The string goes to the constructor routine as is,
            /// with no conversion or null check in this method.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISetClass Create(string name)
            {
                global::SetClass* __unmanagedReturnValue;
                global::SetClass* __tmp0 = (global::SetClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SetClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SetClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSetMorphTargetPacket
        {
            /// <summary>
            /// Creates a SetMorphTargetPacket from an IObject, a name, an IMatrix3 and a flag.
            /// Overload choice depends only on whether a matrix is supplied: four arguments select
            /// this overload, three select the next.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISetMorphTargetPacket Create(global::Autodesk.Max.IObject o, string n, global::Autodesk.Max.IMatrix3 m, bool fc)
            {
                global::SetMorphTargetPacket* __unmanagedReturnValue;
                global::SetMorphTargetPacket* __tmp0 = (global::SetMorphTargetPacket*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Arguments follow the parameter order. Object.__ConvertToUnmanaged(o)
                            // runs first, n passes unchanged, Matrix3.__ConvertToUnmanaged(m) runs
                            // next, and fc passes unchanged. A throw from either conversion
                            // triggers the hand-back in finally.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SetMorphTargetPacket(__tmp0, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(o), n, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m), fc);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SetMorphTargetPacket(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// The same packet without the matrix, calling the three-argument
            /// CRTOP_m_ctor___ptr64_SetMorphTargetPacket overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISetMorphTargetPacket Create(global::Autodesk.Max.IObject o, string n, bool fc)
            {
                global::SetMorphTargetPacket* __unmanagedReturnValue;
                global::SetMorphTargetPacket* __tmp0 = (global::SetMorphTargetPacket*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SetMorphTargetPacket(__tmp0, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(o), n, fc);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SetMorphTargetPacket(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSetXFormPacket
        {
            /// <summary>
            /// First of four SetXFormPacket overloads, taking a point and two matrices. All four
            /// pass 156 to the allocation call, unlike the 8 that most other factories in this
            /// class use.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISetXFormPacket Create(global::Autodesk.Max.IPoint3 pt, global::Autodesk.Max.IMatrix3 par, global::Autodesk.Max.IMatrix3 a)
            {
                global::SetXFormPacket* __unmanagedReturnValue;
                global::SetXFormPacket* __tmp0 = (global::SetXFormPacket*)Module1.CRTOP_operator_new__dpv(156);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Converts pt with Point3.__ConvertToUnmanaged, then par and a with
                            // Matrix3.__ConvertToUnmanaged, left to right.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SetXFormPacket(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(par), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(a));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SetXFormPacket(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Rotation variant that takes an IQuat and a bool l ahead of the two matrices. The
            /// compiler picks it over the AngAxis and Point3 overloads by the static type of the
            /// first argument.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISetXFormPacket Create(global::Autodesk.Max.IQuat qt, bool l, global::Autodesk.Max.IMatrix3 par, global::Autodesk.Max.IMatrix3 a)
            {
                global::SetXFormPacket* __unmanagedReturnValue;
                global::SetXFormPacket* __tmp0 = (global::SetXFormPacket*)Module1.CRTOP_operator_new__dpv(156);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // qt goes through Quat.__ConvertToUnmanaged, and l passes unchanged
                            // between the quaternion conversion and the two matrix conversions.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SetXFormPacket(__tmp0, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(qt), l, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(par), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(a));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SetXFormPacket(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Variant whose first argument is an IAngAxis, converted with
            /// AngAxis.__ConvertToUnmanaged; otherwise identical to the IQuat overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISetXFormPacket Create(global::Autodesk.Max.IAngAxis aA, bool l, global::Autodesk.Max.IMatrix3 par, global::Autodesk.Max.IMatrix3 a)
            {
                global::SetXFormPacket* __unmanagedReturnValue;
                global::SetXFormPacket* __tmp0 = (global::SetXFormPacket*)Module1.CRTOP_operator_new__dpv(156);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SetXFormPacket(__tmp0, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aA), l, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(par), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(a));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SetXFormPacket(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Point3 variant with the extra bool l. It differs from the first overload only by
            /// that flag, so Create(pt, par, a) and Create(pt, true, par, a) reach different
            /// constructor routine overloads.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISetXFormPacket Create(global::Autodesk.Max.IPoint3 pt, bool l, global::Autodesk.Max.IMatrix3 par, global::Autodesk.Max.IMatrix3 a)
            {
                global::SetXFormPacket* __unmanagedReturnValue;
                global::SetXFormPacket* __tmp0 = (global::SetXFormPacket*)Module1.CRTOP_operator_new__dpv(156);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SetXFormPacket(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), l, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(par), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(a));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SetXFormPacket(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShadeOutput
        {
            /// <summary>
            /// Creates a ShadeOutput through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShadeOutput Create()
            {
                global::ShadeOutput* __unmanagedReturnValue;
                global::ShadeOutput* __tmp0 = (global::ShadeOutput*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShadeOutput(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShadeOutput(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a ShadeOutput with nEle passed unchanged. For example, Create(4) hands 4 to
            /// the routine, and a negative value is not rejected in this method.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShadeOutput Create(int nEle)
            {
                global::ShadeOutput* __unmanagedReturnValue;
                global::ShadeOutput* __tmp0 = (global::ShadeOutput*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShadeOutput(__tmp0, nEle);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShadeOutput(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeHierarchy
        {
            /// <summary>
            /// Creates a ShapeHierarchy through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeHierarchy Create()
            {
                global::ShapeHierarchy* __unmanagedReturnValue;
                global::ShapeHierarchy* __tmp0 = (global::ShapeHierarchy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeHierarchy(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeHierarchy(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a ShapeHierarchy with polys passed unchanged to the constructor routine; no
            /// range check happens here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeHierarchy Create(int polys)
            {
                global::ShapeHierarchy* __unmanagedReturnValue;
                global::ShapeHierarchy* __tmp0 = (global::ShapeHierarchy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeHierarchy(__tmp0, polys);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeHierarchy(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeHitData
        {
            /// <summary>
            /// Creates a ShapeHitData from an IBezierShape and two ints. Only shape is converted;
            /// poly and index pass through as given.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeHitData Create(global::Autodesk.Max.IBezierShape shape, int poly, int index)
            {
                global::ShapeHitData* __unmanagedReturnValue;
                global::ShapeHitData* __tmp0 = (global::ShapeHitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeHitData(__tmp0, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly, index);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeHitData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeNamedPolySelClip
        {
            /// <summary>
            /// Creates a ShapeNamedPolySelClip from a string passed by reference. Because n is ref,
            /// the caller must pass an assignable variable, and that variable holds whatever the
            /// constructor routine leaves in it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeNamedPolySelClip Create(ref string n)
            {
                global::ShapeNamedPolySelClip* __unmanagedReturnValue;
                global::ShapeNamedPolySelClip* __tmp0 = (global::ShapeNamedPolySelClip*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // ref n is forwarded as ref, so the routine works on the caller's own
                            // variable rather than a copy of the string reference.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeNamedPolySelClip(__tmp0, ref n);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeNamedPolySelClip(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeNamedSegSelClip
        {
            /// <summary>
            /// Segment counterpart of ShapeNamedPolySelClip.Create, with the same by-reference
            /// string parameter and the same effect on the caller's variable.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeNamedSegSelClip Create(ref string n)
            {
                global::ShapeNamedSegSelClip* __unmanagedReturnValue;
                global::ShapeNamedSegSelClip* __tmp0 = (global::ShapeNamedSegSelClip*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeNamedSegSelClip(__tmp0, ref n);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeNamedSegSelClip(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeNamedVertSelClip
        {
            /// <summary>
            /// Vertex counterpart of the two clip factories above; n is again passed by reference
            /// all the way to the constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeNamedVertSelClip Create(ref string n)
            {
                global::ShapeNamedVertSelClip* __unmanagedReturnValue;
                global::ShapeNamedVertSelClip* __tmp0 = (global::ShapeNamedVertSelClip*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeNamedVertSelClip(__tmp0, ref n);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeNamedVertSelClip(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapePSel
        {
            /// <summary>
            /// Creates an empty ShapePSel through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapePSel Create()
            {
                global::ShapePSel* __unmanagedReturnValue;
                global::ShapePSel* __tmp0 = (global::ShapePSel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapePSel(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapePSel(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a ShapePSel from an existing IShapePSel. from is converted with
            /// ShapePSel.__ConvertToUnmanaged, so the constructor routine receives the native form
            /// of the source, not the wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapePSel Create(global::Autodesk.Max.IShapePSel from)
            {
                global::ShapePSel* __unmanagedReturnValue;
                global::ShapePSel* __tmp0 = (global::ShapePSel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapePSel(__tmp0, global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapePSel(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeSSel
        {
            /// <summary>
            /// Creates an empty ShapeSSel through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeSSel Create()
            {
                global::ShapeSSel* __unmanagedReturnValue;
                global::ShapeSSel* __tmp0 = (global::ShapeSSel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeSSel(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeSSel(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a ShapeSSel from another IShapeSSel converted with
            /// ShapeSSel.__ConvertToUnmanaged, matching ShapePSel's overload that takes from.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeSSel Create(global::Autodesk.Max.IShapeSSel from)
            {
                global::ShapeSSel* __unmanagedReturnValue;
                global::ShapeSSel* __tmp0 = (global::ShapeSSel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeSSel(__tmp0, global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeSSel(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeSubHitRec
        {
            /// <summary>
            /// Creates a ShapeSubHitRec from a distance, a shape, two indices and a next record.
            /// dist, poly and index pass unchanged; shape and next are converted.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeSubHitRec Create(uint dist, global::Autodesk.Max.IBezierShape shape, int poly, int index, global::Autodesk.Max.IShapeSubHitRec next)
            {
                global::ShapeSubHitRec* __unmanagedReturnValue;
                global::ShapeSubHitRec* __tmp0 = (global::ShapeSubHitRec*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Conversions run in argument order: BezierShape for shape first, then
                            // ShapeSubHitRec for next. A failure converting next therefore happens
                            // after shape has already been converted.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeSubHitRec(__tmp0, dist, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), poly, index, global::Autodesk.Max.Wrappers.ShapeSubHitRec.__ConvertToUnmanaged(next));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeSubHitRec(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalShapeVSel
        {
            /// <summary>
            /// Creates an empty ShapeVSel through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeVSel Create()
            {
                global::ShapeVSel* __unmanagedReturnValue;
                global::ShapeVSel* __tmp0 = (global::ShapeVSel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeVSel(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeVSel(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a ShapeVSel from another IShapeVSel. This completes the three selection
            /// types, each with an empty overload and an overload that takes from.
            /// </summary>
            public override unsafe global::Autodesk.Max.IShapeVSel Create(global::Autodesk.Max.IShapeVSel from)
            {
                global::ShapeVSel* __unmanagedReturnValue;
                global::ShapeVSel* __tmp0 = (global::ShapeVSel*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ShapeVSel(__tmp0, global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(from));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ShapeVSel(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSignalException
        {
            /// <summary>
            /// Creates a SignalException object through the no-argument constructor routine; the
            /// object is returned to the caller, not thrown.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISignalException Create()
            {
                global::SignalException* __unmanagedReturnValue;
                global::SignalException* __tmp0 = (global::SignalException*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SignalException(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SignalException(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSimpleManipHitData
        {
            /// <summary>
            /// Creates a SimpleManipHitData from a shape index and an IManipulator. shapeIndex
            /// passes unchanged, and pManip goes through Manipulator.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleManipHitData Create(int shapeIndex, global::Autodesk.Max.IManipulator pManip)
            {
                global::SimpleManipHitData* __unmanagedReturnValue;
                global::SimpleManipHitData* __tmp0 = (global::SimpleManipHitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleManipHitData(__tmp0, shapeIndex, global::Autodesk.Max.Wrappers.Manipulator.__ConvertToUnmanaged(pManip));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleManipHitData(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// No-argument SimpleManipHitData overload, which the compiler picks when Create is
            /// called with no arguments.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleManipHitData Create()
            {
                global::SimpleManipHitData* __unmanagedReturnValue;
                global::SimpleManipHitData* __tmp0 = (global::SimpleManipHitData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleManipHitData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleManipHitData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSimpleOSMToWSMMod
        {
            /// <summary>
            /// Creates a SimpleOSMToWSMMod through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleOSMToWSMMod Create()
            {
                global::SimpleOSMToWSMMod* __unmanagedReturnValue;
                global::SimpleOSMToWSMMod* __tmp0 = (global::SimpleOSMToWSMMod*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleOSMToWSMMod(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleOSMToWSMMod(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a SimpleOSMToWSMMod for an IINode, converted with INode.__ConvertToUnmanaged
            /// before construction.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleOSMToWSMMod Create(global::Autodesk.Max.IINode node)
            {
                global::SimpleOSMToWSMMod* __unmanagedReturnValue;
                global::SimpleOSMToWSMMod* __tmp0 = (global::SimpleOSMToWSMMod*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleOSMToWSMMod(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleOSMToWSMMod(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSimpleOSMToWSMMod2
        {
            /// <summary>
            /// Creates a SimpleOSMToWSMMod2 through the no-argument constructor routine. It offers
            /// the same two overloads as SimpleOSMToWSMMod.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleOSMToWSMMod2 Create()
            {
                global::SimpleOSMToWSMMod2* __unmanagedReturnValue;
                global::SimpleOSMToWSMMod2* __tmp0 = (global::SimpleOSMToWSMMod2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleOSMToWSMMod2(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleOSMToWSMMod2(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Node overload of SimpleOSMToWSMMod2, converting node the same way the
            /// SimpleOSMToWSMMod overload does.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleOSMToWSMMod2 Create(global::Autodesk.Max.IINode node)
            {
                global::SimpleOSMToWSMMod2* __unmanagedReturnValue;
                global::SimpleOSMToWSMMod2* __tmp0 = (global::SimpleOSMToWSMMod2*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleOSMToWSMMod2(__tmp0, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleOSMToWSMMod2(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSimpleOSMToWSMObject
        {
            /// <summary>
            /// Creates a SimpleOSMToWSMObject through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleOSMToWSMObject Create()
            {
                global::SimpleOSMToWSMObject* __unmanagedReturnValue;
                global::SimpleOSMToWSMObject* __tmp0 = (global::SimpleOSMToWSMObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleOSMToWSMObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleOSMToWSMObject(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a SimpleOSMToWSMObject from an ISimpleModBase converted with
            /// SimpleModBase.__ConvertToUnmanaged. The compiler chooses between this overload and
            /// the ISimpleMod one from the argument's static type.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleOSMToWSMObject Create(global::Autodesk.Max.ISimpleModBase m)
            {
                global::SimpleOSMToWSMObject* __unmanagedReturnValue;
                global::SimpleOSMToWSMObject* __tmp0 = (global::SimpleOSMToWSMObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleOSMToWSMObject(__tmp0, global::Autodesk.Max.Wrappers.SimpleModBase.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleOSMToWSMObject(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a SimpleOSMToWSMObject from an ISimpleMod converted with
            /// SimpleMod.__ConvertToUnmanaged. For an argument typed ISimpleMod this overload is
            /// the exact match, so it wins whenever the ISimpleModBase overload would also apply.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleOSMToWSMObject Create(global::Autodesk.Max.ISimpleMod m)
            {
                global::SimpleOSMToWSMObject* __unmanagedReturnValue;
                global::SimpleOSMToWSMObject* __tmp0 = (global::SimpleOSMToWSMObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleOSMToWSMObject(__tmp0, global::Autodesk.Max.Wrappers.SimpleMod.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleOSMToWSMObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSimpleObject2
        {
            /// <summary>
            /// Unlike the factories above, this allocates nothing and returns nothing. It only
            /// calls SimpleObject2.__ConvertToUnmanaged on the plug-in object, so the caller gets
            /// only that call's effects.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleObject2 pluggableClass)
            {
                // There is no try here, so any exception from the conversion reaches the caller
                // directly.
                global::Autodesk.Max.Wrappers.SimpleObject2.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSimpleObjectBase
        {
            /// <summary>
            /// The same conversion-only pattern, for SimpleObjectBase plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleObjectBase pluggableClass)
            {
                global::Autodesk.Max.Wrappers.SimpleObjectBase.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSimplePolyObject
        {
            /// <summary>
            /// Conversion-only member for SimplePolyObject plug-ins. It needs no try or finally
            /// because no pointer is obtained.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimplePolyObject pluggableClass)
            {
                global::Autodesk.Max.Wrappers.SimplePolyObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSimpleRandom
        {
            /// <summary>
            /// Creates a SimpleRandom seeded with seed, passed unchanged; for example, Create(42)
            /// hands 42 to CRTOP_m_ctor___ptr64_SimpleRandom.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISimpleRandom Create(int seed)
            {
                global::SimpleRandom* __unmanagedReturnValue;
                global::SimpleRandom* __tmp0 = (global::SimpleRandom*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SimpleRandom(__tmp0, seed);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SimpleRandom(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSimpleWSMMod2
        {
            /// <summary>
            /// Conversion-only member for SimpleWSMMod2 plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleWSMMod2 pluggableClass)
            {
                global::Autodesk.Max.Wrappers.SimpleWSMMod2.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSimpleWSMObject
        {
            /// <summary>
            /// Conversion-only member for SimpleWSMObject plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleWSMObject pluggableClass)
            {
                global::Autodesk.Max.Wrappers.SimpleWSMObject.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSimpleWSMObject2
        {
            /// <summary>
            /// Conversion-only member for SimpleWSMObject2 plug-ins; like the others, it has no
            /// return value to check.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SimpleWSMObject2 pluggableClass)
            {
                global::Autodesk.Max.Wrappers.SimpleWSMObject2.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSingleRefMaker
        {
            /// <summary>
            /// Creates a SingleRefMaker with only the shutdown setting; autoDropRefOnShutdown is an
            /// enum value passed unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISingleRefMaker Create(global::Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
            {
                global::SingleRefMaker* __unmanagedReturnValue;
                global::SingleRefMaker* __tmp0 = (global::SingleRefMaker*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SingleRefMaker(__tmp0, autoDropRefOnShutdown);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SingleRefMaker(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a SingleRefMaker that starts with a target. refTarg goes through
            /// ReferenceTarget.__ConvertToUnmanaged and comes before the enum in the routine's
            /// arguments.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISingleRefMaker Create(global::Autodesk.Max.IReferenceTarget refTarg, global::Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
            {
                global::SingleRefMaker* __unmanagedReturnValue;
                global::SingleRefMaker* __tmp0 = (global::SingleRefMaker*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SingleRefMaker(__tmp0, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarg), autoDropRefOnShutdown);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SingleRefMaker(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// No-argument SingleRefMaker overload, declared last although it is the simplest.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISingleRefMaker Create()
            {
                global::SingleRefMaker* __unmanagedReturnValue;
                global::SingleRefMaker* __tmp0 = (global::SingleRefMaker*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SingleRefMaker(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SingleRefMaker(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSlot
        {
            /// <summary>
            /// Creates a Slot through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISlot Create()
            {
                global::Slot* __unmanagedReturnValue;
                global::Slot* __tmp0 = (global::Slot*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Slot(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Slot(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSnapInfo
        {
            /// <summary>
            /// Creates a SnapInfo through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISnapInfo Create()
            {
                global::SnapInfo* __unmanagedReturnValue;
                global::SnapInfo* __tmp0 = (global::SnapInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SnapInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SnapInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSnippet
        {
            /// <summary>
            /// Creates a Snippet through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISnippet Create()
            {
                global::Snippet* __unmanagedReturnValue;
                global::Snippet* __tmp0 = (global::Snippet*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Snippet(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Snippet(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSoundObj
        {
            /// <summary>
            /// Conversion-only member for SoundObj plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SoundObj pluggableClass)
            {
                global::Autodesk.Max.Wrappers.SoundObj.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSpaceArrayCallback
        {
            /// <summary>
            /// Creates a SpaceArrayCallback through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISpaceArrayCallback Create()
            {
                global::SpaceArrayCallback* __unmanagedReturnValue;
                global::SpaceArrayCallback* __tmp0 = (global::SpaceArrayCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SpaceArrayCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SpaceArrayCallback(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a SpaceArrayCallback from another ISpaceArrayCallback converted with
            /// SpaceArrayCallback.__ConvertToUnmanaged. This method assigns nothing to the source
            /// wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISpaceArrayCallback Create(global::Autodesk.Max.ISpaceArrayCallback other)
            {
                global::SpaceArrayCallback* __unmanagedReturnValue;
                global::SpaceArrayCallback* __tmp0 = (global::SpaceArrayCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SpaceArrayCallback(__tmp0, global::Autodesk.Max.Wrappers.SpaceArrayCallback.__ConvertToUnmanaged(other));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SpaceArrayCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSpecialFX
        {
            /// <summary>
            /// Conversion-only member for SpecialFX plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.SpecialFX pluggableClass)
            {
                global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalSphereData
        {
            /// <summary>
            /// Creates a SphereData through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISphereData Create()
            {
                global::SphereData* __unmanagedReturnValue;
                global::SphereData* __tmp0 = (global::SphereData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SphereData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SphereData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSphereGizmoObject
        {
            /// <summary>
            /// Creates a SphereGizmoObject through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISphereGizmoObject Create()
            {
                global::SphereGizmoObject* __unmanagedReturnValue;
                global::SphereGizmoObject* __tmp0 = (global::SphereGizmoObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SphereGizmoObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SphereGizmoObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSpline3D
        {
            /// <summary>
            /// Creates a Spline3D from three ints passed unchanged in the order itype, dtype,
            /// ptype. For example, Create(0, 1, 2) hands 0, 1 and 2 in that order, so swapped
            /// arguments at a call site are not caught here.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISpline3D Create(int itype, int dtype, int ptype)
            {
                global::Spline3D* __unmanagedReturnValue;
                global::Spline3D* __tmp0 = (global::Spline3D*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Spline3D(__tmp0, itype, dtype, ptype);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Spline3D(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a Spline3D from an existing ISpline3D converted with
            /// Spline3D.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISpline3D Create(global::Autodesk.Max.ISpline3D fromSpline)
            {
                global::Spline3D* __unmanagedReturnValue;
                global::Spline3D* __tmp0 = (global::Spline3D*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Spline3D(__tmp0, global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(fromSpline));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Spline3D(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSplineKnot
        {
            /// <summary>
            /// Creates a SplineKnot through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineKnot Create()
            {
                global::SplineKnot* __unmanagedReturnValue;
                global::SplineKnot* __tmp0 = (global::SplineKnot*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineKnot(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineKnot(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a SplineKnot from fifteen values. in_ and out_ carry trailing underscores
            /// because in and out are C# keywords. Only p, in_ and out_ are converted; the nine
            /// ints a1 to Oa3, plus k, l and f, pass unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineKnot Create(int k, int l, global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IPoint3 in_, global::Autodesk.Max.IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f)
            {
                global::SplineKnot* __unmanagedReturnValue;
                global::SplineKnot* __tmp0 = (global::SplineKnot*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // The three Point3 conversions run left to right: p, then in_, then
                            // out_. A throw from any of them happens before the routine is entered
                            // and triggers the hand-back in finally.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineKnot(__tmp0, k, l, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(out_), a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineKnot(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a SplineKnot from an ISplineKnotAssy. SplineKnotAssy.Create below offers the
            /// reverse, so these factories can move a knot between the two types in either
            /// direction.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineKnot Create(global::Autodesk.Max.ISplineKnotAssy k)
            {
                global::SplineKnot* __unmanagedReturnValue;
                global::SplineKnot* __tmp0 = (global::SplineKnot*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineKnot(__tmp0, global::Autodesk.Max.Wrappers.SplineKnotAssy.__ConvertToUnmanaged(k));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineKnot(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSplineKnotAssy
        {
            /// <summary>
            /// Creates a SplineKnotAssy through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineKnotAssy Create()
            {
                global::SplineKnotAssy* __unmanagedReturnValue;
                global::SplineKnotAssy* __tmp0 = (global::SplineKnotAssy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineKnotAssy(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineKnotAssy(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Same fifteen-value signature as the matching SplineKnot overload, constructing a
            /// SplineKnotAssy instead; argument handling is identical.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineKnotAssy Create(int k, int l, global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IPoint3 in_, global::Autodesk.Max.IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f)
            {
                global::SplineKnotAssy* __unmanagedReturnValue;
                global::SplineKnotAssy* __tmp0 = (global::SplineKnotAssy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineKnotAssy(__tmp0, k, l, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(out_), a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineKnotAssy(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// SplineKnotAssy overload taking ISplinePoint values in place of a point plus separate
            /// int triples, so it has six parameters instead of fifteen. p, in_ and out_ go through
            /// SplinePoint.__ConvertToUnmanaged, while k, l and f pass unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineKnotAssy Create(int k, int l, global::Autodesk.Max.ISplinePoint p, global::Autodesk.Max.ISplinePoint in_, global::Autodesk.Max.ISplinePoint out_, uint f)
            {
                global::SplineKnotAssy* __unmanagedReturnValue;
                global::SplineKnotAssy* __tmp0 = (global::SplineKnotAssy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineKnotAssy(__tmp0, k, l, global::Autodesk.Max.Wrappers.SplinePoint.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.SplinePoint.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.SplinePoint.__ConvertToUnmanaged(out_), f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineKnotAssy(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a SplineKnotAssy from an ISplineKnot, the reverse of SplineKnot's
            /// ISplineKnotAssy overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineKnotAssy Create(global::Autodesk.Max.ISplineKnot k)
            {
                global::SplineKnotAssy* __unmanagedReturnValue;
                global::SplineKnotAssy* __tmp0 = (global::SplineKnotAssy*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineKnotAssy(__tmp0, global::Autodesk.Max.Wrappers.SplineKnot.__ConvertToUnmanaged(k));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineKnotAssy(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSplinePoint
        {
            /// <summary>
            /// Creates a SplinePoint through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplinePoint Create()
            {
                global::SplinePoint* __unmanagedReturnValue;
                global::SplinePoint* __tmp0 = (global::SplinePoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplinePoint(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplinePoint(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a SplinePoint from an IPoint3 converted with Point3.__ConvertToUnmanaged,
            /// plus three ints passed unchanged in the order a1, a2, a3.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplinePoint Create(global::Autodesk.Max.IPoint3 p, int a1, int a2, int a3)
            {
                global::SplinePoint* __unmanagedReturnValue;
                global::SplinePoint* __tmp0 = (global::SplinePoint*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplinePoint(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), a1, a2, a3);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplinePoint(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSplineShape
        {
            /// <summary>
            /// Creates a SplineShape through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISplineShape Create()
            {
                global::SplineShape* __unmanagedReturnValue;
                global::SplineShape* __tmp0 = (global::SplineShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SplineShape(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SplineShape(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSpringClass
        {
            /// <summary>
            /// Creates a SpringClass through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISpringClass Create()
            {
                global::SpringClass* __unmanagedReturnValue;
                global::SpringClass* __tmp0 = (global::SpringClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SpringClass(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SpringClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSpringSys
        {
            /// <summary>
            /// Creates a SpringSys through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISpringSys Create()
            {
                global::SpringSys* __unmanagedReturnValue;
                global::SpringSys* __tmp0 = (global::SpringSys*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SpringSys(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SpringSys(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a SpringSys for a client c and a count. c is handed over as the interface
            /// reference itself, with no __ConvertToUnmanaged call, unlike most interface-typed
            /// constructor arguments in this class; count passes unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISpringSys Create(global::Autodesk.Max.ISpringSysClient c, int count)
            {
                global::SpringSys* __unmanagedReturnValue;
                global::SpringSys* __tmp0 = (global::SpringSys*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SpringSys(__tmp0, c, count);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SpringSys(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSquashCtrlApparatusCMode
        {
            /// <summary>
            /// Creates a SquashCtrlApparatusCMode from an IControl and an IIObjParam, converted in
            /// that order. These are the same inputs as the Select apparatus command-mode factory.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISquashCtrlApparatusCMode Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::SquashCtrlApparatusCMode* __unmanagedReturnValue;
                global::SquashCtrlApparatusCMode* __tmp0 = (global::SquashCtrlApparatusCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SquashCtrlApparatusCMode(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SquashCtrlApparatusCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSquashModBoxCMode
        {
            /// <summary>
            /// Creates a SquashModBoxCMode from an IBaseObject and an IIObjParam, the same inputs
            /// SelectModBoxCMode.Create takes.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISquashModBoxCMode Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::SquashModBoxCMode* __unmanagedReturnValue;
                global::SquashModBoxCMode* __tmp0 = (global::SquashModBoxCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SquashModBoxCMode(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SquashModBoxCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalStaticInterfaceMethod
        {
            /// <summary>
            /// Obtains an IStaticInterfaceMethod from Module1.StaticInterfaceMethod_Intern instead
            /// of going through the allocate-and-construct sequence. No pointer is obtained, so
            /// there is no try, no flag and no wrapper creation here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStaticInterfaceMethod Intern(global::Autodesk.Max.IFPStaticMethodInterfaceValue fpiv, global::Autodesk.Max.IFPFunctionDef fd)
            {
                // fpiv is converted before fd because arguments evaluate left to right. A throw
                // from either conversion goes straight to the caller.
                return Module1.StaticInterfaceMethod_Intern(global::Autodesk.Max.Wrappers.FPStaticMethodInterfaceValue.__ConvertToUnmanaged(fpiv), global::Autodesk.Max.Wrappers.FPFunctionDef.__ConvertToUnmanaged(fd));
            }
        }

        public partial class __GlobalStatistics
        {
            /// <summary>
            /// Creates a Statistics object through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStatistics Create()
            {
                global::Statistics* __unmanagedReturnValue;
                global::Statistics* __tmp0 = (global::Statistics*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Statistics(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Statistics(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalStdControl
        {
            /// <summary>
            /// Conversion-only member for StdControl plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.StdControl pluggableClass)
            {
                global::Autodesk.Max.Wrappers.StdControl.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalStdCubic
        {
            /// <summary>
            /// Conversion-only member for StdCubic plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.StdCubic pluggableClass)
            {
                global::Autodesk.Max.Wrappers.StdCubic.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalStdFog
        {
            /// <summary>
            /// Conversion-only member for StdFog plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.StdFog pluggableClass)
            {
                global::Autodesk.Max.Wrappers.StdFog.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalStdIKClipObject
        {
            /// <summary>
            /// Creates a StdIKClipObject from a SClass_ID, an IClass_ID and an IJointParams. s is
            /// passed unchanged; c and j are converted, Class_ID first and JointParams second.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStdIKClipObject Create(global::Autodesk.Max.SClass_ID s, global::Autodesk.Max.IClass_ID c, global::Autodesk.Max.IJointParams j)
            {
                global::StdIKClipObject* __unmanagedReturnValue;
                global::StdIKClipObject* __tmp0 = (global::StdIKClipObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_StdIKClipObject(__tmp0, s, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.JointParams.__ConvertToUnmanaged(j));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.StdIKClipObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalStdMirror
        {
            /// <summary>
            /// Conversion-only member for StdMirror plug-ins.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.StdMirror pluggableClass)
            {
                global::Autodesk.Max.Wrappers.StdMirror.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalStdXYZGen
        {
            /// <summary>
            /// Conversion-only member for StdXYZGen plug-ins, the last of the Std group.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.StdXYZGen pluggableClass)
            {
                global::Autodesk.Max.Wrappers.StdXYZGen.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public partial class __GlobalStringStream
        {
            /// <summary>
            /// Creates an empty StringStream through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStringStream Create()
            {
                global::StringStream* __unmanagedReturnValue;
                global::StringStream* __tmp0 = (global::StringStream*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_StringStream(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.StringStream(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a StringStream seeded with init_string, passed unchanged. A call written as
            /// Create(null) does not compile, because the null literal converts equally well to
            /// string and IValue. Callers must cast, for example Create((string)null), to pick this
            /// overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStringStream Create(string init_string)
            {
                global::StringStream* __unmanagedReturnValue;
                global::StringStream* __tmp0 = (global::StringStream*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_StringStream(__tmp0, init_string);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.StringStream(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// StringStream overload taking an int. Create(256) picks it over the string and IValue
            /// overloads, and 256 goes to the routine unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStringStream Create(int ilen)
            {
                global::StringStream* __unmanagedReturnValue;
                global::StringStream* __tmp0 = (global::StringStream*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_StringStream(__tmp0, ilen);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.StringStream(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a StringStream seeded from an IValue converted with
            /// Value.__ConvertToUnmanaged; an IValue-typed argument selects this overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStringStream Create(global::Autodesk.Max.IValue init_string_value)
            {
                global::StringStream* __unmanagedReturnValue;
                global::StringStream* __tmp0 = (global::StringStream*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_StringStream(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(init_string_value));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.StringStream(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalStrip
        {
            /// <summary>
            /// Creates a Strip through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStrip Create()
            {
                global::Strip* __unmanagedReturnValue;
                global::Strip* __tmp0 = (global::Strip*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Strip(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Strip(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalStripData
        {
            /// <summary>
            /// Creates a StripData through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStripData Create()
            {
                global::StripData* __unmanagedReturnValue;
                global::StripData* __tmp0 = (global::StripData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_StripData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.StripData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalStructMethod
        {
            /// <summary>
            /// Creates a StructMethod from an IStruct, an IValue and an IStructDef, converting each
            /// before the constructor routine runs.
            /// </summary>
            public override unsafe global::Autodesk.Max.IStructMethod Create(global::Autodesk.Max.IStruct t, global::Autodesk.Max.IValue f, global::Autodesk.Max.IStructDef d)
            {
                global::StructMethod* __unmanagedReturnValue;
                global::StructMethod* __tmp0 = (global::StructMethod*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Conversions run in the order t, f, d. A throw from any of them
                            // happens before construction and is followed by the hand-back in
                            // finally.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_StructMethod(__tmp0, global::Autodesk.Max.Wrappers.Struct.__ConvertToUnmanaged(t), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(f), global::Autodesk.Max.Wrappers.StructDef.__ConvertToUnmanaged(d));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.StructMethod(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSubControlSelectionProcessor
        {
            /// <summary>
            /// Creates a SubControlSelectionProcessor from three inputs, converted in order: tc as
            /// a TransformCtrlApparatus, c as a Control, i as an IObjParam.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISubControlSelectionProcessor Create(global::Autodesk.Max.ITransformCtrlApparatus tc, global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::SubControlSelectionProcessor* __unmanagedReturnValue;
                global::SubControlSelectionProcessor* __tmp0 = (global::SubControlSelectionProcessor*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SubControlSelectionProcessor(__tmp0, global::Autodesk.Max.Wrappers.TransformCtrlApparatus.__ConvertToUnmanaged(tc), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SubControlSelectionProcessor(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSubModSelectionProcessor
        {
            /// <summary>
            /// Modifier counterpart of the control selection processor: mc is converted as a
            /// TransformModBox and o as a BaseObject, followed by the IObjParam.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISubModSelectionProcessor Create(global::Autodesk.Max.ITransformModBox mc, global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::SubModSelectionProcessor* __unmanagedReturnValue;
                global::SubModSelectionProcessor* __tmp0 = (global::SubModSelectionProcessor*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SubModSelectionProcessor(__tmp0, global::Autodesk.Max.Wrappers.TransformModBox.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SubModSelectionProcessor(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSubObjHitList
        {
            /// <summary>
            /// Creates a SubObjHitList through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISubObjHitList Create()
            {
                global::SubObjHitList* __unmanagedReturnValue;
                global::SubObjHitList* __tmp0 = (global::SubObjHitList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SubObjHitList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SubObjHitList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSubPatchHitList
        {
            /// <summary>
            /// Creates a SubPatchHitList through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISubPatchHitList Create()
            {
                global::SubPatchHitList* __unmanagedReturnValue;
                global::SubPatchHitList* __tmp0 = (global::SubPatchHitList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SubPatchHitList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SubPatchHitList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSubRendParams
        {
            /// <summary>
            /// Creates a SubRendParams through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISubRendParams Create()
            {
                global::SubRendParams* __unmanagedReturnValue;
                global::SubRendParams* __tmp0 = (global::SubRendParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SubRendParams(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SubRendParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSubShapeHitList
        {
            /// <summary>
            /// Creates a SubShapeHitList through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISubShapeHitList Create()
            {
                global::SubShapeHitList* __unmanagedReturnValue;
                global::SubShapeHitList* __tmp0 = (global::SubShapeHitList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SubShapeHitList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SubShapeHitList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSurfTabEntry
        {
            /// <summary>
            /// Creates a SurfTabEntry through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISurfTabEntry Create()
            {
                global::SurfTabEntry* __unmanagedReturnValue;
                global::SurfTabEntry* __tmp0 = (global::SurfTabEntry*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SurfTabEntry(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SurfTabEntry(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSvGraphNodeReference
        {
            /// <summary>
            /// Creates a SvGraphNodeReference through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISvGraphNodeReference Create()
            {
                global::SvGraphNodeReference* __unmanagedReturnValue;
                global::SvGraphNodeReference* __tmp0 = (global::SvGraphNodeReference*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SvGraphNodeReference(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalSyntaxError
        {
            /// <summary>
            /// Creates a SyntaxError from four strings passed unchanged in the order w, g, l, f.
            /// All four have the same type, so the compiler cannot catch arguments given in the
            /// wrong order.
            /// </summary>
            public override unsafe global::Autodesk.Max.ISyntaxError Create(string w, string g, string l, string f)
            {
                global::SyntaxError* __unmanagedReturnValue;
                global::SyntaxError* __tmp0 = (global::SyntaxError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_SyntaxError(__tmp0, w, g, l, f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.SyntaxError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTABDLG_NMHDR
        {
            /// <summary>
            /// Creates a TABDLG_NMHDR through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITABDLG_NMHDR Create()
            {
                global::TABDLG_NMHDR* __unmanagedReturnValue;
                global::TABDLG_NMHDR* __tmp0 = (global::TABDLG_NMHDR*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TABDLG_NMHDR(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TABDLG_NMHDR(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTCBGraphParams
        {
            /// <summary>
            /// Creates a TCBGraphParams through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITCBGraphParams Create()
            {
                global::TCBGraphParams* __unmanagedReturnValue;
                global::TCBGraphParams* __tmp0 = (global::TCBGraphParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TCBGraphParams(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TCBGraphParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTMComponentsArg
        {
            /// <summary>
            /// Creates a TMComponentsArg through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITMComponentsArg Create()
            {
                global::TMComponentsArg* __unmanagedReturnValue;
                global::TMComponentsArg* __tmp0 = (global::TMComponentsArg*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TMComponentsArg(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TMComponentsArg(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a TMComponentsArg from six inputs. rot is an IntPtr passed as the raw value
            /// with no conversion; pos, the three intervals and scl are converted.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITMComponentsArg Create(global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IInterval posInv, global::System.IntPtr rot, global::Autodesk.Max.IInterval rotInv, global::Autodesk.Max.IScaleValue scl, global::Autodesk.Max.IInterval sclInv)
            {
                global::TMComponentsArg* __unmanagedReturnValue;
                global::TMComponentsArg* __tmp0 = (global::TMComponentsArg*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Evaluation runs pos, posInv, then rot unchanged, then rotInv, scl
                            // and sclInv. A throw from any converter triggers the hand-back in
                            // finally.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TMComponentsArg(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(posInv), rot, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(rotInv), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(scl), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(sclInv));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TMComponentsArg(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTVFace
        {
            /// <summary>
            /// Creates a TVFace from three uints passed unchanged; Create(0, 1, 2) hands 0, 1 and 2
            /// to the routine. The allocation literal here is 12 rather than 8.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITVFace Create(uint a, uint b, uint c)
            {
                global::TVFace* __unmanagedReturnValue;
                global::TVFace* __tmp0 = (global::TVFace*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TVFace(__tmp0, a, b, c);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TVFace(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTab
        {
            /// <summary>
            /// Generic factory that forwards straight to Module1.Tab_Create&lt;T&gt; for the same
            /// T. No pointer is obtained or guarded here, so any exception comes directly from
            /// Module1.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITab<T> Create<T>()
            {
                return Module1.Tab_Create<T>();
            }
            /// <summary>
            /// Overload taking an existing ITab&lt;T&gt;. tb goes to Module1.Tab_Create&lt;T&gt;
            /// with no __ConvertToUnmanaged step, and the result is returned as is.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITab<T> Create<T>(global::Autodesk.Max.ITab<T> tb)
            {
                return Module1.Tab_Create<T>(tb);
            }
        }

        public partial class __GlobalTabDialogPointer
        {
            /// <summary>
            /// Creates a TabDialogPointer through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITabDialogPointer Create()
            {
                global::TabDialogPointer* __unmanagedReturnValue;
                global::TabDialogPointer* __tmp0 = (global::TabDialogPointer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TabDialogPointer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TabDialogPointer(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a TabDialogPointer from an IITabbedDialog converted with
            /// ITabbedDialog.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITabDialogPointer Create(global::Autodesk.Max.IITabbedDialog dlg)
            {
                global::TabDialogPointer* __unmanagedReturnValue;
                global::TabDialogPointer* __tmp0 = (global::TabDialogPointer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TabDialogPointer(__tmp0, global::Autodesk.Max.Wrappers.ITabbedDialog.__ConvertToUnmanaged(dlg));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TabDialogPointer(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a TabDialogPointer from another ITabDialogPointer converted with
            /// TabDialogPointer.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITabDialogPointer Create(global::Autodesk.Max.ITabDialogPointer src)
            {
                global::TabDialogPointer* __unmanagedReturnValue;
                global::TabDialogPointer* __tmp0 = (global::TabDialogPointer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TabDialogPointer(__tmp0, global::Autodesk.Max.Wrappers.TabDialogPointer.__ConvertToUnmanaged(src));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TabDialogPointer(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a TabDialogPointer from eight inputs. parent and instance are IntPtr values
            /// passed raw and dlg is a string passed as is. mainProc and dialogID are converted,
            /// while multiline, helpID and tabID pass unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITabDialogPointer Create(global::System.IntPtr parent, global::System.IntPtr instance, string dlg, global::Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, global::Autodesk.Max.IClass_ID dialogID)
            {
                global::TabDialogPointer* __unmanagedReturnValue;
                global::TabDialogPointer* __tmp0 = (global::TabDialogPointer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Only two conversions run here: ITabDialogProc for mainProc, then
                            // Class_ID for dialogID. All other arguments reach the routine in
                            // parameter order without processing.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TabDialogPointer(__tmp0, parent, instance, dlg, global::Autodesk.Max.Wrappers.ITabDialogProc.__ConvertToUnmanaged(mainProc), multiline, helpID, tabID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(dialogID));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TabDialogPointer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTabHdr
        {
            /// <summary>
            /// Creates a TabHdr through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITabHdr Create()
            {
                global::TabHdr* __unmanagedReturnValue;
                global::TabHdr* __tmp0 = (global::TabHdr*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TabHdr(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TabHdr(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTabletCallback
        {
            /// <summary>
            /// Creates a TabletCallback through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITabletCallback Create()
            {
                global::TabletCallback* __unmanagedReturnValue;
                global::TabletCallback* __tmp0 = (global::TabletCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TabletCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TabletCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTangentBasis
        {
            /// <summary>
            /// Creates a TangentBasis through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITangentBasis Create()
            {
                global::TangentBasis* __unmanagedReturnValue;
                global::TangentBasis* __tmp0 = (global::TangentBasis*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TangentBasis(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TangentBasis(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTempStore
        {
            /// <summary>
            /// Creates a TempStore through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITempStore Create()
            {
                global::TempStore* __unmanagedReturnValue;
                global::TempStore* __tmp0 = (global::TempStore*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TempStore(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TempStore(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTexDADMgr
        {
            /// <summary>
            /// Creates a TexDADMgr for an IParamDlg converted with ParamDlg.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITexDADMgr Create(global::Autodesk.Max.IParamDlg d)
            {
                global::TexDADMgr* __unmanagedReturnValue;
                global::TexDADMgr* __tmp0 = (global::TexDADMgr*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TexDADMgr(__tmp0, global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(d));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TexDADMgr(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTextBufferOutput
        {
            /// <summary>
            /// Creates a TextBufferOutput through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITextBufferOutput Create()
            {
                global::TextBufferOutput* __unmanagedReturnValue;
                global::TextBufferOutput* __tmp0 = (global::TextBufferOutput*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TextBufferOutput(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TextBufferOutput(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTextureInfo
        {
            /// <summary>
            /// Creates a TextureInfo through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITextureInfo Create()
            {
                global::TextureInfo* __unmanagedReturnValue;
                global::TextureInfo* __tmp0 = (global::TextureInfo*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TextureInfo(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TextureInfo(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalThunkClass
        {
            /// <summary>
            /// Creates a ThunkClass named name, passed to the routine as is, as in SetClass.Create.
            /// </summary>
            public override unsafe global::Autodesk.Max.IThunkClass Create(string name)
            {
                global::ThunkClass* __unmanagedReturnValue;
                global::ThunkClass* __tmp0 = (global::ThunkClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ThunkClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ThunkClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalToolButtonItem
        {
            /// <summary>
            /// Creates a ToolButtonItem from thirteen values: the ToolItemType enum, ten ints, the
            /// uint hID, the label string and ori. None is converted, so every value reaches the
            /// routine exactly as the caller gave it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolButtonItem Create(global::Autodesk.Max.ToolItemType t, int iOE, int iIE, int iOD, int iID, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                global::ToolButtonItem* __unmanagedReturnValue;
                global::ToolButtonItem* __tmp0 = (global::ToolButtonItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolButtonItem(__tmp0, t, iOE, iIE, iOD, iID, iW, iH, wd, ht, ID, hID, lbl, ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolButtonItem(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ToolButtonItem overload taking one IMaxBmpFileIcon in place of the four image ints
            /// iOE, iIE, iOD and iID; pIcon is the only converted argument.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolButtonItem Create(global::Autodesk.Max.ToolItemType t, global::Autodesk.Max.IMaxBmpFileIcon pIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                global::ToolButtonItem* __unmanagedReturnValue;
                global::ToolButtonItem* __tmp0 = (global::ToolButtonItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolButtonItem(__tmp0, t, global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(pIcon), iW, iH, wd, ht, ID, hID, lbl, ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolButtonItem(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ToolButtonItem overload taking two icons, pIcon and pInIcon, each converted with
            /// MaxBmpFileIcon.__ConvertToUnmanaged, pIcon first.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolButtonItem Create(global::Autodesk.Max.ToolItemType t, global::Autodesk.Max.IMaxBmpFileIcon pIcon, global::Autodesk.Max.IMaxBmpFileIcon pInIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                global::ToolButtonItem* __unmanagedReturnValue;
                global::ToolButtonItem* __tmp0 = (global::ToolButtonItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolButtonItem(__tmp0, t, global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(pIcon), global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(pInIcon), iW, iH, wd, ht, ID, hID, lbl, ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolButtonItem(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ToolButtonItem overload that names the icon by string. It has the same parameter
            /// count as the single-icon overload, so a null literal in the second position is
            /// ambiguous between IMaxBmpFileIcon and string and needs a cast.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolButtonItem Create(global::Autodesk.Max.ToolItemType t, string iconName, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                global::ToolButtonItem* __unmanagedReturnValue;
                global::ToolButtonItem* __tmp0 = (global::ToolButtonItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolButtonItem(__tmp0, t, iconName, iW, iH, wd, ht, ID, hID, lbl, ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolButtonItem(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalToolImageItem
        {
            /// <summary>
            /// Creates a ToolImageItem from seven values passed unchanged in the order w, h, k, id,
            /// y, hID, ori.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolImageItem Create(int w, int h, int k, int id, int y, uint hID, int ori)
            {
                global::ToolImageItem* __unmanagedReturnValue;
                global::ToolImageItem* __tmp0 = (global::ToolImageItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolImageItem(__tmp0, w, h, k, id, y, hID, ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolImageItem(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// ToolImageItem overload that names the image by iconName and drops k and y, leaving
            /// six arguments passed unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolImageItem Create(string iconName, int w, int h, int id, uint hID, int ori)
            {
                global::ToolImageItem* __unmanagedReturnValue;
                global::ToolImageItem* __tmp0 = (global::ToolImageItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolImageItem(__tmp0, iconName, w, h, id, hID, ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolImageItem(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalToolItem
        {
            /// <summary>
            /// Creates a ToolItem through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolItem Create()
            {
                global::ToolItem* __unmanagedReturnValue;
                global::ToolItem* __tmp0 = (global::ToolItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolItem(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolItem(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalToolMacroItem
        {
            /// <summary>
            /// Creates a ToolMacroItem. wd, ht and ori pass unchanged, and data is converted with
            /// MacroButtonData.__ConvertToUnmanaged between them.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolMacroItem Create(int wd, int ht, global::Autodesk.Max.IMacroButtonData data, int ori)
            {
                global::ToolMacroItem* __unmanagedReturnValue;
                global::ToolMacroItem* __tmp0 = (global::ToolMacroItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolMacroItem(__tmp0, wd, ht, global::Autodesk.Max.Wrappers.MacroButtonData.__ConvertToUnmanaged(data), ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolMacroItem(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalToolOtherItem
        {
            /// <summary>
            /// Creates a ToolOtherItem from nine values passed unchanged, including style as a raw
            /// UIntPtr and the strings cls and wt.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolOtherItem Create(string cls, int w, int h, int id, global::System.UIntPtr style, int y, string wt, uint hID, int ori)
            {
                global::ToolOtherItem* __unmanagedReturnValue;
                global::ToolOtherItem* __tmp0 = (global::ToolOtherItem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolOtherItem(__tmp0, cls, w, h, id, style, y, wt, hID, ori);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolOtherItem(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalToolTab
        {
            /// <summary>
            /// Creates a ToolTab through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolTab Create()
            {
                global::ToolTab* __unmanagedReturnValue;
                global::ToolTab* __tmp0 = (global::ToolTab*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolTab(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolTab(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalToolTipExtender
        {
            /// <summary>
            /// Creates a ToolTipExtender through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IToolTipExtender Create()
            {
                global::ToolTipExtender* __unmanagedReturnValue;
                global::ToolTipExtender* __tmp0 = (global::ToolTipExtender*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ToolTipExtender(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ToolTipExtender(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTrackHitRecord
        {
            /// <summary>
            /// Creates a TrackHitRecord from two uints, h and f, passed unchanged; Create(3, 0)
            /// hands 3 and then 0.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITrackHitRecord Create(uint h, uint f)
            {
                global::TrackHitRecord* __unmanagedReturnValue;
                global::TrackHitRecord* __tmp0 = (global::TrackHitRecord*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TrackHitRecord(__tmp0, h, f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TrackHitRecord(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTrackViewPick
        {
            /// <summary>
            /// Creates a TrackViewPick through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITrackViewPick Create()
            {
                global::TrackViewPick* __unmanagedReturnValue;
                global::TrackViewPick* __tmp0 = (global::TrackViewPick*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TrackViewPick(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TrackViewPick(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTransformer
        {
            /// <summary>
            /// Creates a Transformer for an IIObjParam converted with
            /// IObjParam.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITransformer Create(global::Autodesk.Max.IIObjParam i)
            {
                global::Transformer* __unmanagedReturnValue;
                global::Transformer* __tmp0 = (global::Transformer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Transformer(__tmp0, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Transformer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTransition
        {
            /// <summary>
            /// Creates a Transition through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITransition Create()
            {
                global::Transition* __unmanagedReturnValue;
                global::Transition* __tmp0 = (global::Transition*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_Transition(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.Transition(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTriObject
        {
            /// <summary>
            /// Creates a TriObject through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITriObject Create()
            {
                global::TriObject* __unmanagedReturnValue;
                global::TriObject* __tmp0 = (global::TriObject*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TriObject(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TriObject(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTriObjectNormalXTC
        {
            /// <summary>
            /// Creates a TriObjectNormalXTC through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITriObjectNormalXTC Create()
            {
                global::TriObjectNormalXTC* __unmanagedReturnValue;
                global::TriObjectNormalXTC* __tmp0 = (global::TriObjectNormalXTC*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TriObjectNormalXTC(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TriObjectNormalXTC(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTriStrip
        {
            /// <summary>
            /// Creates a TriStrip through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITriStrip Create()
            {
                global::TriStrip* __unmanagedReturnValue;
                global::TriStrip* __tmp0 = (global::TriStrip*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TriStrip(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TriStrip(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalTypeError
        {
            /// <summary>
            /// Creates a TypeError object from a description string d passed as is, plus t
            /// converted as a Value and c converted as a ValueMetaClass. It is returned, not
            /// thrown.
            /// </summary>
            public override unsafe global::Autodesk.Max.ITypeError Create(string d, global::Autodesk.Max.IValue t, global::Autodesk.Max.IValueMetaClass c)
            {
                global::TypeError* __unmanagedReturnValue;
                global::TypeError* __tmp0 = (global::TypeError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_TypeError(__tmp0, d, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(t), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.TypeError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalURLTab
        {
            /// <summary>
            /// Creates a URLTab through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IURLTab Create()
            {
                global::URLTab* __unmanagedReturnValue;
                global::URLTab* __tmp0 = (global::URLTab*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_URLTab(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.URLTab(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUScaleCtrlApparatusCMode
        {
            /// <summary>
            /// Creates a UScaleCtrlApparatusCMode from an IControl and an IIObjParam, the same pair
            /// the Select and Squash control command modes take.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUScaleCtrlApparatusCMode Create(global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                global::UScaleCtrlApparatusCMode* __unmanagedReturnValue;
                global::UScaleCtrlApparatusCMode* __tmp0 = (global::UScaleCtrlApparatusCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UScaleCtrlApparatusCMode(__tmp0, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UScaleCtrlApparatusCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUScaleModBoxCMode
        {
            /// <summary>
            /// Creates a UScaleModBoxCMode from an IBaseObject and an IIObjParam, matching the
            /// Select and Squash mod box command modes.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUScaleModBoxCMode Create(global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                global::UScaleModBoxCMode* __unmanagedReturnValue;
                global::UScaleModBoxCMode* __tmp0 = (global::UScaleModBoxCMode*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UScaleModBoxCMode(__tmp0, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(o), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(i));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UScaleModBoxCMode(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUTF8Str
        {
            /// <summary>
            /// Creates a UTF8Str from cs through the guarded allocation pattern. Unlike the From*
            /// members below, it builds the wrapper with true.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUTF8Str Create(string cs)
            {
                global::UTF8Str* __unmanagedReturnValue;
                global::UTF8Str* __tmp0 = (global::UTF8Str*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UTF8Str(__tmp0, cs);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UTF8Str(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Returns a UTF8Str wrapper around the pointer that Module1.UTF8Str_FromMaxString
            /// gives back for the converted IMaxString. Nothing is allocated or guarded here, and
            /// the wrapper is built with false rather than true.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUTF8Str FromMaxString(global::Autodesk.Max.MaxSDK.Util.IMaxString string_)
            {
                // A throw from the MaxString conversion or from Module1 reaches the caller
                // directly, since there is no finally here.
                return new global::Autodesk.Max.Wrappers.UTF8Str(Module1.UTF8Str_FromMaxString(global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(string_)), false);
            }
            /// <summary>
            /// Same shape as FromMaxString, taking an existing IUTF8Str converted with
            /// UTF8Str.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUTF8Str FromUTF8Str(global::Autodesk.Max.IUTF8Str string_)
            {
                return new global::Autodesk.Max.Wrappers.UTF8Str(Module1.UTF8Str_FromUTF8Str(global::Autodesk.Max.Wrappers.UTF8Str.__ConvertToUnmanaged(string_)), false);
            }
            /// <summary>
            /// Passes string_ straight to Module1.UTF8Str_FromWStr and wraps the result with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUTF8Str FromWStr(string string_)
            {
                return new global::Autodesk.Max.Wrappers.UTF8Str(Module1.UTF8Str_FromWStr(string_), false);
            }
            /// <summary>
            /// Forwards string_ and length unchanged. Nothing here ties length to string_.Length,
            /// so a three-character string with length 10 reaches Module1 with 10.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUTF8Str FromMCHAR(string string_, uint length)
            {
                return new global::Autodesk.Max.Wrappers.UTF8Str(Module1.UTF8Str_FromMCHAR(string_, length), false);
            }
            /// <summary>
            /// Last From* member: string_ goes unchanged to Module1.UTF8Str_FromMSTR, and the
            /// result is wrapped with false.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUTF8Str FromMSTR(string string_)
            {
                return new global::Autodesk.Max.Wrappers.UTF8Str(Module1.UTF8Str_FromMSTR(string_), false);
            }
        }

        public partial class __GlobalUVTangentVectors
        {
            /// <summary>
            /// Creates a UVTangentVectors through the no-argument constructor routine; both
            /// overloads pass 24 to the allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUVTangentVectors Create()
            {
                global::UVTangentVectors* __unmanagedReturnValue;
                global::UVTangentVectors* __tmp0 = (global::UVTangentVectors*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UVTangentVectors(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UVTangentVectors(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a UVTangentVectors from two IPoint3 values, converting u before v.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUVTangentVectors Create(global::Autodesk.Max.IPoint3 u, global::Autodesk.Max.IPoint3 v)
            {
                global::UVTangentVectors* __unmanagedReturnValue;
                global::UVTangentVectors* __tmp0 = (global::UVTangentVectors*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UVTangentVectors(__tmp0, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(u), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UVTangentVectors(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUVVertSet
        {
            /// <summary>
            /// Creates a UVVertSet through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUVVertSet Create()
            {
                global::UVVertSet* __unmanagedReturnValue;
                global::UVVertSet* __tmp0 = (global::UVVertSet*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UVVertSet(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UVVertSet(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a UVVertSet from a uint i passed unchanged and an IPoint3 p converted with
            /// Point3.__ConvertToUnmanaged. It has the same shape as VertMove.Create further down.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUVVertSet Create(uint i, global::Autodesk.Max.IPoint3 p)
            {
                global::UVVertSet* __unmanagedReturnValue;
                global::UVVertSet* __tmp0 = (global::UVVertSet*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UVVertSet(__tmp0, i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UVVertSet(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUVWMapperDesc
        {
            /// <summary>
            /// Creates a UVWMapperDesc through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUVWMapperDesc Create()
            {
                global::UVWMapperDesc* __unmanagedReturnValue;
                global::UVWMapperDesc* __tmp0 = (global::UVWMapperDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UVWMapperDesc(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UVWMapperDesc(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Builds a UVWMapperDesc from another IUVWMapperDesc converted with
            /// UVWMapperDesc.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUVWMapperDesc Create(global::Autodesk.Max.IUVWMapperDesc m)
            {
                global::UVWMapperDesc* __unmanagedReturnValue;
                global::UVWMapperDesc* __tmp0 = (global::UVWMapperDesc*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UVWMapperDesc(__tmp0, global::Autodesk.Max.Wrappers.UVWMapperDesc.__ConvertToUnmanaged(m));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UVWMapperDesc(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUndoNotify
        {
            /// <summary>
            /// Creates an UndoNotify for a window handle passed as a raw IntPtr with no conversion;
            /// a zero handle is passed on unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUndoNotify Create(global::System.IntPtr hwnd)
            {
                global::UndoNotify* __unmanagedReturnValue;
                global::UndoNotify* __tmp0 = (global::UndoNotify*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UndoNotify(__tmp0, hwnd);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UndoNotify(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUnknownSystemException
        {
            /// <summary>
            /// Creates an UnknownSystemException object through the no-argument constructor
            /// routine; it is returned, not thrown.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUnknownSystemException Create()
            {
                global::UnknownSystemException* __unmanagedReturnValue;
                global::UnknownSystemException* __tmp0 = (global::UnknownSystemException*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UnknownSystemException(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UnknownSystemException(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// UnknownSystemException overload with skipFirstNStackLevels and info, both passed
            /// unchanged. For example, Create(2, text) hands 2 and the string to the routine, and a
            /// negative count is not rejected here.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUnknownSystemException Create(int skipFirstNStackLevels, string info)
            {
                global::UnknownSystemException* __unmanagedReturnValue;
                global::UnknownSystemException* __tmp0 = (global::UnknownSystemException*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UnknownSystemException(__tmp0, skipFirstNStackLevels, info);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UnknownSystemException(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUserCoord
        {
            /// <summary>
            /// Creates a UserCoord through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserCoord Create()
            {
                global::UserCoord* __unmanagedReturnValue;
                global::UserCoord* __tmp0 = (global::UserCoord*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserCoord(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserCoord(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUserGeneric
        {
            /// <summary>
            /// Creates a UserGeneric from an IValue n, converted as a Value, and a Delegate20 f
            /// passed as the delegate itself. A lambda or method group that fits both Delegate20
            /// and Delegate22 makes the choice between this overload and the next ambiguous, so
            /// such callers must cast.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserGeneric Create(global::Autodesk.Max.IValue n, global::Autodesk.Max.GlobalDelegates.Delegate20 f)
            {
                global::UserGeneric* __unmanagedReturnValue;
                global::UserGeneric* __tmp0 = (global::UserGeneric*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserGeneric(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(n), f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserGeneric(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Delegate22 variant of UserGeneric.Create; everything else matches the Delegate20
            /// overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserGeneric Create(global::Autodesk.Max.IValue n, global::Autodesk.Max.GlobalDelegates.Delegate22 f)
            {
                global::UserGeneric* __unmanagedReturnValue;
                global::UserGeneric* __tmp0 = (global::UserGeneric*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserGeneric(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(n), f);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserGeneric(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUserGenericValue
        {
            /// <summary>
            /// Creates a UserGenericValue from two IValue inputs, name then old_fn, each converted
            /// with Value.__ConvertToUnmanaged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserGenericValue Create(global::Autodesk.Max.IValue name, global::Autodesk.Max.IValue old_fn)
            {
                global::UserGenericValue* __unmanagedReturnValue;
                global::UserGenericValue* __tmp0 = (global::UserGenericValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserGenericValue(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(name), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(old_fn));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserGenericValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUserGenericValueClass
        {
            /// <summary>
            /// Creates a UserGenericValueClass named name, passed as is.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserGenericValueClass Create(string name)
            {
                global::UserGenericValueClass* __unmanagedReturnValue;
                global::UserGenericValueClass* __tmp0 = (global::UserGenericValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserGenericValueClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserGenericValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUserProp
        {
            /// <summary>
            /// Creates a UserProp from an IValue and a getter and setter pair of type Delegate20;
            /// both overloads pass 24 to the allocation call. g and s go to the routine as the
            /// delegates themselves, and both must have the same delegate type to select this
            /// overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserProp Create(global::Autodesk.Max.IValue p, global::Autodesk.Max.GlobalDelegates.Delegate20 g, global::Autodesk.Max.GlobalDelegates.Delegate20 s)
            {
                global::UserProp* __unmanagedReturnValue;
                global::UserProp* __tmp0 = (global::UserProp*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // Only p is converted; g and s follow unchanged, so this method does
                            // not catch a null g or s.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserProp(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(p), g, s);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserProp(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Delegate22 variant of UserProp.Create. A call mixing one Delegate20 with one
            /// Delegate22 fits neither overload.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserProp Create(global::Autodesk.Max.IValue p, global::Autodesk.Max.GlobalDelegates.Delegate22 g, global::Autodesk.Max.GlobalDelegates.Delegate22 s)
            {
                global::UserProp* __unmanagedReturnValue;
                global::UserProp* __tmp0 = (global::UserProp*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserProp(__tmp0, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(p), g, s);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserProp(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUserThrownError
        {
            /// <summary>
            /// Creates a UserThrownError from a description, an IValue converted with
            /// Value.__ConvertToUnmanaged, and dbgBreak, in that order.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserThrownError Create(string d1, global::Autodesk.Max.IValue ii, bool dbgBreak)
            {
                global::UserThrownError* __unmanagedReturnValue;
                global::UserThrownError* __tmp0 = (global::UserThrownError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserThrownError(__tmp0, d1, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii), dbgBreak);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserThrownError(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// UserThrownError overload without the IValue; di and dbgBreak pass unchanged.
            /// </summary>
            public override unsafe global::Autodesk.Max.IUserThrownError Create(string di, bool dbgBreak)
            {
                global::UserThrownError* __unmanagedReturnValue;
                global::UserThrownError* __tmp0 = (global::UserThrownError*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_UserThrownError(__tmp0, di, dbgBreak);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.UserThrownError(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalUtilityInterface
        {
            /// <summary>
            /// Forwards pEnvVarName and defaultVal to
            /// Module1.UtilityInterface_GetBoolEnvironmentVariable and returns its result. Every
            /// decision about the value is made inside that call.
            /// </summary>
            public override unsafe bool GetBoolEnvironmentVariable(string pEnvVarName, bool defaultVal)
            {
                return Module1.UtilityInterface_GetBoolEnvironmentVariable(pEnvVarName, defaultVal);
            }
            /// <summary>
            /// Forwards message to Module1.UtilityInterface_DisplayOutOfMemoryWarning and returns
            /// its bool unchanged.
            /// </summary>
            public override unsafe bool DisplayOutOfMemoryWarning(string message)
            {
                return Module1.UtilityInterface_DisplayOutOfMemoryWarning(message);
            }
            /// <summary>
            /// Read-only property with no cached value: every read calls
            /// Module1.UtilityInterface_get_ProductID again.
            /// </summary>
            public override unsafe global::Autodesk.Max.UtilityInterface.EProductID ProductID
            {
                get
                {
                    return Module1.UtilityInterface_get_ProductID();
                }
            }
        }

        public partial class __GlobalVDataDelta
        {
            /// <summary>
            /// Creates a VDataDelta through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVDataDelta Create()
            {
                global::VDataDelta* __unmanagedReturnValue;
                global::VDataDelta* __tmp0 = (global::VDataDelta*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VDataDelta(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VDataDelta(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalVEdge
        {
            /// <summary>
            /// Creates a VEdge through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVEdge Create()
            {
                global::VEdge* __unmanagedReturnValue;
                global::VEdge* __tmp0 = (global::VEdge*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VEdge(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VEdge(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalValueHolderClass
        {
            /// <summary>
            /// Creates a ValueHolderClass named name, passed as is.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValueHolderClass Create(string name)
            {
                global::ValueHolderClass* __unmanagedReturnValue;
                global::ValueHolderClass* __tmp0 = (global::ValueHolderClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ValueHolderClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ValueHolderClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalValueLoadCallback
        {
            /// <summary>
            /// Creates a ValueLoadCallback through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValueLoadCallback Create()
            {
                global::ValueLoadCallback* __unmanagedReturnValue;
                global::ValueLoadCallback* __tmp0 = (global::ValueLoadCallback*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ValueLoadCallback(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ValueLoadCallback(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalValueLoadPLCB
        {
            /// <summary>
            /// Creates a ValueLoadPLCB through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValueLoadPLCB Create()
            {
                global::ValueLoadPLCB* __unmanagedReturnValue;
                global::ValueLoadPLCB* __tmp0 = (global::ValueLoadPLCB*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ValueLoadPLCB(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ValueLoadPLCB(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalValueLoader
        {
            /// <summary>
            /// Creates a ValueLoader through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IValueLoader Create()
            {
                global::ValueLoader* __unmanagedReturnValue;
                global::ValueLoader* __tmp0 = (global::ValueLoader*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ValueLoader(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ValueLoader(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalVertMove
        {
            /// <summary>
            /// Creates a VertMove through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVertMove Create()
            {
                global::VertMove* __unmanagedReturnValue;
                global::VertMove* __tmp0 = (global::VertMove*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VertMove(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VertMove(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a VertMove from a uint index i passed unchanged and an IPoint3 p converted
            /// before the routine runs.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVertMove Create(uint i, global::Autodesk.Max.IPoint3 p)
            {
                global::VertMove* __unmanagedReturnValue;
                global::VertMove* __tmp0 = (global::VertMove*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VertMove(__tmp0, i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VertMove(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalVertSelectionValue
        {
            /// <summary>
            /// Creates a VertSelectionValue from an IMAXWrapper own, converted with
            /// MAXWrapper.__ConvertToUnmanaged, plus a byte stype and an int indx. stype and indx
            /// pass unchanged, so any byte from 0 to 255 reaches the routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVertSelectionValue Create(global::Autodesk.Max.IMAXWrapper own, byte stype, int indx)
            {
                global::VertSelectionValue* __unmanagedReturnValue;
                global::VertSelectionValue* __tmp0 = (global::VertSelectionValue*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VertSelectionValue(__tmp0, global::Autodesk.Max.Wrappers.MAXWrapper.__ConvertToUnmanaged(own), stype, indx);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VertSelectionValue(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalVertSelectionValueClass
        {
            /// <summary>
            /// Creates a VertSelectionValueClass named name, passed as is.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVertSelectionValueClass Create(string name)
            {
                global::VertSelectionValueClass* __unmanagedReturnValue;
                global::VertSelectionValueClass* __tmp0 = (global::VertSelectionValueClass*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VertSelectionValueClass(__tmp0, name);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VertSelectionValueClass(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalVertexBuffer
        {
            /// <summary>
            /// Creates a VertexBuffer through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVertexBuffer Create()
            {
                global::VertexBuffer* __unmanagedReturnValue;
                global::VertexBuffer* __tmp0 = (global::VertexBuffer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VertexBuffer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VertexBuffer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalVertexNormalsControl
        {
            /// <summary>
            /// Creates a VertexNormalsControl through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVertexNormalsControl Create()
            {
                global::VertexNormalsControl* __unmanagedReturnValue;
                global::VertexNormalsControl* __tmp0 = (global::VertexNormalsControl*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VertexNormalsControl(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VertexNormalsControl(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalVertexShaderCache
        {
            /// <summary>
            /// Creates a VertexShaderCache through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IVertexShaderCache Create()
            {
                global::VertexShaderCache* __unmanagedReturnValue;
                global::VertexShaderCache* __tmp0 = (global::VertexShaderCache*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_VertexShaderCache(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.VertexShaderCache(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalViewFile
        {
            /// <summary>
            /// Creates a ViewFile through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IViewFile Create()
            {
                global::ViewFile* __unmanagedReturnValue;
                global::ViewFile* __tmp0 = (global::ViewFile*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ViewFile(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ViewFile(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalViewParams
        {
            /// <summary>
            /// Creates a ViewParams through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IViewParams Create()
            {
                global::ViewParams* __unmanagedReturnValue;
                global::ViewParams* __tmp0 = (global::ViewParams*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_ViewParams(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.ViewParams(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalWeekSchedule
        {
            /// <summary>
            /// Creates a WeekSchedule through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IWeekSchedule Create()
            {
                global::WeekSchedule* __unmanagedReturnValue;
                global::WeekSchedule* __tmp0 = (global::WeekSchedule*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_WeekSchedule(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.WeekSchedule(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalWireMeshData
        {
            /// <summary>
            /// Creates a WireMeshData through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IWireMeshData Create()
            {
                global::WireMeshData* __unmanagedReturnValue;
                global::WireMeshData* __tmp0 = (global::WireMeshData*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_WireMeshData(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.WireMeshData(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalXFormModes
        {
            /// <summary>
            /// Creates an XFormModes from six ICommandMode inputs, each converted with
            /// CommandMode.__ConvertToUnmanaged. All six share one type, so the compiler cannot
            /// catch a swapped pair. The routine receives them in the order move_, rotate_, scale_,
            /// uscale_, squash_, select_.
            /// </summary>
            public override unsafe global::Autodesk.Max.IXFormModes Create(global::Autodesk.Max.ICommandMode move_, global::Autodesk.Max.ICommandMode rotate_, global::Autodesk.Max.ICommandMode scale_, global::Autodesk.Max.ICommandMode uscale_, global::Autodesk.Max.ICommandMode squash_, global::Autodesk.Max.ICommandMode select_)
            {
                global::XFormModes* __unmanagedReturnValue;
                global::XFormModes* __tmp0 = (global::XFormModes*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            // The six conversions run left to right. If the fourth throws, the
                            // first three have already run, and finally hands back __tmp0 alone.
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_XFormModes(__tmp0, global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(move_), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(rotate_), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(scale_), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(uscale_), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(squash_), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(select_));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.XFormModes(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// No-argument XFormModes overload, declared after the six-argument one.
            /// </summary>
            public override unsafe global::Autodesk.Max.IXFormModes Create()
            {
                global::XFormModes* __unmanagedReturnValue;
                global::XFormModes* __tmp0 = (global::XFormModes*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_XFormModes(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.XFormModes(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalXMLAnimTreeEntryList
        {
            /// <summary>
            /// Creates an XMLAnimTreeEntryList through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IXMLAnimTreeEntryList Create()
            {
                global::XMLAnimTreeEntryList* __unmanagedReturnValue;
                global::XMLAnimTreeEntryList* __tmp0 = (global::XMLAnimTreeEntryList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_XMLAnimTreeEntryList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.XMLAnimTreeEntryList(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalXTCContainer
        {
            /// <summary>
            /// Creates an XTCContainer through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IXTCContainer Create()
            {
                global::XTCContainer* __unmanagedReturnValue;
                global::XTCContainer* __tmp0 = (global::XTCContainer*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_XTCContainer(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.XTCContainer(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalbindShape
        {
            /// <summary>
            /// Creates a bindShape through the no-argument constructor routine. The lower-case type
            /// names from here on are used as they stand in both the native cast and the wrapper.
            /// </summary>
            public override unsafe global::Autodesk.Max.IbindShape Create()
            {
                global::bindShape* __unmanagedReturnValue;
                global::bindShape* __tmp0 = (global::bindShape*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_bindShape(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.bindShape(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalbinding
        {
            /// <summary>
            /// Creates a binding through the no-argument constructor routine, passing 16 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ibinding Create()
            {
                global::binding* __unmanagedReturnValue;
                global::binding* __tmp0 = (global::binding*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_binding(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.binding(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalbmmHistoryList
        {
            /// <summary>
            /// Creates a bmmHistoryList through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.IbmmHistoryList Create()
            {
                global::bmmHistoryList* __unmanagedReturnValue;
                global::bmmHistoryList* __tmp0 = (global::bmmHistoryList*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_bmmHistoryList(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.bmmHistoryList(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalclass_key
        {
            /// <summary>
            /// Creates a class_key through the no-argument constructor routine, passing 12 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Iclass_key Create()
            {
                global::class_key* __unmanagedReturnValue;
                global::class_key* __tmp0 = (global::class_key*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_class_key(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.class_key(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalclass_table
        {
            /// <summary>
            /// Creates a class_table through the no-argument constructor routine, passing 24 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Iclass_table Create()
            {
                global::class_table* __unmanagedReturnValue;
                global::class_table* __tmp0 = (global::class_table*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_class_table(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.class_table(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globaledit_window
        {
            /// <summary>
            /// Creates an edit_window through the no-argument constructor routine, passing 96 to
            /// the allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Iedit_window Create()
            {
                global::edit_window* __unmanagedReturnValue;
                global::edit_window* __tmp0 = (global::edit_window*)Module1.CRTOP_operator_new__dpv(96);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_edit_window(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.edit_window(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalfree_mem
        {
            /// <summary>
            /// Creates a free_mem through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ifree_mem Create()
            {
                global::free_mem* __unmanagedReturnValue;
                global::free_mem* __tmp0 = (global::free_mem*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_free_mem(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.free_mem(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalgbuff_chan_code
        {
            /// <summary>
            /// Creates a gbuff_chan_code through the no-argument constructor routine, passing 16 to
            /// the allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Igbuff_chan_code Create()
            {
                global::gbuff_chan_code* __unmanagedReturnValue;
                global::gbuff_chan_code* __tmp0 = (global::gbuff_chan_code*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_gbuff_chan_code(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.gbuff_chan_code(__unmanagedReturnValue, true);
            }
        }

        public partial class __GlobalimrLightTranslation
        {
            /// <summary>
            /// Read-only property returning an IInterface_ID built from
            /// Module1.imrLightTranslation_get_InterfaceID. The wrapper gets false as its second
            /// argument, like UTF8Str's From* members.
            /// </summary>
            public override unsafe global::Autodesk.Max.IInterface_ID InterfaceID
            {
                get
                {
                    // Every read makes a new wrapper, so two reads return two distinct objects,
                    // and ReferenceEquals between them is false even when they wrap the same
                    // pointer.
                    return new global::Autodesk.Max.Wrappers.Interface_ID(Module1.imrLightTranslation_get_InterfaceID(), false);
                }
            }
        }

        public partial class __GlobalimrLightTranslation
        {
            public partial class __GlobalAreaPrimitive
            {
                /// <summary>
                /// The repeated partial declarations of __GlobalimrLightTranslation around here
                /// merge into one class, so each nested factory sits in the same outer type. The
                /// native cast uses the nested AreaPrimitive name, while the constructor routine's
                /// name joins the levels with underscores.
                /// </summary>
                public override unsafe global::Autodesk.Max.imrLightTranslation.IAreaPrimitive Create()
                {
                    global::imrLightTranslation.AreaPrimitive* __unmanagedReturnValue;
                    global::imrLightTranslation.AreaPrimitive* __tmp0 = (global::imrLightTranslation.AreaPrimitive*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    // The wrapper comes from imrLightTranslation.Wrappers, not the top-level
                    // Wrappers namespace used elsewhere.
                    return new global::Autodesk.Max.imrLightTranslation.Wrappers.AreaPrimitive(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalimrLightTranslation
        {
            public partial class __GlobalAreaPrimitive
            {
                public partial class __GlobalAreaLight_cylinder
                {
                    /// <summary>
                    /// Creates an AreaLight_cylinder, nested two levels down under
                    /// imrLightTranslation.AreaPrimitive; the routine name spells out both levels.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Create()
                    {
                        global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* __unmanagedReturnValue;
                        global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder* __tmp0 = (global::imrLightTranslation.AreaPrimitive.AreaLight_cylinder*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_cylinder(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        // The wrapper type lives in imrLightTranslation.AreaPrimitive.Wrappers,
                        // following the nesting of the native type.
                        return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_cylinder(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalimrLightTranslation
        {
            public partial class __GlobalAreaPrimitive
            {
                public partial class __GlobalAreaLight_disc
                {
                    /// <summary>
                    /// Creates an AreaLight_disc, with the same structure as the cylinder factory.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Create()
                    {
                        global::imrLightTranslation.AreaPrimitive.AreaLight_disc* __unmanagedReturnValue;
                        global::imrLightTranslation.AreaPrimitive.AreaLight_disc* __tmp0 = (global::imrLightTranslation.AreaPrimitive.AreaLight_disc*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_disc(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_disc(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalimrLightTranslation
        {
            public partial class __GlobalAreaPrimitive
            {
                public partial class __GlobalAreaLight_rectangle
                {
                    /// <summary>
                    /// Creates an AreaLight_rectangle, with the same structure as the cylinder
                    /// factory.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Create()
                    {
                        global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* __unmanagedReturnValue;
                        global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle* __tmp0 = (global::imrLightTranslation.AreaPrimitive.AreaLight_rectangle*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_rectangle(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_rectangle(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalimrLightTranslation
        {
            public partial class __GlobalAreaPrimitive
            {
                public partial class __GlobalAreaLight_sphere
                {
                    /// <summary>
                    /// Creates an AreaLight_sphere, the last of the four area light shapes handled
                    /// here.
                    /// </summary>
                    public override unsafe global::Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Create()
                    {
                        global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* __unmanagedReturnValue;
                        global::imrLightTranslation.AreaPrimitive.AreaLight_sphere* __tmp0 = (global::imrLightTranslation.AreaPrimitive.AreaLight_sphere*)Module1.CRTOP_operator_new__dpv(8);
                        {
                            bool __noThrow = false;
                            try {
                                if (__tmp0 != null) {
                                    __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_imrLightTranslation_AreaPrimitive_AreaLight_sphere(__tmp0);
                                } else {
                                    __unmanagedReturnValue = null;
                                }
                                __noThrow = true;
                            } finally {
                                if (!__noThrow) {
                                    Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                                }
                            }
                        }
                        return new global::Autodesk.Max.imrLightTranslation.AreaPrimitive.Wrappers.AreaLight_sphere(__unmanagedReturnValue, true);
                    }
                }
            }
        }

        public partial class __GlobalimrLightTranslation
        {
            public partial class __GlobalVectorStruct
            {
                /// <summary>
                /// Creates an imrLightTranslation.VectorStruct, nested one level deep like
                /// AreaPrimitive.
                /// </summary>
                public override unsafe global::Autodesk.Max.imrLightTranslation.IVectorStruct Create()
                {
                    global::imrLightTranslation.VectorStruct* __unmanagedReturnValue;
                    global::imrLightTranslation.VectorStruct* __tmp0 = (global::imrLightTranslation.VectorStruct*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_imrLightTranslation_VectorStruct(__tmp0);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    return new global::Autodesk.Max.imrLightTranslation.Wrappers.VectorStruct(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __GlobalimrShaderTranslation
        {
            public partial class __GlobalAdditionalDependency
            {
                /// <summary>
                /// Creates an imrShaderTranslation.AdditionalDependency from an IReferenceTarget,
                /// converted with ReferenceTarget.__ConvertToUnmanaged, and a bool assign passed
                /// unchanged.
                /// </summary>
                public override unsafe global::Autodesk.Max.imrShaderTranslation.IAdditionalDependency Create(global::Autodesk.Max.IReferenceTarget rt, bool assign)
                {
                    global::imrShaderTranslation.AdditionalDependency* __unmanagedReturnValue;
                    global::imrShaderTranslation.AdditionalDependency* __tmp0 = (global::imrShaderTranslation.AdditionalDependency*)Module1.CRTOP_operator_new__dpv(8);
                    {
                        bool __noThrow = false;
                        try {
                            if (__tmp0 != null) {
                                __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_imrShaderTranslation_AdditionalDependency(__tmp0, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rt), assign);
                            } else {
                                __unmanagedReturnValue = null;
                            }
                            __noThrow = true;
                        } finally {
                            if (!__noThrow) {
                                Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                            }
                        }
                    }
                    // The wrapper is taken from imrShaderTranslation.Wrappers, matching the nested
                    // native type.
                    return new global::Autodesk.Max.imrShaderTranslation.Wrappers.AdditionalDependency(__unmanagedReturnValue, true);
                }
            }
        }

        public partial class __Globallayout_data
        {
            /// <summary>
            /// Creates a layout_data through the no-argument constructor routine, passing 20 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ilayout_data Create()
            {
                global::layout_data* __unmanagedReturnValue;
                global::layout_data* __tmp0 = (global::layout_data*)Module1.CRTOP_operator_new__dpv(20);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_layout_data(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.layout_data(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalmbm_window
        {
            /// <summary>
            /// Creates an mbm_window through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Imbm_window Create()
            {
                global::mbm_window* __unmanagedReturnValue;
                global::mbm_window* __tmp0 = (global::mbm_window*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_mbm_window(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.mbm_window(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalmessage_box_data
        {
            /// <summary>
            /// Creates a message_box_data through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Imessage_box_data Create()
            {
                global::message_box_data* __unmanagedReturnValue;
                global::message_box_data* __tmp0 = (global::message_box_data*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_message_box_data(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.message_box_data(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalmessage_box_data_ex
        {
            /// <summary>
            /// Creates a message_box_data_ex through the no-argument constructor routine; it is not
            /// built from a message_box_data.
            /// </summary>
            public override unsafe global::Autodesk.Max.Imessage_box_data_ex Create()
            {
                global::message_box_data_ex* __unmanagedReturnValue;
                global::message_box_data_ex* __tmp0 = (global::message_box_data_ex*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_message_box_data_ex(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.message_box_data_ex(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalmsgdata
        {
            /// <summary>
            /// Creates an msgdata from three ints, r, s and m, passed unchanged, with 12 passed to
            /// the allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Imsgdata Create(int r, int s, int m)
            {
                global::msgdata* __unmanagedReturnValue;
                global::msgdata* __tmp0 = (global::msgdata*)Module1.CRTOP_operator_new__dpv(12);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_msgdata(__tmp0, r, s, m);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.msgdata(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalmxs_notify_ref_data
        {
            /// <summary>
            /// Creates an mxs_notify_ref_data from a converted IReferenceTarget, plus partID as a
            /// raw UIntPtr and a RefMessage value passed unchanged. The allocation call receives
            /// 56.
            /// </summary>
            public override unsafe global::Autodesk.Max.Imxs_notify_ref_data Create(global::Autodesk.Max.IReferenceTarget hSender, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message)
            {
                global::mxs_notify_ref_data* __unmanagedReturnValue;
                global::mxs_notify_ref_data* __tmp0 = (global::mxs_notify_ref_data*)Module1.CRTOP_operator_new__dpv(56);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_mxs_notify_ref_data(__tmp0, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hSender), partID, message);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.mxs_notify_ref_data(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalmxs_value_id_pair
        {
            /// <summary>
            /// Creates an mxs_value_id_pair through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Imxs_value_id_pair Create()
            {
                global::mxs_value_id_pair* __unmanagedReturnValue;
                global::mxs_value_id_pair* __tmp0 = (global::mxs_value_id_pair*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_mxs_value_id_pair(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.mxs_value_id_pair(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalnode_find
        {
            /// <summary>
            /// Creates a node_find through the no-argument constructor routine, passing 32 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Inode_find Create()
            {
                global::node_find* __unmanagedReturnValue;
                global::node_find* __tmp0 = (global::node_find*)Module1.CRTOP_operator_new__dpv(32);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_node_find(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.node_find(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalnode_get
        {
            /// <summary>
            /// Creates a node_get through the no-argument constructor routine, passing 24 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Inode_get Create()
            {
                global::node_get* __unmanagedReturnValue;
                global::node_get* __tmp0 = (global::node_get*)Module1.CRTOP_operator_new__dpv(24);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_node_get(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.node_get(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalnode_map
        {
            /// <summary>
            /// Creates a node_map through the no-argument constructor routine, passing 80 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Inode_map Create()
            {
                global::node_map* __unmanagedReturnValue;
                global::node_map* __tmp0 = (global::node_map*)Module1.CRTOP_operator_new__dpv(80);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_node_map(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.node_map(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalparm_desc
        {
            /// <summary>
            /// Creates a parm_desc through the no-argument constructor routine, passing 56 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Iparm_desc Create()
            {
                global::parm_desc* __unmanagedReturnValue;
                global::parm_desc* __tmp0 = (global::parm_desc*)Module1.CRTOP_operator_new__dpv(56);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_parm_desc(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.parm_desc(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalpath_property
        {
            /// <summary>
            /// Creates a path_property through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ipath_property Create()
            {
                global::path_property* __unmanagedReturnValue;
                global::path_property* __tmp0 = (global::path_property*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_path_property(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.path_property(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalproperty_accessors
        {
            /// <summary>
            /// Creates a property_accessors through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Iproperty_accessors Create()
            {
                global::property_accessors* __unmanagedReturnValue;
                global::property_accessors* __tmp0 = (global::property_accessors*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_property_accessors(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.property_accessors(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalrollout_control
        {
            /// <summary>
            /// Creates a rollout_control through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Irollout_control Create()
            {
                global::rollout_control* __unmanagedReturnValue;
                global::rollout_control* __tmp0 = (global::rollout_control*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_rollout_control(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.rollout_control(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalsecondary
        {
            /// <summary>
            /// Creates a secondary through the no-argument constructor routine.
            /// </summary>
            public override unsafe global::Autodesk.Max.Isecondary Create()
            {
                global::secondary* __unmanagedReturnValue;
                global::secondary* __tmp0 = (global::secondary*)Module1.CRTOP_operator_new__dpv(8);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_secondary(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.secondary(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalsuperclass_table
        {
            /// <summary>
            /// Creates a superclass_table through the no-argument constructor routine, passing 16
            /// to the allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Isuperclass_table Create()
            {
                global::superclass_table* __unmanagedReturnValue;
                global::superclass_table* __tmp0 = (global::superclass_table*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_superclass_table(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.superclass_table(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalvector
        {
            /// <summary>
            /// Creates a vector through the no-argument constructor routine; all four vector
            /// overloads pass 16 to the allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ivector Create()
            {
                global::vector* __unmanagedReturnValue;
                global::vector* __tmp0 = (global::vector*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_vector(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.vector(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a vector from three floats. Create(1, 2, 3) with int literals picks this
            /// overload through the implicit int-to-float conversion, while four arguments pick the
            /// next one.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ivector Create(float X, float Y, float Z)
            {
                global::vector* __unmanagedReturnValue;
                global::vector* __tmp0 = (global::vector*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_vector(__tmp0, X, Y, Z);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.vector(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a vector from four floats, xx, yy, zz and ww, passed unchanged in that
            /// order.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ivector Create(float xx, float yy, float zz, float ww)
            {
                global::vector* __unmanagedReturnValue;
                global::vector* __tmp0 = (global::vector*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_vector(__tmp0, xx, yy, zz, ww);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.vector(__unmanagedReturnValue, true);
            }
            /// <summary>
            /// Creates a vector from an IPoint4 converted with Point4.__ConvertToUnmanaged; this is
            /// the only vector overload with a conversion step.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ivector Create(global::Autodesk.Max.IPoint4 p)
            {
                global::vector* __unmanagedReturnValue;
                global::vector* __tmp0 = (global::vector*)Module1.CRTOP_operator_new__dpv(16);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_vector(__tmp0, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(p));
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.vector(__unmanagedReturnValue, true);
            }
        }

        public partial class __Globalz_stream_s
        {
            /// <summary>
            /// Creates a z_stream_s through the no-argument constructor routine, passing 112 to the
            /// allocation call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Iz_stream_s Create()
            {
                global::z_stream_s* __unmanagedReturnValue;
                global::z_stream_s* __tmp0 = (global::z_stream_s*)Module1.CRTOP_operator_new__dpv(112);
                {
                    bool __noThrow = false;
                    try {
                        if (__tmp0 != null) {
                            __unmanagedReturnValue = Module1.CRTOP_m_ctor___ptr64_z_stream_s(__tmp0);
                        } else {
                            __unmanagedReturnValue = null;
                        }
                        __noThrow = true;
                    } finally {
                        if (!__noThrow) {
                            Module1.___CxxCallUnwindDelDtor((delegate* <void*, void>)(&Module1.CRTOP_operator_delete__Udpv___Ptr), __tmp0);
                        }
                    }
                }
                return new global::Autodesk.Max.Wrappers.z_stream_s(__unmanagedReturnValue, true);
            }
        }

        /// <summary>
        /// Unlike the partial classes above, this class and those after it are declared whole here,
        /// with their base type and an empty body. Each base must therefore leave nothing abstract
        /// for them to supply, or the class would not compile.
        /// </summary>
        public class __GlobalActionItemStandin : global::Autodesk.Max.IGlobal.IGlobalActionItemStandin
        {
        }

        /// <summary>
        /// Empty like the class above; BaseSimpleData gets no members of its own.
        /// </summary>
        public class __GlobalBaseSimpleData : global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData
        {
        }

        /// <summary>
        /// CCsPoint3dTAG here and CCsPointTAG below both add nothing to their bases.
        /// </summary>
        public class __GlobalCCsPoint3dTAG : global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG
        {
        }

        public class __GlobalCCsPointTAG : global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG
        {
        }

        public class __GlobalD3D10SceneLight : global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight
        {
        }

        public class __GlobalDX8VSConstant : global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant
        {
        }

        public class __GlobalEffectsInfo : global::Autodesk.Max.IGlobal.IGlobalEffectsInfo
        {
        }

        public class __GlobalGeoTableItem : global::Autodesk.Max.IGlobal.IGlobalGeoTableItem
        {
        }

        public class __GlobalGroupdata : global::Autodesk.Max.IGlobal.IGlobalGroupdata
        {
        }

        public class __GlobalIAutoBackup : global::Autodesk.Max.IGlobal.IGlobalIAutoBackup
        {
        }

        public class __GlobalIDPair : global::Autodesk.Max.IGlobal.IGlobalIDPair
        {
        }

        public class __GlobalIHLSLTexmap : global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap
        {
        }

        /// <summary>
        /// The only class in this closing run with a member: it overrides Instance.
        /// </summary>
        public class __GlobalIScriptSecurityManager : global::Autodesk.Max.IGlobal.IGlobalIScriptSecurityManager
        {
            /// <summary>
            /// Read-only property with no caching. Each read calls
            /// Module1.IScriptSecurityManager_get_Instance again and returns its result without
            /// wrapping it.
            /// </summary>
            public override unsafe global::Autodesk.Max.IIScriptSecurityManager Instance
            {
                get
                {
                    return Module1.IScriptSecurityManager_get_Instance();
                }
            }
        }

        public class __GlobalISunLightPosition : global::Autodesk.Max.IGlobal.IGlobalISunLightPosition
        {
        }

        public class __GlobalITangentsComputationCallback : global::Autodesk.Max.IGlobal.IGlobalITangentsComputationCallback
        {
        }

        /// <summary>
        /// InstanceData and its Mat, MatTex and Tex variants are four separate empty classes, each
        /// with its own base.
        /// </summary>
        public class __GlobalInstanceData : global::Autodesk.Max.IGlobal.IGlobalInstanceData
        {
        }

        public class __GlobalInstanceDataMat : global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat
        {
        }

        public class __GlobalInstanceDataMatTex : global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex
        {
        }

        public class __GlobalInstanceDataTex : global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex
        {
        }

        public class __GlobalMSpin : global::Autodesk.Max.IGlobal.IGlobalMSpin
        {
        }

        /// <summary>
        /// MetaPartData family: four empty classes mirroring the InstanceData group.
        /// </summary>
        public class __GlobalMetaPartData : global::Autodesk.Max.IGlobal.IGlobalMetaPartData
        {
        }

        public class __GlobalMetaPartDataMat : global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat
        {
        }

        public class __GlobalMetaPartDataMatTex : global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex
        {
        }

        public class __GlobalMetaPartDataTex : global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex
        {
        }

        public class __GlobalNET_ARCHIVE_HEADER : global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER
        {
        }

        public class __GlobalNET_ARCHIVE_LIST : global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST
        {
        }

        public class __GlobalParticleData : global::Autodesk.Max.IGlobal.IGlobalParticleData
        {
        }

        public class __GlobalParticleMatData : global::Autodesk.Max.IGlobal.IGlobalParticleMatData
        {
        }

        public class __GlobalParticlePtrTab : global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab
        {
        }

        public class __GlobalPartwithMtl : global::Autodesk.Max.IGlobal.IGlobalPartwithMtl
        {
        }

        public class __GlobalPartwithTex : global::Autodesk.Max.IGlobal.IGlobalPartwithTex
        {
        }

        public class __GlobalPatchCapWork : global::Autodesk.Max.IGlobal.IGlobalPatchCapWork
        {
        }

        public class __GlobalPatchSeg : global::Autodesk.Max.IGlobal.IGlobalPatchSeg
        {
        }

        public class __GlobalReadOnlyThunk : global::Autodesk.Max.IGlobal.IGlobalReadOnlyThunk
        {
        }

        /// <summary>
        /// SimpleData family: again four empty classes, plain, Mat, MatTex and Tex.
        /// </summary>
        public class __GlobalSimpleData : global::Autodesk.Max.IGlobal.IGlobalSimpleData
        {
        }

        public class __GlobalSimpleDataMat : global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat
        {
        }

        public class __GlobalSimpleDataMatTex : global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex
        {
        }

        public class __GlobalSimpleDataTex : global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex
        {
        }

        public class __GlobalSourceInfo : global::Autodesk.Max.IGlobal.IGlobalSourceInfo
        {
        }

        /// <summary>
        /// StandardData family: the last group of four empty classes.
        /// </summary>
        public class __GlobalStandardData : global::Autodesk.Max.IGlobal.IGlobalStandardData
        {
        }

        public class __GlobalStandardDataMat : global::Autodesk.Max.IGlobal.IGlobalStandardDataMat
        {
        }

        public class __GlobalStandardDataMatTex : global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex
        {
        }

        public class __GlobalStandardDataTex : global::Autodesk.Max.IGlobal.IGlobalStandardDataTex
        {
        }

        public class __GlobalTexMatData : global::Autodesk.Max.IGlobal.IGlobalTexMatData
        {
        }

        public class __GlobalTextureData : global::Autodesk.Max.IGlobal.IGlobalTextureData
        {
        }

        public class __GlobalWStr : global::Autodesk.Max.IGlobal.IGlobalWStr
        {
        }

        /// <summary>
        /// Last class in the run; it adds nothing to IGlobal.IGlobalWithTex.
        /// </summary>
        public class __GlobalWithTex : global::Autodesk.Max.IGlobal.IGlobalWithTex
        {
        }
    }
}
