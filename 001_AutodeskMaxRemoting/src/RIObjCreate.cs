/*
 * Adds no members of its own: it exposes the wrapped object through the RIObjParam base and a
 * typed Impl view.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RIObjCreate : RIObjParam, IIObjCreate
    {
        internal new Autodesk.Max.IIObjCreate Impl {
            get { return (Autodesk.Max.IIObjCreate)Implementation; }
        }

        public RIObjCreate (Autodesk.Max.IIObjCreate impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        }
}
