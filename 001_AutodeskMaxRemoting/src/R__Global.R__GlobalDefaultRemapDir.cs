/*
 * Holds the wrapped IGlobalDefaultRemapDir factory and its synchronizer, exposing them as Impl,
 * __Sync and Implementation; the constructor stores both without null checks.
 */
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		public partial class R__GlobalDefaultRemapDir
		{
			Autodesk.Max.IGlobal.IGlobalDefaultRemapDir impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDefaultRemapDir(Autodesk.Max.IGlobal.IGlobalDefaultRemapDir impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDefaultRemapDir Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
		}
	}
}
