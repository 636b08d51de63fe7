/*
 * Extends the RViewExp18 proxy with the IViewExp22 members: a float picking radius scale, an
 * integer picking radius, and presentation mode on or off. Each property's getter and setter share
 * one private _Impl name, overloaded by signature: the parameterless overload reads Impl and the
 * one-parameter overload writes it. Each public accessor calls that method directly when
 * InvokeRequired is false, and otherwise passes a getter or setter delegate to Invoke.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RViewExp22 : Autodesk.Max.Remoting.RViewExp18, Autodesk.Max.IViewExp22
    {
        /// <summary>
        /// Casts the inherited Implementation to IViewExp22 on each access, hiding the RViewExp18
        /// Impl.
        /// </summary>
        internal new Autodesk.Max.IViewExp22 Impl { get { return (Autodesk.Max.IViewExp22)Implementation; } }

        public RViewExp22(Autodesk.Max.IViewExp22 impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        
        public float PickingSelectionRadiusScale 
            {
                
                get
                {
                    if (!InvokeRequired)
                    {
                        return PickingSelectionRadiusScale_ImplViewExp22();
                    }
                    else
                    {
                        // The parameterless Handler type picks the reading overload out of the
                        // same-named pair, and the boxed Single is then unboxed.
                        return (System.Single)Invoke(new PickingSelectionRadiusScaleHandler(PickingSelectionRadiusScale_ImplViewExp22));
                    }
                }
            
                set
                {
                    if (InvokeRequired)
                    {
                        // The Setter delegate type selects the one-parameter overload from the
                        // method group, and value is boxed into the argument array.
                        Invoke(new PickingSelectionRadiusScaleHandlerSetter(PickingSelectionRadiusScale_ImplViewExp22), new object[]{ value });
                    }
                    else
                    {
                        PickingSelectionRadiusScale_ImplViewExp22(value);
                    }
                }
            
        }
    
         private System.Single PickingSelectionRadiusScale_ImplViewExp22()
        {
            return Impl.PickingSelectionRadiusScale;

        }
        
        private void PickingSelectionRadiusScale_ImplViewExp22(System.Single selectionRadiusScale)
        {
            Impl.PickingSelectionRadiusScale = selectionRadiusScale;

        }

        /// <summary>
        /// Handler and HandlerSetter come in pairs because both overloads share one name, and each
        /// delegate type can bind to only one of them.
        /// </summary>
        private delegate System.Single PickingSelectionRadiusScaleHandler();
        private delegate void PickingSelectionRadiusScaleHandlerSetter(System.Single selectionRadiusScale);
        
        /// <summary>
        /// Same shape as PickingSelectionRadiusScale but with an Int32. No range check is made on
        /// the radius before it reaches Impl.
        /// </summary>
        public int PickingSelectionRadius 
            {
                
                get
                {
                    if (!InvokeRequired)
                    {
                        return PickingSelectionRadius_ImplViewExp22();
                    }
                    else
                    {
                        return (System.Int32)Invoke(new PickingSelectionRadiusHandler(PickingSelectionRadius_ImplViewExp22));
                    }
                }
            
                set
                {
                    if (InvokeRequired)
                    {
                        // The Int32 value is boxed into the array, and the HandlerSetter type
                        // routes it to the writing overload.
                        Invoke(new PickingSelectionRadiusHandlerSetter(PickingSelectionRadius_ImplViewExp22), new object[]{ value });
                    }
                    else
                    {
                        PickingSelectionRadius_ImplViewExp22(value);
                    }
                }
            
        }
    
         private System.Int32 PickingSelectionRadius_ImplViewExp22()
        {
            return Impl.PickingSelectionRadius;

        }
        
        private void PickingSelectionRadius_ImplViewExp22(System.Int32 selectionRadius)
        {
            Impl.PickingSelectionRadius = selectionRadius;

        }

        private delegate System.Int32 PickingSelectionRadiusHandler();
        private delegate void PickingSelectionRadiusHandlerSetter(System.Int32 selectionRadius);

        /// <summary>
        /// Presentation mode is set through this method and read back through IsInPresentationMode.
        /// The proxy keeps no copy of the flag.
        /// </summary>
        public void SetInPresentationMode(System.Boolean onoff)
        {
            if (InvokeRequired)
            {
                Invoke(new SetInPresentationModeHandler(SetInPresentationMode_ImplViewExp22), new object[] { onoff });
            }
            else
            {
                SetInPresentationMode_ImplViewExp22(onoff);
            }
        }
        private void SetInPresentationMode_ImplViewExp22(System.Boolean onoff)
        {
            
            Impl.SetInPresentationMode(onoff);
            

        }

        private delegate void SetInPresentationModeHandler(System.Boolean onoff);
        
        /// <summary>
        /// Read from Impl on each access rather than remembered from the last SetInPresentationMode
        /// call.
        /// </summary>
        public bool IsInPresentationMode 
            {
                get
                {
                    if (!InvokeRequired)
                    {
                        return IsInPresentationMode_ImplViewExp22();
                    }
                    else
                    {   
                        return (System.Boolean)Invoke(new IsInPresentationModeHandler(IsInPresentationMode_ImplViewExp22));
                    }
                }
            
        }
    
         private System.Boolean IsInPresentationMode_ImplViewExp22()
        {
            return Impl.IsInPresentationMode;

        }
        private delegate System.Boolean IsInPresentationModeHandler();
    }
    
}
