/*
 * Adds one marshalled property, Parameters, on top of RToneOperator for an
 * IIPhysicalCameraToneOperator. Reading it runs the private getter through Invoke when
 * InvokeRequired is true, or directly otherwise. A non-null result is wrapped in an RParameters
 * proxy bound to the same __Sync.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK.Util;
using System.Windows;
using System.ComponentModel;

#pragma warning disable 105

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RIPhysicalCameraToneOperator : RToneOperator, IIPhysicalCameraToneOperator
	{
		internal IIPhysicalCameraToneOperator Impl { get { return (IIPhysicalCameraToneOperator)Implementation; } }

		public RIPhysicalCameraToneOperator(IIPhysicalCameraToneOperator impl, ISynchronizeInvoke sync) : base(impl, sync) 
		{
		}
		
		private delegate Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters ParametersHandler( );
		
		public Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Parameters
		{
			get
			{
				// Invoke is called without an argument array because ParametersHandler takes no
				// parameters.
				Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters _result = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters) Invoke (new ParametersHandler(Parameters_ImplIPhysicalCameraToneOperator)) : Parameters_ImplIPhysicalCameraToneOperator();
				// A null result stays null instead of becoming a wrapper around nothing.
				return _result == null ? null : new Autodesk.Max.Remoting.MaxSDK.IPhysicalCameraToneOperator.RParameters(_result, __Sync);
			}
		}
		
		private Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Parameters_ImplIPhysicalCameraToneOperator()
		{
			return Impl.Parameters;
		}
	}
}
