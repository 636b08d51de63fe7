namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// Iterates over the direct references to a reference maker.
	/// </summary>
	public partial class RDependentIterator : global::Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, global::Autodesk.Max.IDependentIterator
	{
		/// <summary>
		/// Narrows the base implementation to the iterator type; the cast throws if the wrapped
		/// object is not an IDependentIterator.
		/// </summary>
		internal new __CPP.IDependentIterator Impl { get { return (__CPP.IDependentIterator)(this.Implementation); } }

		/// <summary>
		/// Constructor.
		/// </summary>
		public RDependentIterator(__CPP.IDependentIterator impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// Returns the next reference maker that has a reference to the reference maker being iterated
		/// over. If NULL is returned, the end of the list has been reached.
		/// </summary>
		public global::Autodesk.Max.IReferenceMaker Next
		{
			// Each read advances the native iterator, so two reads return two different makers.
			get
			{
				// The result is upcast and wrapped with the same synchronizer, so calls on the
				// returned maker are marshalled too. A null result marks the end of the list.
				return (__CPP.IReferenceMaker)Utilities.UpCast(this.InvokeRequired ? (__CPP.IReferenceMaker)this.Invoke(new NextHandler(Next_ImplDependentIterator)) : Next_ImplDependentIterator(), __Sync );
			}
		}

		private global::Autodesk.Max.IReferenceMaker Next_ImplDependentIterator()
		{
			return Impl.Next;
		}

		private delegate global::Autodesk.Max.IReferenceMaker NextHandler();

		/// <summary>
		/// Resets the iteration back to the beginning.
		/// </summary>
		public void Reset()
		{
			// Off the owning thread the reset runs through Invoke and the direct call is skipped,
			// so the native reset happens exactly once.
			if(this.InvokeRequired) { this.Invoke(new ResetHandler(Reset_ImplDependentIterator)); return; }
			Reset_ImplDependentIterator();
		}

		private void Reset_ImplDependentIterator()
		{
			Impl.Reset();
		}

		private delegate void ResetHandler();
	}
}
