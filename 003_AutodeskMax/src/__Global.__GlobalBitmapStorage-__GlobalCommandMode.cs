/*
 * Turns native object addresses into managed wrapper objects and, for some Max types, creates,
 * converts or interns native values. Each nested class implements the matching IGlobal interface
 * and exposes Marshal, which casts an IntPtr to the native type's pointer and wraps it with a
 * false flag. Create methods instead wrap a pointer just returned by a NativeMethods call and pass
 * true. A few classes do more: CreateUnmanagedWrapper hands a managed plugin object to its
 * wrapper's conversion helper, Collectable reads native value-table state through raw pointers,
 * and ColorValue interns colors and maps a null native result to null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

#pragma warning disable 109

namespace Autodesk.Max
{
    using DWORD = UInt32;
    using LPVOID = System.IntPtr;

    public  partial class __Global
    {

        public partial class __GlobalBitmapStorage : IGlobal.IGlobalBitmapStorage
        {

            /// <summary>
            /// Converts both colors with their wrapper types' conversion helpers and passes them to
            /// the native clamp routine, out_ first and in_ second. The method returns nothing, so
            /// the caller sees any outcome only through the objects passed in.
            /// </summary>
            public unsafe override void ClampColor (IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                NativeMethods.BitmapStorage_ClampColor_31_1 (Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_), Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_));
            }

            public unsafe override void ScaleColor (IBMM_Color_64 out_, IBMM_Color_fl in_)
            {
                // Unlike ClampColor, in_ is not converted by a helper. It is cast to
                // IImplementable, its Implementation is cast to the BMM_Color_fl wrapper, and that
                // wrapper's unmanaged pointer is dereferenced so the native struct itself is
                // passed. A null in_ throws NullReferenceException when Implementation is read. An
                // implementation of another type throws InvalidCastException before the native
                // call.
                NativeMethods.BitmapStorage_ScaleColor_31_1 (Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_), *((Autodesk.Max.Wrappers.BMM_Color_fl)((IImplementable)in_).Implementation).@unmanaged());
            }

            /// <summary>
            /// Casts the handle to a native BitmapStorage pointer and wraps it without any check,
            /// so IntPtr.Zero gives a wrapper over a null pointer rather than null. False is the
            /// flag this code passes whenever it wraps a handle it did not just get from a
            /// NativeMethods constructor call; Create methods pass true.
            /// </summary>
            public unsafe override IBitmapStorage Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BitmapStorage((global::BitmapStorage*)handle.ToPointer(), false);}
        }

        /// <summary>
        /// Marshal-only class with the same cast-and-wrap pattern as BitmapStorage; every call
        /// builds a new wrapper object, even for the same handle.
        /// </summary>
        public class __GlobalBitmapStorageHDR : IGlobal.IGlobalBitmapStorageHDR
        {

            public unsafe override IBitmapStorageHDR Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BitmapStorageHDR((global::BitmapStorageHDR*)handle.ToPointer(), false);}
        }

        public class __GlobalBitmapStorageLDR : IGlobal.IGlobalBitmapStorageLDR
        {

            public unsafe override IBitmapStorageLDR Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BitmapStorageLDR((global::BitmapStorageLDR*)handle.ToPointer(), false);}
        }

        public class __GlobalBitmapTex : IGlobal.IGlobalBitmapTex
        {

            public unsafe override IBitmapTex Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BitmapTex((global::BitmapTex*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBitArray : IGlobal.IGlobalBitArray
        {
            /// <summary>
            /// Backs NumberSetProxy and is static, so every __GlobalBitArray instance shares one
            /// proxy accessor. Because it is public, any code that sets it changes what the getter
            /// returns, and setting it to null makes the next read build a fresh one.
            /// </summary>
            public static IGlobal.IGlobalBitArray.IGlobalNumberSetProxy instanceNumberSetProxy;

            public unsafe override IBitArray Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BitArray((global::BitArray*)handle.ToPointer(), false);}

            /// <summary>
            /// Creates the __GlobalNumberSetProxy on first read and returns the stored object
            /// afterwards, so repeated reads give the same reference.
            /// </summary>
            public override IGlobal.IGlobalBitArray.IGlobalNumberSetProxy NumberSetProxy {get {if (instanceNumberSetProxy == null) instanceNumberSetProxy = new __GlobalNumberSetProxy(); return instanceNumberSetProxy; }}

            public class __GlobalNumberSetProxy : IGlobal.IGlobalBitArray.IGlobalNumberSetProxy
            {

                /// <summary>
                /// Wraps a pointer to the native NumberSetProxy type nested in BitArray; the
                /// wrapper comes from the BitArray.Wrappers namespace, not from
                /// Autodesk.Max.Wrappers like the rest of this code.
                /// </summary>
                public unsafe override  Autodesk.Max.BitArray.INumberSetProxy Marshal(System.IntPtr handle) {return new Autodesk.Max.BitArray.Wrappers.NumberSetProxy((global::BitArray.NumberSetProxy*)handle.ToPointer(), false);}
            }
        }

        public class __GlobalBitArrayCallback : IGlobal.IGlobalBitArrayCallback
        {

            /// <summary>
            /// Passes the managed plugin object to the BitArrayCallback wrapper's conversion helper
            /// and discards whatever it returns, so the method's whole effect is what that helper
            /// does with pluggableClass. The same shape recurs for CameraObject, ClassDesc,
            /// ClassDesc2 and CommandMode.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BitArrayCallback pluggableClass)
            {
                Autodesk.Max.Wrappers.BitArrayCallback.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IBitArrayCallback Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BitArrayCallback((global::BitArrayCallback*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBitArrayValue : IGlobal.IGlobalBitArrayValue
        {

            public unsafe override IBitArrayValue Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BitArrayValue((global::BitArrayValue*)handle.ToPointer(), false);}
        }

        public class __GlobalBoolean : IGlobal.IGlobalBoolean
        {

            /// <summary>
            /// Wraps the native Boolean type, not System.Boolean; the global:: qualifier on the
            /// cast keeps the two apart.
            /// </summary>
            public unsafe override IBoolean Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Boolean((global::Boolean*)handle.ToPointer(), false);}
        }

        public class __GlobalBox2 : IGlobal.IGlobalBox2
        {

            /// <summary>
            /// Converts both corner points to their unmanaged form and passes them, a then b, to
            /// the native two-point constructor. The returned pointer is wrapped with true, the
            /// flag every Create method here uses for objects it has just obtained.
            /// </summary>
            public unsafe override IBox2 Create (IIPoint2 a, IIPoint2 b)
            {
                return new Autodesk.Max.Wrappers.Box2(NativeMethods.Box2_F_2I_IPoint2_IPoint2(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(b)), true);
            }

            public unsafe override IBox2 Create ()
            {
                // Parameterless overload that calls the native default constructor; what the new
                // box holds at first is decided on the native side.
                return new Autodesk.Max.Wrappers.Box2(NativeMethods.Box2_F_2I(), true);
            }

            public unsafe override IBox2 Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Box2((global::Box2*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBox2D : IGlobal.IGlobalBox2D
        {

            public unsafe override IBox2D Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Box2D((global::Box2D*)handle.ToPointer(), false);}
        }

        public class __GlobalBox2Value : IGlobal.IGlobalBox2Value
        {

            public unsafe override IBox2Value Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Box2Value((global::Box2Value*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBox3 : IGlobal.IGlobalBox3
        {

            /// <summary>
            /// This class offers only the parameterless form, unlike Box2. It wraps the native
            /// default-constructed box with the true flag.
            /// </summary>
            public unsafe override IBox3 Create ()
            {
                return new Autodesk.Max.Wrappers.Box3(NativeMethods.Box3_F_2I(), true);
            }

            public unsafe override IBox3 Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Box3((global::Box3*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBox3Value : IGlobal.IGlobalBox3Value
        {

            public unsafe override IBox3Value Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Box3Value((global::Box3Value*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBoxGizmoObject : IGlobal.IGlobalBoxGizmoObject
        {

            public unsafe override IBoxGizmoObject Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BoxGizmoObject((global::BoxGizmoObject*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBoxLineProc : IGlobal.IGlobalBoxLineProc
        {

            public unsafe override IBoxLineProc Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BoxLineProc((global::BoxLineProc*)handle.ToPointer(), false);}
        }

        public class __GlobalButtonControl : IGlobal.IGlobalButtonControl
        {

            public unsafe override IButtonControl Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ButtonControl((global::ButtonControl*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBMM_IOHandler : IGlobal.IGlobalBMM_IOHandler
        {

            public unsafe override IBMM_IOHandler Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BMM_IOHandler((global::BMM_IOHandler*)handle.ToPointer(), false);}
        }

        public partial class __GlobalBMM_IOList : IGlobal.IGlobalBMM_IOList
        {

            public unsafe override IBMM_IOList Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.BMM_IOList((global::BMM_IOList*)handle.ToPointer(), false);}
        }

        public partial class __GlobalCacheClass : IGlobal.IGlobalCacheClass
        {

            public unsafe override ICacheClass Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CacheClass((global::CacheClass*)handle.ToPointer(), false);}
        }

        public partial class __GlobalCallbackScript : IGlobal.IGlobalCallbackScript
        {

            public unsafe override ICallbackScript Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CallbackScript((global::CallbackScript*)handle.ToPointer(), false);}
        }

        public partial class __GlobalCallContext : IGlobal.IGlobalCallContext
        {

            public unsafe override ICallContext Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CallContext((global::CallContext*)handle.ToPointer(), false);}
        }

        public class __GlobalCallStackOverflowException : IGlobal.IGlobalCallStackOverflowException
        {

            /// <summary>
            /// Despite the type's name, Marshal only wraps a native pointer; no managed exception
            /// is created or thrown.
            /// </summary>
            public unsafe override ICallStackOverflowException Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CallStackOverflowException((global::CallStackOverflowException*)handle.ToPointer(), false);}
        }

        public partial class __GlobalCamera : IGlobal.IGlobalCamera
        {

            public unsafe override ICamera Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Camera((global::Camera*)handle.ToPointer(), false);}
        }

        public class __GlobalCameraObject : IGlobal.IGlobalCameraObject
        {

            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CameraObject pluggableClass)
            {
                Autodesk.Max.Wrappers.CameraObject.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override ICameraObject Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CameraObject((global::CameraObject*)handle.ToPointer(), false);}
        }

        public class __GlobalCandidate : IGlobal.IGlobalCandidate
        {

            public unsafe override ICandidate Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Candidate((global::Candidate*)handle.ToPointer(), false);}
        }

        public partial class __GlobalCapFace : IGlobal.IGlobalCapFace
        {

            /// <summary>
            /// Each call gets a new native CapFace from CapFace_F and wraps it with true. Nothing
            /// is cached, so two calls give two distinct objects.
            /// </summary>
            public unsafe override ICapFace Create ()
            {
                return new Autodesk.Max.Wrappers.CapFace(NativeMethods.CapFace_F(), true);
            }

            public unsafe override ICapFace Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CapFace((global::CapFace*)handle.ToPointer(), false);}
        }

        public unsafe partial class __GlobalCapPatch : IGlobal.IGlobalCapPatch
        {

            public unsafe override ICapPatch Create ()
            {
                return new Autodesk.Max.Wrappers.CapPatch(NativeMethods.CapPatch_F(), true);
            }

            public unsafe override ICapPatch Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CapPatch((global::CapPatch*)handle.ToPointer(), false);}
        }

        public unsafe partial class __GlobalCapVert : IGlobal.IGlobalCapVert
        {

            public unsafe override ICapVert Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CapVert((global::CapVert*)handle.ToPointer(), false);}
        }

        public unsafe class __GlobalChangeForegroundCallback : IGlobal.IGlobalChangeForegroundCallback
        {

            public unsafe override IChangeForegroundCallback Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ChangeForegroundCallback((global::ChangeForegroundCallback*)handle.ToPointer(), false);}
        }

        public unsafe partial class __GlobalChangeFGObject : IGlobal.IGlobalChangeFGObject
        {

            public unsafe override IChangeFGObject Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ChangeFGObject((global::ChangeFGObject*)handle.ToPointer(), false);}
        }

        public class __GlobalCharBinaryStream : IGlobal.IGlobalCharBinaryStream
        {

            public unsafe override ICharBinaryStream Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CharBinaryStream((global::CharBinaryStream*)handle.ToPointer(), false);}
        }

        public class __GlobalCharStream : IGlobal.IGlobalCharStream
        {

            public unsafe override ICharStream Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CharStream((global::CharStream*)handle.ToPointer(), false);}
        }

        public class __GlobalCheckAbortCallback : IGlobal.IGlobalCheckAbortCallback
        {

            public unsafe override ICheckAbortCallback Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CheckAbortCallback((global::CheckAbortCallback*)handle.ToPointer(), false);}
        }

        public class __GlobalCheckBoxControl : IGlobal.IGlobalCheckBoxControl
        {

            public unsafe override ICheckBoxControl Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CheckBoxControl((global::CheckBoxControl*)handle.ToPointer(), false);}
        }

        public class __GlobalCheckButtonControl : IGlobal.IGlobalCheckButtonControl
        {

            public unsafe override ICheckButtonControl Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CheckButtonControl((global::CheckButtonControl*)handle.ToPointer(), false);}
        }

        public class __GlobalClassDesc : IGlobal.IGlobalClassDesc
        {

            /// <summary>
            /// Creates and registers nothing itself. Like the other CreateUnmanagedWrapper methods,
            /// it only forwards pluggableClass to the wrapper's conversion helper and ignores the
            /// result.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ClassDesc pluggableClass)
            {
                Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IClassDesc Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ClassDesc((global::ClassDesc*)handle.ToPointer(), false);}
        }

        public class __GlobalClassDesc2 : IGlobal.IGlobalClassDesc2
        {

            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ClassDesc2 pluggableClass)
            {
                Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(pluggableClass);
            }

            public unsafe override IClassDesc2 Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ClassDesc2((global::ClassDesc2*)handle.ToPointer(), false);}
        }

        public class __GlobalClassDirectory : IGlobal.IGlobalClassDirectory
        {

            /// <summary>
            /// Calls ClassDirectory_F on every read and wraps the result with false. Unlike
            /// NumberSetProxy, nothing is cached, so two reads give two different wrapper
            /// references even when the native pointer is the same.
            /// </summary>
            public unsafe override IClassDirectory Instance {get {return new Autodesk.Max.Wrappers.ClassDirectory(NativeMethods.ClassDirectory_F(), false); }}

            public unsafe override IClassDirectory Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ClassDirectory((global::ClassDirectory*)handle.ToPointer(), false);}
        }

        public partial class __GlobalClassEntry : IGlobal.IGlobalClassEntry
        {

            public unsafe override IClassEntry Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ClassEntry((global::ClassEntry*)handle.ToPointer(), false);}
        }

        public partial class __GlobalClass_ID : IGlobal.IGlobalClass_ID
        {

            public unsafe override IClass_ID Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Class_ID((global::Class_ID*)handle.ToPointer(), false);}
        }

        public partial class __GlobalClearAnimFlagEnumProc : IGlobal.IGlobalClearAnimFlagEnumProc
        {

            public unsafe override IClearAnimFlagEnumProc Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ClearAnimFlagEnumProc((global::ClearAnimFlagEnumProc*)handle.ToPointer(), false);}
        }

        public class __GlobalCodeBlock : IGlobal.IGlobalCodeBlock
        {

            public unsafe override ICodeBlock Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CodeBlock((global::CodeBlock*)handle.ToPointer(), false);}
        }

        public class __GlobalCodeBlockLocalThunk : IGlobal.IGlobalCodeBlockLocalThunk
        {

            public unsafe override ICodeBlockLocalThunk Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CodeBlockLocalThunk((global::CodeBlockLocalThunk*)handle.ToPointer(), false);}
        }

        public class __GlobalCodeTree : IGlobal.IGlobalCodeTree
        {

            public unsafe override ICodeTree Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CodeTree((global::CodeTree*)handle.ToPointer(), false);}
        }

        public partial class __GlobalCollectable : IGlobal.IGlobalCollectable
        {
            /// <summary>
            /// Reads the int at the address returned by ValueTable_State on every access and casts
            /// it to collectable_state. For example, a stored 1 becomes (collectable_state)1. A
            /// number with no named member still converts without an exception, because C# enum
            /// casts do not range-check.
            /// </summary>
            public unsafe override collectable_state State {get {return (collectable_state) (*(int*) NativeMethods.ValueTable_State()); }}

            /// <summary>
            /// Reads one byte at the returned address and treats any nonzero value as true, so 0
            /// gives false and both 1 and 2 give true. The byte is read again on each access, so
            /// the property follows the current native value.
            /// </summary>
            public unsafe override System.Boolean FullCollectNextHoldFlush {get {return *(byte*) NativeMethods.ValueTable_FullCollectNextHoldFlush() != 0; }}

            /// <summary>
            /// Forwards straight to the native ValueTable_Gc with no arguments and no managed
            /// bookkeeping before or after.
            /// </summary>
            public  override void Gc ()
            {
                NativeMethods.ValueTable_Gc ();
            }

            /// <summary>
            /// Each read calls Value__NumValuesCreated again and returns its count unchanged;
            /// nothing is stored on the managed side.
            /// </summary>
            public  override ulong _NumValuesCreated {get {return NativeMethods.Value__NumValuesCreated(); }}

            /// <summary>
            /// Despite being a property, each read runs the native check afresh rather than
            /// returning a stored flag.
            /// </summary>
            public  override System.Boolean ValidateValueLinkages {get {return NativeMethods.Value_ValidateValueLinkages(); }}

            public unsafe override ICollectable Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Collectable((global::Collectable*)handle.ToPointer(), false);}
        }

        public class __GlobalCollection : IGlobal.IGlobalCollection
        {

            public unsafe override ICollection Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Collection((global::Collection*)handle.ToPointer(), false);}
        }

        public class __GlobalCollisionMesh : IGlobal.IGlobalCollisionMesh
        {

            public unsafe override ICollisionMesh Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CollisionMesh((global::CollisionMesh*)handle.ToPointer(), false);}
        }

        public class __GlobalCollisionObject : IGlobal.IGlobalCollisionObject
        {

            public unsafe override ICollisionObject Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CollisionObject((global::CollisionObject*)handle.ToPointer(), false);}
        }

        public class __GlobalCollisionOps : IGlobal.IGlobalCollisionOps
        {

            public unsafe override ICollisionOps Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CollisionOps((global::CollisionOps*)handle.ToPointer(), false);}
        }

        public class __GlobalCollisionPlane : IGlobal.IGlobalCollisionPlane
        {

            public unsafe override ICollisionPlane Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CollisionPlane((global::CollisionPlane*)handle.ToPointer(), false);}
        }

        public class __GlobalCollisionSphere : IGlobal.IGlobalCollisionSphere
        {

            public unsafe override ICollisionSphere Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CollisionSphere((global::CollisionSphere*)handle.ToPointer(), false);}
        }

        public class __GlobalCollisionVNormal : IGlobal.IGlobalCollisionVNormal
        {

            public unsafe override ICollisionVNormal Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CollisionVNormal((global::CollisionVNormal*)handle.ToPointer(), false);}
        }

        public partial class __GlobalColor : IGlobal.IGlobalColor
        {

            /// <summary>
            /// Each color overload converts its input to unmanaged form and calls the Color_F_1
            /// overload picked by argument type; the new native Color is wrapped with true.
            /// </summary>
            public unsafe override IColor Create (IBMM_Color_64 c)
            {
                return new Autodesk.Max.Wrappers.Color(NativeMethods.Color_F_1(Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(c)), true);
            }

            public unsafe override IColor Create (IBMM_Color_48 c)
            {
                return new Autodesk.Max.Wrappers.Color(NativeMethods.Color_F_1(Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(c)), true);
            }

            public unsafe override IColor Create (IBMM_Color_32 c)
            {
                return new Autodesk.Max.Wrappers.Color(NativeMethods.Color_F_1(Autodesk.Max.Wrappers.BMM_Color_32.__ConvertToUnmanaged(c)), true);
            }

            public unsafe override IColor Create (IBMM_Color_24 c)
            {
                return new Autodesk.Max.Wrappers.Color(NativeMethods.Color_F_1(Autodesk.Max.Wrappers.BMM_Color_24.__ConvertToUnmanaged(c)), true);
            }

            public unsafe override IColor Create (DWORD rgb)
            {
                // The packed value is passed through unchanged as a uint, with no splitting into
                // channels on the managed side; for example, 0x00FF0000 reaches Color_F_1 exactly
                // as given.
                return new Autodesk.Max.Wrappers.Color(NativeMethods.Color_F_1 (rgb), true);
            }

            public unsafe override IColor Create ()
            {
                return new Autodesk.Max.Wrappers.Color(NativeMethods.Color_F(), true);
            }

            /// <summary>
            /// Marshal wraps an existing Color with false, while every Create above passes true;
            /// that flag is the only construction difference between the two paths.
            /// </summary>
            public unsafe override IColor Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.Color((global::Color*)handle.ToPointer(), false);}
        }

        public class __GlobalColorPacker : IGlobal.IGlobalColorPacker
        {

            public unsafe override IColorPacker Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ColorPacker((global::ColorPacker*)handle.ToPointer(), false);}
        }

        public class __GlobalColorPicker : IGlobal.IGlobalColorPicker
        {

            public unsafe override IColorPicker Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ColorPicker((global::ColorPicker*)handle.ToPointer(), false);}
        }

        public class __GlobalColorPickerControl : IGlobal.IGlobalColorPickerControl
        {

            public unsafe override IColorPickerControl Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ColorPickerControl((global::ColorPickerControl*)handle.ToPointer(), false);}
        }

        public class __GlobalColorValue : IGlobal.IGlobalColorValue
        {

            public unsafe override IValue Intern (IBMM_Color_64 col)
            {
                // The native intern call may return null. That case becomes a null IValue rather
                // than a wrapper over a null pointer, which Marshal would give. A non-null result
                // is wrapped with false, as in Marshal, not with true as in Create.
                global::Value* result__ = NativeMethods.ColorValue_Intern_1(Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(col));
                Autodesk.Max.Wrappers.Value result;
                if (result__ != null) result = new Autodesk.Max.Wrappers.Value(result__, false); else result = null;
                return result;
            }

            public unsafe override IValue Intern (float r, float g, float b, float a)
            {
                // Passes the four float channels in r, g, b, a order to the float overload of the
                // native intern call; a null result is handled the same way as above.
                global::Value* result__ = NativeMethods.ColorValue_Intern_1_3__3 (r, g, b, a);
                Autodesk.Max.Wrappers.Value result;
                if (result__ != null) result = new Autodesk.Max.Wrappers.Value(result__, false); else result = null;
                return result;
            }

            public unsafe override IValue Intern (IAColor col)
            {
                // Casts col.Implementation to the AColor wrapper and dereferences its unmanaged
                // pointer, so the native struct is passed. A null col throws
                // NullReferenceException, and an implementation of another type throws
                // InvalidCastException, before any interning. Unlike ScaleColor, Implementation is
                // read directly on the interface, without an IImplementable cast.
                global::Value* result__ = NativeMethods.ColorValue_Intern_1(*((Autodesk.Max.Wrappers.AColor)col.Implementation).@unmanaged());
                Autodesk.Max.Wrappers.Value result;
                if (result__ != null) result = new Autodesk.Max.Wrappers.Value(result__, false); else result = null;
                return result;
            }

            /// <summary>
            /// Marshal returns the ColorValue wrapper type, while the Intern methods above return
            /// plain Value wrappers typed as IValue.
            /// </summary>
            public unsafe override IColorValue Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ColorValue((global::ColorValue*)handle.ToPointer(), false);}
        }

        public unsafe class __GlobalColPick : IGlobal.IGlobalColPick
        {

            public unsafe override IColPick Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ColPick((global::ColPick*)handle.ToPointer(), false);}
        }

        public unsafe class __GlobalComboBoxControl : IGlobal.IGlobalComboBoxControl
        {

            public unsafe override IComboBoxControl Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.ComboBoxControl((global::ComboBoxControl*)handle.ToPointer(), false);}
        }

        public unsafe class __GlobalCommandMode : IGlobal.IGlobalCommandMode
        {

            /// <summary>
            /// As with the other plugin types, the managed CommandMode is handed to its wrapper's
            /// conversion helper and the helper's return value is dropped.
            /// </summary>
            public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CommandMode pluggableClass)
            {
                Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Wraps the handle as a CommandMode with false and no null check, like every other
            /// Marshal in this code.
            /// </summary>
            public unsafe override ICommandMode Marshal(System.IntPtr handle) {return new Autodesk.Max.Wrappers.CommandMode((global::CommandMode*)handle.ToPointer(), false);}
        }
    }
}
