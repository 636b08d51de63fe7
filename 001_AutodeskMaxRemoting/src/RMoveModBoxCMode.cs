/*
 * Adds only an Impl view typed as IMoveModBoxCMode and a constructor that passes impl and sync to
 * RCommandMode.
 */
namespace Autodesk.Max.Remoting
{
    public class RMoveModBoxCMode : RCommandMode, IMoveModBoxCMode
    {
        internal new IMoveModBoxCMode Impl { get { return (IMoveModBoxCMode)Implementation; } }
        public RMoveModBoxCMode( IMoveModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
    }
}
