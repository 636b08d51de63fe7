/*
 * Gives an edit mode a typed Impl view over the RCommandMode proxy, adding no behaviour of its
 * own.
 */
namespace Autodesk.Max.Remoting
{
    public class REditSSMode : RCommandMode, IEditSSMode
    {
        internal IEditSSMode Impl => (IEditSSMode)Implementation;

        public REditSSMode(IEditSSMode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


    }

}
