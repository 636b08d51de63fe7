/*
 * Wraps a surface-position controller, extending RControl, so that setting its surface node and
 * reading or writing Align and Flip run through Invoke when InvokeRequired is true. Each property
 * has two private workers with the same name: a parameterless getter and a one-argument setter.
 * The delegate type handed to Invoke selects which overload is bound. Node arguments are replaced
 * by their Implementation before they reach the wrapped object.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    
    #pragma warning disable 1591

    public  class RISurfPosition : Autodesk.Max.Remoting.RControl, Autodesk.Max.IISurfPosition
    {
        internal Autodesk.Max.IISurfPosition Impl
        {
            get
            {
                return ((Autodesk.Max.IISurfPosition)(this.Implementation));
            }
        }
        
        public  RISurfPosition(Autodesk.Max.IISurfPosition impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        // ImplISurfPosition Code

        public void SetSurface(Autodesk.Max.IINode node)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RISurfPosition.SetSurfaceHandler(this.SetSurface_ImplISurfPosition), new object[] {
                            node});
                return;
            }
            this.SetSurface_ImplISurfPosition(node);
        }
        
        private void SetSurface_ImplISurfPosition(Autodesk.Max.IINode node)
        {
            // A null node passes through as null; a proxy node is replaced by its Implementation,
            // and the cast throws if that is not an IINode.
            this.Impl.SetSurface(node != null ? (Autodesk.Max.IINode) node.Implementation : null);
        }
        
        // PROPERTIES 

        public int Align
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.Align_ImplISurfPosition();
                }
                else
                {
                    // AlignHandler has no parameters, so the shared name binds to the getter
                    // overload here.
                    return ((int)(this.Invoke(new RISurfPosition.AlignHandler(this.Align_ImplISurfPosition), new object[0])));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // AlignHandlerSetter takes an int, so the same name binds to the setter
                    // overload; value is boxed into the argument array.
                    this.Invoke(new RISurfPosition.AlignHandlerSetter(this.Align_ImplISurfPosition), new object[] {
                                value});
                    return;
                }
                this.Align_ImplISurfPosition(value);
            }
        }
        
        private int Align_ImplISurfPosition()
        {
            return this.Impl.Align;
        }
        
        private void Align_ImplISurfPosition(int a)
        {
            // The value is forwarded unchecked; this proxy places no range on Align.
            this.Impl.Align = a;
        }

        public bool Flip
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.Flip_ImplISurfPosition();
                }
                else
                {
                    return ((bool)(this.Invoke(new RISurfPosition.FlipHandler(this.Flip_ImplISurfPosition), new object[0])));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // FlipHandlerSetter takes a bool and so binds to the setter overload, not the
                    // getter.
                    this.Invoke(new RISurfPosition.FlipHandlerSetter(this.Flip_ImplISurfPosition), new object[] {
                                value});
                    return;
                }
                this.Flip_ImplISurfPosition(value);
            }
        }
        
        private bool Flip_ImplISurfPosition()
        {
            return this.Impl.Flip;
        }
        
        private void Flip_ImplISurfPosition(bool f)
        {
            this.Impl.Flip = f;
        }

        /// <summary>
        /// Getter and setter delegates differ only in signature; changing one signature would bind
        /// it to the other overload or stop it compiling.
        /// </summary>
        private delegate int AlignHandler();
        private delegate void AlignHandlerSetter(int a);
        private delegate bool FlipHandler();
        private delegate void FlipHandlerSetter(bool f);
        private delegate void SetSurfaceHandler(Autodesk.Max.IINode node);
    }

    #pragma warning restore 1591
}
