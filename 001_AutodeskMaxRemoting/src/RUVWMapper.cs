/*
 * Wraps a UVW mapper so that its settings and mapping calls can be used from any thread. The type,
 * cap, tiling, flip and transform properties marshal by re-entering themselves through Invoke with
 * a lambda. MapPoint, TileFlip, MainAxis and NormalMatters use named delegate types that point at
 * private _ImplUVWMapper helpers. Point and matrix arguments are unwrapped to their Implementation
 * before reaching the inner mapper. Non-null point and matrix results come back as new RPoint3 or
 * RMatrix3 wrappers sharing __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for a UVW mapper.
    /// </summary>
    public class RUVWMapper : Proxy, IImplementable, IUVWMapper
    {
        IUVWMapper impl;
        internal IUVWMapper Impl { get { return impl; } }

        public RUVWMapper(IUVWMapper impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// GetHashCode and both Equals overloads use this inner Implementation, so two mappers
        /// wrapping the same underlying object are equal however many wrappers exist.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Explicit implementation, reachable only through INativeObject; the cast requires the
        /// underlying Implementation to be an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IUVWMapper);
        }

        public bool Equals(IUVWMapper other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

    
        public int Type {
            // The lambda re-enters this getter through Invoke, where the direct branch returns
            // Impl.Type; the boxed result is unboxed back to int.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
                return Impl.Type;
            }
            // The lambda captures value, so the write to Impl.Type happens through Invoke with the
            // caller's value.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
                Impl.Type = value;
            }
        }

        public int Cap {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Cap));
                return Impl.Cap;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cap = value)); return; }
                Impl.Cap = value;
            }
        }

        /// <summary>
        /// The tiling properties carry float values and unbox as float; the flip properties unbox
        /// as int.
        /// </summary>
        public float Utile {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Utile));
                return Impl.Utile;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Utile = value)); return; }
                Impl.Utile = value;
            }
        }

        public float Vtile {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Vtile));
                return Impl.Vtile;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vtile = value)); return; }
                Impl.Vtile = value;
            }
        }

        public float Wtile {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Wtile));
                return Impl.Wtile;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Wtile = value)); return; }
                Impl.Wtile = value;
            }
        }

        public int Uflip {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Uflip));
                return Impl.Uflip;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Uflip = value)); return; }
                Impl.Uflip = value;
            }
        }

        public int Vflip {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Vflip));
                return Impl.Vflip;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vflip = value)); return; }
                Impl.Vflip = value;
            }
        }

        public int Wflip {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Wflip));
                return Impl.Wflip;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Wflip = value)); return; }
                Impl.Wflip = value;
            }
        }

        public IMatrix3 Tm {
            get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tm));
                // Each read builds a new RMatrix3 around the inner matrix, and a null matrix is
                // returned as null.
                var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; }
                // The value may be any IMatrix3 or null; it is unwrapped through IImplementable.
                Impl.Tm = value == null ? null : (IMatrix3)value.Implementation;
            }
        }

        /// <summary>
        /// nan is an IntPtr and goes to the inner mapper untouched, while p and norm are unwrapped
        /// and a null point stays null. A non-null result is wrapped in a new RPoint3.
        /// </summary>
        public IPoint3 MapPoint(IPoint3 p, IPoint3 norm, IntPtr nan)
        {
            var ret = (InvokeRequired)?
                (IPoint3)Invoke(new MapPointHandler(MapPoint_ImplUVWMapper), new object[] { p, norm, nan } ):
                MapPoint_ImplUVWMapper(p, norm, nan);
            if (ret == null) return null;
            return new RPoint3( ret, __Sync ) ;
        }

        IPoint3 MapPoint_ImplUVWMapper(IPoint3 p, IPoint3 norm, IntPtr nan)
        {
            var ret =
                Impl.MapPoint((p!=null)?(((IPoint3)(p.Implementation))):null, (norm!=null)?(((IPoint3)(norm.Implementation))):null, nan);
            return ret;
        }

        delegate IPoint3 MapPointHandler(IPoint3 p, IPoint3 norm, IntPtr nan);
        
        /// <summary>
        /// uvw is unwrapped before TileFlip runs on the inner mapper, and a non-null result comes
        /// back as a fresh RPoint3 bound to __Sync.
        /// </summary>
        public IPoint3 TileFlip(IPoint3 uvw)
        {
            var ret = (InvokeRequired)?
                (IPoint3)Invoke(new TileFlipHandler(TileFlip_ImplUVWMapper), new object[] { uvw } ):
                TileFlip_ImplUVWMapper(uvw);
            if (ret == null) return null;
            return new RPoint3( ret, __Sync ) ;
        }

        IPoint3 TileFlip_ImplUVWMapper(IPoint3 uvw)
        {
            var ret =
                Impl.TileFlip((uvw!=null)?(((IPoint3)(uvw.Implementation))):null);
            return ret;
        }

        delegate IPoint3 TileFlipHandler(IPoint3 uvw);
        
        public int MainAxis(IPoint3 n)
        {
            // The int result needs no wrapping; only n is unwrapped on the way in.
            return (InvokeRequired)?
            (int)Invoke(new MainAxisHandler(MainAxis_ImplUVWMapper), new object[] { n } ):
            MainAxis_ImplUVWMapper(n);
        }

        int MainAxis_ImplUVWMapper(IPoint3 n)
        {
            var ret =
                Impl.MainAxis((n!=null)?(((IPoint3)(n.Implementation))):null);
            return ret;
        }

        delegate int MainAxisHandler(IPoint3 n);
        
        /// <summary>
        /// Read-only; the no-argument delegate means Invoke gets no argument array.
        /// </summary>
        public bool NormalMatters {
            get {
                return (InvokeRequired)?
                (bool)Invoke(new NormalMattersHandler(NormalMatters_ImplUVWMapper)):
                NormalMatters_ImplUVWMapper();
            }
        }

        bool NormalMatters_ImplUVWMapper()
        {
            var ret = Impl.NormalMatters;
            return ret;
        }

        delegate bool NormalMattersHandler();
    }
}
