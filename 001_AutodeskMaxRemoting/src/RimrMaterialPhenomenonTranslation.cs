/*
 * Wraps a material phenomenon translation so that its calls can be marshalled. Each public member
 * tests InvokeRequired and either sends a delegate for its private worker through Invoke or calls
 * the worker directly, and the worker forwards to Impl. The override members add to the shader
 * translation members inherited from RimrShaderTranslation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public class RimrMaterialPhenomenonTranslation : RimrShaderTranslation, IimrMaterialPhenomenonTranslation, IimrShaderTranslation, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		
		/// <summary>
		/// Hides the inherited Impl with a narrower cast of the same Implementation object.
		/// </summary>
		internal new IimrMaterialPhenomenonTranslation Impl { get { return (IimrMaterialPhenomenonTranslation) Implementation; } }
		
		public RimrMaterialPhenomenonTranslation(IimrMaterialPhenomenonTranslation impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		
		public bool SupportsMtlOverrides
		{
			get { return InvokeRequired ? (bool) Invoke(new SupportsMtlOverridesHandler(SupportsMtlOverrides_ImplimrMaterialPhenomenonTranslation) , new object[] {  })
			                            : SupportsMtlOverrides_ImplimrMaterialPhenomenonTranslation(); }
		}
		
		delegate bool SupportsMtlOverridesHandler();
		
		private bool SupportsMtlOverrides_ImplimrMaterialPhenomenonTranslation()
		{
			return Impl.SupportsMtlOverrides;
		}
		
		delegate void InitializeMtlOverridesHandler(IimrMaterialCustAttrib mtlCustAttrib);
		public void InitializeMtlOverrides(IimrMaterialCustAttrib mtlCustAttrib)
		{
			if(InvokeRequired) Invoke(new InitializeMtlOverridesHandler(InitializeMtlOverrides_ImplimrMaterialPhenomenonTranslation) , new object[] { mtlCustAttrib });
			else InitializeMtlOverrides_ImplimrMaterialPhenomenonTranslation(mtlCustAttrib);
		}
		
		private void InitializeMtlOverrides_ImplimrMaterialPhenomenonTranslation(IimrMaterialCustAttrib mtlCustAttrib)
		{
			// mtlCustAttrib is unwrapped to its Implementation only when it is non-null; a null
			// argument reaches Impl as null.
			Impl.InitializeMtlOverrides(mtlCustAttrib != null ? (IimrMaterialCustAttrib) mtlCustAttrib.Implementation : null);
		}
	}
}
