/*
 * Extends the multi-menu wrapper with a single forwarded operation, TrackMenu, marshalled through
 * InvokeRequired and Invoke like the inherited members; its nint and bool arguments reach Impl
 * unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using InterfaceRemoting;

namespace Autodesk.Max.Remoting {
public class RIMenuBar
	: RIMultiMenu
	, Autodesk.Max.IIMenuBar
{
	/// <summary>
	/// Narrows the inherited Impl to the menu-bar type.
	/// </summary>
	internal new Autodesk.Max.IIMenuBar Impl { get { return (Autodesk.Max.IIMenuBar)Implementation; } }

	public RIMenuBar(Autodesk.Max.IIMenuBar impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{ }


	private delegate void TrackMenuHandler(nint hMessageWnd, bool displayAll);

	public void TrackMenu(nint hMessageWnd, bool displayAll)
	{
		if (InvokeRequired) {
			Invoke(new TrackMenuHandler(TrackMenu_ImplIMenuBar), hMessageWnd, displayAll);
			return;
		}
		TrackMenu_ImplIMenuBar( hMessageWnd, displayAll);
	}

	private void TrackMenu_ImplIMenuBar(nint hMessageWnd, bool displayAll)
	{
		Impl.TrackMenu( hMessageWnd, displayAll);
	}
}

}
