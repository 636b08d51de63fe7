/*
 * Wraps an IISunLightPosition with no forwarding members of its own; Impl only recasts the base
 * Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{ 
  public class RISunLightPosition : RBaseInterface, Autodesk.Max.IISunLightPosition
  {
    internal Autodesk.Max.IISunLightPosition Impl { get { return (Autodesk.Max.IISunLightPosition)Implementation; } 
    }
    public RISunLightPosition(Autodesk.Max.IISunLightPosition impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
  }
}
