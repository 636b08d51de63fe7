/*
 * Wraps an IAssignControllerRestore so it can be handed out as an RRestoreObj; all behaviour is
 * inherited.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RAssignControllerRestore : RRestoreObj, IAssignControllerRestore, IRestoreObj, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Narrows the base's Implementation to IAssignControllerRestore, hiding the base Impl; the
		/// cast throws on a mismatch.
		/// </summary>
		internal new IAssignControllerRestore Impl
		{
			get { return (IAssignControllerRestore)Implementation; }
		}
	
	    public RAssignControllerRestore(IAssignControllerRestore impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
	}
}
