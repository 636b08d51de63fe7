/*
 * Wraps an IBitmapIOLayer so that Init, LayerCount, LayerName and SetLayer reach the
 * implementation through the same dispatch as the other wrappers. Each is called directly when
 * InvokeRequired is false; otherwise it is passed to Invoke through a private delegate of matching
 * signature, and the boxed result is cast back.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RBitmapIOLayer : RBaseInterface, IBitmapIOLayer
	{
		internal IBitmapIOLayer Impl => (IBitmapIOLayer)Implementation;

		public RBitmapIOLayer(IBitmapIOLayer impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public bool Init(string filename)
		{
			if (!InvokeRequired)
			{
				return Init_ImplBitmapIOLayer(filename);
			}

			return (bool)Invoke(new InitHandler(Init_ImplBitmapIOLayer), filename);
		}

		private bool Init_ImplBitmapIOLayer(string filename)
		{
			return Impl.Init(filename);
		}

		public int LayerCount
		{
			get
			{
				if (!InvokeRequired)
				{
					return LayerCount_ImplBitmapIOLayer();
				}

				return (int)Invoke(new LayerCountHandler(LayerCount_ImplBitmapIOLayer));
			}
		}

		private int LayerCount_ImplBitmapIOLayer()
		{
			return Impl.LayerCount;
		}

		/// <summary>
		/// index is forwarded unchanged, with no check against LayerCount.
		/// </summary>
		public string LayerName(int index)
		{
			if (!InvokeRequired)
			{
				return LayerName_ImplBitmapIOLayer(index);
			}

			return (string)Invoke(new LayerNameHandler(LayerName_ImplBitmapIOLayer), index);
		}

		private string LayerName_ImplBitmapIOLayer(int index)
		{
			return Impl.LayerName(index);
		}

		public bool SetLayer(int index, IBitmapInfo bi, bool fulframe)
		{
			if (!InvokeRequired)
			{
				return SetLayer_ImplBitmapIOLayer(index, bi, fulframe);
			}

			return (bool)Invoke(new SetLayerHandler(SetLayer_ImplBitmapIOLayer), index, bi, fulframe);
		}

		private bool SetLayer_ImplBitmapIOLayer(int index, IBitmapInfo bi, bool fulframe)
		{
			// bi is unwrapped to its Implementation before Impl sees it, and null stays null.
			// index and fulframe pass through unchanged.
			return Impl.SetLayer(index, bi != null ? (IBitmapInfo)bi.Implementation : null, fulframe);
		}

		#region Nested type: InitHandler

		/// <summary>
		/// Each delegate matches one private twin, so Invoke can be given a concrete delegate type.
		/// </summary>
		private delegate bool InitHandler(string filename);

		#endregion

		#region Nested type: LayerCountHandler

		private delegate int LayerCountHandler();

		#endregion

		#region Nested type: LayerNameHandler

		private delegate string LayerNameHandler(int index);

		#endregion

		#region Nested type: SetLayerHandler

		private delegate bool SetLayerHandler(int index, IBitmapInfo bi, bool fulframe);

		#endregion
	}
}
