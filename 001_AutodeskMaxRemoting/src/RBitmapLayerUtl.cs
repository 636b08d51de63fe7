/*
 * Forwards bitmap layer queries for a file (how many layers it has, a layer's name, and loading
 * one layer) to a wrapped IBitmapLayerUtl. Each public method checks InvokeRequired and either
 * calls its private worker directly or passes the worker, as a matching delegate, to Invoke with
 * its arguments packed in an object array.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RBitmapLayerUtl : RFPStaticInterface, IBitmapLayerUtl
	{
	
		//internal properties
		internal IBitmapLayerUtl Impl { get { return (IBitmapLayerUtl)Implementation; } }

		public RBitmapLayerUtl(IBitmapLayerUtl impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		#region IBitmapLayerUtl Members

		public int LayerCount(string filename)
		{
			if (!this.InvokeRequired) return LayerCount_ImplBitmapLayerUtl(filename);
			else return (int)Invoke(new LayerCountHandler(LayerCount_ImplBitmapLayerUtl), new object[] { filename });
		}
		
		delegate int LayerCountHandler(string filename);

		int LayerCount_ImplBitmapLayerUtl(string filename)
		{
			return Impl.LayerCount(filename);
		}

		public string LayerName(string filename, int index)
		{
			if (!this.InvokeRequired) return LayerName_ImplBitmapLayerUtl(filename, index);
			else return (System.String)Invoke(new LayerNameHandler(LayerName_ImplBitmapLayerUtl), new object[] { filename, index });
		}
		
		delegate System.String LayerNameHandler(string filename, int index);

		System.String LayerName_ImplBitmapLayerUtl(string filename, int index)
		{
			return Impl.LayerName(filename, index);
		}

		public IPBBitmap LoadLayer(string filename, int index, bool fulframe)
		{
			// A loaded layer is wrapped in RPBBitmap with the same __Sync, so later calls on it
			// are marshaled the same way; a null layer comes back as null, not as a wrapper around
			// null.
			IPBBitmap _retval = !this.InvokeRequired ? LoadLayer_ImplBitmapLayerUtl(filename, index, fulframe) : (IPBBitmap)Invoke(new LoadLayerHandler(LoadLayer_ImplBitmapLayerUtl), new object[] { filename, index, fulframe });
			if (_retval == null) return null;
			return new RPBBitmap(_retval, __Sync);
		}
		
		delegate IPBBitmap LoadLayerHandler(string filename, int index, bool fulframe);

		IPBBitmap LoadLayer_ImplBitmapLayerUtl(string filename, int index, bool fulframe)
		{
			return Impl.LoadLayer(filename, index, fulframe);
		}

		#endregion
	}
}
