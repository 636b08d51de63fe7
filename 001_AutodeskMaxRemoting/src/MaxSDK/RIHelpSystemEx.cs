/*
 * Wraps a help-system object so callers on any thread can ask it to show Python help or open a
 * compiled help file. Each public method checks InvokeRequired and either calls its private _Impl
 * twin at once or hands that twin to Invoke with the arguments packed in an object array. The twin
 * then reaches the wrapped object through Impl.
 */
namespace Autodesk.Max.Remoting.MaxSDK
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max.Remoting.Properties;
	using Autodesk.Max.MaxSDK;
	using Autodesk.Max;
	
	public class RIHelpSystemEx:Autodesk.Max.Remoting.MaxSDK.RIHelpSystem,Autodesk.Max.MaxSDK.IIHelpSystemEx
	{
		/// <summary>
		/// Hides the base Impl behind the wider interface by casting Implementation again on each
		/// access. An Implementation that is not an IIHelpSystemEx throws InvalidCastException
		/// here.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.IIHelpSystemEx Impl
		{
			get
			{
				return (Autodesk.Max.MaxSDK.IIHelpSystemEx) Implementation;
			}
		}
		private delegate void ShowPythonHelpHandler(System.String searchFor);
		
		public RIHelpSystemEx(Autodesk.Max.MaxSDK.IIHelpSystemEx impl, ISynchronizeInvoke sync):base(impl, sync)
		{
		}
		
		public void  ShowPythonHelp(System.String searchFor)
		{
			if (InvokeRequired)
			{
				Invoke(new ShowPythonHelpHandler(this.ShowPythonHelp_ImplIHelpSystemEx), new System.Object[]{searchFor});
			}
			else
			{
				ShowPythonHelp_ImplIHelpSystemEx(searchFor);
			}
		}
		
		private void  ShowPythonHelp_ImplIHelpSystemEx(System.String searchFor)
		{
			Impl.ShowPythonHelp(searchFor);
		}
		
		private delegate void OpenChmFileHandler(System.String path, System.String indexString);
		
		public void  OpenChmFile(System.String path, System.String indexString)
		{
			if (InvokeRequired)
			{
				Invoke(new OpenChmFileHandler(this.OpenChmFile_ImplIHelpSystemEx), new System.Object[]{path, indexString});
			}
			else
			{
				OpenChmFile_ImplIHelpSystemEx(path, indexString);
			}
		}
		
		private void  OpenChmFile_ImplIHelpSystemEx(System.String path, System.String indexString)
		{
			Impl.OpenChmFile(path, indexString);
		}
	}
}
