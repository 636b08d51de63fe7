namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// Class used to group DLL information together and pass between the core and a DLL. It is
	/// expected that this class will be sub-classed.
	/// </summary>
	public partial class RDllData : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IDllData
	{
		/// <summary>
		/// The native data object this proxy forwards to. It is set once by the constructor and
		/// never replaced.
		/// </summary>
		private __CPP.IDllData impl;

		/// <summary>
		/// ctor.
		/// </summary>
		public RDllData(__CPP.IDllData impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal __CPP.IDllData Impl { get { return this.impl; } }

		/// <summary>
		/// Dispose.
		/// </summary>
		public virtual void Dispose()
		{
		}

		///<inheritdoc />
		public object Implementation { get { return this.impl.Implementation; } }

		///<inheritdoc />
		nint global::Autodesk.Max.INativeObject.NativePointer { get { return ((global::Autodesk.Max.INativeObject)this.Implementation).NativePointer; } }

		///<inheritdoc />
		public override int GetHashCode()
		{
			// Hashes the native implementation, so proxies around the same native object hash
			// alike.
			return this.Implementation.GetHashCode();
		}

		///<inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as global::Autodesk.Max.IDllData);
		}

		///<inheritdoc />
		public bool Equals(global::Autodesk.Max.IDllData other)
		{
			if (other == null)
				return false;
			// Equality compares native implementations, not proxy instances.
			return this.Implementation.Equals(other.Implementation);
		}
	}
}
