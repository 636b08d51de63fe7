namespace Autodesk.Max.GFX_MESH.Wrappers {
  /// <summary>
  /// The wrapper class for the unmanaged type
  /// <see cref="IHWTupleMeshContainer" />.
  /// <p> Description: </p>
  /// <p>This is the backing class for <see cref="IHWTupleMeshContainer"/> interface.
  /// This object implements the access backends for all the methods.</p>
  /// </summary>
  /// <remarks>Use <see cref="IHWTupleMeshContainer"/> instead. This class is meant to be used internally.
  /// </remarks>
  /// <see cref="IHWTupleMeshContainer"/>
  public unsafe partial class HWTupleMeshContainer : IHWDrawMesh, IUnmanagedContainerHWTupleMeshContainer, IHWTupleMeshContainer {
    /// <summary>
    /// The pointer is stored by the IHWDrawMesh base as an IHWDrawMesh pointer, and the base also
    /// handles ownership.
    /// </summary>
    public unsafe HWTupleMeshContainer(global::GFX_MESH.HWTupleMeshContainer *@unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning)
    : base((global::GFX_MESH.IHWDrawMesh*)@unmanaged, owning) {
    }

    public virtual unsafe global::GFX_MESH.HWTupleMeshContainer *@unmanaged() {
      // This casts the base pointer back to the container type. It assumes the base holds the
      // pointer given to this constructor.
      return (global::GFX_MESH.HWTupleMeshContainer*) base.@unmanaged();
    }

    public static unsafe global::GFX_MESH.HWTupleMeshContainer* __ConvertToUnmanaged(IHWTupleMeshContainer @managed) {
      if(@managed == null) {
        return null;
      } else {
        // The "as" cast yields null for foreign implementations, which then throws
        // NullReferenceException.
        return (@managed.Implementation as IUnmanagedContainerHWTupleMeshContainer).unmanagedHWTupleMeshContainer();
      }
    }
    /// <inheritdoc/>
    public virtual unsafe global::GFX_MESH.HWTupleMeshContainer *unmanagedHWTupleMeshContainer()
    {
      return @unmanaged();
    }
    /// <inheritdoc/>
    public virtual unsafe void FreeMeshes() {
      { global::Module1.bdek(@unmanaged()); }
    }

    public virtual unsafe uint Count {
      get {
        return global::Module1.bdej(@unmanaged());
      }
    }

    /// <inheritdoc/>
    public virtual unsafe IHWTupleMesh Get(uint @id) {
      global::GFX_MESH.HWTupleMesh *__result0;
      // If native code returns null for an id, this method returns null instead of a wrapper.
      __result0 = global::Module1.bdei(@unmanaged(), @id);
      if(__result0 == null) return null;
      // The returned mesh does not own its native object; the container keeps it.
      return new Autodesk.Max.GFX_MESH.Wrappers.HWTupleMesh(__result0, false);
    }

    /// <inheritdoc/>
    public virtual unsafe void Append(IHWTupleMesh @hwMesh) {
      { global::Module1.bdeh(@unmanaged(), @hwMesh != null ? Autodesk.Max.GFX_MESH.Wrappers.HWTupleMesh.__ConvertToUnmanaged(@hwMesh) : null); }
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
      if(disposing) {
        // The finally block makes sure the base class still disposes even if bohd throws.
        try {
          bohd();
        }
        finally {
          base.Dispose(true);
        }
      } else {
        try {
          bohd();
        }
        finally {
          base.Dispose(false);
        }
      }
    }
  }
}
