/*
 * Lets other threads read and replace a MAXTexture's Map by forwarding to the wrapped
 * implementation on the ISynchronizeInvoke's thread, using the marshalling inherited through
 * RMAXWrapper.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
	public class RMAXTexture : RMAXWrapper, IMAXTexture
	{
		#region Constructor
		internal new IMAXTexture Impl {get{return (IMAXTexture)Implementation;}}
		
		public RMAXTexture(IMAXTexture impl, ISynchronizeInvoke sync) : base(impl, sync){}
		#endregion
	
		#region Properties

		/// <summary>
		/// Reads wrap the ITexmap in a new RTexmap bound to __Sync; writes store the given map's
		/// Implementation, and null passes through in both directions.
		/// </summary>
		public ITexmap Map { get { if (InvokeRequired) return (ITexmap)Invoke(new System.Func<ITexmap>(() => this.Map)); var v_ = Impl.Map; return v_ == null ? null : new RTexmap(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Map = value)); return; }Impl.Map = value == null ? null : (ITexmap)value.Implementation;}}

		#endregion
	}
}
