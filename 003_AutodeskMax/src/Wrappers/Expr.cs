/*
 * Wraps a native Expr pointer and forwards expression work to Module1 entry points. That work
 * covers variable lookups, pushing scalar and vector values, and Eval with caller-supplied
 * register buffers. Vars presents the variables through the hu array wrapper, whose accessors each
 * return a new non-owning ExprVar. Equality and hashing use the native address. An owning Expr is
 * released once, by Dispose or the finalizer. CustomMarshalerExpr turns Expr wrappers into raw
 * pointers and back, always creating non-owning wrappers.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class Expr: Autodesk.Max.IImplementable, IUnmanagedContainerExpr, Autodesk.Max.IExpr
    {
        private global::Expr* unmanaged_;

        /// <summary>
        /// True only for a wrapper that must release the native Expr. It is cleared after the
        /// release so the release happens once.
        /// </summary>
        protected bool owning_;
        #region " Dispose Functions "

        private void ReleaseUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                // Release calls Module1.axnc and then Module1.biuj, both on the same pointer and
                // in that order.
                global::Expr* tempUnmanaged = unmanaged();
                if (tempUnmanaged != null)
                {
                    Module1.axnc(tempUnmanaged);
                    Module1.biuj(tempUnmanaged);
                }
                // Clearing the flag makes a later Dispose or the finalizer skip both native calls.
                owning_ = false;
            }
        }

        #endregion

        public Expr(global::Expr* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region " public functions "

        public virtual global::Expr* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Null returns null. Otherwise the Implementation must be an IUnmanagedContainerExpr, or
        /// the cast throws InvalidCastException.
        /// </summary>
        public static global::Expr* __ConvertToUnmanaged(Autodesk.Max.IExpr managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerExpr)managed.Implementation).unmanagedExpr();
        }

        public virtual global::Expr* unmanagedExpr()
        {
            return @unmanaged();
        }

        public virtual IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object Implementation { get { return this; } }

        /// <summary>
        /// Hashes the same address that Equals compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            var me = new IntPtr(unmanaged());
            return me.GetHashCode();
        }

        [return:MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IExpr other)
        {
            // This compares the native addresses of the two wrapped objects.
            if (other == null) return false;
            else return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return:MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-IExpr argument becomes null through as, so the typed overload returns false.
            if (obj == null) return false;
            else return Equals(obj as Autodesk.Max.IExpr);
        }

        /// <summary>
        /// Reinterprets the Expr's own address as the array object and wraps it without ownership.
        /// Each read of Vars creates a new hu.
        /// </summary>
        public virtual Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IExprVar> Vars { get { return new Autodesk.Max.MaxSDK.Wrappers.hu((global::MaxSDK.vk*) unmanaged(), false); } }

        /// <summary>
        /// ans and sRegs are raw float buffers passed straight through as float pointers, with the
        /// counts passed unchanged. A null vRegs is sent as a null pointer. The return value is
        /// whatever Module1.bioq returns.
        /// </summary>
        public virtual int Eval(IntPtr ans, int sRegCt, IntPtr sRegs, int vRegCt, Autodesk.Max.IPoint3 vRegs)
        {
            return Module1.bioq(unmanaged(), (float*) ans.ToPointer(), sRegCt, (float*) sRegs.ToPointer(), vRegCt, vRegs == null ? null : Point3.__ConvertToUnmanaged(vRegs));
        }

        public virtual int GetVarCount(int type)
        {
            return Module1.bioo(unmanaged(), type);
        }

        public virtual string GetVarName(int type, int i)
        {
            // Copies the native character buffer into a new managed string on every call.
            return new string(Module1.bion(unmanaged(), type, i));
        }

        public virtual int GetVarRegNum(int type, int i)
        {
            return Module1.biom(unmanaged(), type, i);
        }

        /// <summary>
        /// Every read calls Module1.bios. A nonzero result gives true and zero gives false.
        /// </summary>
        public virtual bool DeleteAllVars { [return:MarshalAs(UnmanagedType.U1)] get { var tempRet = (Module1.bios(unmanaged()) != 0 ? 1 : 0); return tempRet != 0; } }

        public virtual void PushSVal(float f)
        {
            Module1.axmm(unmanaged(), f);
        }

        public virtual void PushVVal(Autodesk.Max.IPoint3 v)
        {
            Module1.axmh(unmanaged(), Point3.__ConvertToUnmanaged(v));
        }

        #endregion // public functions

        ~Expr()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches call ReleaseUnmanaged. The flag only tells Dispose apart from the
        /// finalizer.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                { ReleaseUnmanaged(); }
            }
            else
            {
                ReleaseUnmanaged();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Keeps the finalizer from calling Dispose(false) again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

    } // class Expr

} // namespace Autodesk.Max.Wrappers

namespace Autodesk.Max.MaxSDK.Wrappers
{
    public unsafe partial class hu : Autodesk.Max.IImplementable, IArray<Autodesk.Max.IExprVar>, IDisposable
    {
        /// <summary>
        /// The array pointer. When reached through Expr.Vars, it is the Expr's own address.
        /// </summary>
        private global::MaxSDK.vk* unmanaged_;

        protected bool owning_;
        public hu(global::MaxSDK.vk* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region " public functions "

        public virtual global::MaxSDK.vk* unmanaged()
        {
            return unmanaged_;
        }

        public virtual global::MaxSDK.vk* unmanagedArray()
        {
            return @unmanaged();
        }
        public virtual object Implementation { get { return this; } }

        /// <summary>
        /// The indexer, At, First and Last each wrap the element pointer returned by Module1 in a
        /// new ExprVar created with owning false.
        /// </summary>
        public virtual Autodesk.Max.IExprVar this[uint i] { get { return new Autodesk.Max.Wrappers.ExprVar(Module1.atur(unmanaged(), i), false); } }

        public virtual Autodesk.Max.IExprVar At(uint index)
        {
            return new Autodesk.Max.Wrappers.ExprVar(Module1.atus(unmanaged(), index), false);
        }

        public virtual Autodesk.Max.IExprVar First { get { return new Autodesk.Max.Wrappers.ExprVar(Module1.atuu(unmanaged()), false); } }

        public virtual Autodesk.Max.IExprVar Last { get { return new Autodesk.Max.Wrappers.ExprVar(Module1.atuv(unmanaged()), false); } }

        /// <summary>
        /// Reads the array object's first pointer-sized field and returns it as an IntPtr.
        /// </summary>
        public virtual IntPtr AsArrayPtr { get { var tempRet = *(uint**)unmanaged(); return new IntPtr(tempRet); } }

        /// <summary>
        /// Passes 0 to Module1.auhk and wraps the returned array pointer without ownership.
        /// </summary>
        public virtual Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IExprVar> RemoveFirst { get { return new Autodesk.Max.MaxSDK.Wrappers.hu(Module1.auhk(unmanaged(), 0ul), false); } }

        #endregion // public functions

        /// <summary>
        /// Empty, so Dispose releases nothing native and only suppresses finalization.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    } // class hu

} // namespace Autodesk.Max.MaxSDK.Wrappers

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Converts IExpr wrappers to native Expr pointers and back for interop calls. It shares one
    /// instance, maps null and IntPtr.Zero to each other, and builds non-owning Expr wrappers that
    /// never release the native object themselves.
    /// </summary>
    public unsafe class CustomMarshalerExpr : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new CustomMarshalerExpr();

            return instance;
        }

        /// <summary>
        /// A non-null object that is not an IExpr throws InvalidCastException at the cast.
        /// </summary>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null) 
                return IntPtr.Zero;
            else 
                return new IntPtr(Expr.__ConvertToUnmanaged((IExpr)managed));
        }

        /// <summary>
        /// A new wrapper is made per call. Two such wrappers for the same address are still equal
        /// under Expr.Equals.
        /// </summary>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) 
                return null;
            else
                return new Expr((global::Expr*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Neither cleanup hook frees anything, which matches the non-owning wrappers above.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        private static CustomMarshalerExpr instance;
    } // CustomMarshalerExpr

} // namespace Autodesk.Max.Wrappers
