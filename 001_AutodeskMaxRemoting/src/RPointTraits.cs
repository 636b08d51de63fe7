/*
 * Wraps a generic IPointTraits<PointType> for any point type and keeps only identity.
 * Implementation comes from the wrapped object, and hashing and equality are both taken from that
 * Implementation. No INativeObject.NativePointer member is implemented in this class.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RPointTraits<PointType> : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPointTraits<PointType>
    {
        private Autodesk.Max.IPointTraits<PointType> impl;
        
        public RPointTraits(Autodesk.Max.IPointTraits<PointType> impl, ISynchronizeInvoke sync) : base(sync)
        {   
            this.impl = impl;
        }
        
        internal Autodesk.Max.IPointTraits<PointType> Impl { get { return impl; } }

        public virtual void Dispose()
        {

        }

        #region Implementable
        public object Implementation 
        {
            get
            {
                return impl.Implementation;
            }
            
        }

        #endregion
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // The as-cast targets the closed type IPointTraits<PointType>, so traits for a
            // different point type give null and compare unequal.
            return Equals(obj as Autodesk.Max.IPointTraits<PointType>);
        }

        public bool Equals(Autodesk.Max.IPointTraits<PointType> other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    
    }
    
}
