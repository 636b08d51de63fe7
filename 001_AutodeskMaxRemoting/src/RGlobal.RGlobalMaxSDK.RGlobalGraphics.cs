/*
 * Declares private delegate types nested in the RGlobalGraphics partial class, one per graphics
 * operation signature: display manager access, vertex stride by field type, VarType comparisons,
 * hardware hit-test and retained-mode queries, and matrix conversions. They are of the Delegate
 * kind that the sibling wrappers pass to ISynchronizeInvoke.Invoke.
 */
using Autodesk.Max;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalMaxSDK
		{
			public partial class RGlobalGraphics
			{
				private delegate global::Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManagerHandler();
				private delegate uint GetVertexStrideHandler(global::Autodesk.Max.MaxSDK.Graphics.VertexFieldType type);
				private delegate bool IsCompatibleTypeHandler(global::Autodesk.Max.MaxSDK.Graphics.VarType lhs, global::Autodesk.Max.MaxSDK.Graphics.VarType rhs);
				private delegate bool IsHardwareHitTestingHandler(global::Autodesk.Max.IViewExp vpt);
				private delegate bool IsNumberTypeHandler(global::Autodesk.Max.MaxSDK.Graphics.VarType type);
				private delegate bool IsRetainedModeEnabledHandler();
				/// <summary>
				/// The parameters run output first, then input: the IMatrix3 is filled from the
				/// IMatrix44. The next delegate reverses both roles.
				/// </summary>
				private delegate void Matrix44ToMaxWorldMatrixHandler(global::Autodesk.Max.IMatrix3 outMatrix, global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix);
				private delegate void MaxWorldMatrixToMatrix44Handler(global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix, global::Autodesk.Max.IMatrix3 inMatrix);
			}
		}
	}
}
