/*
 * Wraps an ICHRedrawViewsCallback so it can be used as an RRedrawViewsCallback; all behaviour is
 * inherited.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RCHRedrawViewsCallback : RRedrawViewsCallback, ICHRedrawViewsCallback, IRedrawViewsCallback, IEquatable<IRedrawViewsCallback>, IDisposable, INativeObject
	{
		/// <summary>
		/// Narrows the base's Implementation to ICHRedrawViewsCallback, hiding the base Impl; the
		/// cast throws on a mismatch.
		/// </summary>
		internal new ICHRedrawViewsCallback Impl
		{
			get { return (ICHRedrawViewsCallback)Implementation; }
		}
	
	    public RCHRedrawViewsCallback(ICHRedrawViewsCallback impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
	}
}
