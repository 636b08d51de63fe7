using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds only a typed Impl; all behaviour and marshalling come from the base exception proxy.
	/// </summary>
	public class RIncompatibleTypes : RMAXScriptRuntimeErrorException, IIncompatibleTypes
	{
		/// <summary>
		/// Hides the base Impl with a typed view, cast from Implementation on every access.
		/// </summary>
		internal new IIncompatibleTypes Impl => (IIncompatibleTypes)Implementation;

		public RIncompatibleTypes(IIncompatibleTypes impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}
	}
}
