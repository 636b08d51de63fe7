/*
 * Adds Present to the target-handle proxy, sending the window handle through Invoke when
 * InvokeRequired is true and calling the wrapped handle directly otherwise.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting
{
	namespace MaxSDK.Graphics
	{
		public class RPresentableTargetHandle : RTargetHandle, IPresentableTargetHandle, System.IEquatable<ISmartHandle>, System.IDisposable, INativeObject
		{
			internal  IPresentableTargetHandle Impl { get { return (IPresentableTargetHandle)Implementation; } }
			public RPresentableTargetHandle(IPresentableTargetHandle impl ,System.ComponentModel.ISynchronizeInvoke	 sync):base(impl ,sync){}
			public  void Present(System.IntPtr  hWnd)
			{
				// The void call returns right after Invoke, so Present reaches the wrapped handle
				// only once per call.
				if (InvokeRequired){Invoke(new PresentHandler(Present_ImplPresentableTargetHandle),new object[]{hWnd});return;}
				Present_ImplPresentableTargetHandle(hWnd);
			}
			
			private	void Present_ImplPresentableTargetHandle(System.IntPtr  hWnd)
			{
				Impl.Present(hWnd);
			}
			private delegate	void PresentHandler(System.IntPtr  hWnd);
		}
		
	}
}
