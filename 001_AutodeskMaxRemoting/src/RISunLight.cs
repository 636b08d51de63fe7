/*
 * Wraps a sun light so that its single property, whether intensity is in MAX units, is read
 * through Invoke when InvokeRequired is true and straight from the wrapped object otherwise. Impl
 * casts the Implementation held by RBaseInterface to IISunLight.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    
    #pragma warning disable 1591

    public  class RISunLight : Autodesk.Max.Remoting.RBaseInterface, Autodesk.Max.IISunLight
    {
        internal Autodesk.Max.IISunLight Impl
        {
            get
            {
                return ((Autodesk.Max.IISunLight)(this.Implementation));
            }
        }
        
        public  RISunLight(Autodesk.Max.IISunLight impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        // PROPERTIES 

        public bool IsIntensityInMAXUnits
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.IsIntensityInMAXUnits_ImplISunLight();
                }
                else
                {
                    // Invoke gets an empty argument array, and the cast unboxes the bool it
                    // returns.
                    return ((bool)(this.Invoke(new RISunLight.IsIntensityInMAXUnitsHandler(this.IsIntensityInMAXUnits_ImplISunLight), new object[0])));
                }
            }
        }
        
        private bool IsIntensityInMAXUnits_ImplISunLight()
        {
            return this.Impl.IsIntensityInMAXUnits;
        }

        /// <summary>
        /// Matches the parameterless worker, so Invoke can call it with no arguments.
        /// </summary>
        private delegate bool IsIntensityInMAXUnitsHandler();
    }

    #pragma warning restore 1591
}
