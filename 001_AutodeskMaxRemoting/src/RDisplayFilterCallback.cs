namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// A display filter interface.
	/// </summary>
	public partial class RDisplayFilterCallback : global::Autodesk.Max.Remoting.RInterfaceServer, global::Autodesk.Max.IDisplayFilterCallback
	{
		/// <summary>
		/// Narrows the base implementation to the filter callback type; the cast throws if the
		/// wrapped object is not an IDisplayFilterCallback.
		/// </summary>
		internal new __CPP.IDisplayFilterCallback Impl { get { return (__CPP.IDisplayFilterCallback)(this.Implementation); } }

		/// <summary>
		/// Constructor.
		/// </summary>
		public RDisplayFilterCallback(__CPP.IDisplayFilterCallback impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// The filter status.
		/// </summary>
		public bool On
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.On));
				return Impl.On;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.On = value)); return; }
				Impl.On = value;
			}
		}

		/// <summary>
		/// Returns the name for the filter.
		/// </summary>
		public string Name
		{
			get
			{
				// Marshalled read. On the owning thread the name is read directly.
				return this.InvokeRequired ? (string)this.Invoke(new NameHandler(Name_ImplDisplayFilterCallback)) : Name_ImplDisplayFilterCallback();
			}
		}

		private string Name_ImplDisplayFilterCallback()
		{
			return Impl.Name;
		}

		private delegate string NameHandler();

		/// <summary>
		/// This function is called to determine whether the specified node should be visible. If a TRUE
		/// is returned, the node will be displayed, otherwise it will be hidden. This function is called
		/// each time one of a node's dependents sends a REFMSG_TARGET_SELECTIONCHANGE message. It is the
		/// plug-in's responsibility to return TRUE or FALSE based on what it determines the node's
		/// visibility should be.
		/// </summary>
		/// <param name="sid">Super Class ID to specify node's type.</param>
		/// <param name="cid">Class ID to specify node's type.</param>
		/// <param name="node">This INode pointer can be queried for additional information about the node (e.g. GetName()).</param>
		public bool IsVisible(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
		{
			// Proxy arguments are unwrapped only inside the marshalled body, so the unwrap runs on
			// the owning thread.
			return this.InvokeRequired ? (bool)this.Invoke(new IsVisibleHandler(IsVisible_ImplDisplayFilterCallback), sid, cid, node) : IsVisible_ImplDisplayFilterCallback(sid, cid, node);
		}

		private bool IsVisible_ImplDisplayFilterCallback(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
		{
			// Class ID and node proxies are replaced by their native implementations. Null
			// arguments are passed on as null.
			return Impl.IsVisible(sid, cid != null ? (global::Autodesk.Max.IClass_ID)cid.Implementation : null, node != null ? (global::Autodesk.Max.IINode)node.Implementation : null);
		}

		private delegate bool IsVisibleHandler(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node);

		/// <summary>
		/// This method is called once when the filter is first registered from
		/// IDisplayFilterManager::RegisterFilter().
		/// </summary>
		public void Registered()
		{
			// Runs exactly once per call, through Invoke when off the owning thread, otherwise
			// directly.
			if(this.InvokeRequired) { this.Invoke(new RegisteredHandler(Registered_ImplDisplayFilterCallback)); return; }
			Registered_ImplDisplayFilterCallback();
		}

		private void Registered_ImplDisplayFilterCallback()
		{
			Impl.Registered();
		}

		private delegate void RegisteredHandler();

		/// <summary>
		/// This method is called once then the filter is unregistered from
		/// IDisplayFilterManager::UnRegisterFilter().
		/// </summary>
		public void Unregistered()
		{
			// Same marshalling as Registered. The return after Invoke stops a second, direct call.
			if(this.InvokeRequired) { this.Invoke(new UnregisteredHandler(Unregistered_ImplDisplayFilterCallback)); return; }
			Unregistered_ImplDisplayFilterCallback();
		}

		private void Unregistered_ImplDisplayFilterCallback()
		{
			Impl.Unregistered();
		}

		private delegate void UnregisteredHandler();
	}
}
