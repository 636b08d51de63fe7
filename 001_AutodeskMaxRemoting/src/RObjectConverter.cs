/*
 * Exposes a converter object through the remoting layer by forwarding each member to the converter
 * wrapped by the base class. Every public member checks InvokeRequired and either calls its
 * private helper directly or passes that same helper to Invoke through a matching private
 * delegate, so both paths run identical code. Class IDs that come back are rewrapped in RClass_ID
 * with this proxy's __Sync. Objects passed in are unwrapped to their Implementation first.
 */
using System;
using System.Text;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Impl = global::Autodesk.Max;
	public class RObjectConverter : RInterfaceServer, IObjectConverter
	{	
		/// <summary>
		/// Recasts the base class's Implementation on every read, so the wrapped object must be a
		/// converter or the cast throws.
		/// </summary>
		internal new Impl.IObjectConverter Impl { get { return (Impl.IObjectConverter)Implementation; } }
		/// <summary>
		/// RObjectConverter Constructor
		/// </summary>
		/// <param name="impl">The object to be remoted.</param>
		/// <param name="sync">Enables remoting for method calls.</param>
		public RObjectConverter(Impl.IObjectConverter impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		
		public global::Autodesk.Max.IClass_ID ConvertsFrom
		{
			get
			{
				Impl.IClass_ID tmp = InvokeRequired ? (Impl.IClass_ID)Invoke(new ConvertsFromHandler(ConvertsFrom_ImplObjectConverter)) :
				ConvertsFrom_ImplObjectConverter();
				
				// A null ID from the converter stays null instead of being wrapped.
				return (tmp == null) ? null : new RClass_ID(tmp, __Sync);
			}
		}
		private Impl.IClass_ID ConvertsFrom_ImplObjectConverter()
		{
			return Impl.ConvertsFrom;
		}
	
		public global::Autodesk.Max.IClass_ID ConvertsTo
		{
			get
			{
				Impl.IClass_ID tmp = InvokeRequired ? (Impl.IClass_ID)Invoke(new ConvertsToHandler(ConvertsTo_ImplObjectConverter)) :
				ConvertsTo_ImplObjectConverter();
				
				return (tmp == null) ? null : new RClass_ID(tmp, __Sync);
			}
		}
		private Impl.IClass_ID ConvertsTo_ImplObjectConverter()
		{
			return Impl.ConvertsTo;
		}
	
		public global::Autodesk.Max.IObject Convert(global::Autodesk.Max.IObject from)
		{
			// Whichever path produced the result, it goes to Utilities.UpCast together with __Sync
			// and is then cast back to IObject.
			return (global::Autodesk.Max.IObject) Utilities.UpCast(InvokeRequired ? (global::Autodesk.Max.IObject)Invoke(new ConvertHandler(Convert_ImplObjectConverter), from) : 
						Convert_ImplObjectConverter(from), __Sync);
		}
		private global::Autodesk.Max.IObject Convert_ImplObjectConverter(global::Autodesk.Max.IObject from)
		{
			// A null argument is forwarded as null; otherwise the remoted wrapper is replaced by
			// the object it wraps.
			return Impl.Convert((from!=null) ? (Impl.IObject)from.Implementation : null);
		}

		private delegate global::Autodesk.Max.IObject ConvertHandler(global::Autodesk.Max.IObject from);

		private delegate Impl.IClass_ID ConvertsFromHandler();

		private delegate Impl.IClass_ID ConvertsToHandler();
	}	
}
