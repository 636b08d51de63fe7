/*
 * Declares private delegate types nested in the partial RGlobal class, each fixing the parameters
 * and return type of one call shape so that a method matching it can be held and invoked through a
 * delegate instance. Raw pointers and window or device handles are typed as IntPtr, while Max
 * objects are passed as interface references.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using Autodesk.Max;

	public partial class RGlobal : IGlobal, IImplementable
	{
		private delegate void ZfreeHandler(IntPtr p);
		private delegate void _EulerToQuatHandler(IntPtr ang, IQuat q);
		private delegate void _QuatToEulerHandler(IQuat q, IntPtr ang);
		private delegate string ZlibVersionHandler();
		/// <summary>
		/// UIntPtr keeps both ids unsigned and pointer-sized, so their width follows the process
		/// bitness.
		/// </summary>
		private delegate NURBSResult ZipCurvesHandler(IObject obj, UIntPtr id1, UIntPtr id2, bool begin1, bool begin2, double tolerance, int t);
		private delegate NURBSResult ZipSurfacesHandler(IObject obj, UIntPtr id1, UIntPtr id2, int edge1, int edge2, double tolerance, int t);
		private delegate int _CountWithKeysHandler(IValue arg_list, int count);
		private delegate IValue _GetControlParamHandler(IValue keyparms, int count, IValue key_name);
		private delegate IValue _GetControlParamOrDefaultHandler(IValue keyparms, int count, IValue key_name, IValue def);
		private delegate IValue _GetKeyArgHandler(IValue arg_list, int count, IValue key_name);
		private delegate IValue _GetKeyArgOrDefaultHandler(IValue arg_list, int count, IValue key_name, IValue def);
		/// <summary>
		/// The Rectangle struct is passed by ref, so a handler works on the caller's value rather
		/// than a copy.
		/// </summary>
		private delegate void XORRectHandler(IntPtr hdc, ref System.Drawing.Rectangle r, int border);
		private delegate void XORDottedRectHandler(IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate);
		private delegate void XORDottedCircleHandler(IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate);
		private delegate void XORDottedPolylineHandler(IntPtr hwnd, int count, IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate);
		private delegate int ZDepthToLineHandler(int x, int y, IntPtr p1, IntPtr p2);
	}
}
