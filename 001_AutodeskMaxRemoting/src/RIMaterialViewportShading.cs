/*
 * Controls a material's viewport shading model through thread-aware calls. Each member either
 * calls its _ImplIMaterialViewportShading twin directly or, when InvokeRequired is true, runs it
 * through Invoke. ShadingModel values, bools and ints cross unchanged, so nothing is wrapped or
 * unwrapped. Setting a model returns whatever success flag Impl reports, and
 * IsShadingModelSupported can be asked first with the same model.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting 
{
	public class RIMaterialViewportShading : RBaseInterface, IIMaterialViewportShading
	{
		internal IIMaterialViewportShading Impl
		{
			get { return (IIMaterialViewportShading)Implementation; }
		}
		public RIMaterialViewportShading(IIMaterialViewportShading impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{

		}

		#region Delegates
		/// <summary>
		/// ShadingModel is declared inside Autodesk.Max.IMaterialViewportShading, so the full name
		/// is spelled out wherever the type appears.
		/// </summary>
		delegate Autodesk.Max.IMaterialViewportShading.ShadingModel CurrentShadingModelHandler();
		delegate bool IsShadingModelSupportedHandler(Autodesk.Max.IMaterialViewportShading.ShadingModel model );
		delegate bool SetCurrentShadingModelHandler(Autodesk.Max.IMaterialViewportShading.ShadingModel model );
		delegate int SupportedMapLevelsHandler();
		#endregion
		
		public bool IsShadingModelSupported(Autodesk.Max.IMaterialViewportShading.ShadingModel model )
		{
			bool retval;

			if (InvokeRequired)
                retval = (bool)Invoke(new IsShadingModelSupportedHandler(IsShadingModelSupported_ImplIMaterialViewportShading), new object[] { model });
			else
                retval = IsShadingModelSupported_ImplIMaterialViewportShading(model );

			return retval;
		}
        bool IsShadingModelSupported_ImplIMaterialViewportShading(Autodesk.Max.IMaterialViewportShading.ShadingModel model )
		{
            return Impl.IsShadingModelSupported(model);
		}
		public Autodesk.Max.IMaterialViewportShading.ShadingModel CurrentShadingModel
		{
			get
			{
				Autodesk.Max.IMaterialViewportShading.ShadingModel retval;

				if (InvokeRequired)
                    retval = (Autodesk.Max.IMaterialViewportShading.ShadingModel)Invoke(new CurrentShadingModelHandler(CurrentShadingModel_ImplIMaterialViewportShading), new object[0]);
				else
                    retval = CurrentShadingModel_ImplIMaterialViewportShading();

				return retval;
			}
		}
        Autodesk.Max.IMaterialViewportShading.ShadingModel CurrentShadingModel_ImplIMaterialViewportShading()
		{
            return Impl.CurrentShadingModel;
		}
		
		public bool SetCurrentShadingModel(Autodesk.Max.IMaterialViewportShading.ShadingModel model )
		{
			bool retval;

			// The bool from Impl.SetCurrentShadingModel is passed straight back, and this wrapper
			// adds no check of its own; a rejected model shows up only as false.
			if (InvokeRequired)
                retval = (bool)Invoke(new SetCurrentShadingModelHandler(SetCurrentShadingModel_ImplIMaterialViewportShading), new object[] { model });
			else
                retval = SetCurrentShadingModel_ImplIMaterialViewportShading(model );

			return retval;
		}
        bool SetCurrentShadingModel_ImplIMaterialViewportShading(Autodesk.Max.IMaterialViewportShading.ShadingModel model )
		{
            return Impl.SetCurrentShadingModel(model);
		}
		
		public int SupportedMapLevels
		{
			get
			{
				int retval;

				// The map level count is an int read from Impl without any adjustment; for
				// example, a value of 0 is returned as 0.
				if (InvokeRequired)
                    retval = (int)Invoke(new SupportedMapLevelsHandler(SupportedMapLevels_ImplIMaterialViewportShading), new object[0]);
				else
                    retval = SupportedMapLevels_ImplIMaterialViewportShading();

				return retval;
			}
		}
        int SupportedMapLevels_ImplIMaterialViewportShading()
		{
            return Impl.SupportedMapLevels;
		}
	}
}
