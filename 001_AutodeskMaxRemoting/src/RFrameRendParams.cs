/*
 * Extends the RBaseInterfaceServer proxy with the per-frame values of an IFrameRendParams: three
 * colours, two float durations, four int region bounds and two blow-up points, plus Execute. The
 * properties re-enter themselves through Invoke in a lambda when InvokeRequired is true; Execute
 * uses a named private delegate and helper instead. Colour and point values are rewrapped as
 * RColor or RPoint2 when read, and reduced to their Implementation when written.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Proxy for per-frame render parameters. Execute is marshalled.
    /// </summary>
    public class RFrameRendParams : Autodesk.Max.Remoting.RBaseInterfaceServer, Autodesk.Max.IFrameRendParams, Autodesk.Max.IBaseInterfaceServer, Autodesk.Max.IInterfaceServer
    {
        
        /// <summary>
        /// Hides the base Impl and casts Implementation, so it throws InvalidCastException if the
        /// underlying object is not an IFrameRendParams.
        /// </summary>
        internal new Autodesk.Max.IFrameRendParams Impl
        {
            get
            {
                return ((Autodesk.Max.IFrameRendParams)(this.Implementation));
            }
        }
        
        public RFrameRendParams(Autodesk.Max.IFrameRendParams impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// Each read returns a fresh RColor over the current underlying colour, or null. A write
        /// stores the value's Implementation, not the proxy passed in.
        /// </summary>
        public Autodesk.Max.IColor Ambient
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IColor)Invoke(new System.Func<Autodesk.Max.IColor>(() => this.Ambient));
                var v_ = this.Impl.Ambient; return v_ == null ? null : new Autodesk.Max.Remoting.RColor(v_, this.__Sync);
            }
            // The setter returns right after Invoke, so the assignment below runs once, on the
            // path where InvokeRequired is false.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ambient = value)); return; }
                // Any IColor value is accepted; it is unwrapped through IImplementable.
                this.Impl.Ambient = value == null ? null : ((Autodesk.Max.IColor)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Same wrapping rules as Ambient: a new RColor per read, and the Implementation stored on
        /// write.
        /// </summary>
        public Autodesk.Max.IColor Background
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IColor)Invoke(new System.Func<Autodesk.Max.IColor>(() => this.Background));
                var v_ = this.Impl.Background; return v_ == null ? null : new Autodesk.Max.Remoting.RColor(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Background = value)); return; }
                this.Impl.Background = value == null ? null : ((Autodesk.Max.IColor)(((value)).Implementation));
            }
        }
        
        public Autodesk.Max.IColor GlobalLightLevel
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IColor)Invoke(new System.Func<Autodesk.Max.IColor>(() => this.GlobalLightLevel));
                var v_ = this.Impl.GlobalLightLevel; return v_ == null ? null : new Autodesk.Max.Remoting.RColor(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.GlobalLightLevel = value)); return; }
                this.Impl.GlobalLightLevel = value == null ? null : ((Autodesk.Max.IColor)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Floats pass straight through; the getter unboxes Invoke's object result with a float
        /// cast.
        /// </summary>
        public float FrameDuration
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FrameDuration));
                return this.Impl.FrameDuration;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameDuration = value)); return; }
                this.Impl.FrameDuration = value;
            }
        }
        
        public float RelSubFrameDuration
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.RelSubFrameDuration));
                return this.Impl.RelSubFrameDuration;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.RelSubFrameDuration = value)); return; }
                this.Impl.RelSubFrameDuration = value;
            }
        }
        
        /// <summary>
        /// The four region bounds are independent properties, and the proxy does not check one
        /// against its partner. For example, Regxmin 100 with Regxmax 50 is passed on as given.
        /// </summary>
        public int Regxmin
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Regxmin));
                return this.Impl.Regxmin;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Regxmin = value)); return; }
                this.Impl.Regxmin = value;
            }
        }
        
        public int Regxmax
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Regxmax));
                return this.Impl.Regxmax;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Regxmax = value)); return; }
                this.Impl.Regxmax = value;
            }
        }
        
        public int Regymin
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Regymin));
                return this.Impl.Regymin;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Regymin = value)); return; }
                this.Impl.Regymin = value;
            }
        }
        
        public int Regymax
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Regymax));
                return this.Impl.Regymax;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Regymax = value)); return; }
                this.Impl.Regymax = value;
            }
        }
        
        /// <summary>
        /// A null value is stored as null. A value whose Implementation is not an IPoint2 throws
        /// InvalidCastException when written.
        /// </summary>
        public Autodesk.Max.IPoint2 BlowupCenter
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.BlowupCenter));
                var v_ = this.Impl.BlowupCenter; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.BlowupCenter = value)); return; }
                this.Impl.BlowupCenter = value == null ? null : ((Autodesk.Max.IPoint2)(((value)).Implementation));
            }
        }
        
        public Autodesk.Max.IPoint2 BlowupFactor
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.BlowupFactor));
                var v_ = this.Impl.BlowupFactor; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.BlowupFactor = value)); return; }
                this.Impl.BlowupFactor = value == null ? null : ((Autodesk.Max.IPoint2)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// cmd and the three UIntPtr arguments reach the wrapped Execute unchanged. The IntPtr
        /// result comes back boxed from Invoke and is unboxed through the nint cast.
        /// </summary>
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            if (this.InvokeRequired)
            {
                return ((nint)(this.Invoke(new Autodesk.Max.Remoting.RFrameRendParams.ExecuteHandler(this.Execute_ImplFrameRendParams), new object[] {
                                cmd,
                                arg1,
                                arg2,
                                arg3})));
            }
            return this.Execute_ImplFrameRendParams(cmd, arg1, arg2, arg3);
        }
        
        private IntPtr Execute_ImplFrameRendParams(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            return this.Impl.Execute(cmd, arg1, arg2, arg3);
        }
        
        /// <summary>
        /// Must match Execute_ImplFrameRendParams exactly. It is the only named delegate here
        /// because the properties use lambdas.
        /// </summary>
        private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
