/*
 * Adds IGenBoxObject's SetParams to the RSimpleObject2 wrapper. The call goes through Invoke when
 * InvokeRequired is true and straight to Impl.SetParams otherwise, so the seven values reach the
 * underlying object unchanged on either path.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RGenBoxObject : RSimpleObject2, IGenBoxObject
	{
		/// <summary>
		/// Hides the base Impl and casts the base's Implementation to IGenBoxObject; the cast
		/// throws InvalidCastException if that object is not one.
		/// </summary>
		internal new IGenBoxObject Impl { get { return (IGenBoxObject)Implementation; } }
		#region Constructor
		public RGenBoxObject(IGenBoxObject impl, ISynchronizeInvoke sync)
		: base(impl, sync)
		{
		}
		#endregion

		#region IGenBoxObject

		private delegate void SetParamsHandler(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV);
		public void SetParams(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV)
		{
		 if (InvokeRequired)
				Invoke(new SetParamsHandler(SetParams_ImplGenBoxObject), new object[] { width, height, length, wsegs, lsegs, hsegs, genUV });
			else
				SetParams_ImplGenBoxObject(width, height, length, wsegs, lsegs, hsegs, genUV);
		}

		// WARNING: This function is called by the above delegate
		private void SetParams_ImplGenBoxObject(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV)
		{
			Impl.SetParams(width, height, length, wsegs, lsegs, hsegs, genUV);
		}

		#endregion IGenBoxObject
	}
}
