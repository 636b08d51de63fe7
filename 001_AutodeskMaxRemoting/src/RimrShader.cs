/*
 * Wraps a shader object using the same InvokeRequired and Invoke pattern, and also wraps what it
 * returns. A non-null class descriptor or parameter block from Impl is put into a new wrapper
 * built with __Sync, and a null result stays null. ReferenceTarget instead goes through
 * Utilities.UpCast. Name can be read and written, while FullName and the other properties are
 * read-only; the custom translation flag is read through a property but set through
 * SetCustomTranslationShader.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public class RimrShader : RBaseInterface, IimrShader, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		
		/// <summary>
		/// Hides the inherited Impl; the cast throws InvalidCastException if Implementation holds
		/// an object that does not implement IimrShader.
		/// </summary>
		internal new IimrShader Impl { get { return (IimrShader) Implementation; } }
		
		public RimrShader(IimrShader impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		
		delegate string NameHandler();
		public string Name
		{
			get { return InvokeRequired ? (string) Invoke(new NameHandler(Name_ImplimrShader) , new object[] {  })
			                            : Name_ImplimrShader(); }
			set {
				// Name needs a separate NameHandlerSetter so that the method group binds the
				// void(string) worker rather than the string() getter of the same name.
				if(InvokeRequired) Invoke(new NameHandlerSetter(Name_ImplimrShader) , new object[] { value });
				else Name_ImplimrShader(value);
			}
		}
		
		delegate void NameHandlerSetter(string name);
		
		private string Name_ImplimrShader()
		{
			return Impl.Name;
		}
		private void Name_ImplimrShader(string name)
		{
			Impl.Name = name;
		}
		
		delegate string FullNameHandler();
		public string FullName
		{
			get { return InvokeRequired ? (string) Invoke(new FullNameHandler(FullName_ImplimrShader) , new object[] {  })
			                            : FullName_ImplimrShader(); }
		}
		
		private string FullName_ImplimrShader()
		{
			return Impl.FullName;
		}
		
		delegate IimrShaderClassDesc ClassDescHandler();
		public IimrShaderClassDesc ClassDesc
		{
			// Wrapping happens after Invoke or the direct call returns, so it runs on the calling
			// thread. A new RimrShaderClassDesc is made on every read, so two reads give two
			// different wrapper instances.
			get { var r = InvokeRequired ? (IimrShaderClassDesc) Invoke(new ClassDescHandler(ClassDesc_ImplimrShader) , new object[] {  })
			                            : ClassDesc_ImplimrShader(); return r != null ? new RimrShaderClassDesc(r, __Sync) : null; }
		}
		
		private IimrShaderClassDesc ClassDesc_ImplimrShader()
		{
			return Impl.ClassDesc;
		}
		
		delegate IIParamBlock2 ResultsParamBlockHandler();
		public IIParamBlock2 ResultsParamBlock
		{
			// Each of the three parameter block properties wraps its own result in a fresh
			// RIParamBlock2 with the same __Sync; null is returned unwrapped.
			get { var r = InvokeRequired ? (IIParamBlock2) Invoke(new ResultsParamBlockHandler(ResultsParamBlock_ImplimrShader) , new object[] {  })
			                            : ResultsParamBlock_ImplimrShader(); return r != null ? new RIParamBlock2(r, __Sync) : null; }
		}
		
		private IIParamBlock2 ResultsParamBlock_ImplimrShader()
		{
			return Impl.ResultsParamBlock;
		}
		
		delegate IIParamBlock2 ParametersParamBlockHandler();
		public IIParamBlock2 ParametersParamBlock
		{
			get { var r = InvokeRequired ? (IIParamBlock2) Invoke(new ParametersParamBlockHandler(ParametersParamBlock_ImplimrShader) , new object[] {  })
			                            : ParametersParamBlock_ImplimrShader(); return r != null ? new RIParamBlock2(r, __Sync) : null; }
		}
		
		private IIParamBlock2 ParametersParamBlock_ImplimrShader()
		{
			return Impl.ParametersParamBlock;
		}
		
		delegate IIParamBlock2 ConnectionsParamBlockHandler();
		public IIParamBlock2 ConnectionsParamBlock
		{
			get { var r = InvokeRequired ? (IIParamBlock2) Invoke(new ConnectionsParamBlockHandler(ConnectionsParamBlock_ImplimrShader) , new object[] {  })
			                            : ConnectionsParamBlock_ImplimrShader(); return r != null ? new RIParamBlock2(r, __Sync) : null; }
		}
		
		private IIParamBlock2 ConnectionsParamBlock_ImplimrShader()
		{
			return Impl.ConnectionsParamBlock;
		}
		
		delegate bool HandleHelpHandler();
		public bool HandleHelp
		{
			get { return InvokeRequired ? (bool) Invoke(new HandleHelpHandler(HandleHelp_ImplimrShader) , new object[] {  })
			                            : HandleHelp_ImplimrShader(); }
		}
		
		private bool HandleHelp_ImplimrShader()
		{
			return Impl.HandleHelp;
		}
		
		delegate IReferenceTarget ReferenceTargetHandler();
		public IReferenceTarget ReferenceTarget
		{
			// Unlike the other object results, this one is not wrapped by a constructor here. The
			// raw value, null included, goes to Utilities.UpCast with __Sync, and the result is
			// cast to IReferenceTarget.
			get { return (IReferenceTarget) Utilities.UpCast(InvokeRequired ? (IReferenceTarget) Invoke(new ReferenceTargetHandler(ReferenceTarget_ImplimrShader) , new object[] {  })
			                            : ReferenceTarget_ImplimrShader(), __Sync); }
		}
		
		private IReferenceTarget ReferenceTarget_ImplimrShader()
		{
			return Impl.ReferenceTarget;
		}
		
		delegate bool IsCustomTranslationShaderHandler();
		public bool IsCustomTranslationShader
		{
			get { return InvokeRequired ? (bool) Invoke(new IsCustomTranslationShaderHandler(IsCustomTranslationShader_ImplimrShader) , new object[] {  })
			                            : IsCustomTranslationShader_ImplimrShader(); }
		}
		
		private bool IsCustomTranslationShader_ImplimrShader()
		{
			return Impl.IsCustomTranslationShader;
		}
		
		delegate void SetCustomTranslationShaderHandler(bool val);
		public void SetCustomTranslationShader(bool val)
		{
			// val is a plain bool forwarded unchanged; apart from the Name setter, this is the
			// only member here that writes to Impl.
			if(InvokeRequired) Invoke(new SetCustomTranslationShaderHandler(SetCustomTranslationShader_ImplimrShader) , new object[] { val });
			else SetCustomTranslationShader_ImplimrShader(val);
		}
		
		private void SetCustomTranslationShader_ImplimrShader(bool val)
		{
			Impl.SetCustomTranslationShader(val);
		}
	}
}
