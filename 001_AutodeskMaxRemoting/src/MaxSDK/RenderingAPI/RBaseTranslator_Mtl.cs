/*
 * Wraps a material translator and only retypes Impl to the material translator interface; every
 * member it offers is inherited through the material-base and reference-target wrappers.
 */
using System.ComponentModel;

using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	public class RBaseTranslator_Mtl : RBaseTranslator_MtlBase, IBaseTranslator_Mtl
	{
		internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl Impl { get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl)Implementation; } }

		public RBaseTranslator_Mtl(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
	}
}
