/*
 * Adds the scale and name members of a parameter dimension to the conversions inherited from
 * RParamDimensionBase, sharing that base's sync object and wrapped instance. Each public member
 * runs its private _Impl helper in place when InvokeRequired is false and marshals it through
 * Invoke otherwise.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    public class RParamDimension : RParamDimensionBase, IParamDimension, IParamDimensionBase, IEquatable<IParamDimensionBase>, IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the inherited Implementation instead of keeping a second field, so base and
        /// derived members act on one and the same object.
        /// </summary>
        internal IParamDimension Impl =>
            (IParamDimension) this.Implementation;

        public RParamDimension(IParamDimension impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public float DimScale
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.DimScale_ImplParamDimension();
                }
                return (float) base.Invoke(new DimScaleHandler(this.DimScale_ImplParamDimension), new object[0]);
            }
        }

        private float DimScale_ImplParamDimension() => 
            this.Impl.DimScale;
        /// <summary>
        /// Passes the request to the wrapped object on the owning thread; nothing is returned, so
        /// the Invoke result is discarded.
        /// </summary>
        public void SetDimScale()
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new SetDimScaleHandler(this.SetDimScale_ImplParamDimension), new object[0]);
            }
            else
            {
                this.SetDimScale_ImplParamDimension();
            }
        }

        private void SetDimScale_ImplParamDimension()
        {
            this.Impl.SetDimScale();
        }

        public string DimensionName
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.DimensionName_ImplParamDimension();
                }
                // The result is cast back from object; a null name stays null.
                return (string) base.Invoke(new DimensionNameHandler(this.DimensionName_ImplParamDimension), new object[0]);
            }
        }

        private string DimensionName_ImplParamDimension() => 
            this.Impl.DimensionName;
        private delegate float DimScaleHandler();

        private delegate string DimensionNameHandler();

        private delegate void SetDimScaleHandler();
    }
}
