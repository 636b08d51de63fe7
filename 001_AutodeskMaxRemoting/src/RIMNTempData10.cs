using System;

namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	/// <summary>
	/// This class encapsulates the support of the Temporary Data of the MNMesh
	/// geometry, which allows additional data to be cached.
	/// 
	/// <para>Through this wrapper the chamfer data can be read and freed.
	/// </para>
	/// </summary>
	public class RIMNTempData10 : RBaseInterface, IIMNTempData10
	{
		/// <summary>
		/// Impl returns the base Implementation typed as the temp data interface.
		/// </summary>
		internal new IIMNTempData10 Impl => (IIMNTempData10) Implementation;

		public RIMNTempData10(IIMNTempData10 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		private delegate IMNChamferData10 ChamferDataHandler();
		/// <summary>
		/// Gets the IMNChamferData interface the TempData holds.
		/// 
		/// <para>By accessing the interface, its data can be changed and then used by the ChamferEdges and
		/// CamferVertices operations. Depending on the data stored in the interface, these operations 
		/// produce different results. 
		/// </para>
		/// 
		/// <para>After this interface is used to perform all the wanted operations on the mesh, its
		/// data can be cleared by calling the FreeChamferData function.
		/// 
		/// </para>
		/// </summary>
		public IMNChamferData10 ChamferData
		{
			get
			{
				// Array.Empty is passed because the handler takes no parameters, and Invoke still
				// needs an argument array.
				var result = InvokeRequired ? (IMNChamferData10)Invoke(new ChamferDataHandler(ChamferData_ImplIMNTempData10), Array.Empty<object>()) : ChamferData_ImplIMNTempData10();
				// The raw chamfer data is wrapped with the same synchronizer, so calls made
				// through the result are also marshalled; a null from the implementation stays
				// null and is not wrapped.
				return result == null ? null : new RMNChamferData10(result, __Sync);
			}
		}
		/// <summary>
		/// Runs on the owning thread and returns the unwrapped chamfer data, which the getter wraps
		/// before handing it out.
		/// </summary>
		private IMNChamferData10 ChamferData_ImplIMNTempData10()
		{
			return Impl.ChamferData;
		}

		private delegate void  FreeChamferDataHandler();
		/// <summary>
		/// Clears all the data of the IMNChamferData interface the TempData holds.
		/// </summary>
		public void  FreeChamferData()
		{
			if (InvokeRequired)
				Invoke(new FreeChamferDataHandler(FreeChamferData_ImplIMNTempData10), Array.Empty<object>());
			else
				FreeChamferData_ImplIMNTempData10();
		}
		/// <summary>
		/// Runs on the owning thread; callers on other threads reach it only through Invoke.
		/// </summary>
		private void  FreeChamferData_ImplIMNTempData10()
		{			
			 Impl.FreeChamferData();
		}
	}
}
