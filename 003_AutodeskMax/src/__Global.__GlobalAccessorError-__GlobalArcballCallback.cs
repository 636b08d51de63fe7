/*
 * Connects managed code to native objects for one group of native types. Most nested classes turn
 * a raw native handle into a wrapper object through Marshal. A few also allocate and set up new
 * native objects through Create, handing ownership to the returned wrapper only after the native
 * setup call returns. Others pass managed plug-in objects to a native conversion, or forward calls
 * straight to Module1 functions. The nested helper classes are created lazily and kept in public
 * static fields, so repeated property reads return the same instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    /// <summary>
    /// Defines functions and operations that are independent of the <see cref="IInterface"/> type.
    /// </summary>
    public partial class __Global : IGlobal
    {
        public partial class __GlobalAccessorError : IGlobal.IGlobalAccessorError
        {
            /// <summary>
            /// Reads the handle's address as a native AccessorError pointer and wraps it with the
            /// flag false, while the Create methods below pass true once they hold storage they
            /// allocated. The handle is not checked, so IntPtr.Zero gives a wrapper around a null
            /// pointer. Every Marshal in this file has this same shape.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAccessorError Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AccessorError((global::AccessorError*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalActionCallback : IGlobal.IGlobalActionCallback
        {
            /// <summary>
            /// Hands the plug-in object to ActionCallback.__ConvertToUnmanaged and discards the
            /// converted value. The caller gets nothing back; only what the conversion itself does
            /// to the plug-in object remains.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ActionCallback pluggableClass)
            {
                global::Autodesk.Max.Wrappers.ActionCallback.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe global::Autodesk.Max.IActionCallback Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ActionCallback((global::ActionCallback*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalActionContext : IGlobal.IGlobalActionContext
        {
            public override unsafe global::Autodesk.Max.IActionContext Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ActionContext((global::ActionContext*) handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Pairs a plug-in conversion (CreateUnmanagedWrapper) with handle wrapping (Marshal), the
        /// same two-member shape as the ActionCallback helper.
        /// </summary>
        public class __GlobalActionItem : IGlobal.IGlobalActionItem
        {
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ActionItem pluggableClass)
            {
                global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe global::Autodesk.Max.IActionItem Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ActionItem((global::ActionItem*) handle.ToPointer(), false);
            }
        }
        public class __GlobalActionPredicate : IGlobal.IGlobalActionPredicate
        {
            public override unsafe global::Autodesk.Max.IActionPredicate Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ActionPredicate((global::ActionPredicate*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalActionPredicateClass : IGlobal.IGlobalActionPredicateClass
        {
            public override unsafe global::Autodesk.Max.IActionPredicateClass Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ActionPredicateClass((global::ActionPredicateClass*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalActionTable : IGlobal.IGlobalActionTable
        {
            public override unsafe global::Autodesk.Max.IActionTable Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ActionTable((global::ActionTable*) handle.ToPointer(), false);
            }
        }
        public class __GlobalActiveXLicensor : IGlobal.IGlobalActiveXLicensor
        {
            public override unsafe global::Autodesk.Max.IActiveXLicensor Create()
            {
                global::ActiveXLicensor* @this = (global::ActiveXLicensor*) global::Module1.@new(4UL);
                // Stays false until the native call has returned. If bjxg throws, the finally
                // block still sees false and gives the storage back.
                bool __owns = false;
                try
                {
                    global::ActiveXLicensor* ret = @this != null ? global::Module1.bjxg(@this) : null;
                    // Ownership passes here. From this point the finally block leaves the storage
                    // alone, and the wrapper built with true on the next line is its holder.
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.ActiveXLicensor(ret, true);
                }
                finally
                {
                    // Only the failure path reaches the release. It uses Module1.delete with the
                    // same 4 that was passed to Module1.@new, so the allocation and the release
                    // agree on size.
                    if (!__owns)
                        global::Module1.delete(@this, 4UL);
                }
            }
            
            public override unsafe global::Autodesk.Max.IActiveXLicensor Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ActiveXLicensor((global::ActiveXLicensor*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAdjEdgeList : IGlobal.IGlobalAdjEdgeList
        {
            public override unsafe global::Autodesk.Max.IAdjEdgeList Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AdjEdgeList((global::AdjEdgeList*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAdjFace : IGlobal.IGlobalAdjFace
        {
            public override unsafe global::Autodesk.Max.IAdjFace Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AdjFace((global::AdjFace*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAdjFaceList : IGlobal.IGlobalAdjFaceList
        {
            public override unsafe global::Autodesk.Max.IAdjFaceList Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AdjFaceList((global::AdjFaceList*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAngAxis : IGlobal.IGlobalAngAxis
        {
            /// <summary>
            /// Gets 16 bytes from Module1.bjlo, converts m to its native Matrix3, and passes both
            /// to Module1.ayjl. Whatever ayjl returns becomes the owning wrapper's pointer.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxis Create(global::Autodesk.Max.IMatrix3 m)
            {
                global::AngAxis* @this = (global::AngAxis*) global::Module1.bjlo(16UL);
                bool __owns = false;
                try
                {
                    global::AngAxis* ret = @this != null ? global::Module1.ayjl(@this, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m)) : null;
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.AngAxis(ret, true);
                }
                finally
                {
                    // Storage from bjlo is released through ___CxxCallUnwindDelDtor with biuj as
                    // the callback. This differs from the @new/delete pair used for
                    // ActiveXLicensor, so each allocation goes back through the path that matches
                    // how it was obtained.
                    if (!__owns)
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, @this);
                }
            }
            
            /// <summary>
            /// Calls the same Module1.ayjl name as the matrix overload, but with a converted Quat.
            /// C# picks the Module1 overload by argument type, so the two Create overloads reach
            /// different native entries.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxis Create(global::Autodesk.Max.IQuat q)
            {
                global::AngAxis* @this = (global::AngAxis*) global::Module1.bjlo(16UL);
                bool __owns = false;
                try
                {
                    global::AngAxis* ret = @this != null ? global::Module1.ayjl(@this, global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q)) : null;
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.AngAxis(ret, true);
                }
                finally
                {
                    if (!__owns)
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, @this);
                }
            }
            
            /// <summary>
            /// Takes the same 16 bytes and the same ownership handoff as the overloads above, but
            /// sets the storage up with Module1.bixd instead of ayjl.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAngAxis Create()
            {
                global::AngAxis* @this = (global::AngAxis*) global::Module1.bjlo(16UL);
                bool __owns = false;
                try
                {
                    global::AngAxis* ret;
                    if (@this != null)
                    {
                        // The storage is passed to bixd viewed as a Point3 pointer, and bixd's
                        // return value is not used. The AngAxis pointer itself, not a value from
                        // bixd, is what goes on as ret.
                        global::Module1.bixd((global::Point3*) @this);
                        ret = @this;
                    }
                    
                    else
                    {
                        // Reached only when bjlo returned null. The wrapper is then built around
                        // null with the owning flag still true.
                        ret = null;
                    }
                    
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.AngAxis(ret, true);
                }
                finally
                {
                    if (!__owns)
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, @this);
                }
            }
            
            public override unsafe global::Autodesk.Max.IAngAxis Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AngAxis((global::AngAxis*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAngAxisValue : IGlobal.IGlobalAngAxisValue
        {
            public override unsafe global::Autodesk.Max.IAngAxisValue Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AngAxisValue((global::AngAxisValue*) handle.ToPointer(), false);
            }
        }
        public class __GlobalAnimatable : IGlobal.IGlobalAnimatable
        {
            /// <summary>
            /// Same pattern as the other CreateUnmanagedWrapper methods: the plug-in is passed to
            /// Animatable.__ConvertToUnmanaged and the result is dropped.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.Animatable pluggableClass)
            {
                global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(pluggableClass);
            }
            
            /// <summary>
            /// Although it is a property, each read makes a fresh call to Module1.bjxe. Read it
            /// once and keep the int if it is needed later as the index for ReleaseFlagBit or
            /// ClearFlagBitInAllAnimatables.
            /// </summary>
            public override int RequestFlagBit
            {
                get
                {
                    unsafe { return global::Module1.bjxe(); }
                }
                
            }
            
            /// <summary>
            /// Passes index straight through to Module1.bjxd, with no range check on the managed
            /// side.
            /// </summary>
            public override void ReleaseFlagBit(int index)
            {
                unsafe { global::Module1.bjxd(index); }
            }
            
            public override void ClearFlagBitInAllAnimatables(int index)
            {
                unsafe { global::Module1.bjxc(index); }
            }
            
            /// <summary>
            /// The native result is compared with 0, so any nonzero value counts as deleted. For
            /// example, 1 or 255 give true and 0 gives false. The U1 attribute marshals the bool as
            /// one byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public override unsafe bool IsDeleted(global::Autodesk.Max.IAnimatable anim)
            {
                return global::Module1.bjxb(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim)) != 0;
            }
            
            /// <summary>
            /// Gets the handle from Module1.bjxr and widens it to nuint. GetKeyByNode in
            /// __GlobalNodeEventNamespace calls the same bjxr.
            /// </summary>
            public override unsafe nuint GetHandleByAnim(global::Autodesk.Max.IAnimatable anim)
            {
                return (nuint) global::Module1.bjxr(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim));
            }
            
            /// <summary>
            /// Runs the reverse of GetHandleByAnim. The UIntPtr becomes a raw pointer for
            /// Module1.bjxq, and Module1.bukk turns bjxq's native result into the managed
            /// IAnimatable.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAnimatable GetAnimByHandle(System.UIntPtr handle)
            {
                return global::Module1.bukk(global::Module1.bjxq(handle.ToPointer()));
            }
            
            /// <summary>
            /// The managed callback object is converted to its native form first. The whole
            /// enumeration then runs inside Module1.bjxa before this method returns.
            /// </summary>
            public override unsafe void EnumerateAllAnimatables(global::Autodesk.Max.Animatable.IEnumAnimList enumProcObject)
            {
                global::Module1.bjxa(global::Autodesk.Max.Animatable.Wrappers.EnumAnimList.__ConvertToUnmanaged(enumProcObject));
            }
            
            public override unsafe global::Autodesk.Max.IAnimatable Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.Animatable((global::Animatable*) handle.ToPointer(), false);
            }
            
            /// <summary>
            /// Wraps native EnumAnimList handles. It is reached through the EnumAnimList property
            /// of the outer class, not created directly.
            /// </summary>
            public class __GlobalEnumAnimList : IGlobal.IGlobalAnimatable.IGlobalEnumAnimList
            {
                public override unsafe global::Autodesk.Max.Animatable.IEnumAnimList Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.Animatable.Wrappers.EnumAnimList((global::Animatable.EnumAnimList*) handle.ToPointer(), false);
                }
            }
            
            /// <summary>
            /// Public static backing field: it stays null until EnumAnimList is first read and is
            /// reused afterwards. Because it is public, assigning it changes what the property
            /// returns, and assigning null makes the next read build a new instance.
            /// </summary>
            public static global::Autodesk.Max.IGlobal.IGlobalAnimatable.IGlobalEnumAnimList instanceEnumAnimList;
            /// <summary>
            /// Lazily creates the helper on first read with a plain null check and no lock, then
            /// returns the cached field.
            /// </summary>
            public override global::Autodesk.Max.IGlobal.IGlobalAnimatable.IGlobalEnumAnimList EnumAnimList { get { if (instanceEnumAnimList == null) { instanceEnumAnimList = new global::Autodesk.Max.__Global.__GlobalAnimatable.__GlobalEnumAnimList(); } return instanceEnumAnimList; } }
			
        }
        public class __GlobalAnimatableRolloutControl : IGlobal.IGlobalAnimatableRolloutControl
        {
            /// <summary>
            /// Wraps native ControllerHolder handles and is handed out through the ControllerHolder
            /// property below.
            /// </summary>
            public class __GlobalControllerHolder : IGlobal.IGlobalAnimatableRolloutControl.IGlobalControllerHolder
            {
                public override unsafe global::Autodesk.Max.AnimatableRolloutControl.IControllerHolder Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.AnimatableRolloutControl.Wrappers.ControllerHolder((global::AnimatableRolloutControl.ControllerHolder*) handle.ToPointer(), false);
                }
            }
            
            /// <summary>
            /// Same lazy-cache rule as instanceEnumAnimList: null until ControllerHolder is first
            /// read, and public so it can be replaced from outside.
            /// </summary>
            public static global::Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl.IGlobalControllerHolder instanceControllerHolder;
            public override unsafe global::Autodesk.Max.IAnimatableRolloutControl Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AnimatableRolloutControl((global::AnimatableRolloutControl*) handle.ToPointer(), false);
            }
			
            /// <summary>
            /// Creates the __GlobalControllerHolder on first access and returns the cached field on
            /// later reads.
            /// </summary>
            public override global::Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl.IGlobalControllerHolder ControllerHolder { get { if (instanceControllerHolder == null) { instanceControllerHolder = new global::Autodesk.Max.__Global.__GlobalAnimatableRolloutControl.__GlobalControllerHolder(); } return instanceControllerHolder; } }
			
        }
        public class __GlobalAnimateSuspend : IGlobal.IGlobalAnimateSuspend
        {
            /// <summary>
            /// Allocates 16 bytes through Module1.bjlo, sets them up with Module1.bjwz from the
            /// three flags, and returns an owning wrapper. The storage is released only if bjwz
            /// throws.
            /// </summary>
            public override unsafe global::Autodesk.Max.IAnimateSuspend Create([MarshalAs(UnmanagedType.U1)] bool setKeyModeToo, [MarshalAs(UnmanagedType.U1)] bool macroRecToo, [MarshalAs(UnmanagedType.U1)] bool refMsgsToo)
            {
                global::AnimateSuspend* @this = (global::AnimateSuspend*) global::Module1.bjlo(16UL);
                bool __owns = false;
                try
                {
                    // Each bool becomes a byte of 1 or 0 before the native call. For example,
                    // (true, false, true) reaches bjwz as 1, 0, 1, in the same parameter order.
                    var __marshal_setKeyModeToo = setKeyModeToo ? (byte) 1 : (byte) 0;
                    var __marshal_macroRecToo = macroRecToo ? (byte) 1 : (byte) 0;
                    var __marshal_refMsgsToo = refMsgsToo ? (byte) 1 : (byte) 0;
                    global::AnimateSuspend* ret = @this != null ? global::Module1.bjwz(@this, __marshal_setKeyModeToo, __marshal_macroRecToo, __marshal_refMsgsToo) : null;
                    
                    // Set only after bjwz has returned, so the finally block's release covers just
                    // a failure inside bjwz.
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.AnimateSuspend(ret, true);
                }
                finally
                {
                    if (!__owns)
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, @this);
                }
            }
            
            public override unsafe global::Autodesk.Max.IAnimateSuspend Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AnimateSuspend((global::AnimateSuspend*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAnimAppData : IGlobal.IGlobalAnimAppData
        {
            public override unsafe global::Autodesk.Max.IAnimAppData Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AnimAppData((global::AnimAppData*) handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// Only wraps existing native AnimEnum handles; it has no Create, so native AnimEnum
        /// objects are not allocated through this class.
        /// </summary>
        public class __GlobalAnimEnum : IGlobal.IGlobalAnimEnum
        {
            public override unsafe global::Autodesk.Max.IAnimEnum Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AnimEnum((global::AnimEnum*) handle.ToPointer(), false);
            }
        }
        public class __GlobalAnimProperty : IGlobal.IGlobalAnimProperty
        {
            public override unsafe global::Autodesk.Max.IAnimProperty Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AnimProperty((global::AnimProperty*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAnimPropertyList : IGlobal.IGlobalAnimPropertyList
        {
            public override unsafe global::Autodesk.Max.IAnimPropertyList Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AnimPropertyList((global::AnimPropertyList*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAnyKey : IGlobal.IGlobalAnyKey
        {
            public override unsafe global::Autodesk.Max.IAnyKey Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AnyKey((global::AnyKey*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAppendGizmoRestore : IGlobal.IGlobalAppendGizmoRestore
        {
            public override unsafe global::Autodesk.Max.IAppendGizmoRestore Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AppendGizmoRestore((global::AppendGizmoRestore*) handle.ToPointer(), false);
            }
        }
        public partial class __GlobalAppDataChunk : IGlobal.IGlobalAppDataChunk
        {
            public override unsafe global::Autodesk.Max.IAppDataChunk Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AppDataChunk((global::AppDataChunk*) handle.ToPointer(), false);
            }
        }
        public class __GlobalAppLoad : IGlobal.IGlobalAppLoad
        {
            public override unsafe global::Autodesk.Max.IAppLoad Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AppLoad((global::AppLoad*) handle.ToPointer(), false);
            }
        }
        public class __GlobalAppSave : IGlobal.IGlobalAppSave
        {
            public override unsafe global::Autodesk.Max.IAppSave Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.AppSave((global::AppSave*) handle.ToPointer(), false);
            }
        }
        /// <summary>
        /// The last helper follows the same rule as every Marshal here: the handle is reinterpreted
        /// as a native ArcballCallback pointer and wrapped with the flag false, with no null check.
        /// </summary>
        public class __GlobalArcballCallback : IGlobal.IGlobalArcballCallback
        {
            public override unsafe global::Autodesk.Max.IArcballCallback Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.ArcballCallback((global::ArcballCallback*) handle.ToPointer(), false);
            }
        }
    }
}
