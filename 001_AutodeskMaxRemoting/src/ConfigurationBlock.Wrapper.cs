using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Proxy around an IConfigurationBlock; scalar fields can be read and written, while array fields
  /// are read only.
  /// </summary>
  public class RConfigurationBlock : Proxy, IImplementable, IConfigurationBlock, System.IEquatable<IConfigurationBlock>, System.IDisposable, INativeObject {
    private IConfigurationBlock impl;
    public RConfigurationBlock(IConfigurationBlock impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IConfigurationBlock Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return ((IImplementable)impl).Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    /// <summary>
    /// Hashing follows the implementation, matching Equals.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IConfigurationBlock);
    }
    public bool Equals(IConfigurationBlock other) {
      if (null == other) return false;
      return Implementation.Equals(((IImplementable)other).Implementation);
    }
    public uint DwNumberOfProcessors {
      get { return Impl.DwNumberOfProcessors; }
      set { Impl.DwNumberOfProcessors = value; }
    }
    public uint DwMajorVersion {
      get { return Impl.DwMajorVersion; }
      set { Impl.DwMajorVersion = value; }
    }
    public uint DwMinorVersion {
      get { return Impl.DwMinorVersion; }
      set { Impl.DwMinorVersion = value; }
    }
    public uint DwBuildNumber {
      get { return Impl.DwBuildNumber; }
      set { Impl.DwBuildNumber = value; }
    }
    public uint DwPlatformId {
      get { return Impl.DwPlatformId; }
      set { Impl.DwPlatformId = value; }
    }
    /// <summary>
    /// The array comes straight from the wrapped object and there is no setter; any change made to
    /// its elements depends on whether the wrapped object returned its own storage.
    /// </summary>
    public char[] SzCSDVersion {
      get { return Impl.SzCSDVersion; }
    }
    public char[] User {
      get { return Impl.User; }
    }
    public char[] Tempdir {
      get { return Impl.Tempdir; }
    }
    public char[] Name {
      get { return Impl.Name; }
    }
    /// <summary>
    /// A single char, unlike the char[] fields around it.
    /// </summary>
    public char WorkDisk {
      get { return Impl.WorkDisk; }
      set { Impl.WorkDisk = value; }
    }
    public uint Disks {
      get { return Impl.Disks; }
      set { Impl.Disks = value; }
    }
    /// <summary>
    /// No setter; Disks is a separate settable count, and this code never checks it against this
    /// array's length.
    /// </summary>
    public uint[] DiskSpace {
      get { return Impl.DiskSpace; }
    }
    public byte[] Mac {
      get { return Impl.Mac; }
    }
    public char[] Reserved {
      get { return Impl.Reserved; }
    }
  }
}
