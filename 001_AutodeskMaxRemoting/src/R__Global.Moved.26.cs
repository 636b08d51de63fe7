using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

        public override IGlobal.IGlobalICUIFrameDestructorPolicy ICUIFrameDestructorPolicy
        {
            get
            {
                return new R__GlobalICUIFrameDestructorPolicy(Impl.ICUIFrameDestructorPolicy, __Sync);
            }
        }

        /// <summary>
        /// Same naming split as IMenuItemNS: the property and the Impl read are INodeTabNS, while
        /// the wrapper and interface are INodeTab.
        /// </summary>
        public override IGlobal.IGlobalINodeTab INodeTabNS
        {
            get
            {
                return new R__GlobalINodeTab(Impl.INodeTabNS, __Sync);
            }
        }
    }
}
