/*
 * Adds only an Impl view typed as IMoveCtrlApparatusCMode and a constructor that passes impl and
 * sync to RCommandMode.
 */
namespace Autodesk.Max.Remoting
{
    public class RMoveCtrlApparatusCMode : RCommandMode, IMoveCtrlApparatusCMode
    {
        internal new IMoveCtrlApparatusCMode Impl { get { return (IMoveCtrlApparatusCMode)Implementation; } }
        public RMoveCtrlApparatusCMode( IMoveCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
    }
}
