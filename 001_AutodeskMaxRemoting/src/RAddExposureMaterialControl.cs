/*
 * Presents an IAddExposureMaterialControl<B> through the thread-marshalling wrapper
 * RExposureMaterialControl, inheriting all its members and adding only a typed Impl view.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RAddExposureMaterialControl<B> : RExposureMaterialControl, IAddExposureMaterialControl<B>, IExposureMaterialControl, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Hides the base Impl by casting Implementation; the cast throws if that object does not
		/// implement this interface.
		/// </summary>
		internal new IAddExposureMaterialControl<B> Impl
		{
			get { return (IAddExposureMaterialControl<B>)Implementation; }
		}
	
	    public RAddExposureMaterialControl(IAddExposureMaterialControl<B> impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
	}
}
