using System;
using Autodesk.Max;
using RPointer = System.IntPtr;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		/// <summary>
		/// Factory wrapper for hit records. The next argument links a record to an existing one and
		/// is unwrapped before use.
		/// </summary>
		public partial class R__GlobalMeshSubHitRec
		{
		}
	}
}
