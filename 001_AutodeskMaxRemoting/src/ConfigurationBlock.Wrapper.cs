/*
 * Proxies an IConfigurationBlock whose members are uint, char and array values. The scalars can be
 * read and written, while the arrays are read-only and returned as Impl gives them. Every accessor
 * checks InvokeRequired and, when it is true, calls itself again through Invoke, so Impl is
 * touched only where InvokeRequired is false. Equality and GetHashCode both use Implementation,
 * and Dispose is empty, leaving the wrapped object untouched.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
  public class RConfigurationBlock : Proxy, IImplementable, IConfigurationBlock, System.IEquatable<IConfigurationBlock>, System.IDisposable, INativeObject {
    /// <summary>
    /// The constructor stores impl without a null check; if it is null, any member that reads it
    /// throws NullReferenceException.
    /// </summary>
    private IConfigurationBlock impl;
    public RConfigurationBlock(IConfigurationBlock impl, ISynchronizeInvoke sync): base(sync) {
      this.impl = impl;
    }
    internal IConfigurationBlock Impl {
      get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }
    IntPtr INativeObject.NativePointer {
      get { return ((INativeObject)Implementation).NativePointer; }
    }
    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (null == obj) return false;
      return Equals(obj as IConfigurationBlock);
    }
    public bool Equals(IConfigurationBlock other) {
      if (null == other) return false;
      return Implementation.Equals(other.Implementation);
    }
    public uint DwNumberOfProcessors {
      // Invoke yields object, and the cast unboxes it back to uint, the same type the direct
      // branch returns from Impl.
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwNumberOfProcessors)); return Impl.DwNumberOfProcessors; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DwNumberOfProcessors = value)); return; } Impl.DwNumberOfProcessors = value; }
    }
    public uint DwMajorVersion {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwMajorVersion)); return Impl.DwMajorVersion; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DwMajorVersion = value)); return; } Impl.DwMajorVersion = value; }
    }
    public uint DwMinorVersion {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwMinorVersion)); return Impl.DwMinorVersion; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DwMinorVersion = value)); return; } Impl.DwMinorVersion = value; }
    }
    public uint DwBuildNumber {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwBuildNumber)); return Impl.DwBuildNumber; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DwBuildNumber = value)); return; } Impl.DwBuildNumber = value; }
    }
    public uint DwPlatformId {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwPlatformId)); return Impl.DwPlatformId; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.DwPlatformId = value)); return; } Impl.DwPlatformId = value; }
    }
    public char[] SzCSDVersion {
      // Read-only: the array reference comes straight from Impl, so its length and contents are
      // whatever Impl provides, and no copy is made here.
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.SzCSDVersion)); return Impl.SzCSDVersion; }
    }
    public char[] User {
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.User)); return Impl.User; }
    }
    public char[] Tempdir {
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Tempdir)); return Impl.Tempdir; }
    }
    public char[] Name {
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Name)); return Impl.Name; }
    }
    public char WorkDisk {
      // A single char passes through unchanged in both directions.
      get { if (InvokeRequired) return (char)Invoke(new System.Func<char>(() => this.WorkDisk)); return Impl.WorkDisk; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.WorkDisk = value)); return; } Impl.WorkDisk = value; }
    }
    public uint Disks {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Disks)); return Impl.Disks; }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Disks = value)); return; } Impl.Disks = value; }
    }
    public uint[] DiskSpace {
      // The uint array and the Disks count are separate members; nothing here ties the array
      // length to Disks, so callers should not assume they match.
      get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.DiskSpace)); return Impl.DiskSpace; }
    }
    public byte[] Mac {
      // The byte array is returned as Impl gives it; the proxy neither copies nor wraps it, unlike
      // interface-typed members, which get a new proxy.
      get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.Mac)); return Impl.Mac; }
    }
    public char[] Reserved {
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved)); return Impl.Reserved; }
    }
  }
}
