/*
 * Wraps a squash box command mode over RCommandMode and adds only Impl, a cast of the base's
 * object to ISquashModBoxCMode.
 */
using System;

namespace Autodesk.Max.Remoting;

public class RSquashModBoxCMode : RCommandMode, ISquashModBoxCMode, ICommandMode, IEquatable<ICommandMode>, IDisposable, INativeObject
{
	internal new ISquashModBoxCMode Impl => (ISquashModBoxCMode)base.Implementation;

	public RSquashModBoxCMode(ISquashModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}
}
