/*
 * Wraps native graphics objects in managed classes and provides ICustomMarshaler implementations
 * that move them across interop calls as raw pointers. Each wrapper holds a native pointer and an
 * ownership flag. Its static __ConvertToUnmanaged reaches that pointer through Implementation and
 * a per-type container interface. Each marshaler calls that converter for outgoing values and
 * builds a fresh non-owning wrapper for incoming pointers. Equality and hashing use the native
 * address, so separately created wrappers over one native object compare equal.
 * TextureHandleUtility deletes its native object on dispose or finalization, but only when it was
 * constructed as the owner.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ConstrainedExecution;

    public partial class TargetBlendState : IImplementable, IUnmanagedContainerTargetBlendState, ITargetBlendState
    {
        /// <summary>
        /// Raw native pointer, set once in the constructor and never reassigned here. unmanaged(),
        /// NativePointer, hashing, equality and marshaling all read it.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.TargetBlendState* unmanaged_;
        /// <summary>
        /// Whether this wrapper is responsible for the native object.
        /// CustomMarshalerTargetBlendState always passes false, so the wrappers it creates never
        /// claim the native memory.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Stores both values without checks. A null pointer is accepted and gives a wrapper whose
        /// NativePointer is IntPtr.Zero.
        /// </summary>
        public unsafe TargetBlendState(global::MaxSDK.Graphics.TargetBlendState* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        /// <summary>
        /// Virtual accessor that every other member uses instead of reading unmanaged_ directly. A
        /// subclass that overrides it changes what NativePointer, hashing, equality and marshaling
        /// see.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.TargetBlendState* @unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// Turns any ITargetBlendState into its native pointer by asking the object behind
        /// Implementation, so a forwarding object still marshals as the wrapper it stands for. Null
        /// input gives a null pointer. An Implementation that is not an
        /// IUnmanagedContainerTargetBlendState makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.TargetBlendState* __ConvertToUnmanaged(ITargetBlendState @managed)
        {
            if ((@managed != null))
            {
                return ((IUnmanagedContainerTargetBlendState)@managed.Implementation).unmanagedTargetBlendState();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Container-interface entry that __ConvertToUnmanaged calls. It defers to unmanaged() so
        /// the two always agree.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.TargetBlendState* unmanagedTargetBlendState()
        {
            return this.unmanaged();
        }
        /// <summary>
        /// The pointer as an IntPtr, so callers can compare native identities without an unsafe
        /// context. Equals reads this property on both sides.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return ((System.IntPtr)this.unmanaged());
            }
        }
        /// <summary>
        /// Returns the wrapper itself. __ConvertToUnmanaged and Equals read this property rather
        /// than the object they were handed.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Hashes the pointer value, which keeps hashing consistent with Equals. Two wrappers over
        /// the same address get the same hash and compare equal, so either one finds the other as a
        /// Dictionary key.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr __temp_value1 = ((System.IntPtr)this.unmanaged());
            return __temp_value1.GetHashCode();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(ITargetBlendState other)
        {
            // A null argument is unequal to everything, including a wrapper over a null pointer.
            if ((other == null))
            {
                return false;
            }
            else
            {
                // Two wrappers compare equal when their native pointers match, so two managed
                // objects wrapping the same native blend state count as equal. The other side is
                // reached through Implementation, so a proxy implementing the interface compares by
                // the object behind it.
                return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            }
        }
        /// <summary>
        /// Routes to the typed overload. Any object that is not an ITargetBlendState becomes null
        /// through as and compares false instead of throwing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return Equals((obj as ITargetBlendState));
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Overridable release hook. It is empty in this class body, so disposing never frees the
        /// native blend state and owning_ has no effect on cleanup.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        /// <summary>
        /// Runs the hook with disposing set to true, then tells the GC to skip finalization for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Lets interop signatures pass TargetBlendState wrappers through
    /// MarshalAs(UnmanagedType.CustomMarshaler). Both directions exchange the existing native
    /// pointer and allocate nothing, which is why both cleanup methods are empty.
    /// </summary>
    public class CustomMarshalerTargetBlendState : ICustomMarshaler
    {
        /// <summary>
        /// Shared instance, created lazily by GetInstance.
        /// </summary>
        private static CustomMarshalerTargetBlendState instance = null;
        /// <summary>
        /// Entry point through which the runtime obtains the marshaler. The cookie is ignored: the
        /// first call creates the instance, and every later call returns that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerTargetBlendState();
            }
            return instance;
        }
        /// <summary>
        /// A null managed value becomes IntPtr.Zero. Anything else is cast to ITargetBlendState,
        /// which throws InvalidCastException for other types, and its pointer is taken through
        /// __ConvertToUnmanaged.
        /// </summary>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                return ((System.IntPtr)TargetBlendState.__ConvertToUnmanaged(((ITargetBlendState)@managed)));
            }
        }
        /// <summary>
        /// IntPtr.Zero comes back as null. Any other pointer gets a new wrapper with owning false,
        /// so the managed side never frees what native code handed over. Two calls with the same
        /// pointer yield two distinct objects that still compare equal.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                return new TargetBlendState(((global::MaxSDK.Graphics.TargetBlendState*)@unmanaged.ToPointer()), false);
            }
        }
        /// <summary>
        /// Reports a fixed native size of 8 bytes. The only value exchanged is one pointer.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Marshaling made no managed copy, so there is nothing to release.
        /// </summary>
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        /// <summary>
        /// The pointer given to native code belongs to an existing native object, not to a buffer
        /// made during marshaling, so nothing is freed.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for TargetHandle. Null maps to IntPtr.Zero and back, outgoing values go through
    /// TargetHandle.__ConvertToUnmanaged, and incoming pointers are wrapped without ownership.
    /// </summary>
    public class CustomMarshalerTargetHandle : ICustomMarshaler
    {
        private static CustomMarshalerTargetHandle instance = null;
        /// <summary>
        /// Lazily created shared instance. The cookie selects nothing.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerTargetHandle();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // An argument that is not an ITargetHandle throws InvalidCastException at this
                // cast.
                return ((System.IntPtr)TargetHandle.__ConvertToUnmanaged(((ITargetHandle)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // The wrapper is non-owning, so disposing it does not release the native handle.
                return new TargetHandle(((global::MaxSDK.Graphics.TargetHandle*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for TextureHandle: a pointer in each direction, null for zero, and no ownership
    /// on wrappers it creates.
    /// </summary>
    public class CustomMarshalerTextureHandle : ICustomMarshaler
    {
        private static CustomMarshalerTextureHandle instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerTextureHandle();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Conversion goes through the wrapper's Implementation, so a forwarding object
                // marshals as the wrapper behind it.
                return ((System.IntPtr)TextureHandle.__ConvertToUnmanaged(((ITextureHandle)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // The false flag leaves freeing the native texture handle to its native owner.
                return new TextureHandle(((global::MaxSDK.Graphics.TextureHandle*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Managed wrapper over a native TextureHandleUtility that, unlike TargetBlendState, can free
    /// its native object. When constructed with owning true, Dispose or the finalizer calls
    /// Module1.delete_TextureHandleUtility at most once. Wrappers made by
    /// CustomMarshalerTextureHandleUtility are non-owning and never delete.
    /// </summary>
    public class TextureHandleUtility : IImplementable, IUnmanagedContainerTextureHandleUtility, ITextureHandleUtility
    {
        /// <summary>
        /// Native pointer, set in the constructor. ReleaseUnmanaged does not clear it, so
        /// NativePointer still returns the old address after disposal.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.TextureHandleUtility* unmanaged_;
        /// <summary>
        /// Cleared after the native delete, which turns a second release into a no-op.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Deletes only when this wrapper owns a non-null pointer, then drops ownership. Calling
        /// Dispose twice therefore deletes the native object once.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if ((this.owning_ && (this.unmanaged() != null)))
            {
                global::Module1.delete_TextureHandleUtility(this.unmanaged());
                this.owning_ = false;
            }
        }
        /// <summary>
        /// Pass owning true only when this wrapper should delete the native object, because
        /// ReleaseUnmanaged acts on that flag alone.
        /// </summary>
        public unsafe TextureHandleUtility(global::MaxSDK.Graphics.TextureHandleUtility* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        public virtual unsafe global::MaxSDK.Graphics.TextureHandleUtility* @unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// Null input gives null. Otherwise the pointer comes from the object behind
        /// Implementation, and the cast throws if that object is not an
        /// IUnmanagedContainerTextureHandleUtility.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.TextureHandleUtility* __ConvertToUnmanaged(ITextureHandleUtility @managed)
        {
            if ((@managed != null))
            {
                return ((IUnmanagedContainerTextureHandleUtility)@managed.Implementation).unmanagedTextureHandleUtility();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Container-interface entry used by __ConvertToUnmanaged. It defers to unmanaged().
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.TextureHandleUtility* unmanagedTextureHandleUtility()
        {
            return this.unmanaged();
        }
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return ((System.IntPtr)this.unmanaged());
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
        /// Hashes by address, consistent with the pointer-based Equals below.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr __temp_value1 = ((System.IntPtr)this.unmanaged());
            return __temp_value1.GetHashCode();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(ITextureHandleUtility other)
        {
            if ((other == null))
            {
                return false;
            }
            else
            {
                // The comparison is by native pointer, as in the other wrappers, so wrappers around
                // the same native utility are equal.
                return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            }
        }
        /// <summary>
        /// Non-ITextureHandleUtility objects become null through as and compare false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return Equals((obj as ITextureHandleUtility));
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
        /// ReleaseUnmanaged ignores the disposing argument, so an owned native object is still
        /// deleted, on the finalizer thread.
        /// </summary>
        ~TextureHandleUtility()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both the explicit path and the finalizer path end here and release the same way whatever
        /// disposing is.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseUnmanaged();
        }
        /// <summary>
        /// Deletes an owned native object now, then stops the finalizer from running.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Marshaler for TextureHandleUtility, following the same pointer-in, pointer-out pattern.
    /// </summary>
    public class CustomMarshalerTextureHandleUtility : ICustomMarshaler
    {
        private static CustomMarshalerTextureHandleUtility instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerTextureHandleUtility();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // The pointer comes from the wrapper's own field. Ownership stays with whichever
                // wrapper or native code already holds it.
                return ((System.IntPtr)TextureHandleUtility.__ConvertToUnmanaged(((ITextureHandleUtility)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // With owning false, neither this wrapper's finalizer nor its Dispose deletes the
                // native utility.
                return new TextureHandleUtility(((global::MaxSDK.Graphics.TextureHandleUtility*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for TextureMaterialHandle.
    /// </summary>
    public class CustomMarshalerTextureMaterialHandle : ICustomMarshaler
    {
        private static CustomMarshalerTextureMaterialHandle instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerTextureMaterialHandle();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // An argument of the wrong interface type throws InvalidCastException here.
                return ((System.IntPtr)TextureMaterialHandle.__ConvertToUnmanaged(((ITextureMaterialHandle)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Each incoming pointer gets a fresh non-owning wrapper. Equality by address makes
                // repeated wrappers interchangeable.
                return new TextureMaterialHandle(((global::MaxSDK.Graphics.TextureMaterialHandle*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for UpdateDisplayContext.
    /// </summary>
    public class CustomMarshalerUpdateDisplayContext : ICustomMarshaler
    {
        private static CustomMarshalerUpdateDisplayContext instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerUpdateDisplayContext();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // A null context was already mapped to IntPtr.Zero above, so only non-null values
                // reach the cast.
                return ((System.IntPtr)UpdateDisplayContext.__ConvertToUnmanaged(((IUpdateDisplayContext)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Non-owning wrapper around a context that native code keeps responsibility for.
                return new UpdateDisplayContext(((global::MaxSDK.Graphics.UpdateDisplayContext*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for UpdateNodeContext.
    /// </summary>
    public class CustomMarshalerUpdateNodeContext : ICustomMarshaler
    {
        private static CustomMarshalerUpdateNodeContext instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerUpdateNodeContext();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Goes through the wrapper's Implementation, so a forwarding object marshals
                // correctly.
                return ((System.IntPtr)UpdateNodeContext.__ConvertToUnmanaged(((IUpdateNodeContext)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Non-owning wrapper. Disposing it leaves the native node context intact.
                return new UpdateNodeContext(((global::MaxSDK.Graphics.UpdateNodeContext*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for UpdateViewContext.
    /// </summary>
    public class CustomMarshalerUpdateViewContext : ICustomMarshaler
    {
        private static CustomMarshalerUpdateViewContext instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerUpdateViewContext();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Wrong-typed arguments fail at this cast rather than producing a pointer.
                return ((System.IntPtr)UpdateViewContext.__ConvertToUnmanaged(((IUpdateViewContext)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Non-owning wrapper for each incoming pointer.
                return new UpdateViewContext(((global::MaxSDK.Graphics.UpdateViewContext*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for Variable.
    /// </summary>
    public class CustomMarshalerVariable : ICustomMarshaler
    {
        private static CustomMarshalerVariable instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerVariable();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // The native Variable is exchanged by pointer, so nothing is copied into or out of
                // its value.
                return ((System.IntPtr)Variable.__ConvertToUnmanaged(((IVariable)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Non-owning wrapper. The native Variable's lifetime stays with its native owner.
                return new Variable(((global::MaxSDK.Graphics.Variable*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for VertexBufferHandle.
    /// </summary>
    public class CustomMarshalerVertexBufferHandle : ICustomMarshaler
    {
        private static CustomMarshalerVertexBufferHandle instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerVertexBufferHandle();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Null never reaches this cast; it became IntPtr.Zero above.
                return ((System.IntPtr)VertexBufferHandle.__ConvertToUnmanaged(((IVertexBufferHandle)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Non-owning wrapper around the native buffer handle.
                return new VertexBufferHandle(((global::MaxSDK.Graphics.VertexBufferHandle*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    /// <summary>
    /// Same pattern for VertexColorMaterialHandle.
    /// </summary>
    public class CustomMarshalerVertexColorMaterialHandle : ICustomMarshaler
    {
        private static CustomMarshalerVertexColorMaterialHandle instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerVertexColorMaterialHandle();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Pointer taken from the object behind Implementation.
                return ((System.IntPtr)VertexColorMaterialHandle.__ConvertToUnmanaged(((IVertexColorMaterialHandle)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Non-owning wrapper. Freeing the native handle is left to its native owner.
                return new VertexColorMaterialHandle(((global::MaxSDK.Graphics.VertexColorMaterialHandle*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }

    public partial class EvaluationContext : IImplementable, IUnmanagedContainerEvaluationContext, IEvaluationContext
    {
        /// <summary>
        /// Native pointer, set only in the constructor and read through unmanaged().
        /// </summary>
        private unsafe global::MaxSDK.Graphics.EvaluationContext* unmanaged_;
        /// <summary>
        /// Ownership flag passed to the constructor. ReleaseUnmanaged is what acts on it during
        /// disposal.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Stores the pointer and flag unchecked. Whether disposal frees anything depends on the
        /// owning value given here.
        /// </summary>
        public unsafe EvaluationContext(global::MaxSDK.Graphics.EvaluationContext* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        public virtual unsafe global::MaxSDK.Graphics.EvaluationContext* @unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// Null input gives a null pointer. Otherwise the pointer is read through the container
        /// interface on Implementation.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.EvaluationContext* __ConvertToUnmanaged(IEvaluationContext @managed)
        {
            if ((@managed != null))
            {
                return ((IUnmanagedContainerEvaluationContext)@managed.Implementation).unmanagedEvaluationContext();
            }
            else
            {
                return null;
            }
        }
        public virtual unsafe global::MaxSDK.Graphics.EvaluationContext* unmanagedEvaluationContext()
        {
            return this.unmanaged();
        }
        /// <summary>
        /// Address used by Equals, and the same value GetHashCode hashes.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return ((System.IntPtr)this.unmanaged());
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
        /// Hash of the address, so equal wrappers hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr __temp_value1 = ((System.IntPtr)this.unmanaged());
            return __temp_value1.GetHashCode();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IEvaluationContext other)
        {
            if ((other == null))
            {
                return false;
            }
            else
            {
                // Equality is by native pointer, so two wrappers around one context are equal.
                return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            }
        }
        /// <summary>
        /// Anything that is not an IEvaluationContext compares false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return Equals((obj as IEvaluationContext));
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Runs only when Dispose() was skipped, and funnels into the same release path as
        /// Dispose().
        /// </summary>
        ~EvaluationContext()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both disposal paths call ReleaseUnmanaged, whatever the disposing flag is.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseUnmanaged();
        }
        /// <summary>
        /// Releases now, then suppresses the finalizer so release does not run a second time from
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Marshaler for ViewFragment, following the same pattern as the others: zero and null map to
    /// each other, and incoming pointers become non-owning wrappers.
    /// </summary>
    public class CustomMarshalerViewFragment : ICustomMarshaler
    {
        private static CustomMarshalerViewFragment instance = null;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerViewFragment();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // An argument that is not an IViewFragment throws InvalidCastException here.
                return ((System.IntPtr)ViewFragment.__ConvertToUnmanaged(((IViewFragment)@managed)));
            }
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Non-owning wrapper. The native view fragment is never freed through it.
                return new ViewFragment(((global::MaxSDK.Graphics.ViewFragment*)@unmanaged.ToPointer()), false);
            }
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object @managed)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr @unmanaged)
        {
        }
    }
}
