/*
 * Wraps a native zip-package value and exposes its names, description, version, directories,
 * extraction list, clear mode and flags. Every property checks InvokeRequired and reissues itself
 * through Invoke when called off the owning thread. Strings, numbers and the enum pass through
 * unchanged, and only the extraction list is wrapped.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSZipPackage : RValue, IMSZipPackage, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    internal IMSZipPackage Impl { get { return (IMSZipPackage)Implementation; } }

    public RMSZipPackage(IMSZipPackage impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    /// <summary>
    /// FileName, PackageName, Description, ExtractDir and DropFile are plain strings forwarded both
    /// ways without validation here, so an empty or null value reaches the wrapped object as given.
    /// </summary>
    public string FileName { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.FileName)); return Impl.FileName; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileName = value)); return; } Impl.FileName = value; } }

    public string PackageName { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.PackageName)); return Impl.PackageName; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PackageName = value)); return; } Impl.PackageName = value; } }

    public string Description { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Description)); return Impl.Description; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Description = value)); return; } Impl.Description = value; } }

    public int Version { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Version)); return Impl.Version; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Version = value)); return; } Impl.Version = value; } }

    public string ExtractDir { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ExtractDir)); return Impl.ExtractDir; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ExtractDir = value)); return; } Impl.ExtractDir = value; } }

    public string DropFile { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.DropFile)); return Impl.DropFile; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DropFile = value)); return; } Impl.DropFile = value; } }

    /// <summary>
    /// Extractions is read-only; each read builds a new RTabMZPExtraction around the current list,
    /// and null stays null.
    /// </summary>
    public Autodesk.Max.ITabMZPExtraction Extractions { get { if (InvokeRequired) return (Autodesk.Max.ITabMZPExtraction)Invoke(new System.Func<Autodesk.Max.ITabMZPExtraction>(() => this.Extractions)); var v_ = Impl.Extractions; return v_ == null ? null : new RTabMZPExtraction(v_, __Sync); } }

    /// <summary>
    /// ClearMode uses the wrapped API's enum type directly, so no conversion is needed; Invoke
    /// returns it boxed and the cast unboxes it.
    /// </summary>
    public Autodesk.Max.MSZipPackage.clear_modes ClearMode { get { if (InvokeRequired) return (Autodesk.Max.MSZipPackage.clear_modes)Invoke(new System.Func<Autodesk.Max.MSZipPackage.clear_modes>(() => this.ClearMode)); return Impl.ClearMode; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClearMode = value)); return; } Impl.ClearMode = value; } }

    /// <summary>
    /// Flags_ is a ushort passed through unchanged, and no bits are interpreted here.
    /// </summary>
    public ushort Flags_ { get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Flags_)); return Impl.Flags_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; } }
}
}
