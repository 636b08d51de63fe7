using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.IMS;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Remote wrapper: every getter wraps the real value in a proxy bound to the same
    /// ISynchronizeInvoke, so callers never receive an unwrapped object.
    /// </summary>
    public class RMSPluginSimpleMeshMod : RMSPluginModifier, IMSPluginSimpleMeshMod
    {
        /// <summary>
        /// Hides the base Impl so members here see the simple-mesh-mod interface; the cast fails if
        /// Implementation holds another type.
        /// </summary>
        internal new IMSPluginSimpleMeshMod Impl { get { return (IMSPluginSimpleMeshMod)Implementation; } }

    
        public RMSPluginSimpleMeshMod(IMSPluginSimpleMeshMod impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    
        #region IMSPluginSimpleMeshMod Members
        /// <summary>
        /// Declared new to hide the inherited Ip_ with a wrapping version.
        /// </summary>
        public new IIObjParam Ip_
        {
            get
            {
                // Each read builds a fresh proxy, so two reads never return the same reference.
                return new RIObjParam(Impl.Ip_, __Sync);
            }
            set
            {
                // Setters accept only proxies: any other implementation throws
                // InvalidCastException, and a null value throws NullReferenceException. The inner
                // object is what reaches the real plugin.
                Impl.Ip_ = (IIObjParam)((RIObjParam)value).Implementation;
            }
        }
        public IMatrix3Value Transform
        {
            get
            {
                return new RMatrix3Value(Impl.Transform, __Sync);
            }
            set
            {
                Impl.Transform = (IMatrix3Value)((RMatrix3Value)value).Implementation;
            }
        }
        public IMatrix3Value InverseTransform
        {
            get
            {
                return new RMatrix3Value(Impl.InverseTransform, __Sync);
            }
            set
            {
                Impl.InverseTransform = (IMatrix3Value)((RMatrix3Value)value).Implementation;
            }
        }
        public IPoint3Value Min
        {
            get
            {
                return new RPoint3Value(Impl.Min, __Sync);
            }
            set
            {
                Impl.Min = (IPoint3Value)((RPoint3Value)value).Implementation;
            }
        }
        public IPoint3Value Max
        {
            get
            {
                return new RPoint3Value(Impl.Max, __Sync);
            }
            set
            {
                Impl.Max = (IPoint3Value)((RPoint3Value)value).Implementation;
            }
        }
        public IPoint3Value Center
        {
            get
            {
                return new RPoint3Value(Impl.Center, __Sync);
            }
            set
            {
                Impl.Center = (IPoint3Value)((RPoint3Value)value).Implementation;
            }
        }
        public IPoint3Value Extent
        {
            get
            {
                return new RPoint3Value(Impl.Extent, __Sync);
            }
            set
            {
                Impl.Extent = (IPoint3Value)((RPoint3Value)value).Implementation;
            }
        }
        public IBox3Value Bbox
        {
            get
            {
                return new RBox3Value(Impl.Bbox, __Sync);
            }
            set
            {
                Impl.Bbox = (IBox3Value)((RBox3Value)value).Implementation;
            }
        }
        #endregion
    }
}
