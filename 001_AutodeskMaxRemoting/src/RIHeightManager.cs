/*
 * Wraps an IIHeightManager so its list of heights can be read and its current selection changed
 * from any thread. It uses the same InvokeRequired check and synchronous ISynchronizeInvoke
 * marshalling as the other wrappers, forwarding each call to Impl.
 */
#pragma warning disable 1591 // disable warning for xml comment sections missing
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;

	public class RIHeightManager : RFPStaticInterface, IIHeightManager
	{
		internal new IIHeightManager Impl { get { return (IIHeightManager)this.Implementation; } }

		public RIHeightManager(IIHeightManager impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		
		public void CustomizeHeights()
		{
			if (this.InvokeRequired)
				this.Invoke(new CustomizeHeightsHandler(this.CustomizeHeights_ImplIHeightManager), new object[] {  });
			else
				this.CustomizeHeights_ImplIHeightManager();
		}
		
		private void CustomizeHeights_ImplIHeightManager()
		{
			this.Impl.CustomizeHeights();
		}
		
		public float GetHeight(int index)
		{
			// Invoke returns object, so the height is unboxed to float; index is forwarded without
			// any bounds check here.
			return (this.InvokeRequired)? (float)this.Invoke(new GetHeightHandler(this.GetHeight_ImplIHeightManager), new object[] {  index }) : this.GetHeight_ImplIHeightManager(index);
		}
		
		private float GetHeight_ImplIHeightManager(int index)
		{
			return this.Impl.GetHeight( index);
		}
		
		public string GetHeightString(int index)
		{
			// String is a reference type, so a null result from the wrapped manager passes through
			// the cast as null.
			return (this.InvokeRequired)? (string)this.Invoke(new GetHeightStringHandler(this.GetHeightString_ImplIHeightManager), new object[] {  index }) : this.GetHeightString_ImplIHeightManager(index);
		}
		
		private string GetHeightString_ImplIHeightManager(int index)
		{
			return this.Impl.GetHeightString( index);
		}
		
		public int CurrentHeightIndex { 
			get
			{
				return (this.InvokeRequired)? (int)this.Invoke(new CurrentHeightIndexHandler(this.CurrentHeightIndex_ImplIHeightManager), new object[] {  }) : this.CurrentHeightIndex_ImplIHeightManager();
			} 
			set
			{
				// The setter uses its own delegate type, so the method group binds to the
				// int-parameter overload below rather than to the parameterless getter twin.
				if (this.InvokeRequired)
					this.Invoke(new CurrentHeightIndexHandlerSetter(this.CurrentHeightIndex_ImplIHeightManager), new object[] {  value });
				else
					this.CurrentHeightIndex_ImplIHeightManager(value);
			}
		}
		
		private int CurrentHeightIndex_ImplIHeightManager()
		{
			return this.Impl.CurrentHeightIndex;
		}
		
		/// <summary>
		/// Both twins share one name and differ only by their parameters, which is why the delegate
		/// type decides which one runs.
		/// </summary>
		private void CurrentHeightIndex_ImplIHeightManager(int index)
		{
			this.Impl.CurrentHeightIndex = index;
		}
		
		public int NumHeights { 
			get
			{
				// NumHeights has no setter; the count is read from the wrapped manager on each
				// access, not cached.
				return (this.InvokeRequired)? (int)this.Invoke(new NumHeightsHandler(this.NumHeights_ImplIHeightManager), new object[] {  }) : this.NumHeights_ImplIHeightManager();
			} 
		}
		
		private int NumHeights_ImplIHeightManager()
		{
			return this.Impl.NumHeights;
		}
		
		private delegate int CurrentHeightIndexHandler();
		private delegate void CurrentHeightIndexHandlerSetter(int index);
		private delegate void CustomizeHeightsHandler();
		private delegate float GetHeightHandler(int index);
		private delegate string GetHeightStringHandler(int index);
		private delegate int NumHeightsHandler();
	}
}
#pragma warning restore 1591 // restore warning for xml comment sections missing
