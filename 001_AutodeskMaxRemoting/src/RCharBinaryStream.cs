/*
 * Narrows the RCharStream proxy to ICharBinaryStream: Impl casts the base's Implementation, and
 * the class adds no members or marshalling of its own.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public  class RCharBinaryStream : Autodesk.Max.Remoting.RCharStream, Autodesk.Max.ICharBinaryStream
	{

		internal Autodesk.Max.ICharBinaryStream Impl
		{
			get
			{
				return (Autodesk.Max.ICharBinaryStream)this.Implementation;
			}
		}

		public RCharBinaryStream(Autodesk.Max.ICharBinaryStream impl, ISynchronizeInvoke sync)
			:
				base(impl, sync)
		{
		}
	}
}
