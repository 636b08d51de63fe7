/*
 * Wraps a sub-object type description and exposes its icon and name, running each getter through
 * Invoke when InvokeRequired is true. The icon is wrapped again in an RMaxIcon that shares this
 * proxy's __Sync, while the name string is returned as is.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    
    #pragma warning disable 1591

    public  class RISubObjType : Autodesk.Max.Remoting.RInterfaceServer, Autodesk.Max.IISubObjType
    {
        internal Autodesk.Max.IISubObjType Impl
        {
            get
            {
                return ((Autodesk.Max.IISubObjType)(this.Implementation));
            }
        }
        
        public  RISubObjType(Autodesk.Max.IISubObjType impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        // PROPERTIES 

        public Autodesk.Max.IMaxIcon Icon
        {
            get
            {
                Autodesk.Max.IMaxIcon result;
                if ((this.InvokeRequired == false))
                {
                    result = this.Icon_ImplISubObjType();
                }
                else
                {
                    // A property getter takes no arguments, so an empty array is passed to Invoke.
                    result = ((Autodesk.Max.IMaxIcon)(this.Invoke(new RISubObjType.IconHandler(this.Icon_ImplISubObjType), new object[0])));
                }
                if ((result == null))
                {
                    return null;
                }
                // A null icon stays null; otherwise each read creates a new RMaxIcon around the
                // returned icon.
                return new RMaxIcon(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IMaxIcon Icon_ImplISubObjType()
        {
            return this.Impl.Icon;
        }

        public string Name
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.Name_ImplISubObjType();
                }
                else
                {
                    // The cast only retypes Invoke's object result as a string; a null name passes
                    // through as null.
                    return ((string)(this.Invoke(new RISubObjType.NameHandler(this.Name_ImplISubObjType), new object[0])));
                }
            }
        }
        
        private string Name_ImplISubObjType()
        {
            return this.Impl.Name;
        }

        private delegate Autodesk.Max.IMaxIcon IconHandler();
        private delegate string NameHandler();
    }

    #pragma warning restore 1591
}
