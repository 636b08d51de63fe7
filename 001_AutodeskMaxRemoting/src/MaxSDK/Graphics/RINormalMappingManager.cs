/*
 * Exposes the normal mapping manager's settings, and its save and load, through a wrapper that
 * marshals each access when the base class reports InvokeRequired. Every property getter and
 * setter, and each method, has a private _Impl counterpart that does the real work on Impl. The
 * public member either calls that counterpart directly or passes a delegate to it to Invoke. A
 * getter and setter counterpart share one name and differ only by parameter, so the delegate type
 * chosen picks the overload. Save and Load unwrap their argument to its Implementation first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	using Boolean = System.Boolean;
	using String = System.String;
	public class RINormalMappingManager : RFPStaticInterface, IINormalMappingManager
	{
		/// <summary>
		/// This is an explicit cast, so it throws if Implementation is not an
		/// IINormalMappingManager.
		/// </summary>
		internal IINormalMappingManager Impl{get{return (IINormalMappingManager)Implementation;}}

		public RINormalMappingManager(IINormalMappingManager impl, ISynchronizeInvoke sync) : base(impl as IInterfaceServer, sync){}

		public NormalBumpMode NormalBumpMode
		{
			get
			{
				// Invoke hands back an object, which the cast unboxes to the enum. Every getter in
				// this class uses the same pattern.
				if (InvokeRequired) return (NormalBumpMode)Invoke(new NormalBumpModeHandler(NormalBumpMode_ImplINormalMappingManager));
				return NormalBumpMode_ImplINormalMappingManager();

			}
			set
			{
				if (InvokeRequired)
				{
					// The setter delegate type binds the one-parameter overload, and the value
					// travels in the argument array. The return skips the direct assignment below,
					// so the value is set only once.
					Invoke(new NormalBumpModeHandlerSetter(NormalBumpMode_ImplINormalMappingManager), new object[] { value });
					return;
				}
				NormalBumpMode_ImplINormalMappingManager(value);
			}
		}

		private NormalBumpMode NormalBumpMode_ImplINormalMappingManager()
		{
			return Impl.NormalBumpMode;
		}

		private void NormalBumpMode_ImplINormalMappingManager( NormalBumpMode mode)
		{
			 Impl.NormalBumpMode = mode;
		}

		public TangentBasisMode TangentBasisMode
		{
			get
			{
				if (InvokeRequired) return (TangentBasisMode)Invoke(new TangentBasisModeHandler(TangentBasisMode_ImplINormalMappingManager));
				return TangentBasisMode_ImplINormalMappingManager();

			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new TangentBasisModeHandlerSetter(TangentBasisMode_ImplINormalMappingManager), new object[] { value });
					return;
				}
				TangentBasisMode_ImplINormalMappingManager(value);
			}
		}

		private TangentBasisMode TangentBasisMode_ImplINormalMappingManager()
		{
			return Impl.TangentBasisMode;
		}

		private void TangentBasisMode_ImplINormalMappingManager( TangentBasisMode mode)
		{
			 Impl.TangentBasisMode = mode;
		}

		/// <summary>
		/// This property is read-only: only a getter exists, so there is no setter delegate for
		/// this name.
		/// </summary>
		public String OrthogonalizePerPixelParamName
		{
			get
			{
				if (InvokeRequired) return (String)Invoke(new OrthogonalizePerPixelParamNameHandler(OrthogonalizePerPixelParamName_ImplINormalMappingManager));
				return OrthogonalizePerPixelParamName_ImplINormalMappingManager();

			}
		}

		private String OrthogonalizePerPixelParamName_ImplINormalMappingManager()
		{
			return Impl.OrthogonalizePerPixelParamName;
		}

		public Boolean OrthogonalizePerPixel
		{
			get
			{
				if (InvokeRequired) return (Boolean)Invoke(new OrthogonalizePerPixelHandler(OrthogonalizePerPixel_ImplINormalMappingManager));
				return OrthogonalizePerPixel_ImplINormalMappingManager();

			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new OrthogonalizePerPixelHandlerSetter(OrthogonalizePerPixel_ImplINormalMappingManager), new object[] { value });
					return;
				}
				OrthogonalizePerPixel_ImplINormalMappingManager(value);
			}
		}

		private Boolean OrthogonalizePerPixel_ImplINormalMappingManager()
		{
			return Impl.OrthogonalizePerPixel;
		}

		private void OrthogonalizePerPixel_ImplINormalMappingManager( Boolean on)
		{
			 Impl.OrthogonalizePerPixel = on;
		}

		/// <summary>
		/// Like OrthogonalizePerPixelParamName, this exposes only the name string from Impl, which
		/// is separate from the Boolean switch that follows it.
		/// </summary>
		public String CalculateBitangentPerPixelParamName
		{
			get
			{
				if (InvokeRequired) return (String)Invoke(new CalculateBitangentPerPixelParamNameHandler(CalculateBitangentPerPixelParamName_ImplINormalMappingManager));
				return CalculateBitangentPerPixelParamName_ImplINormalMappingManager();

			}
		}

		private String CalculateBitangentPerPixelParamName_ImplINormalMappingManager()
		{
			return Impl.CalculateBitangentPerPixelParamName;
		}

		public Boolean CalculateBitangentPerPixel
		{
			get
			{
				if (InvokeRequired) return (Boolean)Invoke(new CalculateBitangentPerPixelHandler(CalculateBitangentPerPixel_ImplINormalMappingManager));
				return CalculateBitangentPerPixel_ImplINormalMappingManager();

			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new CalculateBitangentPerPixelHandlerSetter(CalculateBitangentPerPixel_ImplINormalMappingManager), new object[] { value });
					return;
				}
				CalculateBitangentPerPixel_ImplINormalMappingManager(value);
			}
		}

		private Boolean CalculateBitangentPerPixel_ImplINormalMappingManager()
		{
			return Impl.CalculateBitangentPerPixel;
		}

		private void CalculateBitangentPerPixel_ImplINormalMappingManager( Boolean on)
		{
			 Impl.CalculateBitangentPerPixel = on;
		}

		/// <summary>
		/// Returns the IOResult produced by Impl.Save, unboxed from Invoke's object when the call
		/// is marshalled.
		/// </summary>
		public IOResult Save( IISave iSave)
		{
			if (InvokeRequired) return (IOResult)Invoke(new SaveHandler(Save_ImplINormalMappingManager), new object[] { iSave });
			return Save_ImplINormalMappingManager(iSave);
		}

		private IOResult Save_ImplINormalMappingManager( IISave iSave)
		{
			// A null iSave stays null. Otherwise its Implementation is passed, or null if that
			// object is not an IISave.
			return Impl.Save(iSave != null?iSave.Implementation as IISave:null);
		}

		public IOResult Load( IILoad iLoad)
		{
			if (InvokeRequired) return (IOResult)Invoke(new LoadHandler(Load_ImplINormalMappingManager), new object[] { iLoad });
			return Load_ImplINormalMappingManager(iLoad);
		}

		private IOResult Load_ImplINormalMappingManager( IILoad iLoad)
		{
			return Impl.Load(iLoad != null?iLoad.Implementation as IILoad:null);
		}

		 /// <summary>
		 /// Each delegate mirrors the signature of one private _Impl method so that Invoke can bind
		 /// it. The two delegates of a getter and setter pair differ only by the Setter suffix and
		 /// its one parameter.
		 /// </summary>
		 private delegate Boolean CalculateBitangentPerPixelHandler();
		 private delegate void CalculateBitangentPerPixelHandlerSetter( Boolean on);
		 private delegate String CalculateBitangentPerPixelParamNameHandler();
		 private delegate IOResult LoadHandler( IILoad iLoad);
		 private delegate NormalBumpMode NormalBumpModeHandler();
		 private delegate void NormalBumpModeHandlerSetter( NormalBumpMode mode);
		 private delegate Boolean OrthogonalizePerPixelHandler();
		 private delegate void OrthogonalizePerPixelHandlerSetter( Boolean on);
		 private delegate String OrthogonalizePerPixelParamNameHandler();
		 private delegate IOResult SaveHandler( IISave iSave);
		 private delegate TangentBasisMode TangentBasisModeHandler();
		 private delegate void TangentBasisModeHandlerSetter( TangentBasisMode mode);
		}
}
