/*
 * Reads RenderMeshCache from the wrapped global object. When InvokeRequired is true, the read is
 * marshalled through Invoke. Any non-null result is wrapped in RIRenderMeshCache with the same
 * __Sync; null is returned as null.
 */
using Autodesk.Max.Internal;
namespace Autodesk.Max.Remoting 
{   
    public partial class R__Global
    {
        public partial class R__GlobalIRenderMeshCache : IGlobal.IGlobalIRenderMeshCache, IImplementable
        {
            /// <summary>
            /// A delegate type lets the helper be passed to Invoke.
            /// </summary>
            delegate Autodesk.Max.IIRenderMeshCache RenderMeshCacheHandler();
            public override Autodesk.Max.IIRenderMeshCache RenderMeshCache {
                get {
                    IIRenderMeshCache retVal_ = InvokeRequired ? (IIRenderMeshCache)Invoke(new RenderMeshCacheHandler(this.RenderMeshCache_ImplIRenderMeshCache)) : RenderMeshCache_ImplIRenderMeshCache();
                    if (retVal_ == null) {
                        return null;
                    }
                    return new RIRenderMeshCache( retVal_, __Sync );
                }
            }           

            private IIRenderMeshCache RenderMeshCache_ImplIRenderMeshCache()
            {
                return Impl.RenderMeshCache;
            }
        }
    }
    
}
