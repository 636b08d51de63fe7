using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
	/// <summary>
	/// Adds nothing beyond RException except a typed Impl for the out-of-range interface.
	/// </summary>
	public class ROutOfRangeException : RException, Autodesk.Max.MaxSDK.Util.IOutOfRangeException
	{
	internal Autodesk.Max.MaxSDK.Util.IOutOfRangeException Impl
	{
		// The cast fails if the base implementation is a different exception type.
		get { return (Autodesk.Max.MaxSDK.Util.IOutOfRangeException)Implementation; }
	}
	

	
	/// <summary>
	/// Creates a new instance of ROutOfRangeException.
	/// </summary>
	/// <param name="impl">the implementor of the cs abswtract</param>
	/// <param name="sync"></param>
	public ROutOfRangeException(Autodesk.Max.MaxSDK.Util.IOutOfRangeException impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
	{
	}
	
				
}
}
