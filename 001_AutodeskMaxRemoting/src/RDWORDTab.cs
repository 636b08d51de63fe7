/*
 * Wraps an IDWORDTab as an RTab of uint, adding only an Impl accessor that recasts Implementation
 * to IDWORDTab.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RDWORDTab : RTab<uint>, IDWORDTab
	{
		internal new IDWORDTab Impl {
			get { return (IDWORDTab)Implementation; }
		}
		
		public RDWORDTab(IDWORDTab impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
	}
}
