/*
 * Wraps an IMsgFromSrv and marshals Message and WriteMessage onto the sync object's thread
 * whenever InvokeRequired is true; otherwise it calls the private twins directly. The IntPtr and
 * int arguments are forwarded as raw values with no unwrapping. On the marshalled path, Message's
 * result comes back from Invoke as object and is cast to srv_msg.
 */
namespace Autodesk.Max.Remoting
{
    public class RMsgFromSrv : RMaxNetFile, IMsgFromSrv
    {
        internal new IMsgFromSrv Impl { get { return (IMsgFromSrv)Implementation; } }
        public RMsgFromSrv( IMsgFromSrv impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
        private delegate srv_msg MessageHandler( string file, System.IntPtr arg );
        public srv_msg Message( string file, System.IntPtr arg )
        {
            return ( !InvokeRequired ) ? Message_ImplMsgFromSrv( file, arg ) : (srv_msg)Invoke( new MessageHandler( Message_ImplMsgFromSrv ), file, arg );
        }
        private srv_msg Message_ImplMsgFromSrv( string file, System.IntPtr arg )
        {
            return Impl.Message( file, arg );
        }
        private delegate void WriteMessageHandler( srv_msg message, int arg );
        public void WriteMessage( srv_msg message, int arg )
        {
            // WriteMessage returns nothing, so any value Invoke returns is ignored.
            if ( InvokeRequired )
                Invoke( new WriteMessageHandler( WriteMessage_ImplMsgFromSrv ), message, arg );
            else WriteMessage_ImplMsgFromSrv( message, arg );
        }
        private void WriteMessage_ImplMsgFromSrv( srv_msg message, int arg )
        {
            Impl.WriteMessage( message, arg );
        }
    }
}
