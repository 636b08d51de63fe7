using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds read access to script variables: a count, a name by index, and a value by index at a
	/// given time.
	/// </summary>
	public class RIBaseScriptControl8 : RIBaseScriptControl, IIBaseScriptControl8 , IEquatable<IInterfaceServer>
	{
		/// <summary>
		/// new hides the base Impl, giving the IIBaseScriptControl8 view.
		/// </summary>
		internal new IIBaseScriptControl8 Impl { get { return (IIBaseScriptControl8)Implementation; } }

		public RIBaseScriptControl8 (IIBaseScriptControl8 impl, ISynchronizeInvoke sync)
		 :	base (impl, sync)
		{
		}

		/// <summary>
		/// Defined in max sdk source file: ifnpub.h
		/// member declaration: virtual  int VarCount()=0
		/// </summary>
		public int VarCount 
		{ 
			// The count is read on the owning thread on every access.
			get {
				if( InvokeRequired )
				{
					return (int)Invoke (new VarCountHandler 
						(VarCount_ImplIBaseScriptControl8));
				}
				else
				{
					return VarCount_ImplIBaseScriptControl8 ();
				}
			}
		}

		        private  int VarCount_ImplIBaseScriptControl8 ()
		 {
			        return Impl.VarCount;
		}

		/// <summary>
		/// Defined in max sdk source file: ifnpub.h
		/// member declaration: virtual TSTR& GetVarName(int i)=0;
		/// </summary>
		public string GetVarName (int i) 
		{ 
			// i is forwarded without a range check. Out-of-range handling is left to the
			// underlying controller.
			if( InvokeRequired )
			{
				return (string)Invoke (new GetVarNameHandler 
					(GetVarName_ImplIBaseScriptControl8), new object[] {i });
			}
			else
			{
				return GetVarName_ImplIBaseScriptControl8 (i);
			}
		}

		        private  string GetVarName_ImplIBaseScriptControl8 (int i)
		 {
			        return Impl.GetVarName(i);
		}

		/// <summary>
		/// Defined in max sdk source file: ifnpub.h
		/// member declaration: virtual  FPValue GetVarValue(int i, TimeValue t)=0
		/// </summary>
		public IFPValue GetVarValue (int i, int t) 
		{ 
			// The raw result comes back from the owning thread first and is wrapped afterwards, on
			// the calling thread.
			IFPValue result 
				= InvokeRequired 
					? (IFPValue)Invoke (new GetVarValueHandler 
						(GetVarValue_ImplIBaseScriptControl8), new object[] {i, t })
					: GetVarValue_ImplIBaseScriptControl8 (i, t);
			// A non-null result is wrapped in RFPValue with this object's synchronizer, so its own
			// members also run on the owning thread. A null result stays null and is not wrapped.
			return result == null ? null : new RFPValue (result, __Sync);
		}

		        private  IFPValue GetVarValue_ImplIBaseScriptControl8 (int i, int t)
		 {
			        return Impl.GetVarValue(i, t);
		}


		// Delegates enabling marshaled calls for setting
		// and getting properties and calling methods...
		private delegate int VarCountHandler ();
		private delegate string GetVarNameHandler (int i);
		private delegate IFPValue GetVarValueHandler (int i, int t);
	}
}
