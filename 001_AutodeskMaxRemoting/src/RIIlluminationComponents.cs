/*
 * Wraps an IIIlluminationComponents so that Illuminate can be called from any thread. The call is
 * marshalled through the synchronizer when InvokeRequired is true, its three object arguments are
 * unwrapped to their Implementation with nulls kept, and the bool result is unboxed.
 */
#pragma warning disable 1591 // disable warning for xml comment sections missing
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;

	public class RIIlluminationComponents : RBaseInterface, IIIlluminationComponents
	{
		internal new IIIlluminationComponents Impl { get { return (IIIlluminationComponents)this.Implementation; } }

		public RIIlluminationComponents(IIIlluminationComponents impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		
		public bool Illuminate(IShadeContext sc, IPoint3 normal, IIlluminateComponents illumComp)
		{
			return (this.InvokeRequired)? (bool)this.Invoke(new IlluminateHandler(this.Illuminate_ImplIIlluminationComponents), new object[] {  sc,  normal,  illumComp }) : this.Illuminate_ImplIIlluminationComponents(sc, normal, illumComp);
		}
		
		private bool Illuminate_ImplIIlluminationComponents(IShadeContext sc, IPoint3 normal, IIlluminateComponents illumComp)
		{
			return this.Impl.Illuminate( (sc != null) ? (IShadeContext)sc.Implementation : null,  (normal != null) ? (IPoint3)normal.Implementation : null,  (illumComp != null) ? (IIlluminateComponents)illumComp.Implementation : null);
		}
		
		/// <summary>
		/// Gives Invoke a concrete delegate type whose signature matches the private twin.
		/// </summary>
		private delegate bool IlluminateHandler(IShadeContext sc, IPoint3 normal, IIlluminateComponents illumComp);
	}
}
#pragma warning restore 1591 // restore warning for xml comment sections missing
