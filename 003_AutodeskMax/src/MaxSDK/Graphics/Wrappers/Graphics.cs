/*
 * Provides managed wrappers and ICustomMarshaler classes for native Autodesk.Max graphics SDK
 * types. Each marshaler turns a wrapper into a raw native pointer through that type's static
 * __ConvertToUnmanaged, and turns an incoming pointer into a new wrapper that does not own it.
 * Variable and RasterizerState each hold a native pointer plus an owning_ flag. Only owning
 * instances release native memory, on Dispose or finalization, and both compare and hash by native
 * address. Variable forwards typed reads, TryUpdateValue and Assign to Module1 functions, and
 * wraps any pointer those return without taking ownership, while ITextureDisplay leaves pointer
 * storage and ownership to its BaseInterface base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    /// <summary>
    /// Marshals ISimpleMaterialExt parameters and return values between wrapper objects and native
    /// pointers; the other marshaler classes here repeat this pattern for their own types.
    /// </summary>
    public class CustomMarshalerISimpleMaterialExt : ICustomMarshaler
    {
        private static CustomMarshalerISimpleMaterialExt instance;
        /// <summary>
        /// Creates the single instance on the first call and returns that same object on every
        /// later call; the cookie argument is never read.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerISimpleMaterialExt();
            return instance;
        }

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object must implement IISimpleMaterialExt or the
        /// cast throws InvalidCastException, and its native pointer is obtained through
        /// __ConvertToUnmanaged.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
                return new IntPtr(ISimpleMaterialExt.__ConvertToUnmanaged((IISimpleMaterialExt)managed));
            IntPtr zero = IntPtr.Zero;
            IntPtr result = zero;
            return result;
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise a new wrapper is built with owning false, so it
        /// never frees the native material. Two calls with one pointer give two distinct wrapper
        /// objects.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object o;
            if (unmanaged != IntPtr.Zero)
                o = new ISimpleMaterialExt((global::MaxSDK.Graphics.ISimpleMaterialExt*)unmanaged.ToPointer(), false);
            else
                o = null;
            object result = o;
            return result;
        }

        /// <summary>
        /// Reports 8 bytes, the size of the one pointer this marshaler passes in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Nothing to release, because managed-to-native conversion hands over an existing pointer
        /// and allocates nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Left empty because the pointer belongs to the native object, not to the marshaler.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    public partial class ITextureDisplay : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerITextureDisplay, IITextureDisplay
    {
        /// <summary>
        /// Passes the pointer up as a BaseInterface*, so BaseInterface stores it and handles
        /// release according to the given owning flag.
        /// </summary>
        public unsafe ITextureDisplay(global::MaxSDK.Graphics.ITextureDisplay* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Casts the base class's pointer back to ITextureDisplay*; this holds because the
        /// constructor only accepts ITextureDisplay pointers.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.ITextureDisplay* unmanaged()
        {
            return (global::MaxSDK.Graphics.ITextureDisplay*)base.unmanaged();
        }

        /// <summary>
        /// Resolves through managed.Implementation rather than managed itself, so an object whose
        /// Implementation is another object yields that other object's pointer. The Implementation
        /// must implement IUnmanagedContainerITextureDisplay or the cast throws. A null argument
        /// gives a null pointer.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.ITextureDisplay* __ConvertToUnmanaged(IITextureDisplay managed)
        {
            global::MaxSDK.Graphics.ITextureDisplay* unmanaged;
            if (managed != null)
                unmanaged = ((IUnmanagedContainerITextureDisplay)managed.Implementation).unmanagedITextureDisplay();
            else
                unmanaged = null;
            global::MaxSDK.Graphics.ITextureDisplay* result = unmanaged;
            return result;
        }

        /// <summary>
        /// Interface member through which __ConvertToUnmanaged reaches the pointer; it goes through
        /// the virtual unmanaged(), so an override there changes this result too.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.ITextureDisplay* unmanagedITextureDisplay()
        {
            return unmanaged();
        }
    }

    /// <summary>
    /// Same pattern for ITextureDisplay; every wrapper it creates is non-owning.
    /// </summary>
    public class CustomMarshalerITextureDisplay : ICustomMarshaler
    {
        private static CustomMarshalerITextureDisplay instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerITextureDisplay();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
                return new IntPtr(ITextureDisplay.__ConvertToUnmanaged((IITextureDisplay)managed));
            IntPtr zero = IntPtr.Zero;
            IntPtr result = zero;
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object o;
            if (unmanaged != IntPtr.Zero)
                o = new ITextureDisplay((global::MaxSDK.Graphics.ITextureDisplay*)unmanaged.ToPointer(), false);
            else
                o = null;
            object result = o;
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    public partial class Variable : IImplementable, IUnmanagedContainerVariable, IVariable
    {
        /// <summary>
        /// Native Variable that every read and write in this class goes to; the constructor sets it
        /// once.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.Variable* unmanaged_;

        /// <summary>
        /// True while this wrapper is responsible for freeing unmanaged_; DeleteUnmanaged clears it
        /// after the release.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Acts only when owning and the pointer is non-null. It passes the pointer to Module1.bctf
        /// and then to Module1.biuj, then resets owning_ so that later calls from Dispose or the
        /// finalizer do nothing. unmanaged_ itself stays set.
        /// </summary>
        private unsafe void DeleteUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                global::MaxSDK.Graphics.Variable* num = unmanaged();
                if (num != null)
                {
                    Module1.bctf(num);
                    Module1.biuj(num);
                }
                owning_ = false;
            }
        }

        /// <summary>
        /// With owning true, this wrapper releases the native variable on Dispose or finalization.
        /// Wrappers made by Assign pass false and leave the native variable alone.
        /// </summary>
        public unsafe Variable(global::MaxSDK.Graphics.Variable* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void FinalizeUnmanaged()
        {
            DeleteUnmanaged();
        }

        /// <summary>
        /// Covers wrappers that were never disposed; it releases only if the wrapper still owns the
        /// pointer.
        /// </summary>
        ~Variable()
        {
            FinalizeUnmanaged();
        }

        /// <summary>
        /// Virtual accessor that every other member uses to reach the native object, so an override
        /// redirects all of them.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.Variable* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Goes through managed.Implementation, which must implement IUnmanagedContainerVariable or
        /// the cast throws; null gives a null pointer, which Module1 calls then receive as-is.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.Variable* __ConvertToUnmanaged(IVariable managed)
        {
            global::MaxSDK.Graphics.Variable* unmanaged;
            if (managed != null)
                unmanaged = ((IUnmanagedContainerVariable)managed.Implementation).unmanagedVariable();
            else
                unmanaged = null;
            global::MaxSDK.Graphics.Variable* result = unmanaged;
            return result;
        }

        public virtual unsafe global::MaxSDK.Graphics.Variable* unmanagedVariable()
        {
            return unmanaged();
        }

        /// <summary>
        /// Native address as an IntPtr; Equals compares this value between wrappers.
        /// </summary>
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(unmanaged());
            }
        }

        /// <summary>
        /// Returns the wrapper itself; __ConvertToUnmanaged and Equals cast this value to reach the
        /// pointer.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hashes the native address to stay consistent with Equals, so two wrappers around one
        /// native Variable land in the same hash bucket.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = new IntPtr(unmanaged());
            return intPtr.GetHashCode();
        }

        /// <summary>
        /// False for null, and for an other whose Implementation is not an INativeObject, because
        /// ?. then yields null and an IntPtr never equals a null IntPtr?. Otherwise two wrappers
        /// are equal when their addresses match, whatever their owning flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IVariable other)
        {
            if (other == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool flag;
            if (obj != null)
                flag = Equals(obj as IVariable);
            else
                flag = false;
            return flag;
        }

        /// <summary>
        /// Hands the new type to Module1.bcmd for the native variable. The wrapper keeps no type of
        /// its own, so GetType_ reads the type fresh from native memory each time.
        /// </summary>
        public virtual unsafe void ChangeType(VarType type)
        {
            Module1.bcmd(unmanaged(), type);
        }

        /// <summary>
        /// Reads the type as an int from the first 4 bytes at the native address instead of through
        /// a Module1 call, so it depends on the type tag sitting at offset 0 of the native
        /// Variable.
        /// </summary>
        public virtual unsafe VarType GetType_
        {
            get
            {
                return (VarType)(*(int*)unmanaged());
            }
        }

        /// <summary>
        /// Each As getter returns whatever its Module1 function returns for this pointer. The
        /// wrapper does no type check of its own, so what happens when the stored type differs is
        /// decided natively.
        /// </summary>
        public virtual unsafe char AsChar
        {
            [return: MarshalAs(UnmanagedType.U2)]
            get
            {
                return Module1.bcmc(unmanaged());
            }
        }

        public virtual unsafe byte AsUnsignedChar
        {
            get
            {
                return Module1.bcmb(unmanaged());
            }
        }

        public virtual unsafe char AsWideChar
        {
            [return: MarshalAs(UnmanagedType.U2)]
            get
            {
                return Module1.bcma(unmanaged());
            }
        }

        public virtual unsafe short AsShort
        {
            get
            {
                return Module1.bclz(unmanaged());
            }
        }

        public virtual unsafe ushort AsUnsignedShort
        {
            get
            {
                return Module1.bcly(unmanaged());
            }
        }

        public virtual unsafe int AsInt
        {
            get
            {
                return Module1.bclx(unmanaged());
            }
        }

        public virtual unsafe uint AsUnsignedInt
        {
            get
            {
                return Module1.bclw(unmanaged());
            }
        }

        /// <summary>
        /// AsLong and AsUnsignedLong return 32-bit int and uint; 64-bit values come from AsInt64
        /// and AsUnsignedInt64.
        /// </summary>
        public virtual unsafe int AsLong
        {
            get
            {
                return Module1.bclv(unmanaged());
            }
        }

        public virtual unsafe uint AsUnsignedLong
        {
            get
            {
                return Module1.bclu(unmanaged());
            }
        }

        public virtual unsafe long AsInt64()
        {
            return Module1.bclt(unmanaged());
        }

        public virtual unsafe ulong AsUnsignedInt64()
        {
            return Module1.bcls(unmanaged());
        }

        public virtual unsafe float AsFloat
        {
            get
            {
                return Module1.bclr(unmanaged());
            }
        }

        public virtual unsafe double AsDouble
        {
            get
            {
                return Module1.bclq(unmanaged());
            }
        }

        /// <summary>
        /// The string constructor copies characters from the returned pointer up to the first null,
        /// so the managed result no longer depends on that native buffer.
        /// </summary>
        public virtual unsafe string AsStringA
        {
            get
            {
                return new string(Module1.bclp(unmanaged()));
            }
        }

        /// <summary>
        /// Same copy, from the pointer that Module1.bclo returns.
        /// </summary>
        public virtual unsafe string AsStringW
        {
            get
            {
                return new string(Module1.bclo(unmanaged()));
            }
        }

        /// <summary>
        /// A null native pointer gives null. Otherwise the result is a non-owning IRefObject
        /// wrapper, so disposing or collecting it leaves the native object alone.
        /// </summary>
        public virtual unsafe IIRefObject AsRefObject
        {
            get
            {
                global::MaxSDK.Graphics.IRefObject* num = Module1.bcln(unmanaged());
                IRefObject refObject;
                if (num != null)
                    refObject = new IRefObject(num, false);
                else
                    refObject = null;
                IIRefObject iRefObject = refObject;
                return iRefObject;
            }
        }

        /// <summary>
        /// Same null and non-owning handling for the dictionary the variable holds.
        /// </summary>
        public virtual unsafe IIVariableDictionary AsDictionary
        {
            get
            {
                global::MaxSDK.Graphics.IVariableDictionary* num = Module1.bclm(unmanaged());
                IVariableDictionary variableDictionary;
                if (num != null)
                    variableDictionary = new IVariableDictionary(num, false);
                else
                    variableDictionary = null;
                IIVariableDictionary iVariableDictionary = variableDictionary;
                return iVariableDictionary;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(IVariable var)
        {
            return Module1.bcll(unmanaged(), __ConvertToUnmanaged(var));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(IIRefObject pRefObject)
        {
            global::MaxSDK.Graphics.IRefObject* num;
            if (pRefObject != null)
                num = IRefObject.__ConvertToUnmanaged(pRefObject);
            else
                num = null;
            return Module1.bcll(unmanaged(), num);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(double fValue)
        {
            return Module1.bcll(unmanaged(), fValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(float fValue)
        {
            return Module1.bcll(unmanaged(), fValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(ulong iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(long iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(uint iValue)
        {
            return Module1.bulp(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(int iValue)
        {
            return Module1.bulq(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(ushort iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(short iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue(byte iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue([MarshalAs(UnmanagedType.U2)] char iValue)
        {
            return Module1.bcll(unmanaged(), (sbyte)iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue_(uint iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue_(int iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TryUpdateValue_([MarshalAs(UnmanagedType.U2)] char iValue)
        {
            return Module1.bcll(unmanaged(), iValue);
        }

        /// <summary>
        /// The native assignment returns a Variable pointer, which is wrapped here with owning
        /// false so the returned wrapper never frees it. Each call makes a new wrapper object,
        /// equal to others only by address.
        /// </summary>
        public virtual unsafe IVariable Assign(IVariable var)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), __ConvertToUnmanaged(var)), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(IIRefObject rhs)
        {
            global::MaxSDK.Graphics.IRefObject* num;
            if (rhs != null)
                num = IRefObject.__ConvertToUnmanaged(rhs);
            else
                num = null;
            IVariable variable = new Variable(Module1.bclk(unmanaged(), num), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(double rhs)
        {
            // As with TryUpdateValue, the static type of rhs selects which Module1.bclk overload
            // runs.
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(float rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(ulong rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(long rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        /// <summary>
        /// uint and int go through Module1.buln and Module1.bulo; Assign_ offers both through
        /// Module1.bclk.
        /// </summary>
        public virtual unsafe IVariable Assign(uint rhs)
        {
            IVariable variable = new Variable(Module1.buln(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(int rhs)
        {
            IVariable variable = new Variable(Module1.bulo(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(ushort rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(short rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign(byte rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign([MarshalAs(UnmanagedType.U2)] char rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), (sbyte)rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign_(uint rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign_(int rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }

        public virtual unsafe IVariable Assign_([MarshalAs(UnmanagedType.U2)] char rhs)
        {
            IVariable variable = new Variable(Module1.bclk(unmanaged(), rhs), false);
            IVariable variable1 = variable;
            return variable1;
        }
        /// <summary>
        /// Either value of disposing leads to DeleteUnmanaged, which frees at most once because it
        /// clears owning_.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DeleteUnmanaged();
            }
            else
            {
                DeleteUnmanaged();
            }
        }

        /// <summary>
        /// Releases now and removes the wrapper from finalization, so the finalizer does not run
        /// later.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same pattern for IVariableDictionary, producing the same kind of non-owning wrapper that
    /// Variable.AsDictionary returns.
    /// </summary>
    public class CustomMarshalerIVariableDictionary : ICustomMarshaler
    {
        private static CustomMarshalerIVariableDictionary instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIVariableDictionary();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
                return new IntPtr(IVariableDictionary.__ConvertToUnmanaged((IIVariableDictionary)managed));
            IntPtr zero = IntPtr.Zero;
            IntPtr result = zero;
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object o;
            if (unmanaged != IntPtr.Zero)
                o = new IVariableDictionary((global::MaxSDK.Graphics.IVariableDictionary*)unmanaged.ToPointer(), false);
            else
                o = null;
            object result = o;
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <summary>
    /// Same pattern for IView; null maps to IntPtr.Zero both ways.
    /// </summary>
    public class CustomMarshalerIView : ICustomMarshaler
    {
        private static CustomMarshalerIView instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIView();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
                return new IntPtr(IView.__ConvertToUnmanaged((IIView)managed));
            IntPtr zero = IntPtr.Zero;
            IntPtr result = zero;
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object o;
            if (unmanaged != IntPtr.Zero)
                o = new IView((global::MaxSDK.Graphics.IView*)unmanaged.ToPointer(), false);
            else
                o = null;
            object result = o;
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <summary>
    /// Same pattern for IViewportViewSetting; incoming pointers become non-owning wrappers.
    /// </summary>
    public class CustomMarshalerIViewportViewSetting : ICustomMarshaler
    {
        private static CustomMarshalerIViewportViewSetting instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIViewportViewSetting();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
                return new IntPtr(IViewportViewSetting.__ConvertToUnmanaged((IIViewportViewSetting)managed));
            IntPtr zero = IntPtr.Zero;
            IntPtr result = zero;
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object o;
            if (unmanaged != IntPtr.Zero)
                o = new IViewportViewSetting((global::MaxSDK.Graphics.IViewportViewSetting*)unmanaged.ToPointer(), false);
            else
                o = null;
            object result = o;
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    public partial class RasterizerState : IImplementable, IUnmanagedContainerRasterizerState, IRasterizerState
    {
        /// <summary>
        /// Native rasterizer state that this wrapper refers to; the constructor sets it once.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.RasterizerState* unmanaged_;

        /// <summary>
        /// Decides whether Dispose and the finalizer release the native state.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Wrappers that pass owning false never release the native state, however they are
        /// disposed.
        /// </summary>
        public unsafe RasterizerState(global::MaxSDK.Graphics.RasterizerState* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void FinalizeUnmanaged()
        {
            DeleteUnmanaged();
        }

        /// <summary>
        /// Covers wrappers that were never disposed by routing through FinalizeUnmanaged.
        /// </summary>
        ~RasterizerState()
        {
            FinalizeUnmanaged();
        }

        public virtual unsafe global::MaxSDK.Graphics.RasterizerState* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Goes through managed.Implementation, which must implement
        /// IUnmanagedContainerRasterizerState or the cast throws; null gives a null pointer.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.RasterizerState* __ConvertToUnmanaged(IRasterizerState managed)
        {
            global::MaxSDK.Graphics.RasterizerState* unmanaged;
            if (managed != null)
                unmanaged = ((IUnmanagedContainerRasterizerState)managed.Implementation).unmanagedRasterizerState();
            else
                unmanaged = null;
            global::MaxSDK.Graphics.RasterizerState* result = unmanaged;
            return result;
        }

        public virtual unsafe global::MaxSDK.Graphics.RasterizerState* unmanagedRasterizerState()
        {
            return unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(unmanaged());
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hashes the native address so that wrappers equal under Equals also hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = new IntPtr(unmanaged());
            return intPtr.GetHashCode();
        }

        /// <summary>
        /// Null, or an other whose Implementation is not an INativeObject, compares unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IRasterizerState other)
        {
            if (other == null)
                return false;
            // Compares native addresses, so any two wrappers around one native state are equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool flag;
            if (obj != null)
                flag = Equals(obj as IRasterizerState);
            else
                flag = false;
            return flag;
        }
        /// <summary>
        /// Either value of disposing leads to DeleteUnmanaged.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DeleteUnmanaged();
            }
            else
            {
                DeleteUnmanaged();
            }
        }

        /// <summary>
        /// Releases now and removes the wrapper from finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same pattern for IVirtualDevice; the marshaler frees nothing in either direction.
    /// </summary>
    public class CustomMarshalerIVirtualDevice : ICustomMarshaler
    {
        private static CustomMarshalerIVirtualDevice instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIVirtualDevice();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
                return new IntPtr(IVirtualDevice.__ConvertToUnmanaged((IIVirtualDevice)managed));
            IntPtr zero = IntPtr.Zero;
            IntPtr result = zero;
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object o;
            if (unmanaged != IntPtr.Zero)
                o = new IVirtualDevice((global::MaxSDK.Graphics.IVirtualDevice*)unmanaged.ToPointer(), false);
            else
                o = null;
            object result = o;
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
