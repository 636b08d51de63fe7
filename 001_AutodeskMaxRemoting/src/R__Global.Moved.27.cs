namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

        public override IGlobal.IGlobalIValidityTokenImp IValidityTokenImp 
        {
            get
            {
                // Only the factory object is wrapped here. Any routing of individual calls happens
                // inside the wrapper type, not in this getter.
                return new R__GlobalIValidityTokenImp(Impl.IValidityTokenImp, __Sync);
            }
        }

        public override IGlobal.IGlobalNodeTab NodeTab 
        {
            get
            {
                return new R__GlobalNodeTab(Impl.NodeTab, __Sync);
            }
        }
    }
}
