/*
 * Forwards plugin-method creation to the wrapped global object on the synchronizer's thread. It
 * passes along the inner objects behind t and f, and wraps a non-null result in an RPluginMethod
 * that shares this synchronizer.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	///*********************************************************
	/// <summary>
	/// Global - Remoting Proxy class
	/// </summary>
	public partial class R__Global
	{
						public partial class R__GlobalPluginMethod
		{
						private delegate Autodesk.Max.IPluginMethod CreateHandler(Autodesk.Max.IMSPlugin t, Autodesk.Max.IValue f);
			
			public override Autodesk.Max.IPluginMethod Create(Autodesk.Max.IMSPlugin t, Autodesk.Max.IValue f) 
			{
				// Off the owning thread, Invoke runs the helper there and returns object, hence
				// the cast back to IPluginMethod.
				var result = (!InvokeRequired) ? Create_ImplPluginMethod(t, f) : (Autodesk.Max.IPluginMethod)Invoke(new CreateHandler(Create_ImplPluginMethod), t, f);
				{ return (result != null) ? new RPluginMethod(result, __Sync) : null; }
			}
			private Autodesk.Max.IPluginMethod Create_ImplPluginMethod(Autodesk.Max.IMSPlugin t, Autodesk.Max.IValue f) 	
				{ return Impl.Create((t != null) ? (Autodesk.Max.IMSPlugin)t.Implementation : null, (f != null) ? (Autodesk.Max.IValue)f.Implementation : null); }

		}
			}
}
