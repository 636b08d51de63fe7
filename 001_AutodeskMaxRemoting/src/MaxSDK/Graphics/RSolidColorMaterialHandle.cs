/*
 * Wraps a solid color material handle so that its Assign, Initialize and Color members run through
 * the synchronization object passed at construction. Each member checks InvokeRequired, then
 * either passes a private delegate to Invoke or calls its private _ImplSolidColorMaterialHandle
 * method directly. Color values are unwrapped to Implementation on the way in and wrapped in new
 * RAColor proxies on the way out.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RSolidColorMaterialHandle : Autodesk.Max.Remoting.MaxSDK.Graphics.RBaseMaterialHandle, Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle
    {
        /// <summary>
        /// Hides the base Impl by casting the inherited Implementation to
        /// ISolidColorMaterialHandle; an object that does not implement it throws
        /// InvalidCastException.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Impl { get { return (ISolidColorMaterialHandle)Implementation; } }
        
        public RSolidColorMaterialHandle(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from)
        {
            var obj = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle)this.Invoke(new AssignHandler(this.Assign_ImplSolidColorMaterialHandle), new object[] {
                        from}) : this.Assign_ImplSolidColorMaterialHandle(from);
            // Returns a new wrapper around the native result instead of this; null stays null.
            return obj == null ? null : new RSolidColorMaterialHandle(obj, __Sync);
        }
        
        private Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Assign_ImplSolidColorMaterialHandle(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from)
        {
            return this.Impl.Assign((from == null ? null : (Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle)((object)from as IImplementable).Implementation));
        }
        
        public bool Initialize
        {
            get
            {
                // Each read forwards to the native Initialize member again; when marshalled, the
                // boxed result is unboxed to bool.
                return this.InvokeRequired ? (bool)this.Invoke(new InitializeHandler(this.Initialize_ImplSolidColorMaterialHandle)) : this.Initialize_ImplSolidColorMaterialHandle();
            }
        }
        
        private bool Initialize_ImplSolidColorMaterialHandle()
        {
            return this.Impl.Initialize;
        }
        
        public IAColor Color
        {
            get
            {
                // Each read builds a new RAColor tied to the same sync object; null stays null.
                var obj = this.InvokeRequired ? (IAColor)this.Invoke(new ColorHandler(this.Color_ImplSolidColorMaterialHandle)) : this.Color_ImplSolidColorMaterialHandle();
                return obj == null ? null : new RAColor(obj, __Sync);
            }

            set
            {
                if (this.InvokeRequired)
                {
                    // The single parameter of ColorHandlerSetter binds it to the setter overload
                    // of Color_ImplSolidColorMaterialHandle rather than the getter.
                    this.Invoke(new ColorHandlerSetter(this.Color_ImplSolidColorMaterialHandle), new object[] {
                                value});
                    return;
                }
                this.Color_ImplSolidColorMaterialHandle(value);
            }
        }
        
        private IAColor Color_ImplSolidColorMaterialHandle()
        {
            return this.Impl.Color;
        }
        
        private void Color_ImplSolidColorMaterialHandle(IAColor color)
        {
            // Null is passed on as null. Any other value must implement IImplementable; otherwise
            // the as cast yields null and reading Implementation throws NullReferenceException.
            this.Impl.Color = (color == null ? null : (IAColor)((object)color as IImplementable).Implementation);
        }
        
        /// <summary>
        /// Private delegates give Invoke a typed target for each member; their signatures must
        /// match the _Impl methods they bind.
        /// </summary>
        private delegate ISolidColorMaterialHandle AssignHandler(ISolidColorMaterialHandle from);
        
        private delegate IAColor ColorHandler();

        private delegate void ColorHandlerSetter(IAColor color);
        
        private delegate bool InitializeHandler();
    }
}
