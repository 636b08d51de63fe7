/*
 * Declares three marker attributes whose constructors ignore their arguments, so no value given to
 * them is kept.
 */
using System;

namespace Autodesk.Max.Remoting
{
	internal sealed class __DocGeneratedAttribute : Attribute
	{
		public __DocGeneratedAttribute(bool generated) { }
	}
	internal sealed class MxInterfaceAttribute : Attribute
	{
		public MxInterfaceAttribute(string name) { }
	}
	internal sealed class NotProxyInternalMemberAttribute : Attribute
	{
	}
}
