/*
 * Wraps a native zip-package file drop type and exposes its extraction directory, drop file and
 * nested drop type on the owning thread. It also answers the IFileDropType check through an
 * explicit interface member.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSZipPackageFileDropType : RDropScriptDropType, IMSZipPackageFileDropType, IFileDropType, IDropType, System.IEquatable<IDropType>, System.IDisposable, INativeObject, IDropScriptDropType
{
    internal IMSZipPackageFileDropType Impl { get { return (IMSZipPackageFileDropType)Implementation; } }

    public RMSZipPackageFileDropType(IMSZipPackageFileDropType impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    public string ExtractDir { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ExtractDir)); return Impl.ExtractDir; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ExtractDir = value)); return; } Impl.ExtractDir = value; } }

    public string DropFile { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.DropFile)); return Impl.DropFile; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DropFile = value)); return; } Impl.DropFile = value; } }

    /// <summary>
    /// Reading wraps a non-null result in a new RDropType. The setter accepts only an RDropType, so
    /// any other IDropType throws InvalidCastException.
    /// </summary>
    public IDropType DropFileType { get { if (InvokeRequired) return (IDropType)Invoke(new System.Func<IDropType>(() => this.DropFileType)); var v_ = Impl.DropFileType; return v_ == null ? null : new RDropType(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DropFileType = value)); return; } Impl.DropFileType = value == null ? null : (IDropType)((RDropType)(object)value).Implementation; } }

    /// <summary>
    /// CheckDropType is reachable only through an IFileDropType reference. The filename goes
    /// unchanged to the wrapped object, and its bool answer is unboxed when it comes back through
    /// Invoke.
    /// </summary>
    bool Autodesk.Max.IFileDropType.CheckDropType(string filename)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new CheckDropTypeHandlerAutodesk_Max_IFileDropType(CheckDropType_ImplFileDropType), new object[] { filename});
        }
        else
        {
            return CheckDropType_ImplFileDropType(filename);
        }
    }
    private delegate bool CheckDropTypeHandlerAutodesk_Max_IFileDropType(string filename);
    private bool CheckDropType_ImplFileDropType(string filename)
    {
        return Impl.CheckDropType(filename);
    }
}
}
