/*
 * Wraps an environment base translator, adding to the texture map translator proxy only an Impl
 * typed for the environment interface; all other behaviour comes from RBaseTranslator_Texmap.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
    using Autodesk.Max;
    using Autodesk.Max.IOUtil;
    using Autodesk.Max.Wrappers;
    using Autodesk.Max.Remoting.Util;

    public class RBaseTranslator_Environment :
        Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_Texmap,
        Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment
	{
        /// <summary>
        /// The cast assumes Implementation is an IBaseTranslator_Environment.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment Impl
        {
            get { return (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment)this.Implementation; }
        }

		#region Constructor
		public RBaseTranslator_Environment(Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{
        }

		#endregion
    }

}
