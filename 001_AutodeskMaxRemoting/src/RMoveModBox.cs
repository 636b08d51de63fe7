/*
 * Adds only an Impl view typed as IMoveModBox and a constructor passing impl and sync to
 * RTransformModBox.
 */
namespace Autodesk.Max.Remoting
{
    public class RMoveModBox : RTransformModBox, IMoveModBox
    {
        internal new IMoveModBox Impl { get { return (IMoveModBox)Implementation; } }
        public RMoveModBox( IMoveModBox impl, System.ComponentModel.ISynchronizeInvoke sync ) : base( impl, sync ) { }
    }
}
