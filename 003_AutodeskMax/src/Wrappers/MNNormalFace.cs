namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;

    /// <summary>
    /// <para>MNNormalFace stores the normal ids for each corner of</para>
    /// <para>a face or polygon. MNNormalFace has fewer flags than 3D</para>
    /// <para>Studio Max; it can, for example, be smoothed and</para>
    /// <para>unsmoothed, but not automatically smoothed.</para>
    /// </summary>
    /// <dtypedef name="MNNormalFace"/>
    /// <remarks>See Also: Class MNNormalSpec, Class MNNormalFace.</remarks>
    /// <remarks>This class represents the unmanaged type 'MNNormalFace'.</remarks>
    public partial class MNNormalFace : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerMNNormalFace
        , Autodesk.Max.IMNNormalFace
    {
        /// <summary>Pointer to the 'unmanaged' layer object.</summary>
        private unsafe global::MNNormalFace* unmanaged_;

        /// <summary>Owning flag; true if the C++ object is to be deleted when the object is garbage collected.</summary>
        protected bool owning_;

        /// <summary>
        /// Destroys and deletes the native object if this wrapper owns it.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            // The outer check decides whether a release is due at all. The inner check below
            // repeats it on a local copy of the pointer.
            if (this.owning_ && (this.@unmanaged() != null))
            {
                global::MNNormalFace* tempthis = this.@unmanaged();
                if (tempthis != null)
                {
                    // awhi receives the typed pointer before biuj receives the same address as
                    // void*. biuj stays last, because the pointer is not used again after it.
                    global::Module1.awhi(tempthis);
                    global::Module1.biuj(((tempthis)));
                }

                // Cleared inside the owning branch, so a repeated Dispose skips both native calls.
                owning_ = false;
            }
        }

        /// <summary>
        /// 'MNNormalFace' Constructor.
        /// </summary>
        public unsafe MNNormalFace(global::MNNormalFace* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // Ownership is fixed here. Only a wrapper built with owning true ever reaches the
            // native calls in ReleaseUnmanaged.
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        /// <summary>
        /// <para>Return a pointer to the actual undecorated type so it can be wrapped in</para>
        /// <para>managed code.</para>
        /// </summary>
        public virtual unsafe global::MNNormalFace* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MNNormalFace* __ConvertToUnmanaged(Autodesk.Max.IMNNormalFace managed)
        {
            if (managed is null)
                return null;
            // Null gives a null pointer. A non-null value must have an Implementation that
            // implements IUnmanagedContainerMNNormalFace.
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerMNNormalFace)managed.Implementation).unmanagedMNNormalFace();
        }

        /// <summary>
        /// <para>Return a pointer to the actual undecorated type so it can be wrapped in</para>
        /// <para>managed code.</para>
        /// </summary>
        public virtual unsafe global::MNNormalFace* unmanagedMNNormalFace()
        {
            return unmanaged();
        }

        /// <summary>
        /// <para>Returns the native pointer to the </para>
        /// <para>undecorated object as an integer.</para>
        /// <para>This is useful for comparing objects, as</para>
        /// <para>many encapsulations of the same object are</para>
        /// <para>possible.</para>
        /// </summary>
        public virtual unsafe nint NativePointer
        {
            get { return ((System.IntPtr)(this.unmanaged())); }
        }

        /// <summary>Returns this object.</summary>
        public virtual object Implementation
        {
            get { return this; }
        }

        /// <summary>Computes a hash based on the native pointer.</summary>
        // Generates a hash code based on pointer
        public override unsafe int GetHashCode()
        {
            // The hash is stable because unmanaged_ is set only in the constructor.
            nint ptr = ((System.IntPtr)(this.unmanaged()));
            return ptr.GetHashCode();
        }

        /// <summary>Tests for equality between native pointers.</summary>
        /// <param name="other">The object to be compared against.</param>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IMNNormalFace other)
        {
            if (other is null)
                return false;
            // Wrappers are equal when their native pointers match, so separate wrappers of one face
            // compare equal.
            return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
        }

        /// <summary>Tests for equality between native pointers.</summary>
        /// <param name="obj">The object to be compared against.</param>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj is not null)
                return this.Equals((obj as Autodesk.Max.IMNNormalFace));
            else
                return false;
        }

        /// <remarks>Native method: 'Init'.</remarks>
        public virtual unsafe void Init()
        {
            global::Module1.bgjc(unmanaged());
        }

        /// <remarks>Native method: 'Clear'.</remarks>
        public virtual unsafe void Clear()
        {
            global::Module1.bgjd(unmanaged());
        }

        /// <remarks>Native method: 'GetDegree'.</remarks>
        public virtual unsafe int Degree
        {
            get
            {
                // The getter reads the first int at the native object's address, so it depends on
                // the degree being the first field of the native layout. The setter goes through a
                // native call instead of writing that field.
                return *(int*)(this.unmanaged());
            }
            set
            {
                global::Module1.bgjb(unmanaged(), value);
            }
        }

        /// <remarks>Native method: 'GetSpecified'.</remarks>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetSpecified(int corner)
        {
            // corner is not range-checked against Degree on this side.
            return global::Module1.awhd(unmanaged(), corner);
        }

        /// <remarks>Native method: 'SpecifyAll'.</remarks>
        public virtual unsafe void SpecifyAll([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
        {
            global::Module1.awhb(unmanaged(), value);
        }

        /// <remarks>Native method: 'SpecifyNormalID'.</remarks>
        public virtual unsafe void SpecifyNormalID(int corner, int norm)
        {
            global::Module1.bgja(unmanaged(), corner, norm);
        }

        /// <remarks>Native method: 'MakePoly'.</remarks>
        public virtual unsafe void MakePoly(int degree, global::System.IntPtr pNormalID)
        {
            // Only degree and the raw address cross over. This side does not check that pNormalID
            // points to enough ints.
            global::Module1.bgiz(unmanaged(), degree, ((int*)(void*)pNormalID));
        }

        /// <remarks>Native method: 'Insert'.</remarks>
        public virtual unsafe void Insert(int pos, int num)
        {
            // pos and num are passed through unchecked, and the same applies to InsertAndClear and
            // Delete below.
            global::Module1.bgiy(unmanaged(), pos, num);
        }

        /// <remarks>Native method: 'InsertAndClear'.</remarks>
        public virtual unsafe void InsertAndClear(int pos, int num)
        {
            global::Module1.bgix(unmanaged(), pos, num);
        }

        /// <remarks>Native method: 'Delete'.</remarks>
        public virtual unsafe void Delete(int pos, int num)
        {
            global::Module1.bgiw(unmanaged(), pos, num);
        }

        /// <remarks>Native method: 'RotateStart'.</remarks>
        public virtual unsafe void RotateStart(int newstart)
        {
            global::Module1.bgiv(unmanaged(), newstart);
        }

        /// <remarks>Native method: 'Flip'.</remarks>
        public virtual unsafe void Flip()
        {
            global::Module1.bgiu(unmanaged());
        }

        /// <remarks>Native method: 'Assign'.</remarks>
        public virtual unsafe Autodesk.Max.IMNNormalFace Assign(Autodesk.Max.IMNFace from)
        {
            // Both Assign overloads call bgit and differ only in the argument type. The returned
            // pointer is wrapped non-owning, so disposing the result makes no native release call.
            return new Autodesk.Max.Wrappers.MNNormalFace(global::Module1.bgit(unmanaged(), ((global::MNFace*)(void*)Autodesk.Max.Wrappers.MNFace.__ConvertToUnmanaged(from))), false);
        }

        /// <remarks>Native method: 'Assign_2_'.</remarks>
        public virtual unsafe Autodesk.Max.IMNNormalFace Assign(Autodesk.Max.IMNNormalFace from)
        {
            return new Autodesk.Max.Wrappers.MNNormalFace(global::Module1.bgit(unmanaged(), Autodesk.Max.Wrappers.MNNormalFace.__ConvertToUnmanaged(from)), false);
        }

        /// <remarks>Native method: 'ShallowTransfer'.</remarks>
        public virtual unsafe void ShallowTransfer(Autodesk.Max.IMNNormalFace from)
        {
            // A null from gives a null pointer here, with no managed exception.
            global::Module1.bgis(unmanaged(), Autodesk.Max.Wrappers.MNNormalFace.__ConvertToUnmanaged(from));
        }

        /// <remarks>Native method: 'MNDebugPrint'.</remarks>
        public virtual unsafe void MNDebugPrint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool printAll)
        {
            global::Module1.bgir(unmanaged(), printAll);
        }

        /// <summary>
        /// <para>Performs a binary save.</para>
        /// </summary>
        /// <param name="isave">The interface to save to.</param>
        public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            // A null isave becomes a null pointer, and the native IOResult is returned as is.
            global::ISave* isave_ = ((isave is not null) ? ((global::ISave*)(void*)Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave)) : null);
            return global::Module1.bgiq(unmanaged(), isave_);
        }

        /// <summary>
        /// <para>Performs a binary load.</para>
        /// </summary>
        /// <param name="iload">The interface to load from.</param>
        public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            // A null iload becomes a null pointer in the same way, and the native result is
            // returned unchanged.
            global::ILoad* iload_ = ((iload is not null) ? ((global::ILoad*)(void*)Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload)) : null);
            return global::Module1.bgip(unmanaged(), iload_);
        }

        ~MNNormalFace()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>Calls destructor.</para>
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // disposing is ignored, so every path only releases if this wrapper owns the native
            // object.
            this.ReleaseUnmanaged();
        }

        /// <summary>
        /// <para>call before deleting object</para>
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit Dispose, finalization is suppressed, so the release path is not
            // entered a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// <para>Provides additional marshaling capabilities for passing</para>
    /// <para>unmanaged class MNNormalFace to a</para>
    /// <para>method in a CAT Plugin.</para>
    /// </summary>
    public class CustomMarshalerMNNormalFace : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMNNormalFace instance = null;

        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            // A single marshaler instance is reused for every cookie.
            if (instance == null)
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMNNormalFace();
            return instance;
        }

        /// <summary>
        /// <para>Converts a managed data object to an unmanaged data</para>
        /// <para>native representation.</para>
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr native;
            // An existing pointer is handed over and nothing is allocated, which leaves
            // CleanUpNativeData empty.
            if (managed is null)
                native = global::System.IntPtr.Zero;
            else
                native = new global::System.IntPtr(Autodesk.Max.Wrappers.MNNormalFace.__ConvertToUnmanaged(((Autodesk.Max.IMNNormalFace)managed)));
            return native;
        }

        /// <summary>
        /// <para>Converts an unmanaged data native representation to</para>
        /// <para>a managed data object.</para>
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object managed;
            // Wrappers made here never own the face, so disposing them makes no native release
            // call.
            if (unmanaged == global::System.IntPtr.Zero)
                managed = null;
            else
                managed = new Autodesk.Max.Wrappers.MNNormalFace(((global::MNNormalFace*)unmanaged.ToPointer()), false);
            return managed;
        }

        /// <summary>
        /// <para>Returns the size of the native data to be marshaled.</para>
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            // Eight bytes is one 64-bit pointer.
            return 8;
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the managed data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the native data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpNativeData(global::System.IntPtr unmanaged)
        {
        }
    }
}
