/*
 * Wraps a native patch object so managed code can drive it: each member passes the native pointer
 * from this.@unmanaged() as the first argument to a Module1 entry point and returns whatever that
 * call gives back. Before each call, managed arguments are turned into native ones. Other wrappers
 * go through their static __ConvertToUnmanaged helpers or their Implementation's @unmanaged(),
 * window handles and transform procedures are reinterpreted from an IntPtr, and each boolean
 * becomes 1 or 0. Native results come back as ints tested against zero, as plain ints, floats or
 * uints, or as a new wrapper object built around a returned pointer. The members shown keep no
 * managed state, so every property get reads the native object and every set writes it directly.
 */
using Autodesk.Max.MaxSDK.Util.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
namespace Autodesk.Max.Wrappers
{
    public partial class PatchObject : Autodesk.Max.Wrappers.GeomObject, Autodesk.Max.Wrappers.IUnmanagedContainerPatchObject, Autodesk.Max.IPatchObject
    {
        /// <summary>
        /// Gets the native pointer for any IPatchObject. A null argument gives a null pointer,
        /// which is how Assign can pass a missing source on to native code.
        /// </summary>
        public static unsafe global::PatchObject * __ConvertToUnmanaged(Autodesk.Max.IPatchObject managed)
        {
            if ((managed == null))
            {
                return null;
            }
            // The cast is applied to managed.Implementation, not to managed itself, so any object
            // whose Implementation implements IUnmanagedContainerPatchObject can be converted; an
            // Implementation that does not implement it throws InvalidCastException here.
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerPatchObject)(managed.Implementation)).unmanagedPatchObject();
        }
        /// <summary>
        /// For internal use only. Should not be used.
        /// </summary>
        public virtual unsafe global::PatchObject * unmanagedPatchObject()
        {
            // Returns the same pointer every other member hands to Module1, so a pointer obtained
            // through __ConvertToUnmanaged reaches the same native object that this wrapper's own
            // calls modify.
            return this.@unmanaged();
        }
        public virtual unsafe void PatchObjectInit()
        {
            // Takes no arguments besides the native pointer and returns nothing, so any effect is
            // visible only through later reads of the native object.
            global::Module1.besz(this.@unmanaged());
        }
        public virtual unsafe Autodesk.Max.IPatchObject Assign(Autodesk.Max.IPatchObject from)
        {
            // The source is converted with __ConvertToUnmanaged, so a null from reaches
            // Module1.besy as a null pointer. A new wrapper is built on every call, so the result
            // is never the same managed reference as this; compare NativePointer values to find
            // out whether it wraps the same native object.
            return new Autodesk.Max.Wrappers.PatchObject(global::Module1.besy(this.@unmanaged(), Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(from)), false);
        }
        public virtual unsafe Autodesk.Max.IPatchMesh GetPatchMesh(System.Int32 t)
        {
            // The int t is forwarded unchanged, and each call wraps the returned pointer in a new
            // PatchMesh, passing false as the second constructor argument just as every other
            // returned wrapper in this class does.
            return new Autodesk.Max.Wrappers.PatchMesh(global::Module1.besw(this.@unmanaged(), t), false);
        }
        public virtual unsafe Autodesk.Max.IMesh GetMesh(System.Int32 t)
        {
            // Like GetPatchMesh, but the pointer from Module1.besv is wrapped in a new Mesh, so
            // two calls give two distinct managed objects.
            return new Autodesk.Max.Wrappers.Mesh(global::Module1.besv(this.@unmanaged(), t), false);
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe System.Boolean HasControllers([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean assertCheck)
        {
            // The native side takes an int for this flag, so the bool is mapped by hand; this same
            // two-line pattern recurs for every boolean argument and setter below.
            System.Int32 __dummy;
            if (assertCheck == true) __dummy = 1; else __dummy = 0;
            // Any nonzero native result counts as true: a returned 1, 2 or -1 all give true here,
            // and only 0 gives false.
            return (global::Module1.besu(this.@unmanaged(), __dummy) != 0);
        }
        public virtual unsafe void PlugControllersSel(System.Int32 t)
        {
            // The int t is forwarded unchanged; nothing returns, so callers see the result only by
            // reading the native object afterwards.
            global::Module1.best(this.@unmanaged(), t);
        }
        public virtual unsafe void AllocVertContArray(System.Int32 count)
        {
            // count is forwarded with no range check, so a zero or negative value reaches native
            // code as given.
            global::Module1.bess(this.@unmanaged(), count);
        }
        public virtual unsafe void AllocVecContArray(System.Int32 count)
        {
            // Same pattern as AllocVertContArray, but through Module1.besr; count again reaches
            // native code unchecked.
            global::Module1.besr(this.@unmanaged(), count);
        }
        public virtual unsafe void AllocContArrays(System.Int32 vertCount, System.Int32 vecCount)
        {
            // Both counts are forwarded in order, vertCount first and vecCount second, with no
            // range check on either.
            global::Module1.besq(this.@unmanaged(), vertCount, vecCount);
        }
        public virtual unsafe void ReplaceVertContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc)
        {
            // nc is dereferenced without a null check, so a null nc throws NullReferenceException
            // before any native call. Its Implementation must also survive the cast shown, or an
            // InvalidCastException is thrown instead.
            global::Module1.besp(this.@unmanaged(), ((je)(nc.Implementation)).@unmanaged());
        }
        public virtual unsafe void ReplaceVecContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc)
        {
            // Same conversion as ReplaceVertContArray, so the same preconditions hold: nc must not
            // be null and its Implementation must cast as written.
            global::Module1.beso(this.@unmanaged(), ((je)(nc.Implementation)).@unmanaged());
        }
        public virtual unsafe void ReplaceContArrays(Autodesk.Max.ITab<Autodesk.Max.IControl> vertnc, Autodesk.Max.ITab<Autodesk.Max.IControl> vecnc)
        {
            // Both tabs are converted while the arguments are evaluated, vertnc first, so if
            // either is null or fails its cast, Module1.besn is never called and neither array is
            // replaced.
            global::Module1.besn(this.@unmanaged(), ((je)(vertnc.Implementation)).@unmanaged(), ((je)(vecnc.Implementation)).@unmanaged());
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe System.Boolean PlugVertControl(System.Int32 t, System.Int32 i)
        {
            // t and i are forwarded unchanged, and the native int result becomes true only when it
            // is nonzero.
            return (global::Module1.besm(this.@unmanaged(), t, i) != 0);
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe System.Boolean PlugVecControl(System.Int32 t, System.Int32 i)
        {
            // Mirrors PlugVertControl through Module1.besl; a native 0 gives false, any other
            // value gives true.
            return (global::Module1.besl(this.@unmanaged(), t, i) != 0);
        }
        public virtual unsafe void SetVertCont(System.Int32 i, Autodesk.Max.IControl c)
        {
            // The control is converted before the native call, so a conversion failure leaves the
            // native object untouched.
            global::Control * __UnmanagedControl = Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c);
            global::Module1.besi(this.@unmanaged(), i, __UnmanagedControl);
        }
        public virtual unsafe void SetVecCont(System.Int32 i, Autodesk.Max.IControl c)
        {
            // Same conversion as SetVertCont, then index i and the control pointer go to
            // Module1.besh in that order.
            global::Control * __UnmanagedControl = Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c);
            global::Module1.besh(this.@unmanaged(), i, __UnmanagedControl);
        }
        public virtual unsafe void PrepareMesh(System.Int32 t)
        {
            // The int t is forwarded unchanged; the method returns nothing, so any prepared state
            // is read back through other members.
            global::Module1.besg(this.@unmanaged(), t);
        }
        public virtual unsafe Autodesk.Max.IMesh GetUnrelaxedMesh(System.Int32 t)
        {
            // Like GetMesh but through Module1.besf; each call builds a fresh Mesh wrapper around
            // the returned pointer.
            return new Autodesk.Max.Wrappers.Mesh(global::Module1.besf(this.@unmanaged(), t), false);
        }
        public virtual unsafe System.Boolean ShowLattice
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // The getter and the setter use different entry points (bese to read, besd to
                // write), so a written value is seen on the next read only as native code stores
                // it.
                return (global::Module1.bese(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.besd(this.@unmanaged(), __dummy);
            }
        }
        public virtual unsafe System.Boolean ShowVerts
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Same shape as ShowLattice: the getter reads through besc, and the setter maps
                // the bool to 1 or 0 for besb.
                return (global::Module1.besc(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.besb(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// The int is passed both ways without conversion or range checks, so a zero or negative
        /// step count reaches native code as given.
        /// </summary>
        public virtual unsafe System.Int32 MeshSteps
        {
            get
            {
                return global::Module1.besa(this.@unmanaged());
            }
            set
            {
                global::Module1.berz(this.@unmanaged(), value);
            }
        }
        /// <summary>
        /// Same shape as MeshSteps, with bery for reads and berx for writes.
        /// </summary>
        public virtual unsafe System.Int32 MeshStepsRender
        {
            get
            {
                return global::Module1.bery(this.@unmanaged());
            }
            set
            {
                global::Module1.berx(this.@unmanaged(), value);
            }
        }
        /// <summary>
        /// The only relax-related getter here; Relax, RelaxViewports, RelaxValue, RelaxIter,
        /// RelaxBoundary and RelaxSaddle have setters alone, so the values they write cannot be
        /// read back through this class.
        /// </summary>
        public virtual unsafe System.Boolean Relaxing
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.berw(this.@unmanaged()) != 0);
            }
        }
        /// <summary>
        /// Write-only property: the setter maps true to 1 and false to 0 for Module1.berv, and
        /// there is no matching getter.
        /// </summary>
        public virtual unsafe System.Boolean Relax
        {
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.berv(this.@unmanaged(), __dummy);
            }
        }
        public virtual unsafe System.Boolean RelaxViewports
        {
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.beru(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// The float is forwarded unchanged; no range is enforced here, so negative or NaN values
        /// reach native code.
        /// </summary>
        public virtual unsafe System.Single RelaxValue
        {
            set
            {
                global::Module1.bert(this.@unmanaged(), value);
            }
        }
        /// <summary>
        /// The iteration count is forwarded as a plain int with no check for zero or negative
        /// values.
        /// </summary>
        public virtual unsafe System.Int32 RelaxIter
        {
            set
            {
                global::Module1.bers(this.@unmanaged(), value);
            }
        }
        /// <summary>
        /// Write-only boolean, mapped to 1 or 0 for Module1.berr.
        /// </summary>
        public virtual unsafe System.Boolean RelaxBoundary
        {
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.berr(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// Write-only boolean, mapped to 1 or 0 for Module1.berq.
        /// </summary>
        public virtual unsafe System.Boolean RelaxSaddle
        {
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.berq(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// Readable and writable boolean: the getter tests berp's result against zero, and the
        /// setter maps the value for bero.
        /// </summary>
        public virtual unsafe System.Boolean ShowInterior
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.berp(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.bero(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// Same read and write pattern through bern and berm.
        /// </summary>
        public virtual unsafe System.Boolean UsePatchNormals
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.bern(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.berm(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// Same read and write pattern through berl and berk.
        /// </summary>
        public virtual unsafe System.Boolean Adaptive
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.berl(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.berk(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// This property and the three after it (ProdTessNormals, ViewTessWeld, ProdTessWeld) each
        /// pair a zero-test getter with a 1-or-0 setter, each side on its own Module1 entry point.
        /// </summary>
        public virtual unsafe System.Boolean ViewTessNormals
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.berd(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.berc(this.@unmanaged(), __dummy);
            }
        }
        public virtual unsafe System.Boolean ProdTessNormals
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.berb(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.bera(this.@unmanaged(), __dummy);
            }
        }
        public virtual unsafe System.Boolean ViewTessWeld
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.beqz(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.beqy(this.@unmanaged(), __dummy);
            }
        }
        public virtual unsafe System.Boolean ProdTessWeld
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.beqx(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.beqw(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing; this call and InvalidateRelaxedMesh use separate
        /// entry points (beqv and bequ).
        /// </summary>
        public virtual unsafe void InvalidateMesh()
        {
            global::Module1.beqv(this.@unmanaged());
        }
        public virtual unsafe void InvalidateRelaxedMesh()
        {
            global::Module1.bequ(this.@unmanaged());
        }
        /// <summary>
        /// The level is an int passed both ways unchanged; SubobjectType beside it is read-only and
        /// has no setter.
        /// </summary>
        public virtual unsafe System.Int32 SubobjectLevel
        {
            get
            {
                return global::Module1.beqt(this.@unmanaged());
            }
            set
            {
                global::Module1.beqs(this.@unmanaged(), value);
            }
        }
        public virtual unsafe System.Int32 SubobjectType
        {
            get
            {
                return global::Module1.beqr(this.@unmanaged());
            }
        }
        /// <summary>
        /// This call and the UI methods after it (InvalidateSurfaceUI, InvalidateOpsUI) pass only
        /// the native pointer.
        /// </summary>
        public virtual unsafe void PatchSelChanged()
        {
            global::Module1.beqq(this.@unmanaged());
        }
        public virtual unsafe void InvalidateSurfaceUI()
        {
            global::Module1.beqp(this.@unmanaged());
        }
        public virtual unsafe void InvalidateOpsUI()
        {
            global::Module1.beqo(this.@unmanaged());
        }
        /// <summary>
        /// The int type is forwarded unchanged; the Remembered and Sel methods that follow, for
        /// patches and then vertices, use the same one-argument pattern.
        /// </summary>
        public virtual unsafe void ChangeRememberedPatch(System.Int32 type)
        {
            global::Module1.beqn(this.@unmanaged(), type);
        }
        public virtual unsafe void ChangeSelPatches(System.Int32 type)
        {
            global::Module1.beqm(this.@unmanaged(), type);
        }
        public virtual unsafe void SetRememberedPatchType(System.Int32 type)
        {
            global::Module1.beqk(this.@unmanaged(), type);
        }
        public virtual unsafe void ChangeRememberedVert(System.Int32 type)
        {
            global::Module1.beqj(this.@unmanaged(), type);
        }
        public virtual unsafe void ChangeSelVerts(System.Int32 type)
        {
            global::Module1.beqi(this.@unmanaged(), type);
        }
        public virtual unsafe void SetRememberedVertType(System.Int32 type)
        {
            global::Module1.beqg(this.@unmanaged(), type);
        }
        /// <summary>
        /// xproc is reinterpreted as a POXFormProc pointer with no check, so it must point to a
        /// valid native object for the length of the call; IntPtr.Zero becomes a null pointer.
        /// partm is converted before tmAxis, and both are converted before the native call.
        /// </summary>
        public virtual unsafe void XFormVerts(System.IntPtr xproc, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis)
        {
            global::Matrix3 * __UnmanagedMatrix3 = Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm);
            global::Matrix3 * __UnmanagedMatrix3_1 = Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis);
            global::Module1.beqf(this.@unmanaged(), ((global::POXFormProc *)xproc.ToPointer()), t, __UnmanagedMatrix3, __UnmanagedMatrix3_1);
        }
        /// <summary>
        /// Same conversions as XFormVerts, with handleIndex added as the last argument for
        /// Module1.beqe.
        /// </summary>
        public virtual unsafe void XFormHandles(System.IntPtr xproc, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, System.Int32 handleIndex)
        {
            global::Matrix3 * __UnmanagedMatrix3 = Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm);
            global::Matrix3 * __UnmanagedMatrix3_1 = Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis);
            global::Module1.beqe(this.@unmanaged(), ((global::POXFormProc *)xproc.ToPointer()), t, __UnmanagedMatrix3, __UnmanagedMatrix3_1, handleIndex);
        }
        /// <summary>
        /// Read-only int; there is no setter, so this class offers no way to change the value
        /// directly.
        /// </summary>
        public virtual unsafe System.Int32 SelectNamedSet
        {
            get
            {
                return global::Module1.beqc(this.@unmanaged());
            }
        }
        /// <summary>
        /// NSCopy and NSPaste each pass only the native pointer; any data they exchange stays on
        /// the native side.
        /// </summary>
        public virtual unsafe void NSCopy()
        {
            global::Module1.beqb(this.@unmanaged());
        }
        public virtual unsafe void NSPaste()
        {
            global::Module1.beqa(this.@unmanaged());
        }
        /// <summary>
        /// Each read builds a new GenericNamedSelSetList wrapper, so two reads give different
        /// managed objects around whatever pointer bepz returns.
        /// </summary>
        public virtual unsafe Autodesk.Max.IGenericNamedSelSetList SelSet
        {
            get
            {
                return new Autodesk.Max.Wrappers.GenericNamedSelSetList(global::Module1.bepz(this.@unmanaged()), false);
            }
        }
        /// <summary>
        /// RefreshSelType and the dialog-enable methods that follow pass only the native pointer
        /// and return nothing.
        /// </summary>
        public virtual unsafe void RefreshSelType()
        {
            global::Module1.bepy(this.@unmanaged());
        }
        public virtual unsafe void SetNumSelLabel()
        {
            global::Module1.bepx(this.@unmanaged());
        }
        public virtual unsafe void SetSelDlgEnables()
        {
            global::Module1.bepw(this.@unmanaged());
        }
        public virtual unsafe void SetOpsDlgEnables()
        {
            global::Module1.bepv(this.@unmanaged());
        }
        public virtual unsafe void SetSurfDlgEnables()
        {
            global::Module1.bepu(this.@unmanaged());
        }
        /// <summary>
        /// hSoftSel is reinterpreted as an HWND__ pointer with no validation; IntPtr.Zero reaches
        /// native code as a null pointer.
        /// </summary>
        public virtual unsafe void SetSoftSelDlgEnables(System.IntPtr hSoftSel)
        {
            global::Module1.bept(this.@unmanaged(), ((global::HWND__ *)hSoftSel.ToPointer()));
        }
        /// <summary>
        /// hDlg is reinterpreted as an HWND__ pointer with no validation, just as hSoftSel is in
        /// SetSoftSelDlgEnables.
        /// </summary>
        public virtual unsafe void SetTessUI(System.IntPtr hDlg, Autodesk.Max.ITessApprox tess)
        {
            global::TessApprox * __UnmanagedTessApprox;
            // Unlike the other wrapper arguments in this class, tess is null-checked here, so a
            // null tess is allowed and reaches Module1.bepr as a null pointer without calling the
            // converter.
            if ((tess != null))
            {
                __UnmanagedTessApprox = Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess);
            }
            else
            {
                __UnmanagedTessApprox = null;
            }
            global::Module1.bepr(this.@unmanaged(), ((global::HWND__ *)hDlg.ToPointer()), __UnmanagedTessApprox);
        }
        /// <summary>
        /// interactive is mapped to 1 or 0 before the call; DoBreak below uses the same mapping.
        /// </summary>
        public virtual unsafe void DoDeleteSelected([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean interactive)
        {
            System.Int32 __dummy;
            if (interactive == true) __dummy = 1; else __dummy = 0;
            global::Module1.bepq(this.@unmanaged(), __dummy);
        }
        public virtual unsafe void DoBreak([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean interactive)
        {
            System.Int32 __dummy;
            if (interactive == true) __dummy = 1; else __dummy = 0;
            global::Module1.bepp(this.@unmanaged(), __dummy);
        }
        /// <summary>
        /// Takes no arguments; any topology changes are resolved on the native side only.
        /// </summary>
        public virtual unsafe void ResolveTopoChanges()
        {
            global::Module1.bepo(this.@unmanaged());
        }
        /// <summary>
        /// delVerts is converted before delPatches, and both conversions finish before Module1.bepn
        /// runs.
        /// </summary>
        public virtual unsafe void DeletePatchParts(Autodesk.Max.IBitArray delVerts, Autodesk.Max.IBitArray delPatches)
        {
            global::BitArray * __UnmanagedBitArray = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(delVerts);
            global::BitArray * __UnmanagedBitArray_1 = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(delPatches);
            global::Module1.bepn(this.@unmanaged(), __UnmanagedBitArray, __UnmanagedBitArray_1);
        }
        /// <summary>
        /// CreateContArrays and SynchContArrays pass only the native pointer and return nothing.
        /// </summary>
        public virtual unsafe void CreateContArrays()
        {
            global::Module1.bepm(this.@unmanaged());
        }
        public virtual unsafe void SynchContArrays()
        {
            global::Module1.bepl(this.@unmanaged());
        }
        /// <summary>
        /// The material index is passed both ways as a plain int with no range check.
        /// </summary>
        public virtual unsafe System.Int32 SelMatIndex
        {
            get
            {
                return global::Module1.bepk(this.@unmanaged());
            }
            set
            {
                global::Module1.bepj(this.@unmanaged(), value);
            }
        }
        /// <summary>
        /// clear is mapped to 1 or 0, and index goes first: SelectByMat(3, true) calls bepi with
        /// the native pointer, 3 and 1.
        /// </summary>
        public virtual unsafe void SelectByMat(System.Int32 index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean clear)
        {
            System.Int32 __dummy;
            if (clear == true) __dummy = 1; else __dummy = 0;
            global::Module1.bepi(this.@unmanaged(), index, __dummy);
        }
        /// <summary>
        /// Read-only uint returned unchanged from Module1.bepg.
        /// </summary>
        public virtual unsafe System.UInt32 UsedSmoothBits
        {
            get
            {
                return global::Module1.bepg(this.@unmanaged());
            }
        }
        /// <summary>
        /// bits is passed as an unsigned value, so all 32 bits reach native code; clear becomes 1
        /// or 0 as the last argument.
        /// </summary>
        public virtual unsafe void SelectBySmoothGroup(System.UInt32 bits, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean clear)
        {
            System.Int32 __dummy;
            if (clear == true) __dummy = 1; else __dummy = 0;
            global::Module1.bepf(this.@unmanaged(), bits, __dummy);
        }
        /// <summary>
        /// Both uint masks are forwarded unchanged, bits before which.
        /// </summary>
        public virtual unsafe void SetSelSmoothBits(System.UInt32 bits, System.UInt32 which)
        {
            global::Module1.bepe(this.@unmanaged(), bits, which);
        }
        /// <summary>
        /// Readable and writable boolean using the same zero-test getter and 1-or-0 setter as the
        /// display flags above.
        /// </summary>
        public virtual unsafe System.Boolean Propagate_
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::Module1.bepd(this.@unmanaged()) != 0);
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                System.Int32 __dummy;
                if (value == true) __dummy = 1; else __dummy = 0;
                global::Module1.bepc(this.@unmanaged(), __dummy);
            }
        }
        /// <summary>
        /// The int type is forwarded unchanged; DoSubdivide and DoPatchDetach follow the same
        /// pattern with their own int arguments.
        /// </summary>
        public virtual unsafe void DoPatchAdd(System.Int32 type)
        {
            global::Module1.bepb(this.@unmanaged(), type);
        }
        public virtual unsafe void DoSubdivide(System.Int32 level)
        {
            global::Module1.bepa(this.@unmanaged(), level);
        }
        /// <summary>
        /// copy and reorient are plain ints, not bools, so any value, not just 0 or 1, reaches
        /// native code.
        /// </summary>
        public virtual unsafe void DoPatchDetach(System.Int32 copy, System.Int32 reorient)
        {
            global::Module1.beoz(this.@unmanaged(), copy, reorient);
        }
        /// <summary>
        /// Both DoVertWeld overloads call Module1.beoy; the argument count decides which native
        /// overload runs, here the one taking fromVert and toVert.
        /// </summary>
        public virtual unsafe void DoVertWeld(System.Int32 fromVert, System.Int32 toVert)
        {
            global::Module1.beoy(this.@unmanaged(), fromVert, toVert);
        }
        /// <summary>
        /// Calls beoy with only the native pointer, the second of the two overloads.
        /// </summary>
        public virtual unsafe void DoVertWeld()
        {
            global::Module1.beoy(this.@unmanaged());
        }
        public virtual unsafe void DoEdgeWeld()
        {
            global::Module1.beox(this.@unmanaged());
        }
        /// <summary>
        /// StartCopyTangentMode and the three tangent methods after it pass only the native pointer
        /// and return nothing.
        /// </summary>
        public virtual unsafe void StartCopyTangentMode()
        {
            global::Module1.beow(this.@unmanaged());
        }
        public virtual unsafe void StartPasteTangentMode()
        {
            global::Module1.beov(this.@unmanaged());
        }
        public virtual unsafe void StartPasteTangent()
        {
            global::Module1.beou(this.@unmanaged());
        }
        public virtual unsafe void EndPasteTangent()
        {
            global::Module1.beot(this.@unmanaged());
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe System.Boolean CopyTangent(System.Int32 vec)
        {
            // vec is forwarded unchanged, and any nonzero native result becomes true.
            return (global::Module1.beos(this.@unmanaged(), vec) != 0);
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe System.Boolean PasteTangent(System.Int32 vec)
        {
            // Mirrors CopyTangent through Module1.beor; only a native 0 gives false.
            return (global::Module1.beor(this.@unmanaged(), vec) != 0);
        }
        /// <summary>
        /// DoHide takes an int type, while DoUnHide and the patch, vertex and edge hide methods
        /// after it take no arguments.
        /// </summary>
        public virtual unsafe void DoHide(System.Int32 type)
        {
            global::Module1.beoq(this.@unmanaged(), type);
        }
        public virtual unsafe void DoUnHide()
        {
            global::Module1.beop(this.@unmanaged());
        }
        public virtual unsafe void DoPatchHide()
        {
            global::Module1.beoo(this.@unmanaged());
        }
        public virtual unsafe void DoVertHide()
        {
            global::Module1.beon(this.@unmanaged());
        }
        public virtual unsafe void DoEdgeHide()
        {
            global::Module1.beom(this.@unmanaged());
        }
        /// <summary>
        /// vert1 and seg1 are forwarded in that order with no range checks.
        /// </summary>
        public virtual unsafe void DoAddHook(System.Int32 vert1, System.Int32 seg1)
        {
            global::Module1.beol(this.@unmanaged(), vert1, seg1);
        }
        public virtual unsafe void DoRemoveHook()
        {
            global::Module1.beok(this.@unmanaged());
        }
        /// <summary>
        /// DoExtrude and BeginExtrude forward t unchanged; EndExtrude and Extrude add mapped
        /// booleans.
        /// </summary>
        public virtual unsafe void DoExtrude(System.Int32 t)
        {
            global::Module1.beoj(this.@unmanaged(), t);
        }
        public virtual unsafe void BeginExtrude(System.Int32 t)
        {
            global::Module1.beoi(this.@unmanaged(), t);
        }
        /// <summary>
        /// accept is mapped to 1 or 0 and placed after t, so EndExtrude(t, false) calls beoh with
        /// the native pointer, t and 0.
        /// </summary>
        public virtual unsafe void EndExtrude(System.Int32 t, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean accept)
        {
            System.Int32 __dummy;
            if (accept == true) __dummy = 1; else __dummy = 0;
            global::Module1.beoh(this.@unmanaged(), t, __dummy);
        }
        /// <summary>
        /// amount is forwarded as a float unchanged; useLocalNorm becomes 1 or 0 as the last
        /// argument.
        /// </summary>
        public virtual unsafe void Extrude(System.Int32 t, System.Single amount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean useLocalNorm)
        {
            System.Int32 __dummy;
            if (useLocalNorm == true) __dummy = 1; else __dummy = 0;
            global::Module1.beog(this.@unmanaged(), t, amount, __dummy);
        }
        /// <summary>
        /// patchIndex is forwarded with no range check; DoUnifyNormals below takes no index.
        /// </summary>
        public virtual unsafe void DoFlipNormals(System.Int32 patchIndex)
        {
            global::Module1.beof(this.@unmanaged(), patchIndex);
        }
        public virtual unsafe void DoUnifyNormals()
        {
            global::Module1.beoe(this.@unmanaged());
        }
        /// <summary>
        /// DoBevel, BeginBevel and EndBevel mirror the extrude methods, through beod, beoc and
        /// beob.
        /// </summary>
        public virtual unsafe void DoBevel(System.Int32 t)
        {
            global::Module1.beod(this.@unmanaged(), t);
        }
        public virtual unsafe void BeginBevel(System.Int32 t)
        {
            global::Module1.beoc(this.@unmanaged(), t);
        }
        public virtual unsafe void EndBevel(System.Int32 t, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean accept)
        {
            System.Int32 __dummy;
            if (accept == true) __dummy = 1; else __dummy = 0;
            global::Module1.beob(this.@unmanaged(), t, __dummy);
        }
        /// <summary>
        /// The two flags are mapped separately and kept in order, smoothStart first: Bevel(t, 2.5f,
        /// true, false) calls beoa with the native pointer, t, 2.5f, 1 and 0.
        /// </summary>
        public virtual unsafe void Bevel(System.Int32 t, System.Single amount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean smoothStart, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean smoothEnd)
        {
            System.Int32 __dummy;
            if (smoothStart == true) __dummy = 1; else __dummy = 0;
            System.Int32 __dummy_1;
            if (smoothEnd == true) __dummy_1 = 1; else __dummy_1 = 0;
            global::Module1.beoa(this.@unmanaged(), t, amount, __dummy, __dummy_1);
        }
        /// <summary>
        /// The int type is forwarded unchanged to Module1.benz.
        /// </summary>
        public virtual unsafe void DoPatchSmooth(System.Int32 type)
        {
            global::Module1.benz(this.@unmanaged(), type);
        }
        /// <summary>
        /// Both CreatePatch overloads call Module1.benx; passing four vertex indices instead of
        /// three picks the other native overload.
        /// </summary>
        public virtual unsafe void CreatePatch(System.Int32 vertIndx1, System.Int32 vertIndx2, System.Int32 vertIndx3, System.Int32 vertIndx4)
        {
            global::Module1.benx(this.@unmanaged(), vertIndx1, vertIndx2, vertIndx3, vertIndx4);
        }
        public virtual unsafe void CreatePatch(System.Int32 vertIndx1, System.Int32 vertIndx2, System.Int32 vertIndx3)
        {
            global::Module1.benx(this.@unmanaged(), vertIndx1, vertIndx2, vertIndx3);
        }
        public virtual unsafe void SetVertColor(Autodesk.Max.IColor clr, System.Int32 mp)
        {
            global::Module1.benv(this.@unmanaged(), *((Autodesk.Max.Wrappers.Color)(clr.Implementation)).@unmanaged(), mp);
        }
        /// <summary>
        /// Same conversion of clr as SetVertColor, with the same preconditions, forwarded to
        /// Module1.bens.
        /// </summary>
        public virtual unsafe void SetPatchColor(Autodesk.Max.IColor clr, System.Int32 mp)
        {
            global::Module1.bens(this.@unmanaged(), *((Autodesk.Max.Wrappers.Color)(clr.Implementation)).@unmanaged(), mp);
        }
        /// <summary>
        /// linear is mapped to 1 or 0 before the call.
        /// </summary>
        public virtual unsafe void ChangeMappingTypeLinear([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean linear)
        {
            System.Int32 __dummy;
            if (linear == true) __dummy = 1; else __dummy = 0;
            global::Module1.benr(this.@unmanaged(), __dummy);
        }
        /// <summary>
        /// ShrinkSelection and GrowSelection forward the int type unchanged, through benq and benp.
        /// </summary>
        public virtual unsafe void ShrinkSelection(System.Int32 type)
        {
            global::Module1.benq(this.@unmanaged(), type);
        }
        public virtual unsafe void GrowSelection(System.Int32 type)
        {
            global::Module1.benp(this.@unmanaged(), type);
        }
        /// <summary>
        /// This method and the two after it (SelectEdgeLoop, SelectOpenEdges) pass only the native
        /// pointer.
        /// </summary>
        public virtual unsafe void SelectEdgeRing()
        {
            global::Module1.beno(this.@unmanaged());
        }
        public virtual unsafe void SelectEdgeLoop()
        {
            global::Module1.benn(this.@unmanaged());
        }
        public virtual unsafe void SelectOpenEdges()
        {
            global::Module1.benm(this.@unmanaged());
        }
        /// <summary>
        /// Takes no arguments and returns nothing; any new shape is created on the native side
        /// only.
        /// </summary>
        public virtual unsafe void DoCreateShape()
        {
            global::Module1.benl(this.@unmanaged());
        }
        /// <summary>
        /// Declared as an int rather than a bool, so values other than 0 and 1 pass through
        /// unchanged in both directions.
        /// </summary>
        public virtual unsafe System.Int32 UseEdgeDists
        {
            get
            {
                return global::Module1.benk(this.@unmanaged());
            }
            set
            {
                global::Module1.benj(this.@unmanaged(), value);
            }
        }
        /// <summary>
        /// Same int shape as UseEdgeDists, through beni for reads and benh for writes.
        /// </summary>
        public virtual unsafe System.Int32 UseSoftSelections
        {
            get
            {
                return global::Module1.beni(this.@unmanaged());
            }
            set
            {
                global::Module1.benh(this.@unmanaged(), value);
            }
        }
        /// <summary>
        /// This method and the update methods after it (ToggleShadedFaces, UpdateVertexDists,
        /// UpdateEdgeDists, UpdateVertexWeights) pass only the native pointer and return nothing.
        /// </summary>
        public virtual unsafe void InvalidateVertexWeights()
        {
            global::Module1.beng(this.@unmanaged());
        }
        public virtual unsafe void ToggleShadedFaces()
        {
            global::Module1.benf(this.@unmanaged());
        }
        public virtual unsafe void UpdateVertexDists()
        {
            global::Module1.bene(this.@unmanaged());
        }
        public virtual unsafe void UpdateEdgeDists()
        {
            global::Module1.bend(this.@unmanaged());
        }
        public virtual unsafe void UpdateVertexWeights()
        {
            global::Module1.benc(this.@unmanaged());
        }
        /// <summary>
        /// All five Equals overloads share one rule. Null is never equal, and otherwise only the
        /// native pointer of this wrapper is compared with that of the other's Implementation.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IAttachMatDlgUser other)
        {
            if ((other == null))
            {
                return false;
            }
            // If other's Implementation is null or is not an INativeObject, the as operator gives
            // null and the null-conditional access gives null rather than throwing, so the
            // comparison is made against null.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IISubMtlAPI other)
        {
            if ((other == null))
            {
                return false;
            }
            // Same rule as the other overloads: null is false, otherwise the native pointers are
            // compared.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IIPatchSelectData other)
        {
            if ((other == null))
            {
                return false;
            }
            // Same rule: null is false, otherwise the native pointers are compared.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IIPatchSelect other)
        {
            if ((other == null))
            {
                return false;
            }
            // Same rule: null is false, otherwise the native pointers are compared.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IIPatchOps other)
        {
            if ((other == null))
            {
                return false;
            }
            // Same rule: null is false, otherwise the native pointers are compared.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
    }
}
