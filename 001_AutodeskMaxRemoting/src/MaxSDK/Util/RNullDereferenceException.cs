using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
	/// <summary>
	/// The proxy and thread handling come from RException. This class only narrows Impl to the
	/// null-dereference interface.
	/// </summary>
	public class RNullDereferenceException : RException, Autodesk.Max.MaxSDK.Util.INullDereferenceException
	{
	internal Autodesk.Max.MaxSDK.Util.INullDereferenceException Impl
	{
		// The cast throws if the base implementation is not an INullDereferenceException.
		get { return (Autodesk.Max.MaxSDK.Util.INullDereferenceException)Implementation; }
	}
	

	
	/// <summary>
	/// Creates a new instance of RNullDereferenceException.
	/// </summary>
	/// <param name="impl">the implementor of the cs abswtract</param>
	/// <param name="sync"></param>
	public RNullDereferenceException(Autodesk.Max.MaxSDK.Util.INullDereferenceException impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
	{
	}
	
				
}
}
