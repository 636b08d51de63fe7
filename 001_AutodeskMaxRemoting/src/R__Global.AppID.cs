using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{

		/// <summary>
		/// Returns the value of MAX's application id.
		/// </summary>
		public override APPLICATION_ID AppID { get { return InvokeRequired ? (APPLICATION_ID)Invoke(new AppIDHandler(AppID_Impl), new object[] {  } ) : AppID_Impl(); } }
		private APPLICATION_ID AppID_Impl()
		{
			return Impl.AppID;
		}

	}
}
