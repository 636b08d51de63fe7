/*
 * Wraps a texture-map translator and only retypes Impl; all of its behaviour is inherited through
 * the material-base and reference-target wrappers.
 */
using System.ComponentModel;

using Autodesk.Max.MaxSDK.NotificationAPI;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	public class RBaseTranslator_Texmap : RBaseTranslator_MtlBase, IBaseTranslator_Texmap
	{
		internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap Impl { get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap)Implementation; } }

		public RBaseTranslator_Texmap(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
	}
}
