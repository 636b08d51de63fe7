/*
 * Wraps a native 32-bit index object behind IHWIndex32Bit and forwards SetBuffer, Count and the
 * indexer to native functions through the stored pointer. An owning flag set at construction
 * decides whether Dispose or the finalizer releases the native object. Releasing clears that flag,
 * so a repeated Dispose does nothing more. Equality and hash codes depend only on the pointer, so
 * separate wrappers of one address act as the same key.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers {
  /// <summary>
  /// The wrapper class for the unmanaged type
  /// <see cref="IHWIndex32Bit" />.
  /// <p> Description: </p>
  /// <p>This is the backing class for <see cref="IHWIndex32Bit"/> interface.
  /// This object implements the access backends for all the methods.</p>
  /// </summary>
  /// <remarks>Use <see cref="IHWIndex32Bit"/> instead. This class is meant to be used internally.
  /// </remarks>
  /// <see cref="IHWIndex32Bit"/>
  public unsafe class HWIndex32Bit : Autodesk.Max.IImplementable, IUnmanagedContainerHWIndex32Bit, IHWIndex32Bit {
    private unsafe global::GFX_MESH.HWIndex32Bit *unmanaged_;

    protected bool owning_ = false;

    /// <summary>
    /// Releases only when this wrapper owns a non-null pointer. The pointer itself is kept, so
    /// NativePointer still reports the old address afterwards.
    /// </summary>
    private void ReleaseUnmanaged() {
      if(owning_ && @unmanaged() != null) {
        { global::Module1.biuj(@unmanaged()); }
        owning_ = false;
      }
    }

    /// <summary>
    /// With owning set to false, neither Dispose nor the finalizer ever frees the pointer.
    /// </summary>
    public unsafe HWIndex32Bit(global::GFX_MESH.HWIndex32Bit *@unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    public virtual unsafe global::GFX_MESH.HWIndex32Bit *@unmanaged() {
      return unmanaged_;
    }

    /// <summary>
    /// Null gives a null pointer. Otherwise the pointer is read through the Implementation object,
    /// which for this class is the wrapper itself.
    /// </summary>
    public static unsafe global::GFX_MESH.HWIndex32Bit* __ConvertToUnmanaged(IHWIndex32Bit @managed) {
      if(@managed == null) {
        return null;
      } else {
        return (@managed.Implementation as IUnmanagedContainerHWIndex32Bit).unmanagedHWIndex32Bit();
      }
    }
    /// <inheritdoc/>
    public virtual unsafe global::GFX_MESH.HWIndex32Bit *unmanagedHWIndex32Bit()
    {
      return @unmanaged();
    }
    /// <inheritdoc/>
    public virtual unsafe global::System.IntPtr NativePointer {
      get { return (global::System.IntPtr)@unmanaged(); }
    }

    /// <inheritdoc/>
    public virtual object Implementation {
      get { return this; }
    }

    /// <inheritdoc/>
    public override int GetHashCode() {
      // Hashes the pointer so that wrappers equal under Equals get the same hash code.
      return ((global::System.IntPtr)@unmanaged()).GetHashCode();
    }

    /// <inheritdoc/>
    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(IHWIndex32Bit @other) {
      if(@other == null) {
        return false;
      }
      // Two wrappers count as equal when their native pointers match.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (@other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }

    /// <inheritdoc/>
    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // An object that does not implement IHWIndex32Bit becomes null through 'as' and so compares
      // unequal.
      return obj != null ?
        Equals(obj as IHWIndex32Bit)
        : false;
    }

    /// <inheritdoc/>
    public virtual unsafe void SetBuffer(global::System.IntPtr @buffer) {
      { global::Module1.bdfj(@unmanaged(), (uint*)@buffer.ToPointer()); }
    }

    public virtual unsafe uint Count {
      get {
        return global::Module1.bdfi(@unmanaged());
      }
    }

    public virtual unsafe uint this[int @i] {
      get {
        // The native element is read as an int and cast to uint with its bits kept, so a stored -1
        // comes back as 4294967295.
        return (uint)(*(int*)global::Module1.bdfh(@unmanaged(), @i));
      }
    }

    ~HWIndex32Bit() {
      Dispose(false);
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
      // Both branches run the same release, so explicit disposal and finalization behave alike.
      if(disposing) {
        ReleaseUnmanaged();
      } else {
        ReleaseUnmanaged();
      }
    }

    public void Dispose() {
      Dispose( true );
      // After explicit disposal the finalizer is skipped, because the release has already run.
      global::System.GC.SuppressFinalize(this);
    }
  }
}
