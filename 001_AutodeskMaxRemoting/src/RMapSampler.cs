/*
 * Wraps a native map sampler so that each sampling call runs through the ISynchronizeInvoke given
 * at construction. It follows the same pattern as the map-delta proxy: check InvokeRequired, then
 * either call Invoke with a handler or call the private _ImplMapSampler method directly.
 * Shade-context arguments are unwrapped to their Implementation, while coordinates and tile
 * numbers pass through as plain values. Colour results are wrapped in new RAColor proxies sharing
 * __Sync, and mono samples come back as unboxed floats.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
  public class RMapSampler : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMapSampler, IDisposable, System.IEquatable<Autodesk.Max.IMapSampler>
  {
    #region Private fields

    /// <summary>
    /// Assigned only in the constructor. Every forwarded call and the equality members dereference
    /// it.
    /// </summary>
    private Autodesk.Max.IMapSampler impl;

    #endregion
    public RMapSampler(Autodesk.Max.IMapSampler impl, ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

        internal Autodesk.Max.IMapSampler Impl { 
            get { return impl; } 
        }

        public virtual void Dispose() {}

    #region IImplementable Members
    /// <summary>
    /// Proxies for other types pass this value when they hand a sampler to the native layer.
    /// </summary>
    public object Implementation
    {
      get{ return impl.Implementation;}
    }
    #endregion

        #region INativeObject Members

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)this.Implementation).NativePointer; }
        }

        #endregion
    #region IEquatable<IMapSampler> Members

            public override int GetHashCode()
            {
                return this.Implementation.GetHashCode();
            }

            /// <summary>
            /// A non-sampler argument becomes null through the as cast, and the typed Equals then
            /// returns false.
            /// </summary>
            public override bool Equals(object obj)
            {
                if(obj == null)
                {
                    return false;
                }
                else
                {
                    return this.Equals(obj as Autodesk.Max.IMapSampler);
                }
            }

            /// <summary>
            /// Two RMapSampler wrappers over the same sampler are equal because their
            /// Implementation values are compared.
            /// </summary>
            public bool Equals(Autodesk.Max.IMapSampler other)
            {
                if ((other) == null)
                {
                    return false;
                }
                else
                {
                    return this.Implementation.Equals(other.Implementation);
                }
            }
    #endregion

    #region IMapSampler Functions
    delegate Autodesk.Max.IAColor SampleHandler(Autodesk.Max.IShadeContext sc, float u, float v);
    public Autodesk.Max.IAColor Sample(Autodesk.Max.IShadeContext sc, float u, float v)
    {
        if (this.InvokeRequired)
        {
            // The colour comes back from the target thread unwrapped and is wrapped afterwards on
            // the caller's thread.
            IAColor result = (IAColor)Invoke(new SampleHandler(Sample_ImplMapSampler), new object[] { sc, u, v });
            // A null colour is returned as null. Otherwise each call yields a new RAColor, so
            // repeated samples are never the same wrapper instance.
            return (result == null ? null : new RAColor(result, __Sync));
        }
        else
        {
            IAColor result = Sample_ImplMapSampler(sc, u, v);
            return (result == null ? null : new RAColor(result, __Sync));
        }
    }
    private Autodesk.Max.IAColor Sample_ImplMapSampler(Autodesk.Max.IShadeContext sc, float u, float v)
    {
      // A null shade context is forwarded as null. The u and v coordinates are passed as given.
      return Impl.Sample((sc != null ? (Autodesk.Max.IShadeContext)sc.Implementation : null), u, v);
    }
    delegate Autodesk.Max.IAColor SampleFilterHandler(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv);
    public Autodesk.Max.IAColor SampleFilter(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv)
    {
        if (this.InvokeRequired)
        {
            IAColor result = (IAColor)Invoke(new SampleFilterHandler(SampleFilter_ImplMapSampler), new object[] { sc, u, v, du, dv });
            return (result == null ? null : new RAColor(result, __Sync));
        }
        else
        {
            IAColor result = SampleFilter_ImplMapSampler(sc, u, v, du, dv);
            return (result == null ? null : new RAColor(result, __Sync));
        }
    }
    private Autodesk.Max.IAColor SampleFilter_ImplMapSampler(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv)
    {
      return Impl.SampleFilter((sc != null ? (Autodesk.Max.IShadeContext)sc.Implementation : null), u, v, du, dv);
    }
    delegate void SetTileNumbersHandler(int iu, int iv);
    /// <summary>
    /// Both tile indices are boxed into the argument array in the order iu, iv.
    /// </summary>
    public void SetTileNumbers(int iu, int iv)
    {
        if (this.InvokeRequired)
            Invoke(new SetTileNumbersHandler(SetTileNumbers_ImplMapSampler), new object[] { iu, iv });
        else
           SetTileNumbers_ImplMapSampler(iu, iv);

    }
    private void SetTileNumbers_ImplMapSampler(int iu, int iv)
    {
      Impl.SetTileNumbers(iu, iv);
    }
    delegate float SampleMonoHandler(Autodesk.Max.IShadeContext sc, float u, float v);
    public float SampleMono(Autodesk.Max.IShadeContext sc, float u, float v)
    {
        if (this.InvokeRequired)
            return (float)Invoke(new SampleMonoHandler(SampleMono_ImplMapSampler), new object[] { sc, u, v });
        else
            return SampleMono_ImplMapSampler(sc, u, v);

    }
    private float SampleMono_ImplMapSampler(Autodesk.Max.IShadeContext sc, float u, float v)
    {
      return Impl.SampleMono((sc != null ? (Autodesk.Max.IShadeContext)sc.Implementation : null), u, v);
    }
    delegate float SampleMonoFilterHandler(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv);
    public float SampleMonoFilter(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv)
    {
        if (this.InvokeRequired)
            return (float)Invoke(new SampleMonoFilterHandler(SampleMonoFilter_ImplMapSampler), new object[] { sc, u, v, du, dv });
        else
            return SampleMonoFilter_ImplMapSampler(sc, u, v, du, dv);

    }
    private float SampleMonoFilter_ImplMapSampler(Autodesk.Max.IShadeContext sc, float u, float v, float du, float dv)
    {
      // Same unwrapping as SampleMono, with the filter widths du and dv forwarded unchanged.
      return Impl.SampleMonoFilter((sc != null ? (Autodesk.Max.IShadeContext)sc.Implementation : null), u, v, du, dv);
    }
    #endregion

  }
}
