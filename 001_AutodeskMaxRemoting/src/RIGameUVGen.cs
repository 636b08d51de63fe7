namespace Autodesk.Max.Remoting
{
	/// <summary>Implements the Remoting version of IIGameUVGen, which is an interface to the UVGen modifier.</summary>
	public  class RIGameUVGen : RIExportEntity, IIGameUVGen
	{	
		/// <summary>
		/// The UVGen proxy narrows the base RIExportEntity Implementation to the UV generator
		/// interface.
		/// </summary>
		internal new Autodesk.Max.IIGameUVGen Impl {get {return (Autodesk.Max.IIGameUVGen)Implementation;}}
		
		public RIGameUVGen(Autodesk.Max.IIGameUVGen impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) 
		{	
		}
		
		/// <summary> U offset controller. </summary>
		/// <returns> Returns the IGameProperty for U offset controller. </returns>
		public IIGameProperty UOffsetData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new UOffsetDataHandler(UOffsetData_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = UOffsetData_ImplIGameUVGen();
				}
				// Offset, tiling and angle values are each returned as a new RIGameProperty on the
				// shared synchronizer, so reading them later is also marshalled.
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of UOffsetData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty UOffsetData_ImplIGameUVGen()
		{
			return Impl.UOffsetData;
		}
		/// <summary> V offset controller. </summary>
		/// <returns> Returns the IGameProperty for V offset controller. </returns>
		public IIGameProperty VOffsetData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new VOffsetDataHandler(VOffsetData_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = VOffsetData_ImplIGameUVGen();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of VOffsetData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty VOffsetData_ImplIGameUVGen()
		{
			return Impl.VOffsetData;
		}
		/// <summary> U tiling controller. </summary>
		/// <returns> Returns the IGameProperty for U tiling controller. </returns>
		public IIGameProperty UTilingData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new UTilingDataHandler(UTilingData_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = UTilingData_ImplIGameUVGen();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of UTilingData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty UTilingData_ImplIGameUVGen()
		{
			return Impl.UTilingData;
		}
		/// <summary> V tiling controller. </summary>
		/// <returns> Returns the IGameProperty for V tiling controller. </returns>
		public IIGameProperty VTilingData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new VTilingDataHandler(VTilingData_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = VTilingData_ImplIGameUVGen();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of VTilingData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty VTilingData_ImplIGameUVGen()
		{
			return Impl.VTilingData;
		}
		/// <summary> U angle controller. </summary>
		/// <returns> Returns the IGameProperty for U angle controller. </returns>
		public IIGameProperty UAngleData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new UAngleDataHandler(UAngleData_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = UAngleData_ImplIGameUVGen();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of UAngleData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty UAngleData_ImplIGameUVGen()
		{
			return Impl.UAngleData;
		}
		/// <summary> V angle controller. </summary>
		/// <returns> Returns the IGameProperty for V angle controller. </returns>
		public IIGameProperty VAngleData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new VAngleDataHandler(VAngleData_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = VAngleData_ImplIGameUVGen();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of VAngleData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty VAngleData_ImplIGameUVGen()
		{
			return Impl.VAngleData;
		}
		/// <summary> W angle controller. </summary>
		/// <returns> Returns the IGameProperty for W angle controller. </returns>
		public IIGameProperty WAngleData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new WAngleDataHandler(WAngleData_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = WAngleData_ImplIGameUVGen();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of WAngleData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty WAngleData_ImplIGameUVGen()
		{
			return Impl.WAngleData;
		}
		/// <summary> The UVW transform matrix for this object.  This value accounts for U & V offset, U & V angle, and U & V tiling. </summary>
		/// <returns> Returns the IGMatrix object. </returns>
		public IGMatrix UVTransform
		{
			get
			{	
				Autodesk.Max.IGMatrix proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IGMatrix)Invoke(new UVTransformHandler(UVTransform_ImplIGameUVGen), new object[]{});
				} else 
				{	
					proxy = UVTransform_ImplIGameUVGen();
				}
				// The matrix is wrapped in RGMatrix with the same synchronizer; null passes
				// through without a wrapper.
				if (proxy == null) return null; else return new RGMatrix(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of UVTransform that runs on the native side.</summary>
		private Autodesk.Max.IGMatrix UVTransform_ImplIGameUVGen()
		{
			return Impl.UVTransform;
		}
		/// <summary>
		/// These handler delegates exist only so each property can be sent through Invoke with a
		/// typed target.
		/// </summary>
		private delegate Autodesk.Max.IIGameProperty UAngleDataHandler();
		private delegate Autodesk.Max.IIGameProperty UOffsetDataHandler();
		private delegate Autodesk.Max.IIGameProperty UTilingDataHandler();
		private delegate Autodesk.Max.IGMatrix UVTransformHandler();
		private delegate Autodesk.Max.IIGameProperty VAngleDataHandler();
		private delegate Autodesk.Max.IIGameProperty VOffsetDataHandler();
		private delegate Autodesk.Max.IIGameProperty VTilingDataHandler();
		private delegate Autodesk.Max.IIGameProperty WAngleDataHandler();
	}
}
