/*
 * Extends the list proxy RTab with one lookup, which is forwarded through Invoke when
 * InvokeRequired is true.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAnimPropertyList : RTab<IAnimProperty>, IAnimPropertyList {
        internal IAnimPropertyList Impl => (IAnimPropertyList)Implementation;

        public RAnimPropertyList(IAnimPropertyList impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// id and start pass through unchanged, and the int index from the wrapped list is returned
        /// as it is.
        /// </summary>
        private delegate int FindPropertyHandler( uint id, int start );			public int FindProperty( uint id, int start ) { return InvokeRequired ? (int)Invoke( new FindPropertyHandler( FindProperty_ImplAnimPropertyList ), id, start ) : FindProperty_ImplAnimPropertyList( id, start ); }
        private int FindProperty_ImplAnimPropertyList( uint id, int start ) { return Impl.FindProperty( id, start ); }
    }
}
