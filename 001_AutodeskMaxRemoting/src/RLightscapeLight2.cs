using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	// MXS_class ILightscapeLight2
	public class RLightscapeLight2 : RLightscapeLight,
			ILightscapeLight2, ILightscapeLight
	{
		/// <summary>
		/// Reinterprets the wrapped object set by the base constructor, so that object must
		/// implement ILightscapeLight2 or any use of this property throws an InvalidCastException.
		/// </summary>
		internal new ILightscapeLight2 Impl => (ILightscapeLight2)Implementation;

		#region Constructor

		public RLightscapeLight2(ILightscapeLight2 impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{}
		#endregion

		// 
		// Bake all web distributions for this light
		// param bakedDistribution The baked distribution
		// param bakedWidth The baked width
		// param bakedHeight The baked height
		// return true if it is at least one photometric web distribution 
		//  use true to make use of the distribution in the shader
		// 
		private delegate bool BakeWebDistributionHandler(IArray<float> bakedDistribution, ref uint bakedWidth, ref uint bakedHeight);
		public bool BakeWebDistribution(IArray<float> bakedDistribution, ref uint bakedWidth, ref uint bakedHeight)
		{
			// Runs directly when already on the owning thread. Otherwise the call is marshalled
			// through the sync object.
			if (!InvokeRequired)
			{
				return BakeWebDistribution_ImplLightscapeLight2(bakedDistribution, ref bakedWidth, ref bakedHeight);
			}
			else
			{
				object[] args = new object[] {bakedDistribution, bakedWidth, bakedHeight};
				bool result = (bool)this.Invoke(new BakeWebDistributionHandler(BakeWebDistribution_ImplLightscapeLight2), args);
				bakedWidth = (uint)args[1];
				bakedHeight = (uint)args[2];
				return result;
			}
		}
		private bool BakeWebDistribution_ImplLightscapeLight2(IArray<float> bakedDistribution, ref uint bakedWidth, ref uint bakedHeight)
		{
			// Unwraps the remoting wrapper so the native call gets the underlying array. A null
			// array is passed on as null.
			return Impl.BakeWebDistribution(bakedDistribution != null ? (IArray<float>)(bakedDistribution.Implementation) : null, ref bakedWidth, ref bakedHeight);
		}
	}
}
