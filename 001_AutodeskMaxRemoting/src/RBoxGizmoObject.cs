/*
 * Adds only a typed view to RGizmoObject: Impl reinterprets the base Implementation as
 * IBoxGizmoObject, and everything else comes from the base class.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
	public class RBoxGizmoObject: RGizmoObject, IBoxGizmoObject, IGizmoObject, IHelperObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
	{
		internal IBoxGizmoObject Impl
		{
			get
			{
				return (IBoxGizmoObject)Implementation;
			}
		}

		public RBoxGizmoObject(IBoxGizmoObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
	}
}
