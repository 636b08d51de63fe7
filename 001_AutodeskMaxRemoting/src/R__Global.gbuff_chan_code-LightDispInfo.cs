/*
 * Exposes nested global objects of `Impl` as wrappers bound to `__Sync`. When `InvokeRequired` is
 * true, each getter re-enters itself through `Invoke` with a lambda. On the owning thread that
 * second pass finds `InvokeRequired` false and builds the wrapper there. The wrapper is
 * constructed around whatever `Impl` returns, without a null check.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Serialization.Formatters;
using System.Runtime.CompilerServices;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

        /// <summary>
        /// Re-invoking `this.gbuff_chan_code` rather than a separate `_Impl` method keeps one body
        /// for both paths; the recursion ends because the marshalled pass runs on the thread where
        /// `InvokeRequired` is false.
        /// </summary>
        public override IGlobal.IGlobalgbuff_chan_code gbuff_chan_code
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalgbuff_chan_code)Invoke(new System.Func<IGlobal.IGlobalgbuff_chan_code>(() => this.gbuff_chan_code));
                // A new wrapper is created on every read, so two reads return distinct wrapper
                // objects around the same inner value.
                return new R__Globalgbuff_chan_code( Impl.gbuff_chan_code, __Sync  );
            }
        }

        public override IGlobal.IGlobalnode_find node_find
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalnode_find)Invoke(new System.Func<IGlobal.IGlobalnode_find>(() => this.node_find));
                return new R__Globalnode_find( Impl.node_find, __Sync  );
            }
        }

        public override IGlobal.IGlobalnode_get node_get
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalnode_get)Invoke(new System.Func<IGlobal.IGlobalnode_get>(() => this.node_get));
                return new R__Globalnode_get( Impl.node_get, __Sync  );
            }
        }

        public override IGlobal.IGlobalnode_map node_map
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalnode_map)Invoke(new System.Func<IGlobal.IGlobalnode_map>(() => this.node_map));
                return new R__Globalnode_map( Impl.node_map, __Sync  );
            }
        }

        public override IGlobal.IGlobalLightDispInfo LightDispInfo
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalLightDispInfo)Invoke(new System.Func<IGlobal.IGlobalLightDispInfo>(() => this.LightDispInfo));
                return new R__GlobalLightDispInfo( Impl.LightDispInfo, __Sync  );
            }
        }

    }

}
