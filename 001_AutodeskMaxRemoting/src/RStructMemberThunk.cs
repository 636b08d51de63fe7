/*
 * Gives an IStructMemberThunk the thread-routing behaviour of RThunk, adding only an Impl typed as
 * IStructMemberThunk.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Describes a struct member thunk. 
    /// </summary>
    public class RStructMemberThunk : RThunk, IStructMemberThunk 
    {
        internal new IStructMemberThunk Impl { get { return (IStructMemberThunk) this.Implementation; } }

        public RStructMemberThunk(IStructMemberThunk impl, ISynchronizeInvoke sync):base( impl, sync) { }

    }
}
