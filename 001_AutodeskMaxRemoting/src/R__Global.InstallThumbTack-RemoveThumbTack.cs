using System;


namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public partial class R__Global 
	{ 

///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="hwnd">no description.</param>
public override void InstallThumbTack(IntPtr hwnd)
{ 

	if (InvokeRequired)
		Invoke(new InstallThumbTackHandler(InstallThumbTack_Impl),new Object[]{hwnd});
	else
		InstallThumbTack_Impl(hwnd);
	return;
}
private void InstallThumbTack_Impl(IntPtr hwnd)
{ 
	Impl.InstallThumbTack(hwnd);

	return;
}

///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="hwnd">no description.</param>
public override void RemoveThumbTack(IntPtr hwnd)
{ 

	if (InvokeRequired)
		Invoke(new RemoveThumbTackHandler(RemoveThumbTack_Impl),new Object[]{hwnd});
	else
		RemoveThumbTack_Impl(hwnd);
	return;
}
private void RemoveThumbTack_Impl(IntPtr hwnd)
{ 
	Impl.RemoveThumbTack(hwnd);

	return;
}
	}
}
