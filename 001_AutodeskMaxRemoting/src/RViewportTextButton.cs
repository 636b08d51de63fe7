/*
 * Typed wrapper over RIViewportButton for a text button; it only adds Impl, which casts the base
 * Implementation to IViewportTextButton.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        public class RViewportTextButton : RIViewportButton, Autodesk.Max.IViewportTextButton
        {
                internal Autodesk.Max.IViewportTextButton Impl { get { return (Autodesk.Max.IViewportTextButton)Implementation; } }
                
                public RViewportTextButton(Autodesk.Max.IViewportTextButton impl, ISynchronizeInvoke sync) : base(impl, sync)
                {
                }
                
        }
}
