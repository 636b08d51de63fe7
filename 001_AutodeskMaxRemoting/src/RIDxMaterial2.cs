/*
 * Extends the material wrapper with per-bitmap mapping-channel and usage calls. Each is routed the
 * same way, through base.InvokeRequired and Invoke, to a private _Impl method that calls Impl.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIDxMaterial2 : RIDxMaterial, IIDxMaterial2, IIDxMaterial, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
	{
		private delegate int GetBitmapMappingChannelHandler(int index);

		private delegate IDxMaterial2.BitmapTypes GetBitmapUsageHandler(int index);

		private delegate void SetMappingChannelHandler(int bitmapIndex, int mapChannel);

		/// <summary>
		/// Hides the inherited Impl with a cast to IIDxMaterial2. Members inherited from
		/// RIDxMaterial still use the base cast of the same Implementation.
		/// </summary>
		internal IIDxMaterial2 Impl => (IIDxMaterial2)Implementation;

		public RIDxMaterial2(IIDxMaterial2 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public int GetBitmapMappingChannel(int index)
		{
			return base.InvokeRequired ? ((int)Invoke(new GetBitmapMappingChannelHandler(GetBitmapMappingChannel_ImplIDxMaterial2), new object[1] { index })) : GetBitmapMappingChannel_ImplIDxMaterial2(index);
		}

		private int GetBitmapMappingChannel_ImplIDxMaterial2(int index)
		{
			return Impl.GetBitmapMappingChannel(index);
		}

		public IDxMaterial2.BitmapTypes GetBitmapUsage(int index)
		{
			// The enum result comes back boxed from Invoke and is unboxed by the cast, so no
			// wrapper is needed.
			return base.InvokeRequired ? ((IDxMaterial2.BitmapTypes)Invoke(new GetBitmapUsageHandler(GetBitmapUsage_ImplIDxMaterial2), new object[1] { index })) : GetBitmapUsage_ImplIDxMaterial2(index);
		}

		private IDxMaterial2.BitmapTypes GetBitmapUsage_ImplIDxMaterial2(int index)
		{
			return Impl.GetBitmapUsage(index);
		}

		public void SetMappingChannel(int bitmapIndex, int mapChannel)
		{
			if (base.InvokeRequired)
			{
				// Both ints are boxed in bitmapIndex, mapChannel order to match
				// SetMappingChannelHandler. Swapping them would still bind but would set the wrong
				// values.
				Invoke(new SetMappingChannelHandler(SetMappingChannel_ImplIDxMaterial2), new object[2] { bitmapIndex, mapChannel });
			}
			else
			{
				SetMappingChannel_ImplIDxMaterial2(bitmapIndex, mapChannel);
			}
		}

		private void SetMappingChannel_ImplIDxMaterial2(int bitmapIndex, int mapChannel)
		{
			Impl.SetMappingChannel(bitmapIndex, mapChannel);
		}
	}
}
