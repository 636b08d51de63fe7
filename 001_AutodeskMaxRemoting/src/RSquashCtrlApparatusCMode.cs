/*
 * Wraps a squash apparatus command mode over RCommandMode and inherits all of its behaviour; Impl
 * only recasts the base's object to ISquashCtrlApparatusCMode.
 */
using System;

namespace Autodesk.Max.Remoting;

public class RSquashCtrlApparatusCMode : RCommandMode, ISquashCtrlApparatusCMode, ICommandMode, IEquatable<ICommandMode>, IDisposable, INativeObject
{
	internal new ISquashCtrlApparatusCMode Impl => (ISquashCtrlApparatusCMode)base.Implementation;

	public RSquashCtrlApparatusCMode(ISquashCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}
}
