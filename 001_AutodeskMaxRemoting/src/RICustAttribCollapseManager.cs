/*
 * Exposes two boolean settings, CustAttribSurviveCollapseState and RetainSubAnimCustAttribs, from
 * a wrapped static interface. Each getter and setter checks InvokeRequired. When it is true, the
 * getter or setter passes a delegate bound to a private _Impl method through Invoke. Otherwise it
 * calls that method directly. The _Impl methods read or write the same property on Impl, the
 * wrapped object taken from Implementation.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RICustAttribCollapseManager : Autodesk.Max.Remoting.RFPStaticInterface, IICustAttribCollapseManager
	{
		
		public bool CustAttribSurviveCollapseState
		{
			get
			{
				// Invoke returns the bool boxed as an object, and the direct cast unboxes it, so
				// the handler's return type must stay exactly bool.
				if ( InvokeRequired ) return (bool)(this.Invoke(new CustAttribSurviveCollapseStateHandler(CustAttribSurviveCollapseState_ImplICustAttribCollapseManager)));
                return CustAttribSurviveCollapseState_ImplICustAttribCollapseManager();
				
			}
			set
			{
				
				// The Setter delegate type picks the one-parameter overload of the _Impl method,
				// even though it shares its name with the getter's overload. The value travels as
				// the only element of the argument array.
				if ( InvokeRequired ) this.Invoke(new CustAttribSurviveCollapseStateHandlerSetter(CustAttribSurviveCollapseState_ImplICustAttribCollapseManager), new object[] {value});
                else CustAttribSurviveCollapseState_ImplICustAttribCollapseManager(value);

			}
		}
		
		private delegate bool CustAttribSurviveCollapseStateHandler();
		
		private bool CustAttribSurviveCollapseState_ImplICustAttribCollapseManager()
		{
			return Impl.CustAttribSurviveCollapseState;
			
		}
		
		private delegate void CustAttribSurviveCollapseStateHandlerSetter(bool state);
		
		private void CustAttribSurviveCollapseState_ImplICustAttribCollapseManager(bool state)
		{
			Impl.CustAttribSurviveCollapseState = state;
		}
		
		public bool RetainSubAnimCustAttribs
		{
			get
			{
				if ( InvokeRequired ) return (bool)(this.Invoke(new RetainSubAnimCustAttribsHandler(RetainSubAnimCustAttribs_ImplICustAttribCollapseManager)));
                return RetainSubAnimCustAttribs_ImplICustAttribCollapseManager();
				
			}
			set
			{
				
				// Same overload selection as the collapse-state setter, here through
				// RetainSubAnimCustAttribsHandlerSetter.
				if ( InvokeRequired ) this.Invoke(new RetainSubAnimCustAttribsHandlerSetter(RetainSubAnimCustAttribs_ImplICustAttribCollapseManager), new object[] {value});
                else RetainSubAnimCustAttribs_ImplICustAttribCollapseManager(value);

			}
		}
		
		private delegate bool RetainSubAnimCustAttribsHandler();
		
		private bool RetainSubAnimCustAttribs_ImplICustAttribCollapseManager()
		{
			return Impl.RetainSubAnimCustAttribs;
			
		}
		
		private delegate void RetainSubAnimCustAttribsHandlerSetter(bool state);
		
		private void RetainSubAnimCustAttribs_ImplICustAttribCollapseManager(bool state)
		{
			Impl.RetainSubAnimCustAttribs = state;
		}
		
		/// <summary>
		/// The cast is direct rather than 'as', so an Implementation of another type throws
		/// InvalidCastException on first use instead of yielding null.
		/// </summary>
		internal IICustAttribCollapseManager Impl
		{
			get
			{
				return (IICustAttribCollapseManager)Implementation;
			}
		}
		
		public RICustAttribCollapseManager(IICustAttribCollapseManager impl, ISynchronizeInvoke sync) : 
				base(impl, sync)
		{
		}
	}
	
}
