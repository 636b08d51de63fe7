/*
 * Adds effect parser, parameter manager, light manager, technique and handle-based light lookups
 * on top of RIDxMaterial2. Every member takes the same route: a delegate through Invoke when
 * base.InvokeRequired is true, otherwise a direct call to a private _Impl method that reads Impl.
 * Object results are wrapped in new RIEffectParser, RIParameterManager, RILightManager or RINode
 * objects carrying __Sync, and null stays null.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIDxMaterial3 : RIDxMaterial2, IIDxMaterial3, IIDxMaterial2, IIDxMaterial, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		private delegate IIEffectParser CurrentParserHandler();

		/// <summary>
		/// The base's GetLightNodeHandler(int) is private and not visible here, so this
		/// string-parameter delegate can take the same name without a clash.
		/// </summary>
		private delegate IINode GetLightNodeHandler(string handle);

		private delegate IIParameterManager CurrentParameterManagerHandler();

		private delegate int NumberOfTechniquesHandler();

		private delegate string GetTechniqueNameHandler(int index);

		private delegate string CurrentTechniqueNameHandler();

		private delegate IILightManager CurrentLightManagerHandler();

		/// <summary>
		/// This is the third level of Impl hiding: the cast to IIDxMaterial3 serves only the
		/// members declared in this class.
		/// </summary>
		internal IIDxMaterial3 Impl => (IIDxMaterial3)Implementation;

		public RIDxMaterial3(IIDxMaterial3 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IIEffectParser CurrentParser
		{
			get
			{
				IIEffectParser iIEffectParser = (base.InvokeRequired ? ((IIEffectParser)Invoke(new CurrentParserHandler(CurrentParser_ImplIDxMaterial3), new object[0])) : CurrentParser_ImplIDxMaterial3());
				if (iIEffectParser == null)
				{
					return null;
				}
				return new RIEffectParser(iIEffectParser, __Sync);
			}
		}

		private IIEffectParser CurrentParser_ImplIDxMaterial3()
		{
			return Impl.CurrentParser;
		}

		/// <summary>
		/// Overloads the inherited GetLightNode(int index). A string argument selects this lookup
		/// by handle, and an int selects the index lookup in RIDxMaterial.
		/// </summary>
		public IINode GetLightNode(string handle)
		{
			IINode iINode = (base.InvokeRequired ? ((IINode)Invoke(new GetLightNodeHandler(GetLightNode_ImplIDxMaterial3), new object[1] { handle })) : GetLightNode_ImplIDxMaterial3(handle));
			if (iINode == null)
			{
				return null;
			}
			return new RINode(iINode, __Sync);
		}

		private IINode GetLightNode_ImplIDxMaterial3(string handle)
		{
			return Impl.GetLightNode(handle);
		}

		public IIParameterManager CurrentParameterManager
		{
			get
			{
				IIParameterManager iIParameterManager = (base.InvokeRequired ? ((IIParameterManager)Invoke(new CurrentParameterManagerHandler(CurrentParameterManager_ImplIDxMaterial3), new object[0])) : CurrentParameterManager_ImplIDxMaterial3());
				if (iIParameterManager == null)
				{
					return null;
				}
				return new RIParameterManager(iIParameterManager, __Sync);
			}
		}

		private IIParameterManager CurrentParameterManager_ImplIDxMaterial3()
		{
			return Impl.CurrentParameterManager;
		}

		/// <summary>
		/// NumberOfTechniques, GetTechniqueName and CurrentTechniqueName each cross to Impl
		/// separately. Reading the count and then each name therefore takes one Invoke per call
		/// whenever marshalling is required.
		/// </summary>
		public int NumberOfTechniques => base.InvokeRequired ? ((int)Invoke(new NumberOfTechniquesHandler(NumberOfTechniques_ImplIDxMaterial3), new object[0])) : NumberOfTechniques_ImplIDxMaterial3();

		private int NumberOfTechniques_ImplIDxMaterial3()
		{
			return Impl.NumberOfTechniques;
		}

		public string GetTechniqueName(int index)
		{
			return base.InvokeRequired ? ((string)Invoke(new GetTechniqueNameHandler(GetTechniqueName_ImplIDxMaterial3), new object[1] { index })) : GetTechniqueName_ImplIDxMaterial3(index);
		}

		private string GetTechniqueName_ImplIDxMaterial3(int index)
		{
			return Impl.GetTechniqueName(index);
		}

		public string CurrentTechniqueName => base.InvokeRequired ? ((string)Invoke(new CurrentTechniqueNameHandler(CurrentTechniqueName_ImplIDxMaterial3), new object[0])) : CurrentTechniqueName_ImplIDxMaterial3();

		private string CurrentTechniqueName_ImplIDxMaterial3()
		{
			return Impl.CurrentTechniqueName;
		}

		public IILightManager CurrentLightManager
		{
			get
			{
				// Each read of this property builds a new RILightManager, and the parser and
				// parameter manager properties do the same.
				IILightManager iILightManager = (base.InvokeRequired ? ((IILightManager)Invoke(new CurrentLightManagerHandler(CurrentLightManager_ImplIDxMaterial3), new object[0])) : CurrentLightManager_ImplIDxMaterial3());
				if (iILightManager == null)
				{
					return null;
				}
				return new RILightManager(iILightManager, __Sync);
			}
		}

		private IILightManager CurrentLightManager_ImplIDxMaterial3()
		{
			return Impl.CurrentLightManager;
		}
	}
}
