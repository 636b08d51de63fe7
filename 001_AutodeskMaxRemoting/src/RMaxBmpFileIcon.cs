/*
 * Wraps an IMaxBmpFileIcon so that each property read or call reaches it on the thread owned by
 * the ISynchronizeInvoke object. It adds file-icon members on top of the image-list members
 * inherited from RMaxIcon. Every public member follows one pattern. When InvokeRequired is true,
 * it packs its arguments into an object array and calls Invoke with a private delegate bound to
 * the matching _ImplMaxBmpFileIcon method. Otherwise it calls that method directly. Only the _Impl
 * methods touch Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RMaxBmpFileIcon: RMaxIcon, IMaxBmpFileIcon, IMaxIcon, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
    /// <summary>
    /// Impl casts the base class's Implementation instead of keeping its own field. That object
    /// must implement IMaxBmpFileIcon, or every member here throws InvalidCastException.
    /// </summary>
    internal IMaxBmpFileIcon Impl { get { return (IMaxBmpFileIcon)Implementation; } }
    public RMaxBmpFileIcon(IMaxBmpFileIcon impl, ISynchronizeInvoke sync ): base(impl, sync) {
    }
    public string    FilePrefix { get { return InvokeRequired ? (string)Invoke(new FilePrefixHandler(FilePrefix_ImplMaxBmpFileIcon), new object[]{}) : FilePrefix_ImplMaxBmpFileIcon(); } }
    string FilePrefix_ImplMaxBmpFileIcon()     { return Impl.FilePrefix ; }
    public int         Index { get { return InvokeRequired ? (int)Invoke(new IndexHandler(Index_ImplMaxBmpFileIcon), new object[]{}) : Index_ImplMaxBmpFileIcon(); } }
    int Index_ImplMaxBmpFileIcon()     { return Impl.Index ; }
    public string    IconName { get { return InvokeRequired ? (string)Invoke(new IconNameHandler(IconName_ImplMaxBmpFileIcon), new object[]{}) : IconName_ImplMaxBmpFileIcon(); } }
    string IconName_ImplMaxBmpFileIcon()     { return Impl.IconName ; }
    /// <summary>
    /// SetKeepColor returns nothing, so the result of Invoke is discarded.
    /// </summary>
    public void      SetKeepColor() { if (InvokeRequired) Invoke(new SetKeepColorHandler(SetKeepColor_ImplMaxBmpFileIcon), new object[]{}); else SetKeepColor_ImplMaxBmpFileIcon(); }
    void SetKeepColor_ImplMaxBmpFileIcon()     { Impl.SetKeepColor() ; }
    public bool        KeepColor { get { return InvokeRequired ? (bool)Invoke(new KeepColorHandler(KeepColor_ImplMaxBmpFileIcon), new object[]{}) : KeepColor_ImplMaxBmpFileIcon(); } }
    bool KeepColor_ImplMaxBmpFileIcon()     { return Impl.KeepColor ; }
    public string    IconPath { get { return InvokeRequired ? (string)Invoke(new IconPathHandler(IconPath_ImplMaxBmpFileIcon), new object[]{}) : IconPath_ImplMaxBmpFileIcon(); } }
    string IconPath_ImplMaxBmpFileIcon()     { return Impl.IconPath ; }
    private delegate string FilePrefixHandler();
    private delegate int IndexHandler();
    private delegate string IconNameHandler();
    private delegate void SetKeepColorHandler();
    private delegate bool KeepColorHandler();
    private delegate string IconPathHandler();
  }
}
