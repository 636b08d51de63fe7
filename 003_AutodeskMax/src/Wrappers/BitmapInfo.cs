/*
 * Exposes a native BitmapInfo through IBitmapInfo, with each property and method a thin forward to
 * one Module1 native call that takes the stored pointer first. Booleans cross the boundary as ints
 * in both directions, with 0 meaning false and any other value meaning true. Other IBitmapInfo,
 * ISave, ILoad, path, asset and callback arguments become native pointers through their wrappers'
 * __ConvertToUnmanaged. Native objects handed back are wrapped without ownership. Lifetime follows
 * owning_: Dispose and the finalizer both reach DestroyUnmanaged, which acts only for an owning
 * wrapper, and only once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public partial class BitmapInfo : Autodesk.Max.IImplementable, IUnmanagedContainerBitmapInfo, Autodesk.Max.IBitmapInfo
    {
        /// <summary>
        /// Native address set only by the constructor; every accessor reaches it through the
        /// virtual unmanaged().
        /// </summary>
        unsafe private global::BitmapInfo* unmanaged_;
        /// <summary>
        /// Marks this wrapper as responsible for the native object; DestroyUnmanaged clears it so
        /// the teardown is not repeated.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// For an owning wrapper with a non-null pointer, calls bjhn and then biuj on it and drops
        /// ownership. A non-owning wrapper, or one already torn down, returns without any native
        /// call.
        /// </summary>
        unsafe private void DestroyUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                global::BitmapInfo* unmanagedBmi = unmanaged();
                if (unmanagedBmi != null)
                {
                    global::Module1.bjhn(unmanagedBmi);
                    global::Module1.biuj(unmanagedBmi);
                }
                owning_ = false;
            }
        }

        /// <summary>
        /// owning true gives this wrapper the duty to destroy the native object on Dispose or
        /// finalization; false leaves the object's lifetime to other code.
        /// </summary>
        unsafe public BitmapInfo(global::BitmapInfo* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base()
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void ReleaseOnFinalize()
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose calls SuppressFinalize.
        /// </summary>
        ~BitmapInfo()
        {
            ReleaseOnFinalize();
        }

        unsafe public virtual global::BitmapInfo* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Null gives a null pointer; any other object must expose an IUnmanagedContainerBitmapInfo
        /// as its Implementation, or the cast throws.
        /// </summary>
        unsafe public static global::BitmapInfo* __ConvertToUnmanaged(Autodesk.Max.IBitmapInfo managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerBitmapInfo)managed.Implementation).unmanagedBitmapInfo();
        }
        unsafe public virtual global::BitmapInfo* unmanagedBitmapInfo()
        {
            return unmanaged();
        }


        /// <summary>
        /// Raw native address; Equals compares this value on both sides.
        /// </summary>
        unsafe public virtual IntPtr NativePointer
        {
            get
            {
               return (IntPtr)unmanaged();
            }
        }

        /// <summary>
        /// Returns this wrapper, which is the object __ConvertToUnmanaged casts to
        /// IUnmanagedContainerBitmapInfo.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash comes from the native address so it matches Equals, which also compares
        /// addresses.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            IntPtr nativePointer = (IntPtr) unmanaged();
            return nativePointer.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IBitmapInfo other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality compares the native pointers. Two wrappers around the same native info
            // compare equal whether or not either one owns it.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // Objects that are not IBitmapInfo become null through as, and so compare unequal.
            return Equals(obj as Autodesk.Max.IBitmapInfo);
        }

        unsafe public virtual uint Flags
        {
            get
            {
                return global::Module1.bjft(unmanaged());
            }
        }

        /// <summary>
        /// SetFlags and ResetFlags pass f to native code as is and return its uint result
        /// unchanged.
        /// </summary>
        unsafe public virtual uint SetFlags(uint f)
        {
            return global::Module1.bjfs(unmanaged(), f);
        }

        unsafe public virtual uint ResetFlags(uint f)
        {
            return global::Module1.bjfr(unmanaged(), f);
        }

        /// <summary>
        /// Native code returns an int; 0 becomes false and any other value, say 4, becomes 1 and
        /// then true after the byte cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool TestFlags(uint f)
        {
            int result;
            if (global::Module1.bjfq(unmanaged(), f) == 0)
            {
                result = 0;
            }
            else
            {
                result = 1;
            }
            return (byte) result != 0;
        }

        /// <summary>
        /// Width and Height come back as ushort, so neither can exceed 65535; SetWidth and
        /// SetHeight take the same type.
        /// </summary>
        unsafe public virtual ushort Width
        {
            get
            {
                return global::Module1.bjhm(unmanaged());
            }
        }

        unsafe public virtual ushort Height
        {
            get
            {
                return global::Module1.bjhl(unmanaged());
            }
        }

        unsafe public virtual float Gamma
        {
            get
            {
                return global::Module1.bjhj(unmanaged());
            }
        }

        unsafe public virtual float Aspect
        {
            get
            {
                return global::Module1.bjhk(unmanaged());
            }
        }

        unsafe public virtual int Type
        {
            get
            {
                return global::Module1.bjfp(unmanaged());
            }
        }

        /// <summary>
        /// Returns the ushort that native code gives back; the wrapper passes it on unchecked.
        /// </summary>
        unsafe public virtual ushort SetWidth(ushort s)
        {
            return global::Module1.bjfo(unmanaged(), s);
        }

        unsafe public virtual ushort SetHeight(ushort u)
        {
            return global::Module1.bjfn(unmanaged(), u);
        }

        unsafe public virtual float SetGamma(float c)
        {
            return global::Module1.bjfm(unmanaged(), c);
        }

        unsafe public virtual float SetAspect(float k)
        {
            return global::Module1.bjfl(unmanaged(), k);
        }

        unsafe public virtual int SetType(int s)
        {
            return global::Module1.bjfk(unmanaged(), s);
        }

        /// <summary>
        /// Each frame value is fetched afresh from native code on every read; nothing is cached on
        /// the managed side.
        /// </summary>
        unsafe public virtual int FirstFrame
        {
            get
            {
                return global::Module1.bjfj(unmanaged());
            }
        }

        unsafe public virtual int LastFrame
        {
            get
            {
                return global::Module1.bjfi(unmanaged());
            }
        }

        unsafe public virtual int NumberFrames
        {
            get
            {
                return global::Module1.bjfh(unmanaged());
            }
        }

        unsafe public virtual int CurrentFrame
        {
            get
            {
                return global::Module1.bjfg(unmanaged());
            }
        }

        unsafe public virtual ushort SequenceOutBound
        {
            get
            {
                return global::Module1.bjff(unmanaged());
            }
        }

        unsafe public virtual int SetFirstFrame(int m)
        {
            return global::Module1.bjfe(unmanaged(), m);
        }

        unsafe public virtual int SetLastFrame(int s)
        {
            return global::Module1.bjfd(unmanaged(), s);
        }

        unsafe public virtual int SetCurrentFrame(int v)
        {
            return global::Module1.bjfc(unmanaged(), v);
        }

        unsafe public virtual ushort SetSequenceOutBound(ushort c)
        {
            return global::Module1.bjfb(unmanaged(), c);
        }

        /// <summary>
        /// Each read copies the native characters into a new managed string, so later native
        /// changes do not alter a string already returned.
        /// </summary>
        unsafe public virtual string Name
        {
            get
            {
                return new string(global::Module1.bjfa(unmanaged()));
            }
        }

        unsafe public virtual string Filename
        {
            get
            {
                return new string(global::Module1.bjez(unmanaged()));
            }
        }

        unsafe public virtual string Device
        {
            get
            {
                return new string(global::Module1.bjey(unmanaged()));
            }
        }

        /// <summary>
        /// A null bi is sent as a null pointer rather than rejected; the native int result then
        /// maps to bool, with 0 giving false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool CompareName(Autodesk.Max.IBitmapInfo bi)
        {
            global::BitmapInfo* unmanagedOther;
            if (bi != null)
            {
                unmanagedOther = Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi);
            }
            else
            {
                unmanagedOther = null;
            }
            int result;
            if (global::Module1.bjex(unmanaged(), unmanagedOther) == 0)
            {
                result = 0;
            }
            else
            {
                result = 1;
            }
            return (byte) result != 0;
        }

        /// <summary>
        /// The custom settings below each pair a native getter with a native setter. The wrapper
        /// stores none of them, so a value that has been set is seen again only through the native
        /// getter.
        /// </summary>
        unsafe public virtual ushort CustWidth
        {
            get
            {
                return global::Module1.bjeu(unmanaged());
            }
            set
            {
                global::Module1.bjet(unmanaged(), value);
            }
        }

        unsafe public virtual ushort CustHeight
        {
            get
            {
                return global::Module1.bjes(unmanaged());
            }
            set
            {
                global::Module1.bjer(unmanaged(), value);
            }
        }

        unsafe public virtual int StartFrame
        {
            get
            {
                return global::Module1.bjeq(unmanaged());
            }
            set
            {
                global::Module1.bjep(unmanaged(), value);
            }
        }

        unsafe public virtual int EndFrame
        {
            get
            {
                return global::Module1.bjeo(unmanaged());
            }
            set
            {
                global::Module1.bjen(unmanaged(), value);
            }
        }

        unsafe public virtual int CustomX
        {
            get
            {
                return global::Module1.bjem(unmanaged());
            }
            set
            {
                global::Module1.bjel(unmanaged(), value);
            }
        }

        unsafe public virtual int CustomY
        {
            get
            {
                return global::Module1.bjek(unmanaged());
            }
            set
            {
                global::Module1.bjej(unmanaged(), value);
            }
        }

        unsafe public virtual float CustomGamma
        {
            get
            {
                return global::Module1.bjei(unmanaged());
            }
            set
            {
                global::Module1.bjeh(unmanaged(), value);
            }
        }

        /// <summary>
        /// Read-only: no setter is exposed, unlike CustomGamma.
        /// </summary>
        unsafe public virtual float EffectiveGamma
        {
            get
            {
                return global::Module1.bjeg(unmanaged());
            }
        }

        unsafe public virtual int CustomStep
        {
            get
            {
                return global::Module1.bjef(unmanaged());
            }
            set
            {
                global::Module1.bjee(unmanaged(), value);
            }
        }

        unsafe public virtual int PresetAlignment
        {
            get
            {
                return global::Module1.bjed(unmanaged());
            }
            set
            {
                global::Module1.bjec(unmanaged(), value);
            }
        }

        unsafe public virtual uint CustomFlags
        {
            get
            {
                return global::Module1.bjeb(unmanaged());
            }
        }

        /// <summary>
        /// SetCustomFlag and ResetCustomFlag return nothing, unlike SetFlags and ResetFlags, which
        /// hand back the native uint.
        /// </summary>
        unsafe public virtual void SetCustomFlag(uint f)
        {
            global::Module1.bjea(unmanaged(), f);
        }

        unsafe public virtual void ResetCustomFlag(uint f)
        {
            global::Module1.bjdz(unmanaged(), f);
        }

        /// <summary>
        /// Uses the same mapping as TestFlags, 0 to false and any other value to true, applied to
        /// the custom flag call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool TestCustomFlags(uint f)
        {
            int result;
            if (global::Module1.bjdy(unmanaged(), f) == 0)
            {
                result = 0;
            }
            else
            {
                result = 1;
            }
            return (byte) result != 0;
        }

        /// <summary>
        /// from goes through __ConvertToUnmanaged, so null becomes a null pointer. The result is
        /// wrapped with owning false, so disposing the returned wrapper never destroys that native
        /// object.
        /// </summary>
        unsafe public virtual Autodesk.Max.IBitmapInfo Assign(Autodesk.Max.IBitmapInfo from)
        {
            return new Autodesk.Max.Wrappers.BitmapInfo(global::Module1.bjdx(unmanaged(), Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(from)), false);
        }


        /// <summary>
        /// A null from is passed on as a null pointer; the wrapper does not reject it.
        /// </summary>
        unsafe public virtual void CopyImageInfo(Autodesk.Max.IBitmapInfo from)
        {
            global::BitmapInfo* unmanagedFrom;
            if (from != null)
            {
                unmanagedFrom = Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(from);
            }
            else
            {
                unmanagedFrom = null;
            }
            global::Module1.bjdv(unmanaged(), unmanagedFrom);
        }

        /// <summary>
        /// path is converted by the Path wrapper's own converter before the native call.
        /// </summary>
        unsafe public virtual void SetPath(Autodesk.Max.MaxSDK.Util.IPath path)
        {
            global::Module1.bjdu(unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(path));
        }

        /// <summary>
        /// Each get builds a new non-owning AssetUser wrapper around the native result; the setter
        /// converts value through AssetUser.__ConvertToUnmanaged.
        /// </summary>
        unsafe public virtual Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset
        {
            get
            {
                return new Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser(global::Module1.bjdt(unmanaged()), false);
            }
            set
            {
                global::Module1.bjds(unmanaged(), Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
            }
        }

        /// <summary>
        /// The getter returns the native address as is. The setter forwards value's raw pointer;
        /// the wrapper neither copies the data nor keeps the pointer.
        /// </summary>
        unsafe public virtual IntPtr PiData
        {
            get
            {
                return global::Module1.bjdr(unmanaged());
            }
            set
            {
                global::Module1.bjdq(unmanaged(), value.ToPointer());
            }
        }

        /// <summary>
        /// Size is read and written natively; the wrapper does not tie it to PiData.
        /// </summary>
        unsafe public virtual uint PiDataSize
        {
            get
            {
                return global::Module1.bjdp(unmanaged());
            }
            set
            {
                global::Module1.bjdo(unmanaged(), value);
            }
        }

        unsafe public virtual void ResetPiData()
        {
            global::Module1.bjdn(unmanaged());
        }

        /// <summary>
        /// size goes to native code unchanged; a nonzero native result becomes true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool AllocPiData(uint size)
        {
            int result;
            if (global::Module1.bjdm(unmanaged(), size) == 0)
            {
                result = 0;
            }
            else
            {
                result = 1;
            }
            return (byte) result != 0;
        }

        /// <summary>
        /// create crosses the boundary as 1 or 0. A null native result yields null rather than a
        /// wrapper. Otherwise the subject is wrapped without ownership, so disposing it leaves the
        /// native object alone.
        /// </summary>
        unsafe public virtual Autodesk.Max.IBitmapInfo GetProxySubject([MarshalAs(UnmanagedType.U1)] bool create)
        {
            int createFlag;
            if (create == false)
            {
                createFlag = 0;
            }
            else
            {
                createFlag = 1;
            }
            global::BitmapInfo* unmanagedSubject;
            int createArg = createFlag;
            unmanagedSubject = global::Module1.bjdl(unmanaged(), createArg);
            Autodesk.Max.Wrappers.BitmapInfo subject;
            if (unmanagedSubject != null)
            {
                subject = new Autodesk.Max.Wrappers.BitmapInfo(unmanagedSubject, false);
            }
            else
            {
                subject = null;
            }
            return subject;
        }

        unsafe public virtual void ResetProxySubject()
        {
            global::Module1.bjdk(unmanaged());
        }

        /// <summary>
        /// Each read calls bjdj anew and maps its result, 0 to false and any other value to true.
        /// </summary>
        unsafe public virtual bool AllocProxySubject
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (global::Module1.bjdj(unmanaged()) == 0)
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return (byte) result != 0;
            }
        }

        /// <summary>
        /// Returns the raw native address; this wrapper neither owns nor releases it.
        /// </summary>
        unsafe public virtual IntPtr CreateFmtSpecBlock()
        {
            return global::Module1.bjdi(unmanaged());
        }

        /// <summary>
        /// Both Copy overloads reach bjdh. This one passes no proxy flag; the other also passes
        /// copyProxySubject as 0 or 1.
        /// </summary>
        unsafe public virtual void Copy(Autodesk.Max.IBitmapInfo from)
        {
            global::BitmapInfo* unmanagedFrom;
            if (from != null)
            {
                unmanagedFrom = Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(from);
            }
            else
            {
                unmanagedFrom = null;
            }
            global::Module1.bjdh(unmanaged(), unmanagedFrom);
        }

        unsafe public virtual void Copy(Autodesk.Max.IBitmapInfo from, [MarshalAs(UnmanagedType.U1)] bool copyProxySubject)
        {
            global::BitmapInfo* unmanagedFrom;
            if (from != null)
            {
                unmanagedFrom = Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(from);
            }
            else
            {
                unmanagedFrom = null;
            }
            int copyFlag;
            if (copyProxySubject == false)
            {
                copyFlag = 0;
            }
            else
            {
                copyFlag = 1;
            }
            int copyArg = copyFlag;
            global::Module1.bjdh(unmanaged(), unmanagedFrom, copyArg);
        }

        /// <summary>
        /// A null isave becomes a null pointer; the IOResult comes straight from native code.
        /// </summary>
        unsafe public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            global::ISave* unmanagedSave;
            if (isave != null)
            {
                unmanagedSave = Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave);
            }
            else
            {
                unmanagedSave = null;
            }
            return global::Module1.bjdg(unmanaged(), unmanagedSave);
        }

        /// <summary>
        /// Works like Save: a null iload is sent as null, and the native IOResult is returned as
        /// is.
        /// </summary>
        unsafe public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            global::ILoad* unmanagedLoad;
            if (iload != null)
            {
                unmanagedLoad = Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload);
            }
            else
            {
                unmanagedLoad = null;
            }
            return global::Module1.bjdf(unmanaged(), unmanagedLoad);
        }

        /// <summary>
        /// assetEnum is converted through its wrapper, and vflags passes through unchanged.
        /// </summary>
        unsafe public virtual void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint vflags)
        {
            global::Module1.bjde(unmanaged(), Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), vflags);
        }

        /// <summary>
        /// Runs natively on each read; a 0 result maps to false.
        /// </summary>
        unsafe public virtual bool Validate
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (global::Module1.bjdd(unmanaged()) == 0)
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return (byte) result != 0;
            }
        }

        /// <summary>
        /// The getter returns the native window handle as an IntPtr; the setter casts value to
        /// HWND__* for the native call.
        /// </summary>
        unsafe public virtual IntPtr UpdateWindow
        {
            get
            {
                return global::Module1.bjdc(unmanaged());
            }
            set
            {
                global::Module1.bjdb(unmanaged(), (global::HWND__*)value.ToPointer());
            }
        }

        unsafe public virtual uint GChannels
        {
            get
            {
                return global::Module1.bjda(unmanaged());
            }
        }

        unsafe public virtual uint DeviceFlags
        {
            get
            {
                return global::Module1.bjcz(unmanaged());
            }
        }

        /// <summary>
        /// Read from native code each time, with the same mapping of 0 to false.
        /// </summary>
        unsafe public virtual bool FixDeviceName
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (global::Module1.bjcy(unmanaged()) == 0)
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return (byte) result != 0;
            }
        }

        /// <summary>
        /// disposing is not consulted: an explicit Dispose and the finalizer take the same path
        /// into DestroyUnmanaged.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Destroys any owned native object now and suppresses the finalizer; a second call finds
        /// owning_ cleared and does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
