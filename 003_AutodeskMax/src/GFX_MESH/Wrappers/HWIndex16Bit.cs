namespace Autodesk.Max.GFX_MESH.Wrappers {
  /// <summary>
  /// The wrapper class for the unmanaged type
  /// <see cref="IHWIndex16Bit" />.
  /// <p> Description: </p>
  /// <p>This is the backing class for <see cref="IHWIndex16Bit"/> interface.
  /// This object implements the access backends for all the methods.</p>
  /// </summary>
  /// <remarks>Use <see cref="IHWIndex16Bit"/> instead. This class is meant to be used internally.
  /// </remarks>
  /// <see cref="IHWIndex16Bit"/>
  public unsafe class HWIndex16Bit : Autodesk.Max.IImplementable, IUnmanagedContainerHWIndex16Bit, IHWIndex16Bit {
    /// <summary>
    /// Wraps a native 16-bit index buffer. owning_ decides whether Dispose frees the native object.
    /// </summary>
    private unsafe global::GFX_MESH.HWIndex16Bit *unmanaged_;

    protected bool owning_ = false;

    private void ReleaseUnmanaged() {
      // Both owning_ and a non-null pointer are required before the native release runs. Clearing
      // owning_ afterwards makes a second Dispose a no-op, so the object is never freed twice.
      if(owning_ && @unmanaged() != null) {
        { global::Module1.biuj(@unmanaged()); }
        owning_ = false;
      }
    }

    /// <summary>
    /// Pass owning true only when this wrapper alone is responsible for freeing the pointer; the
    /// marshalers always pass false.
    /// </summary>
    public unsafe HWIndex16Bit(global::GFX_MESH.HWIndex16Bit *@unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    public virtual unsafe global::GFX_MESH.HWIndex16Bit *@unmanaged() {
      return unmanaged_;
    }

    /// <summary>
    /// This relies on Implementation being an IUnmanagedContainerHWIndex16Bit. If it is not, the
    /// "as" cast yields null and the call throws NullReferenceException.
    /// </summary>
    public static unsafe global::GFX_MESH.HWIndex16Bit* __ConvertToUnmanaged(IHWIndex16Bit @managed) {
      if(@managed == null) {
        return null;
      } else {
        return (@managed.Implementation as IUnmanagedContainerHWIndex16Bit).unmanagedHWIndex16Bit();
      }
    }
    /// <inheritdoc/>
    public virtual unsafe global::GFX_MESH.HWIndex16Bit *unmanagedHWIndex16Bit()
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
      // The hash is taken from the native address, so two wrappers around the same native buffer
      // hash the same.
      return ((global::System.IntPtr)@unmanaged()).GetHashCode();
    }

    /// <inheritdoc/>
    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(IHWIndex16Bit @other) {
      if(@other == null) {
        return false;
      }
      // Equality compares only the native pointers, so wrappers are equal when they share an
      // address, whoever owns it.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (@other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }

    /// <inheritdoc/>
    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj) {
      return obj != null ?
        Equals(obj as IHWIndex16Bit)
        : false;
    }

    /// <inheritdoc/>
    public virtual unsafe void SetBuffer(global::System.IntPtr @buffer) {
      { global::Module1.bdfm(@unmanaged(), (ushort*)@buffer.ToPointer()); }
    }

    public virtual unsafe uint Count {
      get {
        return global::Module1.bdfl(@unmanaged());
      }
    }

    public virtual unsafe ushort this[int @i] {
      get {
        // The index is passed to native code unchecked. The caller must keep i between 0 and Count
        // - 1.
        return *global::Module1.bdfk(@unmanaged(), @i);
      }
    }

    ~HWIndex16Bit() {
      Dispose(false);
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
      if(disposing) {
        ReleaseUnmanaged();
      } else {
        ReleaseUnmanaged();
      }
    }

    public void Dispose() {
      // The finalizer is suppressed after the native release.
      Dispose( true );
      global::System.GC.SuppressFinalize(this);
    }
  }
}
