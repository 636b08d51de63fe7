/*
 * Extends the IInterface14 wrapper with two read-only IInterface15 values, MainThreadID and
 * CurTemplateAssetPath. Each is fetched through Invoke when InvokeRequired is true and read
 * directly from Impl otherwise.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RInterface15 : RInterface14, IInterface15, IInterfaceServer
    {
        internal IInterface15 Impl { get { return (IInterface15)Implementation; } }
        public RInterface15(IInterface15 impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public uint MainThreadID
        {
            get
            {
                if (InvokeRequired)
                    return (uint)Invoke(new MainThreadIDHandler( MainThreadID_ImplInterface15), new object[] {} );
                return MainThreadID_ImplInterface15();
            }
        }
        delegate uint MainThreadIDHandler();
        uint MainThreadID_ImplInterface15()
        {
            return Impl.MainThreadID;
        }
        public string CurTemplateAssetPath
        {
            get
            {
                if (InvokeRequired)
                    return (string)Invoke(new CurTemplateAssetPathHandler( CurTemplateAssetPath_ImplInterface15), new object[] {} );
                return CurTemplateAssetPath_ImplInterface15();
            }
        }
        delegate string CurTemplateAssetPathHandler();
        string CurTemplateAssetPath_ImplInterface15()
        {
            return Impl.CurTemplateAssetPath;
        }
    }
}
