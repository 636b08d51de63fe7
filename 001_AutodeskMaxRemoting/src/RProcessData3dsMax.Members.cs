/*
 * Exposes MSize of RProcessData3dsMax by reading and writing the property on its Implementation.
 * InvokeRequired decides separately for each read and each write.
 */
namespace Autodesk.Max.Remoting
{
	partial class RProcessData3dsMax
	{
		/// <summary>
		/// The setter captures value in the lambda, so the write happens wherever __f runs.
		/// </summary>
		uint global::Autodesk.Max.MaxSDK.Util.IProcessData3dsMax.MSize { get { global::System.Func<uint> __f = () => ((global::Autodesk.Max.MaxSDK.Util.IProcessData3dsMax)((global::Autodesk.Max.IImplementable)this).Implementation).MSize; var __r = InvokeRequired ? (uint)Invoke(__f) : __f(); return __r; } set { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.Util.IProcessData3dsMax)((global::Autodesk.Max.IImplementable)this).Implementation).MSize = value; if (InvokeRequired) Invoke(__f); else __f(); } }
	}
}
