/*
 * Wraps a material-base translator between the reference-target wrapper and the material and
 * texture-map wrappers; it only retypes Impl and passes impl and sync to its base.
 */
using System.ComponentModel;

using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	public class RBaseTranslator_MtlBase : RBaseTranslator_ReferenceTarget, IBaseTranslator_MtlBase
	{
		internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase Impl { get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase)Implementation; } }

		public RBaseTranslator_MtlBase(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
	}
}
