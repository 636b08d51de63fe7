/*
 * Wraps an IMsgFromMax and marshals Message and WriteMessage onto the sync object's thread
 * whenever InvokeRequired is true; otherwise it calls the private twins directly. Strings and
 * max_msg values pass through unchanged. On the marshalled path, Message's result comes back from
 * Invoke as object and is cast to max_msg.
 */
namespace Autodesk.Max.Remoting
{
    public class RMsgFromMax : RMaxNetFile, IMsgFromMax
    {
        internal new IMsgFromMax Impl { get { return (IMsgFromMax)Implementation; } }
        public RMsgFromMax( IMsgFromMax impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
        private delegate max_msg MessageHandler( string file, string err );
        public max_msg Message( string file, string err )
        {
            return ( !InvokeRequired ) ? Message_ImplMsgFromMax( file, err ) : (max_msg)Invoke( new MessageHandler( Message_ImplMsgFromMax ), file, err );
        }
        private max_msg Message_ImplMsgFromMax( string file, string err )
        {
            return Impl.Message( file, err );
        }
        private delegate void WriteMessageHandler( max_msg message, string err );
        public void WriteMessage( max_msg message, string err )
        {
            // WriteMessage returns nothing, so any value Invoke returns is ignored.
            if ( InvokeRequired )
                Invoke( new WriteMessageHandler( WriteMessage_ImplMsgFromMax ), message, err );
            else WriteMessage_ImplMsgFromMax( message, err );
        }
        private void WriteMessage_ImplMsgFromMax( max_msg message, string err )
        {
            Impl.WriteMessage( message, err );
        }
    }
}
