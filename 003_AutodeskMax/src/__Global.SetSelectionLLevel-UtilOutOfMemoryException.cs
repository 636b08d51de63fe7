/*
 * Exposes a large set of global native functions to managed callers through an IGlobal
 * implementation. These cover NURBS sub-object selection edits, core interface accessors, unit and
 * time settings, procedural noise and math helpers, Win32 window and dialog helpers, and zlib gzip
 * and CRC helpers. Almost every member follows the same path: it converts managed wrapper
 * arguments to native pointers, calls the function of matching name on Module1, and converts the
 * result back. Booleans go out as 1/0 integers, and nonzero integers come back as true. A null
 * native object pointer becomes a null managed result, and native character pointers are copied
 * into new managed strings. Dbl2Int is the exception; it is computed here without any native call.
 */
namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;

    public partial class __Global : IGlobal
    {
        /// <summary>
        /// Converts the object wrapper to its native pointer and casts the level to the native enum
        /// of the same name, so the managed and native enum values have to line up. The native
        /// NURBSResult is handed back with no translation.
        /// </summary>
        public override NURBSResult SetSelectionLLevel(IObject pObj, NURBSSubObjectLevel level)
        {
            NURBSResult __result0;
            // The unsafe block is needed because the converted argument is a raw native pointer.
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                __result0 = global::Module1.SetSelectionLLevel(__arg0, (global::NURBSSubObjectLevel) level);
            }

            return __result0;
        }

        /// <summary>
        /// Both pObj and selset are converted to native pointers, and the native call receives the
        /// bit array for the given sub-object level. What a null argument does depends on the
        /// converters, since neither is tested here.
        /// </summary>
        public override NURBSResult GetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
        {
            NURBSResult __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                var __arg2 = Wrappers.BitArray.__ConvertToUnmanaged(selset);
                __result0 = global::Module1.GetSelection(__arg0, (global::NURBSSubObjectLevel) level, __arg2);
            }

            return __result0;
        }

        /// <summary>
        /// Same argument path as GetSelection, but forwards to the native setter with the caller's
        /// bit array.
        /// </summary>
        public override NURBSResult SetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
        {
            NURBSResult __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                var __arg2 = Wrappers.BitArray.__ConvertToUnmanaged(selset);
                __result0 = global::Module1.SetSelection(__arg0, (global::NURBSSubObjectLevel) level, __arg2);
            }

            return __result0;
        }

        /// <summary>
        /// Translates the current sub-object selection. The native side takes an integer flag, so
        /// localOrigin is flattened to 1 or 0. The two matrices and the offset point are converted
        /// inline, in the order partm, tmAxis, val. t is forwarded unchanged as the time argument.
        /// </summary>
        public override NURBSResult MoveCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
        {
            NURBSResult __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                var __arg6 = localOrigin ? 1 : 0;
                __result0 = global::Module1.MoveCurrentSelection(__arg0, (global::NURBSSubObjectLevel) level, t, Wrappers.Matrix3.__ConvertToUnmanaged(partm), Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), Wrappers.Point3.__ConvertToUnmanaged(val), __arg6);
            }

            return __result0;
        }

        /// <summary>
        /// Same shape as MoveCurrentSelection, except the amount is a quaternion converted through
        /// the Quat wrapper.
        /// </summary>
        public override NURBSResult RotateCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin)
        {
            NURBSResult __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                var __arg6 = localOrigin ? 1 : 0;
                __result0 = global::Module1.RotateCurrentSelection(__arg0, (global::NURBSSubObjectLevel) level, t, Wrappers.Matrix3.__ConvertToUnmanaged(partm), Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), Wrappers.Quat.__ConvertToUnmanaged(val), __arg6);
            }

            return __result0;
        }

        /// <summary>
        /// Same shape as MoveCurrentSelection, with the point val carrying the scale amount.
        /// </summary>
        public override NURBSResult ScaleCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
        {
            NURBSResult __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                var __arg6 = localOrigin ? 1 : 0;
                __result0 = global::Module1.ScaleCurrentSelection(__arg0, (global::NURBSSubObjectLevel) level, t, Wrappers.Matrix3.__ConvertToUnmanaged(partm), Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), Wrappers.Point3.__ConvertToUnmanaged(val), __arg6);
            }

            return __result0;
        }

        /// <summary>
        /// Returns the native count for the level directly, with no range check on either side of
        /// the call.
        /// </summary>
        public override int SubObjectCount(IObject pObj, NURBSSubObjectLevel level)
        {
            int __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                __result0 = global::Module1.SubObjectCount(__arg0, (global::NURBSSubObjectLevel) level);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards the named selection set count for the level as a raw int.
        /// </summary>
        public override int NamedSelSetCount(IObject pObj, NURBSSubObjectLevel level)
        {
            int __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                __result0 = global::Module1.NamedSelSetCount(__arg0, (global::NURBSSubObjectLevel) level);
            }

            return __result0;
        }

        /// <summary>
        /// Copies the native name for index i into a managed string; new string(char*) reads up to
        /// the first null character. A null native pointer yields an empty string, not null.
        /// </summary>
        public override string GetNamedSelSetName(IObject pObj, NURBSSubObjectLevel level, int i)
        {
            string __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                __result0 = new string(global::Module1.GetNamedSelSetName(__arg0, (global::NURBSSubObjectLevel) level, i));
            }

            return __result0;
        }

        /// <summary>
        /// Converts the object, forwards the level cast, and returns the native result code
        /// unchanged.
        /// </summary>
        public override NURBSResult DeleteCurrentSelection(IObject pObj, NURBSSubObjectLevel level)
        {
            NURBSResult __result0;
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                __result0 = global::Module1.DeleteCurrentSelection(__arg0, (global::NURBSSubObjectLevel) level);
            }

            return __result0;
        }

        /// <summary>
        /// Only pObj and tm need conversion. The flip and cap flags are already ints and pass
        /// straight through, unlike the bool parameters elsewhere that are flattened to 1/0.
        /// </summary>
        public override void ApplyUVWMapAsTextureSurface(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
        {
            unsafe
            {
                var __arg0 = Wrappers.Object.__ConvertToUnmanaged(pObj);
                var __arg9 = Wrappers.Matrix3.__ConvertToUnmanaged(tm);
                global::Module1.ApplyUVWMapAsTextureSurface(__arg0, type, utile, vtile, wtile, uflip, vflip, wflip, cap, __arg9, channel);
            }
        }

        /// <summary>
        /// Converts the modifier wrapper to its native pointer and forwards it.
        /// </summary>
        public override void UpdateSurfaceMapper(IModifier pMod)
        {
            unsafe
            {
                var __arg0 = Wrappers.Modifier.__ConvertToUnmanaged(pMod);
                global::Module1.UpdateSurfaceMapper(__arg0);
            }
        }

        /// <summary>
        /// The native function returns a bool here, so no nonzero test is applied, unlike IsSSE.
        /// </summary>
        public override bool IsDebugging
        {
            get
            {
                bool __result0;
                unsafe
                {
                    __result0 = global::Module1.IsDebugging();
                }

                return __result0;
            }
        }

        /// <summary>
        /// Returns the native processor count unchanged.
        /// </summary>
        public override int NumberOfProcessors
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.NumberOfProcessors();
                }

                return __result0;
            }
        }

        /// <summary>
        /// Forwards to the native screen width query on every read, with no caching.
        /// </summary>
        public override int ScreenWidth
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.GetScreenWidth();
                }

                return __result0;
            }
        }

        /// <summary>
        /// Forwards to the native screen height query on every read.
        /// </summary>
        public override int ScreenHeight
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.GetScreenHeight();
                }

                return __result0;
            }
        }

        /// <summary>
        /// Native bool result passed through.
        /// </summary>
        public override bool IsUsingProfileDirectories
        {
            get
            {
                bool __result0;
                unsafe
                {
                    __result0 = global::Module1.IsUsingProfileDirectories();
                }

                return __result0;
            }
        }

        /// <summary>
        /// Native bool result passed through.
        /// </summary>
        public override bool IsUsingRoamingProfiles
        {
            get
            {
                bool __result0;
                unsafe
                {
                    __result0 = global::Module1.IsUsingRoamingProfiles();
                }

                return __result0;
            }
        }

        /// <summary>
        /// The native result is an integer flag, and any nonzero value counts as true; for example,
        /// 2 gives true.
        /// </summary>
        public override bool IsSSE
        {
            get
            {
                bool __result0;
                unsafe
                {
                    {
                        var __ret = global::Module1.IsSSE();
                        __result0 = __ret != 0;
                    }
                }

                return __result0;
            }
        }

        /// <summary>
        /// A null native pointer gives null. Otherwise a new wrapper is built on every read, so two
        /// reads return distinct managed objects even when the native pointer is the same.
        /// </summary>
        public override IInterface UtilGetCOREInterface
        {
            get
            {
                IInterface __result0;
                unsafe
                {
                    var __ret = global::Module1.UtilGetCOREInterface();
                    if (__ret == null) __result0 = null;
                    else __result0 = new global::Autodesk.Max.Wrappers.Interface(__ret, false);
                }

                return __result0;
            }
        }

        /// <summary>
        /// The same null-or-new-wrapper pattern as UtilGetCOREInterface, returning the Interface7
        /// wrapper type.
        /// </summary>
        public override IInterface7 UtilGetCOREInterface7()
        {
            IInterface7 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface7();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface7(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same null-or-new-wrapper pattern, producing an Interface8 wrapper.
        /// </summary>
        public override IInterface8 UtilGetCOREInterface8()
        {
            IInterface8 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface8();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface8(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same null-or-new-wrapper pattern, producing an Interface9 wrapper.
        /// </summary>
        public override IInterface9 UtilGetCOREInterface9()
        {
            IInterface9 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface9();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface9(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same pattern, producing an Interface10 wrapper.
        /// </summary>
        public override IInterface10 UtilGetCOREInterface10()
        {
            IInterface10 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface10();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface10(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same pattern, producing an Interface11 wrapper.
        /// </summary>
        public override IInterface11 UtilGetCOREInterface11()
        {
            IInterface11 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface11();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface11(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same pattern, producing an Interface12 wrapper.
        /// </summary>
        public override IInterface12 UtilGetCOREInterface12()
        {
            IInterface12 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface12();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface12(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same pattern, producing an Interface13 wrapper.
        /// </summary>
        public override IInterface13 UtilGetCOREInterface13()
        {
            IInterface13 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface13();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface13(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same pattern, producing an Interface14 wrapper.
        /// </summary>
        public override IInterface14 UtilGetCOREInterface14()
        {
            IInterface14 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface14();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface14(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same pattern, producing an Interface15 wrapper.
        /// </summary>
        public override IInterface15 UtilGetCOREInterface15()
        {
            IInterface15 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface15();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface15(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// The same pattern, producing an Interface16 wrapper.
        /// </summary>
        public override IInterface16 UtilGetCOREInterface16()
        {
            IInterface16 __result0;
            unsafe
            {
                var __ret = global::Module1.UtilGetCOREInterface16();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Interface16(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// A null native pointer gives null; otherwise each read wraps the pointer in a new
        /// IPathConfigMgrEx object.
        /// </summary>
        public override IIPathConfigMgrEx UtilGetPathConfigMgr
        {
            get
            {
                IIPathConfigMgrEx __result0;
                unsafe
                {
                    var __ret = global::Module1.UtilGetPathConfigMgr();
                    if (__ret == null) __result0 = null;
                    else __result0 = new global::Autodesk.Max.Wrappers.IPathConfigMgrEx(__ret, false);
                }

                return __result0;
            }
        }

        /// <summary>
        /// The IntPtr is reinterpreted as void**, that is, as the address of a pointer and not as
        /// the block itself, before the native call.
        /// </summary>
        public override void Zfree(IntPtr p)
        {
            unsafe
            {
                global::Module1.zfree((void**) p.ToPointer());
            }
        }

        /// <summary>
        /// Reinterprets the IntPtr as a native module instance handle; no validation is done here.
        /// </summary>
        public override void InitTCBGraph(IntPtr hInst)
        {
            unsafe
            {
                global::Module1.InitTCBGraph((global::HINSTANCE__*) hInst.ToPointer());
            }
        }

        /// <summary>
        /// Copies the native version text into a new managed string on each read.
        /// </summary>
        public override string GapVersion
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GapVersion());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Converts the optional inputs otm, mesh, tess, disp and view to native pointers, mapping
        /// null to a null pointer. mtl is converted without a null test. surf goes through as a raw
        /// pointer, and type is passed without a cast.
        /// </summary>
        public override int GapTessellate(IntPtr surf, SurfaceType type, IMatrix3 otm, IMesh mesh, ITessApprox tess, ITessApprox disp, IView view, IMtl mtl, bool dumpMiFile, bool splitmesh)
        {
            int __result0;
            unsafe
            {
                // Typed pointer locals, used to hand the two tessellation approximations and the
                // view to the native call.
                global::TessApprox* __arg6, __arg7;
                global::View* __arg8;
                var __arg2 = (otm != null) ? Wrappers.Matrix3.__ConvertToUnmanaged(otm) : null;
                var __arg3 = (mesh != null) ? Wrappers.Mesh.__ConvertToUnmanaged(mesh) : null;
                var __arg4 = (tess != null) ? Wrappers.TessApprox.__ConvertToUnmanaged(tess) : null;
                var __arg5 = (disp != null) ? Wrappers.TessApprox.__ConvertToUnmanaged(disp) : null;
                var __arg10 = Wrappers.Mtl.__ConvertToUnmanaged(mtl);
                // Both flags are flattened to 1/0. The native call takes dumpMiFile before
                // splitmesh, matching the managed parameter order even though the local numbering
                // is reversed.
                var __arg11 = splitmesh ? 1 : 0;
                var __arg12 = dumpMiFile ? 1 : 0;
                if (view != null)
                    __arg8 = Wrappers.View.__ConvertToUnmanaged(view);
                else
                    __arg8 = null;

                // __arg6 and __arg7 simply alias the converted tess and disp pointers, which may
                // be null.
                __arg7 = __arg5;
                __arg6 = __arg4;
                __result0 = global::Module1.GapTessellate(surf.ToPointer(), type, __arg2, __arg3, __arg6, __arg7, __arg8, __arg10, __arg12, __arg11);
            }

            return __result0;
        }

        /// <summary>
        /// Pure forward of a float helper to native code; the same applies to Gain, Clamp, Boxstep,
        /// Smoothstep, Sramp and Threshold below.
        /// </summary>
        public override float Bias(float a, float b)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.bias(a, b);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards both floats to the native gain function and returns its result unchanged.
        /// </summary>
        public override float Gain(float a, float b)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.gain(a, b);
            }

            return __result0;
        }

        /// <summary>
        /// Argument order is value first, then the two bounds, unlike Boxstep and Smoothstep, which
        /// take the bounds first.
        /// </summary>
        public override float Clamp(float x, float a, float b)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.clamp(x, a, b);
            }

            return __result0;
        }

        /// <summary>
        /// Argument order is the two edges, then the value.
        /// </summary>
        public override float Boxstep(float a, float b, float x)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.boxstep(a, b, x);
            }

            return __result0;
        }

        /// <summary>
        /// Same argument order as Boxstep: edges a and b, then x.
        /// </summary>
        public override float Smoothstep(float a, float b, float x)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.smoothstep(a, b, x);
            }

            return __result0;
        }

        /// <summary>
        /// The overload is chosen by argument type: Mod(7, 3) reaches the native int version, while
        /// Mod(7f, 3f) reaches the float one below.
        /// </summary>
        public override int Mod(int x, int m)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.mod(x, m);
            }

            return __result0;
        }

        /// <summary>
        /// Float overload of Mod, forwarded to the native float version.
        /// </summary>
        public override float Mod(float x, float m)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.mod(x, m);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards four floats in the order given.
        /// </summary>
        public override float Sramp(float x, float a, float b, float d)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.sramp(x, a, b, d);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards the value and its two bounds unchanged.
        /// </summary>
        public override float Threshold(float x, float a, float b)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.threshold(x, a, b);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards the integer straight to the native setdebug function.
        /// </summary>
        public override void Setdebug(int i)
        {
            unsafe
            {
                global::Module1.setdebug(i);
            }
        }

        /// <summary>
        /// One-dimensional noise, returned as computed natively.
        /// </summary>
        public override float Noise1(float arg)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.noise1(arg);
            }

            return __result0;
        }

        /// <summary>
        /// Converts the point wrapper to a native point before forwarding it with the frequency.
        /// </summary>
        public override float Turbulence(IPoint3 p, float freq)
        {
            float __result0;
            unsafe
            {
                var __arg0 = Wrappers.Point3.__ConvertToUnmanaged(p);
                __result0 = global::Module1.turbulence(__arg0, freq);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards an integer and returns the native integer result.
        /// </summary>
        public override int Perm(int v)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.Perm(v);
            }

            return __result0;
        }

        /// <summary>
        /// octaves is a float, so fractional counts reach native code unchanged.
        /// </summary>
        public override float FBm1(float point, float H, float lacunarity, float octaves)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.fBm1(point, H, lacunarity, octaves);
            }

            return __result0;
        }

        /// <summary>
        /// knot is reinterpreted as a float pointer. The caller must keep that memory valid for the
        /// call and hold the knot values that native code reads alongside nknots.
        /// </summary>
        public override float Spline(float x, int nknots, IntPtr knot)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.spline(x, nknots, (float*) knot.ToPointer());
            }

            return __result0;
        }

        /// <summary>
        /// Returns an int, unlike Frac, which returns a float.
        /// </summary>
        public override int Floor(float x)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.FLOOR(x);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards x and returns the native float result.
        /// </summary>
        public override float Frac(float x)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.frac(x);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards both operands to the native fastfmax function.
        /// </summary>
        public override float Fastfmax(float x, float y)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.fastfmax(x, y);
            }

            return __result0;
        }

        /// <summary>
        /// Forwards both operands to the native fastfmin function.
        /// </summary>
        public override float Fastfmin(float x, float y)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.fastfmin(x, y);
            }

            return __result0;
        }

        /// <summary>
        /// Maps an integer id to a float through native code; the same id is passed through
        /// unchanged on every call.
        /// </summary>
        public override float RandFromCellID(int id)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.RandFromCellID(id);
            }

            return __result0;
        }

        /// <summary>
        /// A null native descriptor gives null; otherwise a new ClassDesc wrapper is built on each
        /// read.
        /// </summary>
        public override IClassDesc TriObjDescriptor
        {
            get
            {
                IClassDesc __result0;
                unsafe
                {
                    var __ret = global::Module1.GetTriObjDescriptor();
                    if (__ret == null) __result0 = null;
                    else __result0 = new global::Autodesk.Max.Wrappers.ClassDesc(__ret, false);
                }

                return __result0;
            }
        }

        /// <summary>
        /// Converts the descriptor wrapper and passes its native pointer to the native registration
        /// call.
        /// </summary>
        public override void RegisterEditTriObjDesc(IClassDesc desc)
        {
            unsafe
            {
                var __arg0 = Wrappers.ClassDesc.__ConvertToUnmanaged(desc);
                global::Module1.RegisterEditTriObjDesc(__arg0);
            }
        }

        /// <summary>
        /// Reads through a separate native getter, with the same null-or-new-wrapper rule as
        /// TriObjDescriptor.
        /// </summary>
        public override IClassDesc EditTriObjDesc
        {
            get
            {
                IClassDesc __result0;
                unsafe
                {
                    var __ret = global::Module1.GetEditTriObjDesc();
                    if (__ret == null) __result0 = null;
                    else __result0 = new global::Autodesk.Max.Wrappers.ClassDesc(__ret, false);
                }

                return __result0;
            }
        }

        /// <summary>
        /// Each call invokes the native factory, and a null return becomes null.
        /// </summary>
        public override ITriObject CreateNewTriObject()
        {
            ITriObject __result0;
            unsafe
            {
                var __ret = global::Module1.CreateNewTriObject();
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.TriObject(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// hidden is flattened to 1/0; a null native node gives null.
        /// </summary>
        public override IITrackViewNode CreateITrackViewNode(bool hidden)
        {
            IITrackViewNode __result0;
            unsafe
            {
                var __arg0 = hidden ? 1 : 0;
                var __ret = global::Module1.CreateITrackViewNode(__arg0);
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.ITrackViewNode(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// Returns the native double unchanged for the given type code.
        /// </summary>
        public override double GetMasterScale(int type)
        {
            double __result0;
            unsafe
            {
                __result0 = global::Module1.GetMasterScale(type);
            }

            return __result0;
        }

        /// <summary>
        /// Takes float scales but returns the native double result.
        /// </summary>
        public override double GetRelativeScale(int fromType, float fromScale, int toType, float toScale)
        {
            double __result0;
            unsafe
            {
                __result0 = global::Module1.GetRelativeScale(fromType, fromScale, toType, toScale);
            }

            return __result0;
        }

        /// <summary>
        /// Both IntPtrs are used as output locations for an int and a float. The caller owns that
        /// memory, and it must be valid for the write.
        /// </summary>
        public override void GetMasterUnitInfo(IntPtr type, IntPtr scale)
        {
            unsafe
            {
                global::Module1.GetMasterUnitInfo((int*) type.ToPointer(), (float*) scale.ToPointer());
            }
        }

        /// <summary>
        /// Returns the native status int without interpreting it.
        /// </summary>
        public override int SetMasterUnitInfo(int type, float scale)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.SetMasterUnitInfo(type, scale);
            }

            return __result0;
        }

        /// <summary>
        /// Read-only here; writes go through SetUnitDisplayType, which returns a native status.
        /// </summary>
        public override int UnitDisplayType
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.GetUnitDisplayType();
                }

                return __result0;
            }
        }

        /// <summary>
        /// Forwards the new display type and returns the native int unchanged.
        /// </summary>
        public override int SetUnitDisplayType(int type)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.SetUnitDisplayType(type);
            }

            return __result0;
        }

        /// <summary>
        /// ch is passed as an int. A nonzero native result means valid.
        /// </summary>
        public override bool IsValidUnitCharacter(int ch)
        {
            bool __result0;
            unsafe
            {
                {
                    var __ret = global::Module1.IsValidUnitCharacter(ch);
                    __result0 = __ret != 0;
                }
            }

            return __result0;
        }

        /// <summary>
        /// The getter and setter each forward to their own native function; nothing is stored in
        /// managed code.
        /// </summary>
        public override int USDefaultUnit_
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.GetUSDefaultUnit();
                }

                return __result0;
            }

            set
            {
                unsafe
                {
                    var __arg0 = value;
                    global::Module1.SetUSDefaultUnit(__arg0);
                }
            }
        }

        /// <summary>
        /// Each read copies the native text into a new managed string. The First and Next pairs
        /// below each forward to separate native getters.
        /// </summary>
        public override string FirstUnitName
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetFirstUnitName());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Copies the native text of the next unit name into a new managed string on every read.
        /// </summary>
        public override string NextUnitName
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetNextUnitName());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Copies the native metric display text into a new managed string.
        /// </summary>
        public override string FirstMetricDisp
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetFirstMetricDisp());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Copies the text from the native GetNextMetricDisp into a new string.
        /// </summary>
        public override string NextMetricDisp
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetNextMetricDisp());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Copies the native US display text into a new managed string.
        /// </summary>
        public override string FirstUSDisp
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetFirstUSDisp());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Copies the text from the native GetNextUSDisp into a new string.
        /// </summary>
        public override string NextUSDisp
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetNextUSDisp());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Copies the native fraction text into a new managed string.
        /// </summary>
        public override string FirstFraction
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetFirstFraction());
                }

                return __result0;
            }
        }

        /// <summary>
        /// Copies the text from the native GetNextFraction into a new string.
        /// </summary>
        public override string NextFraction
        {
            get
            {
                string __result0;
                unsafe
                {
                    __result0 = new string(global::Module1.GetNextFraction());
                }

                return __result0;
            }
        }

        /// <summary>
        /// The formatted native text is copied into a managed string, so later changes to the
        /// native buffer don't affect the returned value.
        /// </summary>
        public override string FormatUniverseValue(float value)
        {
            string __result0;
            unsafe
            {
                __result0 = new string(global::Module1.FormatUniverseValue(value));
            }

            return __result0;
        }

        /// <summary>
        /// The getter and setter forward straight to native code with no range check;
        /// LegalFrameRate is a separate call.
        /// </summary>
        public override int FrameRate
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.GetFrameRate();
                }

                return __result0;
            }

            set
            {
                unsafe
                {
                    var __arg0 = value;
                    global::Module1.SetFrameRate(__arg0);
                }
            }
        }

        /// <summary>
        /// Both accessors forward unchanged to native code.
        /// </summary>
        public override int TicksPerFrame
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.GetTicksPerFrame();
                }

                return __result0;
            }

            set
            {
                unsafe
                {
                    var __arg0 = value;
                    global::Module1.SetTicksPerFrame(__arg0);
                }
            }
        }

        /// <summary>
        /// TimeDisp crosses the boundary uncast in both directions, so managed and native share the
        /// type.
        /// </summary>
        public override TimeDisp TimeDisplayMode
        {
            get
            {
                TimeDisp __result0;
                unsafe
                {
                    __result0 = global::Module1.GetTimeDisplayMode();
                }

                return __result0;
            }

            set
            {
                unsafe
                {
                    global::Module1.SetTimeDisplayMode(value);
                }
            }
        }

        /// <summary>
        /// Forwards r and returns the native result as an int.
        /// </summary>
        public override int LegalFrameRate(int r)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.LegalFrameRate(r);
            }

            return __result0;
        }

        /// <summary>
        /// Native bimx is called only when v converts to a non-null pointer. Both a null input and
        /// a null native result give null, and any other result is wrapped fresh.
        /// </summary>
        public override IValue HeapPtr(IValue v)
        {
            IValue __result0;
            unsafe
            {
                var __arg0 = (v != null) ? Wrappers.Value.__ConvertToUnmanaged(v) : null;
                // Starting from null makes the skipped-call path fall through to the null result.
                global::Value* __ret = null;
                if (__arg0 != null)
                    __ret = global::Module1.bimx(__arg0);
                if (__ret == null) __result0 = null;
                else __result0 = new global::Autodesk.Max.Wrappers.Value(__ret, false);
            }

            return __result0;
        }

        /// <summary>
        /// Returns the native IntPtr unwrapped; the caller handles it as an opaque value.
        /// </summary>
        public override IntPtr ViewFileCreate
        {
            get
            {
                IntPtr __result0;
                unsafe
                {
                    __result0 = global::Module1.ViewFileCreate();
                }

                return __result0;
            }
        }

        /// <summary>
        /// valid is reinterpreted as an int* that native code can write through; IntPtr.Zero
        /// becomes a null pointer.
        /// </summary>
        public override float GetWindowFloat(IntPtr hwnd, IntPtr valid)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.GetWindowFloat((global::HWND__*) hwnd.ToPointer(), (int*) valid.ToPointer());
            }

            return __result0;
        }

        /// <summary>
        /// Same valid-pointer handling as GetWindowFloat, returning an int instead.
        /// </summary>
        public override int GetWindowInt(IntPtr hwnd, IntPtr valid)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.GetWindowInt((global::HWND__*) hwnd.ToPointer(), (int*) valid.ToPointer());
            }

            return __result0;
        }

        /// <summary>
        /// A nonzero native result becomes true.
        /// </summary>
        public override bool SetWindowTextInt(IntPtr hwnd, int i)
        {
            bool __result0;
            unsafe
            {
                {
                    var __ret = global::Module1.SetWindowTextInt((global::HWND__*) hwnd.ToPointer(), i);
                    __result0 = __ret != 0;
                }
            }

            return __result0;
        }

        /// <summary>
        /// precision is forwarded unchanged, and a nonzero native result means success.
        /// </summary>
        public override bool SetWindowTextFloat(IntPtr hwnd, float f, int precision)
        {
            bool __result0;
            unsafe
            {
                {
                    var __ret = global::Module1.SetWindowTextFloat((global::HWND__*) hwnd.ToPointer(), f, precision);
                    __result0 = __ret != 0;
                }
            }

            return __result0;
        }

        /// <summary>
        /// Passes the dialog handle, control id and value; a nonzero native result becomes true.
        /// </summary>
        public override bool SetDlgItemFloat(IntPtr hwnd, int idControl, float val)
        {
            bool __result0;
            unsafe
            {
                {
                    var __ret = global::Module1.SetDlgItemFloat((global::HWND__*) hwnd.ToPointer(), idControl, val);
                    __result0 = __ret != 0;
                }
            }

            return __result0;
        }

        /// <summary>
        /// Same valid-pointer convention as GetWindowFloat, with the control id added.
        /// </summary>
        public override float GetDlgItemFloat(IntPtr hwnd, int idControl, IntPtr valid)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.GetDlgItemFloat((global::HWND__*) hwnd.ToPointer(), idControl, (int*) valid.ToPointer());
            }

            return __result0;
        }

        /// <summary>
        /// Forwards the handle and position unchanged, with no return value.
        /// </summary>
        public override void SlideWindow(IntPtr hwnd, int x, int y)
        {
            unsafe
            {
                global::Module1.SlideWindow((global::HWND__*) hwnd.ToPointer(), x, y);
            }
        }

        /// <summary>
        /// Forwards the handle and the new width and height.
        /// </summary>
        public override void StretchWindow(IntPtr hwnd, int w, int h)
        {
            unsafe
            {
                global::Module1.StretchWindow((global::HWND__*) hwnd.ToPointer(), w, h);
            }
        }

        /// <summary>
        /// Both handles are reinterpreted as native window pointers; a nonzero result becomes true.
        /// </summary>
        public override bool CenterWindow(IntPtr hWndChild, IntPtr hWndParent)
        {
            bool __result0;
            unsafe
            {
                {
                    var __ret = global::Module1.CenterWindow((global::HWND__*) hWndChild.ToPointer(), (global::HWND__*) hWndParent.ToPointer());
                    __result0 = __ret != 0;
                }
            }

            return __result0;
        }

        /// <summary>
        /// A null rect becomes a null native pointer instead of reaching the converter.
        /// </summary>
        public override void GetClientRectP(IntPtr hwnd, IBox2 rect)
        {
            unsafe
            {
                var __arg1 = (rect != null) ? Wrappers.Box2.__ConvertToUnmanaged(rect) : null;
                global::Module1.GetClientRectP((global::HWND__*) hwnd.ToPointer(), __arg1);
            }
        }

        /// <summary>
        /// Converts the managed Bitmap into a new GDI handle each time this is called. That handle
        /// is passed to native code and is released once the call returns.
        /// </summary>
        public unsafe override void DrawIconButton(IntPtr hdc, Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_)
        {
            // in_ is flattened to 1/0, as with the other bool flags.
            var __arg5 = in_ ? 1 : 0;
            // GetHbitmap creates a fresh GDI bitmap that this method owns, so it must be deleted.
            var __hbm = hBitmap.GetHbitmap();
            try
            {
                var __arg1 = (global::HBITMAP__*) __hbm.ToPointer();
                global::Module1.DrawIconButton((global::HDC__*) hdc.ToPointer(), __arg1, Wrappers.Box2.__ConvertToUnmanaged(wrect), Wrappers.Box2.__ConvertToUnmanaged(brect), __arg5);
            }
            finally
            {
                // Runs even if the native call throws, so the GDI handle from GetHbitmap does not
                // leak; the bool result is ignored.
                DeleteGdiObject(__hbm);
            }
        }

        /// <summary>
        /// Direct P/Invoke to the GDI DeleteObject function, used to release the bitmap handle
        /// created in DrawIconButton.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteGdiObject(IntPtr hObject);

        /// <summary>
        /// The method itself is marked unsafe, so the pointer cast needs no inner unsafe block.
        /// </summary>
        public unsafe override int GetListHieght(IntPtr hList)
        {
            int __result0;
            __result0 = global::Module1.GetListHieght((global::HWND__*) hList.ToPointer());
            return __result0;
        }

        /// <summary>
        /// in_ is flattened to 1/0; the other coordinates go through unchanged.
        /// </summary>
        public override void ShadedVertLine(IntPtr hdc, int x, int y0, int y1, bool in_)
        {
            unsafe
            {
                var __arg4 = in_ ? 1 : 0;
                global::Module1.ShadedVertLine((global::HDC__*) hdc.ToPointer(), x, y0, y1, __arg4);
            }
        }

        /// <summary>
        /// Same as ShadedVertLine, with y fixed and x0 to x1 spanning the line.
        /// </summary>
        public override void ShadedHorizLine(IntPtr hdc, int y, int x0, int x1, bool in_)
        {
            unsafe
            {
                var __arg4 = in_ ? 1 : 0;
                global::Module1.ShadedHorizLine((global::HDC__*) hdc.ToPointer(), y, x0, x1, __arg4);
            }
        }

        /// <summary>
        /// The managed Rectangle is converted to a native tagRECT by Module1.bukv on each call,
        /// then passed by value.
        /// </summary>
        public unsafe override void WhiteRect3D(IntPtr hdc, Rectangle rect, bool in_)
        {
            var __arg2 = in_ ? 1 : 0;
            global::tagRECT __marshal1;
            __marshal1 = global::Module1.bukv(rect);
            global::Module1.WhiteRect3D((global::HDC__*) hdc.ToPointer(), __marshal1, __arg2);
        }

        /// <summary>
        /// Same Rectangle-to-tagRECT conversion as WhiteRect3D before the native draw.
        /// </summary>
        public unsafe override void DrawButton(IntPtr hdc, Rectangle rect, bool in_)
        {
            var __arg2 = in_ ? 1 : 0;
            global::tagRECT __marshal1;
            __marshal1 = global::Module1.bukv(rect);
            global::Module1.DrawButton((global::HDC__*) hdc.ToPointer(), __marshal1, __arg2);
        }

        /// <summary>
        /// vScroll is passed as a bool directly, unlike the other bool parameters here, which are
        /// flattened to 1/0.
        /// </summary>
        public override int UpdateComboBoxDropDownWidth(IntPtr hComboBox, bool vScroll)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.UpdateComboBoxDropDownWidth((global::HWND__*) hComboBox.ToPointer(), vScroll);
            }

            return __result0;
        }

        /// <summary>
        /// An integer native result, where any nonzero value means true.
        /// </summary>
        public override bool IsVistaAeroEnabled
        {
            get
            {
                bool __result0;
                unsafe
                {
                    {
                        var __ret = global::Module1.IsVistaAeroEnabled();
                        __result0 = __ret != 0;
                    }
                }

                return __result0;
            }
        }

        /// <summary>
        /// Nonzero means the point x, y is treated as hovering; the overload below omits the point.
        /// </summary>
        public override bool IsHovering(IntPtr hWnd, int x, int y)
        {
            bool __result0;
            unsafe
            {
                {
                    var __ret = global::Module1.IsHovering((global::HWND__*) hWnd.ToPointer(), x, y);
                    __result0 = __ret != 0;
                }
            }

            return __result0;
        }

        /// <summary>
        /// Same nonzero-to-true conversion, with only the window handle passed.
        /// </summary>
        public override bool IsHovering(IntPtr hWnd)
        {
            bool __result0;
            unsafe
            {
                {
                    var __ret = global::Module1.IsHovering((global::HWND__*) hWnd.ToPointer());
                    __result0 = __ret != 0;
                }
            }

            return __result0;
        }

        /// <summary>
        /// Forwards the control handle unchanged.
        /// </summary>
        public override void MakeButton2State(IntPtr hCtrl)
        {
            unsafe
            {
                global::Module1.MakeButton2State((global::HWND__*) hCtrl.ToPointer());
            }
        }

        /// <summary>
        /// Forwards the control handle, like MakeButton2State, to its own native function.
        /// </summary>
        public override void MakeButton3State(IntPtr hCtrl)
        {
            unsafe
            {
                global::Module1.MakeButton3State((global::HWND__*) hCtrl.ToPointer());
            }
        }

        /// <summary>
        /// Returns the raw native int state, not a bool, while SetCheckBox takes a bool that is
        /// flattened to 1/0.
        /// </summary>
        public override int GetCheckBox(IntPtr hw, int id)
        {
            int __result0;
            unsafe
            {
                __result0 = global::Module1.GetCheckBox((global::HWND__*) hw.ToPointer(), id);
            }

            return __result0;
        }

        /// <summary>
        /// b is flattened to 1/0 before the native call.
        /// </summary>
        public override void SetCheckBox(IntPtr hw, int id, bool b)
        {
            unsafe
            {
                var __arg2 = b ? 1 : 0;
                global::Module1.SetCheckBox((global::HWND__*) hw.ToPointer(), id, __arg2);
            }
        }

        /// <summary>
        /// Forwards the native bits-per-pixel query on every read.
        /// </summary>
        public override int BitsPerPixel
        {
            get
            {
                int __result0;
                unsafe
                {
                    __result0 = global::Module1.GetBitsPerPixel();
                }

                return __result0;
            }
        }

        /// <summary>
        /// The conversion and the write through valid both happen natively; IntPtr.Zero reaches
        /// native code as a null pointer.
        /// </summary>
        public override float Dbl2Flt(double val, IntPtr valid)
        {
            float __result0;
            unsafe
            {
                __result0 = global::Module1.Dbl2Flt(val, (int*) valid.ToPointer());
            }

            return __result0;
        }

        /// <summary>
        /// Computed in managed code with no native call. Out-of-range values are clamped to the int
        /// limits with *valid set to 0, and in-range values are truncated toward zero with *valid
        /// set to 1. For example, 3e9 gives 2147483647 and valid 0, and -2.7 gives -2 and valid 1.
        /// </summary>
        public override int Dbl2Int(double val, IntPtr valid)
        {
            int __result0;
            unsafe
            {
                // IntPtr.Zero becomes a null pointer, and each branch below tests for null before
                // writing, so valid is optional.
                var __arg1 = (int*) valid.ToPointer();
                // Strict comparison: exactly 2147483647.0 falls to the cast, while 2147483647.5 is
                // clamped here.
                if (val > 2147483647)
                {
                    if (__arg1 != null)
                        *__arg1 = 0;
                    __result0 = 2147483647;
                }
                else
                {
                    // NaN fails both comparisons and reaches the cast below with valid set to 1.
                    if (val < (-2147483648))
                    {
                        if (__arg1 != null)
                            *__arg1 = 0;
                        __result0 = -2147483648;
                    }
                    else
                    {
                        if (__arg1 != null)
                            *__arg1 = 1;
                        // The cast truncates toward zero; for example, 5.9 gives 5 and -5.9 gives
                        // -5.
                        __result0 = (int) val;
                    }
                }
            }

            return __result0;
        }

        public override Color ComputeViewportXORDrawColor
        {
            get
            {
                Color __result0;
                unsafe
                {
                    {
                        var __ret = global::Module1.ComputeViewportXORDrawColor();
                        // Green and blue come from the second and third bytes, through a shift and
                        // byte truncation. For example, a value of 0x00332211 gives green 0x22 and
                        // blue 0x33. The first argument is the native value itself.
                        __result0 = System.Drawing.Color.FromArgb(__ret, (byte) (__ret >> 8), (byte) (__ret >> 16));
                    }
                }

                return __result0;
            }
        }

        public override string ZlibVersion
        {
            get
            {
                string __result0;
                unsafe
                {
                    // Copies the zlib version text into a new managed string on each read.
                    __result0 = new string(global::Module1.zlibVersion());
                }

                return __result0;
            }
        }

        public override int Gzread(IntPtr file, IntPtr buf, uint len)
        {
            int __result0;
            unsafe
            {
                // file is an opaque gzip handle. buf must hold at least len bytes; the zlib result
                // is a byte count, 0 at end of file, or -1 on error.
                __result0 = global::Module1.gzread((void*) file, (void*) buf, len);
            }

            return __result0;
        }

        public override int Gzflush(IntPtr file, int flush)
        {
            int __result0;
            unsafe
            {
                // flush is a zlib flush mode value, passed through unchanged.
                __result0 = global::Module1.gzflush((void*) file, flush);
            }

            return __result0;
        }

        public override int Gzclose(IntPtr file)
        {
            int __result0;
            unsafe
            {
                // Closes the gzip handle natively; the handle must not be used again afterwards.
                __result0 = global::Module1.gzclose((void*) file);
            }

            return __result0;
        }

        public override string Gzerror(IntPtr file, IntPtr errnum)
        {
            string __result0;
            unsafe
            {
                // errnum is used as an int* that receives the zlib error code, and the message is
                // copied into a managed string.
                __result0 = new string(global::Module1.gzerror((void*) file, (int*) errnum.ToPointer()));
            }

            return __result0;
        }

        public override uint Crc32(uint crc, IntPtr buf, uint len)
        {
            uint __result0;
            unsafe
            {
                // Extends a running CRC-32. Passing the result of a previous call as crc continues
                // the checksum over the next chunk, and the IntPtr buffer is read for len bytes.
                __result0 = global::Module1.crc32(crc, (byte*) buf.ToPointer(), len);
            }

            return __result0;
        }

        public override void UtilOutOfMemoryException()
        {
            unsafe
            {
                // Forwards to the native function with no arguments; any effect happens on the
                // native side.
                global::Module1.UtilOutOfMemoryException();
            }
        }
    }
}
