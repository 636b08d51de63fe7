/*
 * Extends the RLightDesc wrapper with a light's position and color. Both properties check
 * InvokeRequired and re-enter through Invoke when it is set. Otherwise they act on the unwrapped
 * light, wrapping values as RPoint3 or RColor on the way out.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>Remoting object to object conversion. Generated</summary>
    public class RLightDescImp : RLightDesc, Autodesk.Max.ILightDescImp
    {
        /// <summary>
        /// Impl is rebuilt by casting the inherited Implementation on each read. Because new hides
        /// the base Impl, code that holds this object as RLightDesc still gets the base member.
        /// </summary>
        internal new Autodesk.Max.ILightDescImp Impl { get { return (Autodesk.Max.ILightDescImp)Implementation;}}
        public RLightDescImp(Autodesk.Max.ILightDescImp impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        
        
        //-----------------------------------
        // Add interface.
        
        /// <summary>
        ///           Read-Write: 
        ///          Light Position (World coords)
        ///          </summary>
        public Autodesk.Max.IPoint3 Pos  {
            // A fresh RPoint3 on each read, and null stays null.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Pos)); var v_ = Impl.Pos; return v_ == null ? null : new RPoint3(v_, __Sync);}
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pos = value)); return; } Impl.Pos = value == null ? null : (Autodesk.Max.IPoint3)((RPoint3)((object)value)).Implementation;}
        }
        
        /// <summary>
        ///           Read-Write: 
        ///          Light color (0-1)
        ///          </summary>
        public Autodesk.Max.IColor Col  {
            get { if (InvokeRequired) return (Autodesk.Max.IColor)Invoke(new System.Func<Autodesk.Max.IColor>(() => this.Col)); var v_ = Impl.Col; return v_ == null ? null : new RColor(v_, __Sync);}
            // Only an RColor or null is accepted; any other IColor makes the cast throw.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Col = value)); return; } Impl.Col = value == null ? null : (Autodesk.Max.IColor)((RColor)((object)value)).Implementation;}
        }
        
    }
}
