/*
 * Adds only an Impl view typed as IMoveCtrlApparatus and a constructor passing impl and sync to
 * RTransformCtrlApparatus.
 */
namespace Autodesk.Max.Remoting
{
    public class RMoveCtrlApparatus : RTransformCtrlApparatus, IMoveCtrlApparatus
    {
        internal new IMoveCtrlApparatus Impl { get { return (IMoveCtrlApparatus)Implementation; } }
        public RMoveCtrlApparatus( IMoveCtrlApparatus impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
    }
}
