/*
 * Wraps an IConvertToRestore so it can be handed out as an RRestoreObj; all behaviour is
 * inherited.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RConvertToRestore : RRestoreObj, IConvertToRestore, IRestoreObj, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Narrows the base's Implementation to IConvertToRestore, hiding the base Impl; the cast
		/// throws on a mismatch.
		/// </summary>
		internal new IConvertToRestore Impl
		{
			get { return (IConvertToRestore)Implementation; }
		}
	
	    public RConvertToRestore(IConvertToRestore impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
	}
}
