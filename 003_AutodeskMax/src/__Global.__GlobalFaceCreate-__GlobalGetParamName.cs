/*
 * Exposes managed entry points for a run of native types, each through a nested class under
 * __Global. Most classes only offer Marshal, which reads an IntPtr as a pointer to the matching
 * native type and wraps it with the flag false. The Create methods get a pointer from Module1 and
 * build the object inside a try/finally that hands the pointer to a cleanup call if construction
 * throws, then wrap the result with the flag true. The Intern methods forward to Module1 and turn
 * a null native result into null. The CreateUnmanagedWrapper methods pass a plugin object to its
 * wrapper's __ConvertToUnmanaged.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalFaceCreate : IGlobal.IGlobalFaceCreate
        {
        }
        public partial class __GlobalFaceDataFromPatch : IGlobal.IGlobalFaceDataFromPatch
        {
            /// <summary>
            /// Reads the handle's address as a FaceDataFromPatch pointer without any check. An
            /// IntPtr.Zero handle gives a wrapper over a null pointer rather than null. The false
            /// flag here is the one every Marshal in this file passes, in contrast to the Create
            /// methods.
            /// </summary>
            public override unsafe IFaceDataFromPatch Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FaceDataFromPatch((global::FaceDataFromPatch*)handle.ToPointer(), false);
        }
        public partial class __GlobalFaceElementList : IGlobal.IGlobalFaceElementList
        {
            /// <summary>
            /// Each call builds a new wrapper object, so two Marshal calls on the same handle give
            /// two distinct wrappers over one native address, and reference equality between them
            /// fails.
            /// </summary>
            public override unsafe IFaceElementList Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FaceElementList((global::FaceElementList*)handle.ToPointer(), false);
        }
        public partial class __GlobalFaceEx : IGlobal.IGlobalFaceEx
        {
            /// <summary>
            /// The cast is not checked, so a handle that points at some other native type is still
            /// read as a FaceEx.
            /// </summary>
            public override unsafe IFaceEx Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FaceEx((global::FaceEx*)handle.ToPointer(), false);
        }
        public partial class __GlobalFaceRemap : IGlobal.IGlobalFaceRemap
        {
            /// <summary>
            /// Builds a native FaceRemap from a face index, a flag and a raw uint array, and
            /// returns it wrapped with the flag true. vertexIndexArray is passed on as a bare uint
            /// pointer with no length, so the memory behind it must stay valid for whatever bakt
            /// reads. An IntPtr.Zero argument becomes a null pointer.
            /// </summary>
            public override unsafe IFaceRemap Create(uint faceIndex, uint flag, System.IntPtr vertexIndexArray)
            {
                // The pointer from bjlo is what bakt is later given to build into. If it is null,
                // no construction is attempted.
                var _obj = (global::FaceRemap*)global::Module1.bjlo(20ul);
                var _ret = default(global::FaceRemap*);
                // _constructed stays false until the branch below finishes. This lets the finally
                // block tell whether an exception left the try early.
                var _constructed = false;
                try
                {
                    if (_obj != null)
                    {
                        // bakt receives _obj and the three arguments, and its return value, not
                        // _obj, becomes the result that gets wrapped.
                        _ret = global::Module1.bakt(_obj, faceIndex, flag, (uint*)vertexIndexArray.ToPointer());
                    }
                    else
                    {
                        // A null from bjlo is not treated as an error. The method still completes
                        // and returns a wrapper around a null pointer.
                        _ret = null;
                    }
                    _constructed = true;
                }
                finally
                {
                    // This is only true when bakt throws. The exception keeps propagating after
                    // the cleanup call, so no wrapper is returned in that case.
                    if (!_constructed)
                    {
                        // Hands _obj, together with a function pointer to biuj, to
                        // ___CxxCallUnwindDelDtor. The pointer from bjlo therefore goes through a
                        // cleanup call when construction fails, rather than being dropped with no
                        // call at all.
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), _obj);
                    }
                }
                // Wraps the result with true, whereas Marshal passes false for handles supplied by
                // the caller.
                return new Autodesk.Max.Wrappers.FaceRemap(_ret, true);
            }

            public override unsafe IFaceRemap Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FaceRemap((global::FaceRemap*)handle.ToPointer(), false);
        }
        public partial class __GlobalFaceSelectionValue : IGlobal.IGlobalFaceSelectionValue
        {
            /// <summary>
            /// FaceSelectionValue and FaceSelectionValueClass have separate Marshal members. A
            /// handle must go to the one that matches its native type, since neither checks.
            /// </summary>
            public override unsafe IFaceSelectionValue Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FaceSelectionValue((global::FaceSelectionValue*)handle.ToPointer(), false);
        }
        public partial class __GlobalFaceSelectionValueClass : IGlobal.IGlobalFaceSelectionValueClass
        {
            public override unsafe IFaceSelectionValueClass Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FaceSelectionValueClass((global::FaceSelectionValueClass*)handle.ToPointer(), false);
        }
        public partial class __GlobalFaceSmooth : IGlobal.IGlobalFaceSmooth
        {
            public override unsafe IFaceSmooth Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FaceSmooth((global::FaceSmooth*)handle.ToPointer(), false);
        }
        public partial class __GlobalFileDropType : IGlobal.IGlobalFileDropType
        {
            /// <summary>
            /// Calls bjvc on every read and copies the zero-terminated characters it returns into a
            /// new managed string. Changes on the native side therefore show up on the next read.
            /// </summary>
            public override unsafe string DownloadDirectory => new string(global::Module1.bjvc());

            /// <summary>
            /// The getter copies from bjvb in the same way. The setter passes the managed string to
            /// FileDropType_set_DragSetting, and a read after a set goes back through bjvb instead
            /// of returning a cached value.
            /// </summary>
            public override unsafe string DragSetting { get => new string(global::Module1.bjvb()); set => global::Module1.FileDropType_set_DragSetting(value); }
            /// <summary>
            /// The two string properties above reach Module1 functions without any FileDropType
            /// instance. This Marshal, by contrast, wraps one specific native FileDropType.
            /// </summary>
            public override unsafe IFileDropType Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FileDropType((global::FileDropType*)handle.ToPointer(), false);
        }
        public partial class __GlobalFileStream : IGlobal.IGlobalFileStream
        {
            public override unsafe IFileStream Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FileStream((global::FileStream*)handle.ToPointer(), false);
        }
        public class __GlobalFilterKernel : IGlobal.IGlobalFilterKernel
        {
            /// <summary>
            /// Passes the plugin instance to FilterKernel.__ConvertToUnmanaged and returns nothing.
            /// Any effect of this method comes from that conversion call.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FilterKernel pluggableClass) => Autodesk.Max.Wrappers.FilterKernel.__ConvertToUnmanaged(pluggableClass);

            public override unsafe IFilterKernel Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FilterKernel((global::FilterKernel*)handle.ToPointer(), false);
        }
        public partial class __GlobalFilterList : IGlobal.IGlobalFilterList
        {
            public override unsafe IFilterList Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FilterList((global::FilterList*)handle.ToPointer(), false);
        }
        public partial class __GlobalFilterManager : IGlobal.IGlobalFilterManager
        {
            public override unsafe IFilterManager Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FilterManager((global::FilterManager*)handle.ToPointer(), false);
        }
        public class __GlobalFindCustAttribOwnerDEP : IGlobal.IGlobalFindCustAttribOwnerDEP
        {
            public override unsafe IFindCustAttribOwnerDEP Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FindCustAttribOwnerDEP((global::FindCustAttribOwnerDEP*)handle.ToPointer(), false);
        }
        public class __GlobalFindMAXWrapperEnum : IGlobal.IGlobalFindMAXWrapperEnum
        {
            public override unsafe IFindMAXWrapperEnum Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FindMAXWrapperEnum((global::FindMAXWrapperEnum*)handle.ToPointer(), false);
        }
        public class __GlobalFlagUser : IGlobal.IGlobalFlagUser
        {
            /// <summary>
            /// Unlike the other Create methods here, this one calls no Module1 function to
            /// construct the object. The pointer from bjlo is set up in place and returned itself.
            /// </summary>
            public override unsafe IFlagUser Create()
            {
                // bjlo is called with 4 here, and the pointer it returns is used directly as the
                // FlagUser object.
                var _obj = (global::FlagUser*)global::Module1.bjlo(4ul);
                var _ret = default(global::FlagUser*);
                var _constructed = false;
                try
                {
                    // On a non-null pointer, the first int is set to zero and the same pointer
                    // becomes the result, so the FlagUser starts with that int cleared.
                    if (_obj != null)
                    {
                        *(int*)_obj = 0;
                        _ret = _obj;
                    }
                    else
                    {
                        _ret = null;
                    }
                    _constructed = true;
                }
                finally
                {
                    if (!_constructed)
                    {
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), _obj);
                    }
                }
                // A null from bjlo still yields a wrapper over null, created with the flag true as
                // in FaceRemap.Create.
                return new Autodesk.Max.Wrappers.FlagUser(_ret, true);
            }

            public override unsafe IFlagUser Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FlagUser((global::FlagUser*)handle.ToPointer(), false);
        }
        public partial class __GlobalFloat : IGlobal.IGlobalFloat
        {
            /// <summary>
            /// Passes the float to bjuw and wraps the native Value it returns. A null return gives
            /// null instead of a wrapper, so callers have to check the result.
            /// </summary>
            public override unsafe IValue Intern(float init_val)
            {
                var __result = global::Module1.bjuw(init_val);
                return __result != null ? new Autodesk.Max.Wrappers.Value(__result, false) : null;
            }

            /// <summary>
            /// Has the same shape as Intern but forwards to bjuv. Both methods return the general
            /// IValue and wrap in Value, not in the Float wrapper that Marshal below uses.
            /// </summary>
            public override unsafe IValue HeapIntern(float init_val)
            {
                var __result = global::Module1.bjuv(init_val);
                return __result != null ? new Autodesk.Max.Wrappers.Value(__result, false) : null;
            }

            /// <summary>
            /// Marshal gives the type-specific IFloat, whereas the two intern methods only offer
            /// the IValue view of their result.
            /// </summary>
            public override unsafe IFloat Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.Float((global::Float*)handle.ToPointer(), false);
        }
        public partial class __GlobalFlyOffData : IGlobal.IGlobalFlyOffData
        {
            public override unsafe IFlyOffData Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FlyOffData((global::FlyOffData*)handle.ToPointer(), false);
        }
        public class __GlobalFnCallPropertyThunk : IGlobal.IGlobalFnCallPropertyThunk
        {
            public override unsafe IFnCallPropertyThunk Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FnCallPropertyThunk((global::FnCallPropertyThunk*)handle.ToPointer(), false);
        }
        public class __GlobalFnCallPropertyThunkEx : IGlobal.IGlobalFnCallPropertyThunkEx
        {
            public override unsafe IFnCallPropertyThunkEx Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FnCallPropertyThunkEx((global::FnCallPropertyThunkEx*)handle.ToPointer(), false);
        }
        public class __GlobalFontMgrInterface : IGlobal.IGlobalFontMgrInterface
        {
            public override unsafe IFontMgrInterface Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FontMgrInterface((global::FontMgrInterface*)handle.ToPointer(), false);
        }
        public class __GlobalForceField : IGlobal.IGlobalForceField
        {
            public override unsafe IForceField Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.ForceField((global::ForceField*)handle.ToPointer(), false);
        }
        public class __GlobalFrameRange : IGlobal.IGlobalFrameRange
        {
            /// <summary>
            /// Follows the FaceRemap.Create sequence with no arguments: first bjlo, then bjuu on
            /// that pointer. The finally block passes the pointer to ___CxxCallUnwindDelDtor only
            /// if bjuu throws.
            /// </summary>
            public override unsafe IFrameRange Create()
            {
                var _obj = (global::FrameRange*)global::Module1.bjlo(12ul);
                var _ret = default(global::FrameRange*);
                var _constructed = false;
                try
                {
                    if (_obj != null)
                    {
                        // The pointer that bjuu returns, not _obj, is what gets wrapped with the
                        // flag true below.
                        _ret = global::Module1.bjuu(_obj);
                    }
                    else
                    {
                        _ret = null;
                    }
                    _constructed = true;
                }
                finally
                {
                    if (!_constructed)
                    {
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), _obj);
                    }
                }
                return new Autodesk.Max.Wrappers.FrameRange(_ret, true);
            }

            public override unsafe IFrameRange Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FrameRange((global::FrameRange*)handle.ToPointer(), false);
        }
        public partial class __GlobalFrameRendParams : IGlobal.IGlobalFrameRendParams
        {
            public override unsafe IFrameRendParams Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FrameRendParams((global::FrameRendParams*)handle.ToPointer(), false);
        }
        public class __GlobalFreeThunk : IGlobal.IGlobalFreeThunk
        {
            public override unsafe IFreeThunk Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FreeThunk((global::FreeThunk*)handle.ToPointer(), false);
        }
        public class __GlobalFunction : IGlobal.IGlobalFunction
        {
            public override unsafe IFunction Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.Function((global::Function*)handle.ToPointer(), false);
        }
        public partial class __GlobalFunctionClass : IGlobal.IGlobalFunctionClass
        {
            public override unsafe IFunctionClass Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FunctionClass((global::FunctionClass*)handle.ToPointer(), false);
        }
        public class __GlobalFunctionReturn : IGlobal.IGlobalFunctionReturn
        {
            public override unsafe IFunctionReturn Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FunctionReturn((global::FunctionReturn*)handle.ToPointer(), false);
        }
        public class __GlobalFLTInterface : IGlobal.IGlobalFLTInterface
        {
            public override unsafe IFLTInterface Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FLTInterface((global::FLTInterface*)handle.ToPointer(), false);
        }
        public class __GlobalFLT_FilterHandler : IGlobal.IGlobalFLT_FilterHandler
        {
            public override unsafe IFLT_FilterHandler Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FLT_FilterHandler((global::FLT_FilterHandler*)handle.ToPointer(), false);
        }
        public partial class __GlobalFLT_FilterList : IGlobal.IGlobalFLT_FilterList
        {
            public override unsafe IFLT_FilterList Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FLT_FilterList((global::FLT_FilterList*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPActionDef : IGlobal.IGlobalFPActionDef
        {
            public override unsafe IFPActionDef Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPActionDef((global::FPActionDef*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPEnum : IGlobal.IGlobalFPEnum
        {
            public partial class __Globalenum_code : IGlobal.IGlobalFPEnum.IGlobalenum_code
            {
                /// <summary>
                /// Wraps a native FPEnum.enum_code, using the nested FPEnum.Wrappers namespace
                /// rather than Autodesk.Max.Wrappers.
                /// </summary>
                public override unsafe Autodesk.Max.FPEnum.Ienum_code Marshal(System.IntPtr handle) => new Autodesk.Max.FPEnum.Wrappers.enum_code((global::FPEnum.enum_code*)handle.ToPointer(), false);
            }
            /// <summary>
            /// Backing field for the enum_code property, where null means no instance exists yet.
            /// Because it is public and static, it is shared by every __GlobalFPEnum and can be
            /// replaced from outside. Resetting it to null makes the next read create a fresh
            /// instance.
            /// </summary>
            public static IGlobal.IGlobalFPEnum.IGlobalenum_code instanceenum_code = null;
            public override unsafe IFPEnum Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPEnum((global::FPEnum*)handle.ToPointer(), false);

            /// <summary>
            /// Overrides the accessor declared for IGlobal.IGlobalFPEnum with a get-only property
            /// backed by instanceenum_code.
            /// </summary>
            public override IGlobal.IGlobalFPEnum.IGlobalenum_code enum_code
            {
                get
                {
                    // Creates the object lazily: the first read builds a __Globalenum_code, and
                    // later reads return that same object.
                    if (instanceenum_code == null)
                    {
                        instanceenum_code = new Autodesk.Max.__Global.__GlobalFPEnum.__Globalenum_code();
                    }
                    return instanceenum_code;
                }
            }
        }
        public partial class __GlobalFPFunctionDef : IGlobal.IGlobalFPFunctionDef
        {
            public override unsafe IFPFunctionDef Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPFunctionDef((global::FPFunctionDef*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPInterface : IGlobal.IGlobalFPInterface
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FPInterface pluggableClass) => Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(pluggableClass);

            /// <summary>
            /// Like the other Marshal members, this one does not check the handle.
            /// CreateUnmanagedWrapper above starts from a managed plugin object rather than from a
            /// handle.
            /// </summary>
            public override unsafe IFPInterface Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPInterface((global::FPInterface*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPInterfaceDesc : IGlobal.IGlobalFPInterfaceDesc
        {
            public override unsafe IFPInterfaceDesc Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPInterfaceDesc((global::FPInterfaceDesc*)handle.ToPointer(), false);
        }
        public class __GlobalFPInterfaceValue : IGlobal.IGlobalFPInterfaceValue
        {
            public override unsafe IFPInterfaceValue Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPInterfaceValue((global::FPInterfaceValue*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPInterfaceValueClass : IGlobal.IGlobalFPInterfaceValueClass
        {
            public override unsafe IFPInterfaceValueClass Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPInterfaceValueClass((global::FPInterfaceValueClass*)handle.ToPointer(), false);
        }
        public class __GlobalFPMacroEmitter : IGlobal.IGlobalFPMacroEmitter
        {
            public override unsafe IFPMacroEmitter Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPMacroEmitter((global::FPMacroEmitter*)handle.ToPointer(), false);
        }
        public class __GlobalFPMixinInterface : IGlobal.IGlobalFPMixinInterface
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FPMixinInterface pluggableClass) => Autodesk.Max.Wrappers.FPMixinInterface.__ConvertToUnmanaged(pluggableClass);

            public override unsafe IFPMixinInterface Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPMixinInterface((global::FPMixinInterface*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPMixinInterfaceValue : IGlobal.IGlobalFPMixinInterfaceValue
        {
            /// <summary>
            /// Converts the managed IFPInterface with FPInterface.__ConvertToUnmanaged before
            /// passing it to bjut, so fpi must be something that conversion accepts. A null native
            /// result becomes null rather than a wrapper.
            /// </summary>
            public override unsafe IFPMixinInterfaceValue Intern(IFPInterface fpi)
            {
                var __result = global::Module1.bjut(Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi));
                return __result != null ? new Autodesk.Max.Wrappers.FPMixinInterfaceValue(__result, false) : null;
            }

            public override unsafe IFPMixinInterfaceValue Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPMixinInterfaceValue((global::FPMixinInterfaceValue*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPMixinInterfaceValueClass : IGlobal.IGlobalFPMixinInterfaceValueClass
        {
            public override unsafe IFPMixinInterfaceValueClass Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPMixinInterfaceValueClass((global::FPMixinInterfaceValueClass*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPParams : IGlobal.IGlobalFPParams
        {
            public override unsafe IFPParams Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPParams((global::FPParams*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPParamDef : IGlobal.IGlobalFPParamDef
        {
            public override unsafe IFPParamDef Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPParamDef((global::FPParamDef*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPParamOptions : IGlobal.IGlobalFPParamOptions
        {
            public override unsafe IFPParamOptions Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPParamOptions((global::FPParamOptions*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPPropDef : IGlobal.IGlobalFPPropDef
        {
            public override unsafe IFPPropDef Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPPropDef((global::FPPropDef*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPStaticInterface : IGlobal.IGlobalFPStaticInterface
        {
            public override unsafe IFPStaticInterface Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPStaticInterface((global::FPStaticInterface*)handle.ToPointer(), false);
        }
        public class __GlobalFPStaticMethodInterfaceValue : IGlobal.IGlobalFPStaticMethodInterfaceValue
        {
            public override unsafe IFPStaticMethodInterfaceValue Intern(IFPInterface fpi, ParamType2 type, System.IntPtr @object)
            {
                var __result = global::Module1.bjus(Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi), (global::ParamType2)type, (void*)@object);
                return __result != null ? new Autodesk.Max.Wrappers.FPStaticMethodInterfaceValue(__result, false) : null;
            }

            public override unsafe IFPStaticMethodInterfaceValue Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPStaticMethodInterfaceValue((global::FPStaticMethodInterfaceValue*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPStaticMethodInterfaceValueClass : IGlobal.IGlobalFPStaticMethodInterfaceValueClass
        {
            public override unsafe IFPStaticMethodInterfaceValueClass Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPStaticMethodInterfaceValueClass((global::FPStaticMethodInterfaceValueClass*)handle.ToPointer(), false);
        }
        public class __GlobalFPValidator : IGlobal.IGlobalFPValidator
        {
            public override unsafe IFPValidator Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPValidator((global::FPValidator*)handle.ToPointer(), false);
        }
        public partial class __GlobalFPValue : IGlobal.IGlobalFPValue
        {
            /// <summary>
            /// Casts the managed enum to the native one and returns bjur's answer directly. No
            /// pointer is involved, and the member is not marked unsafe.
            /// </summary>
            public override bool IsPointerBasedType(ParamType2 type) => global::Module1.bjur((global::ParamType2)type);

            public override unsafe IFPValue Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.FPValue((global::FPValue*)handle.ToPointer(), false);
        }
        public class __GlobalGammaMgr : IGlobal.IGlobalGammaMgr
        {
            public override unsafe IGammaMgr Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GammaMgr((global::GammaMgr*)handle.ToPointer(), false);
        }
        public class __GlobalGamConvert16 : IGlobal.IGlobalGamConvert16
        {
            public override unsafe IGamConvert16 Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GamConvert16((global::GamConvert16*)handle.ToPointer(), false);
        }
        public class __GlobalGamConvert8 : IGlobal.IGlobalGamConvert8
        {
            public override unsafe IGamConvert8 Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GamConvert8((global::GamConvert8*)handle.ToPointer(), false);
        }
        public partial class __GlobalGeneric : IGlobal.IGlobalGeneric
        {
            public override unsafe IGeneric Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.Generic((global::Generic*)handle.ToPointer(), false);
        }
        public class __GlobalGenericCallback : IGlobal.IGlobalGenericCallback
        {
            public override unsafe IGenericCallback Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenericCallback((global::GenericCallback*)handle.ToPointer(), false);
        }
        public partial class __GlobalGenericClass : IGlobal.IGlobalGenericClass
        {
            public override unsafe IGenericClass Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenericClass((global::GenericClass*)handle.ToPointer(), false);
        }
        public partial class __GlobalGenericHierarchy : IGlobal.IGlobalGenericHierarchy
        {
            public override unsafe IGenericHierarchy Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenericHierarchy((global::GenericHierarchy*)handle.ToPointer(), false);
        }
        public partial class __GlobalGenericNamedSelSetList : IGlobal.IGlobalGenericNamedSelSetList
        {
            public override unsafe IGenericNamedSelSetList Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenericNamedSelSetList((global::GenericNamedSelSetList*)handle.ToPointer(), false);
        }
        public class __GlobalGenBoxObject : IGlobal.IGlobalGenBoxObject
        {
            /// <summary>
            /// Every CreateUnmanagedWrapper in this file has this form. The Autodesk.Max.Plugins
            /// subclass goes to the matching wrapper's static __ConvertToUnmanaged, and nothing
            /// comes back to the caller.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GenBoxObject pluggableClass) => Autodesk.Max.Wrappers.GenBoxObject.__ConvertToUnmanaged(pluggableClass);

            public override unsafe IGenBoxObject Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenBoxObject((global::GenBoxObject*)handle.ToPointer(), false);
        }
        public class __GlobalGenCamera : IGlobal.IGlobalGenCamera
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GenCamera pluggableClass) => Autodesk.Max.Wrappers.GenCamera.__ConvertToUnmanaged(pluggableClass);

            public override unsafe IGenCamera Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenCamera((global::GenCamera*)handle.ToPointer(), false);
        }
        public class __GlobalGenControlSelectionProcessor : IGlobal.IGlobalGenControlSelectionProcessor
        {
            public override unsafe IGenControlSelectionProcessor Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenControlSelectionProcessor((global::GenControlSelectionProcessor*)handle.ToPointer(), false);
        }
        public class __GlobalGenCylinder : IGlobal.IGlobalGenCylinder
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GenCylinder pluggableClass) => Autodesk.Max.Wrappers.GenCylinder.__ConvertToUnmanaged(pluggableClass);

            public override unsafe IGenCylinder Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenCylinder((global::GenCylinder*)handle.ToPointer(), false);
        }
        public class __GlobalGenLight : IGlobal.IGlobalGenLight
        {
            public override unsafe IGenLight Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenLight((global::GenLight*)handle.ToPointer(), false);
        }
        public class __GlobalGenModSelectionProcessor : IGlobal.IGlobalGenModSelectionProcessor
        {
            public override unsafe IGenModSelectionProcessor Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenModSelectionProcessor((global::GenModSelectionProcessor*)handle.ToPointer(), false);
        }
        public class __GlobalGenSphere : IGlobal.IGlobalGenSphere
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GenSphere pluggableClass) => Autodesk.Max.Wrappers.GenSphere.__ConvertToUnmanaged(pluggableClass);

            public override unsafe IGenSphere Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenSphere((global::GenSphere*)handle.ToPointer(), false);
        }
        public partial class __GlobalGenSubObjType : IGlobal.IGlobalGenSubObjType
        {
            public override unsafe IGenSubObjType Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GenSubObjType((global::GenSubObjType*)handle.ToPointer(), false);
        }
        public class __GlobalGeomObject : IGlobal.IGlobalGeomObject
        {
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GeomObject pluggableClass) => Autodesk.Max.Wrappers.GeomObject.__ConvertToUnmanaged(pluggableClass);

            public override unsafe IGeomObject Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GeomObject((global::GeomObject*)handle.ToPointer(), false);
        }
        public class __GlobalGeomPipelineEnumProc : IGlobal.IGlobalGeomPipelineEnumProc
        {
            public override unsafe IGeomPipelineEnumProc Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GeomPipelineEnumProc((global::GeomPipelineEnumProc*)handle.ToPointer(), false);
        }
        public partial class __GlobalGetParamDim : IGlobal.IGlobalGetParamDim
        {
            /// <summary>
            /// The wrapper holds only the raw address, so it is usable only while the native
            /// GetParamDim behind the handle is still alive.
            /// </summary>
            public override unsafe IGetParamDim Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GetParamDim((global::GetParamDim*)handle.ToPointer(), false);
        }
        public partial class __GlobalGetParamName : IGlobal.IGlobalGetParamName
        {
            /// <summary>
            /// Like every Marshal here, this accepts any IntPtr. The caller is responsible for
            /// passing a handle that really addresses a native GetParamName.
            /// </summary>
            public override unsafe IGetParamName Marshal(System.IntPtr handle) => new Autodesk.Max.Wrappers.GetParamName((global::GetParamName*)handle.ToPointer(), false);
        }
    }
}
