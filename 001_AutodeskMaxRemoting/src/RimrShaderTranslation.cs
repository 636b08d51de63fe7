/*
 * Wraps a shader translation object, the base that RimrMaterialPhenomenonTranslation extends. Each
 * call is marshalled through Invoke when InvokeRequired is true and otherwise goes straight to the
 * private worker. Arguments that are wrappers, such as the shader creation, translation
 * interfaces, shader, interval and tab, are unwrapped to their Implementation before reaching
 * Impl, and null is passed as null; plain values such as t, requirement and arg pass unchanged.
 * GetMRShader is the only member that wraps its result, in a new RimrShader built with __Sync.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public class RimrShaderTranslation : RBaseInterface, IimrShaderTranslation, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		
		/// <summary>
		/// RimrMaterialPhenomenonTranslation in turn hides this Impl with its own narrower cast of
		/// the same Implementation.
		/// </summary>
		internal new IimrShaderTranslation Impl { get { return (IimrShaderTranslation) Implementation; } }
		
		public RimrShaderTranslation(IimrShaderTranslation impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		
		delegate IimrShader GetMRShaderHandler(IimrShaderCreation shaderCreation);
		public IimrShader GetMRShader(IimrShaderCreation shaderCreation)
		{
			// Unwrapping happens inside the worker, so on the marshalled path the wrapper object
			// itself travels in the argument array and is unwrapped only once the worker runs.
			var r = InvokeRequired ? (IimrShader) Invoke(new GetMRShaderHandler(GetMRShader_ImplimrShaderTranslation) , new object[] { shaderCreation })
			                            : GetMRShader_ImplimrShaderTranslation(shaderCreation);
			// A non-null shader gets a new RimrShader on every call; null stays null.
			return r != null ? new RimrShader(r, __Sync) : null;
		}
		
		private IimrShader GetMRShader_ImplimrShaderTranslation(IimrShaderCreation shaderCreation)
		{
			return Impl.GetMRShader(shaderCreation != null ? (IimrShaderCreation) shaderCreation.Implementation : null);
		}
		
		delegate void ReleaseMRShaderHandler();
		public void ReleaseMRShader()
		{
			// This wrapper keeps no reference to RimrShader objects returned earlier by
			// GetMRShader, so releasing does nothing to them here.
			if(InvokeRequired) Invoke(new ReleaseMRShaderHandler(ReleaseMRShader_ImplimrShaderTranslation) , new object[] {  });
			else ReleaseMRShader_ImplimrShaderTranslation();
		}
		
		private void ReleaseMRShader_ImplimrShaderTranslation()
		{
			Impl.ReleaseMRShader();
		}
		
		delegate bool NeedsAutomaticParamBlock2TranslationHandler();
		public bool NeedsAutomaticParamBlock2Translation()
		{
			return InvokeRequired ? (bool) Invoke(new NeedsAutomaticParamBlock2TranslationHandler(NeedsAutomaticParamBlock2Translation_ImplimrShaderTranslation) , new object[] {  })
			                            : NeedsAutomaticParamBlock2Translation_ImplimrShaderTranslation();
		}
		
		private bool NeedsAutomaticParamBlock2Translation_ImplimrShaderTranslation()
		{
			return Impl.NeedsAutomaticParamBlock2Translation();
		}
		
		delegate void TranslateParametersHandler(IimrTranslation translationInterface, IimrShader shader, int t, IInterval valid);
		public void TranslateParameters(IimrTranslation translationInterface, IimrShader shader, int t, IInterval valid)
		{
			if(InvokeRequired) Invoke(new TranslateParametersHandler(TranslateParameters_ImplimrShaderTranslation) , new object[] { translationInterface, shader, t, valid });
			else TranslateParameters_ImplimrShaderTranslation(translationInterface, shader, t, valid);
		}
		
		private void TranslateParameters_ImplimrShaderTranslation(IimrTranslation translationInterface, IimrShader shader, int t, IInterval valid)
		{
			// Each of the three wrapper arguments is null-checked on its own, and t, an int, is
			// copied as is. For example, a null shader with a non-null valid reaches Impl as null
			// and valid.Implementation.
			Impl.TranslateParameters(translationInterface != null ? (IimrTranslation) translationInterface.Implementation : null, shader != null ? (IimrShader) shader.Implementation : null, t, valid != null ? (IInterval) valid.Implementation : null);
		}
		
		delegate void GetAdditionalReferenceDependenciesHandler(ITab<Autodesk.Max.imrShaderTranslation.IAdditionalDependency> refTargets);
		public void GetAdditionalReferenceDependencies(ITab<Autodesk.Max.imrShaderTranslation.IAdditionalDependency> refTargets)
		{
			if(InvokeRequired) Invoke(new GetAdditionalReferenceDependenciesHandler(GetAdditionalReferenceDependencies_ImplimrShaderTranslation) , new object[] { refTargets });
			else GetAdditionalReferenceDependencies_ImplimrShaderTranslation(refTargets);
		}
		
		private void GetAdditionalReferenceDependencies_ImplimrShaderTranslation(ITab<Autodesk.Max.imrShaderTranslation.IAdditionalDependency> refTargets)
		{
			// Impl receives the inner tab from refTargets.Implementation, not the wrapper; a null
			// refTargets gives Impl null.
			Impl.GetAdditionalReferenceDependencies(refTargets != null ? (ITab<Autodesk.Max.imrShaderTranslation.IAdditionalDependency>) refTargets.Implementation : null);
		}
		
		delegate void TranslateParametersAdvancedHandler(IimrAdvancedTranslation advancedTranslation, int t, IInterval valid);
		public void TranslateParametersAdvanced(IimrAdvancedTranslation advancedTranslation, int t, IInterval valid)
		{
			if(InvokeRequired) Invoke(new TranslateParametersAdvancedHandler(TranslateParametersAdvanced_ImplimrShaderTranslation) , new object[] { advancedTranslation, t, valid });
			else TranslateParametersAdvanced_ImplimrShaderTranslation(advancedTranslation, t, valid);
		}
		
		private void TranslateParametersAdvanced_ImplimrShaderTranslation(IimrAdvancedTranslation advancedTranslation, int t, IInterval valid)
		{
			Impl.TranslateParametersAdvanced(advancedTranslation != null ? (IimrAdvancedTranslation) advancedTranslation.Implementation : null, t, valid != null ? (IInterval) valid.Implementation : null);
		}
		
		delegate bool HasRequirementHandler(Autodesk.Max.imrShaderTranslation.Requirement requirement, int t, IInterval valid, IntPtr arg);
		public bool HasRequirement(Autodesk.Max.imrShaderTranslation.Requirement requirement, int t, IInterval valid, IntPtr arg)
		{
			return InvokeRequired ? (bool) Invoke(new HasRequirementHandler(HasRequirement_ImplimrShaderTranslation) , new object[] { requirement, t, valid, arg })
			                            : HasRequirement_ImplimrShaderTranslation(requirement, t, valid, arg);
		}
		
		private bool HasRequirement_ImplimrShaderTranslation(Autodesk.Max.imrShaderTranslation.Requirement requirement, int t, IInterval valid, IntPtr arg)
		{
			// Only valid is unwrapped; requirement, t and the pointer arg reach Impl unchanged.
			return Impl.HasRequirement(requirement, t, valid != null ? (IInterval) valid.Implementation : null, arg);
		}
	}
}
