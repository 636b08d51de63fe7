using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Every property here reads or writes the implementation directly on the calling thread.
/// </summary>
public class RMSZipPackage : RValue, IMSZipPackage, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    internal IMSZipPackage Impl { get { return (IMSZipPackage)Implementation; } }

    public RMSZipPackage(IMSZipPackage impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    public string FileName { get { return Impl.FileName; } set { Impl.FileName = value; } }

    public string PackageName { get { return Impl.PackageName; } set { Impl.PackageName = value; } }

    public string Description { get { return Impl.Description; } set { Impl.Description = value; } }

    public int Version { get { return Impl.Version; } set { Impl.Version = value; } }

    public string ExtractDir { get { return Impl.ExtractDir; } set { Impl.ExtractDir = value; } }

    public string DropFile { get { return Impl.DropFile; } set { Impl.DropFile = value; } }

    /// <summary>
    /// Read-only, and wrapped on each access, so every call returns a new wrapper object.
    /// </summary>
    public Autodesk.Max.ITabMZPExtraction Extractions { get { var v_ = Impl.Extractions; return v_ == null ? null : new RTabMZPExtraction(v_, __Sync); } }

    public Autodesk.Max.MSZipPackage.clear_modes ClearMode { get { return Impl.ClearMode; } set { Impl.ClearMode = value; } }

    /// <summary>
    /// Flags_ passes the raw ushort through unchanged.
    /// </summary>
    public ushort Flags_ { get { return Impl.Flags_; } set { Impl.Flags_ = value; } }
}
}
