/*
 * Thread-marshalling wrapper around IMaxIcon, built on RInterfaceServer and used as the base of
 * RMaxBmpFileIcon. Each public member checks InvokeRequired. If it is true, the member calls
 * Invoke with a private delegate bound to the matching _ImplMaxIcon method and an object array of
 * its arguments, then casts the returned object back to the declared type. Otherwise it calls the
 * _ImplMaxIcon method on the current thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting {
  using Color = System.Drawing.Color;
  public class RMaxIcon: RInterfaceServer, IMaxIcon, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
    /// <summary>
    /// Reads the base Implementation and casts it, so a wrapped object that is not an IMaxIcon
    /// fails here with InvalidCastException on first use.
    /// </summary>
    internal IMaxIcon Impl { get { return (IMaxIcon)Implementation; } }
    public RMaxIcon(IMaxIcon impl, ISynchronizeInvoke sync ): base(impl, sync) {
    }
    /// <summary>
    /// The three image-list properties return the native IntPtr unchanged; the wrapper neither
    /// copies nor releases what it points to.
    /// </summary>
    public IntPtr    DefaultImageList { get { return InvokeRequired ? (IntPtr)Invoke(new DefaultImageListHandler(DefaultImageList_ImplMaxIcon), new object[]{}) : DefaultImageList_ImplMaxIcon(); } }
    IntPtr DefaultImageList_ImplMaxIcon()     { return Impl.DefaultImageList ; }
    public IntPtr    SmallImageList { get { return InvokeRequired ? (IntPtr)Invoke(new SmallImageListHandler(SmallImageList_ImplMaxIcon), new object[]{}) : SmallImageList_ImplMaxIcon(); } }
    IntPtr SmallImageList_ImplMaxIcon()     { return Impl.SmallImageList ; }
    public IntPtr    LargeImageList { get { return InvokeRequired ? (IntPtr)Invoke(new LargeImageListHandler(LargeImageList_ImplMaxIcon), new object[]{}) : LargeImageList_ImplMaxIcon(); } }
    IntPtr LargeImageList_ImplMaxIcon()     { return Impl.LargeImageList ; }
    /// <summary>
    /// enabledVersion and backgroundColor, a System.Drawing.Color struct, are boxed into the object
    /// array and unboxed again when the delegate runs. The cast then unboxes the returned int
    /// index.
    /// </summary>
    public int         GetSmallImageIndex(bool enabledVersion, Color backgroundColor) { return InvokeRequired ? (int)Invoke(new GetSmallImageIndexHandler(GetSmallImageIndex_ImplMaxIcon), new object[]{enabledVersion, backgroundColor}) : GetSmallImageIndex_ImplMaxIcon(enabledVersion, backgroundColor); }
    int GetSmallImageIndex_ImplMaxIcon(bool enabledVersion, Color backgroundColor)     { return Impl.GetSmallImageIndex(enabledVersion, backgroundColor) ; }
    public int         GetLargeImageIndex(bool enabledVersion, Color backgroundColor) { return InvokeRequired ? (int)Invoke(new GetLargeImageIndexHandler(GetLargeImageIndex_ImplMaxIcon), new object[]{enabledVersion, backgroundColor}) : GetLargeImageIndex_ImplMaxIcon(enabledVersion, backgroundColor); }
    int GetLargeImageIndex_ImplMaxIcon(bool enabledVersion, Color backgroundColor)     { return Impl.GetLargeImageIndex(enabledVersion, backgroundColor) ; }
    public bool        UsesAlphaMask { get { return InvokeRequired ? (bool)Invoke(new UsesAlphaMaskHandler(UsesAlphaMask_ImplMaxIcon), new object[]{}) : UsesAlphaMask_ImplMaxIcon(); } }
    bool UsesAlphaMask_ImplMaxIcon()     { return Impl.UsesAlphaMask ; }
    private delegate IntPtr DefaultImageListHandler();
    private delegate IntPtr SmallImageListHandler();
    private delegate IntPtr LargeImageListHandler();
    private delegate int GetSmallImageIndexHandler(bool enabledVersion, Color backgroundColor);
    private delegate int GetLargeImageIndexHandler(bool enabledVersion, Color backgroundColor);
    private delegate bool UsesAlphaMaskHandler();
  }
}
