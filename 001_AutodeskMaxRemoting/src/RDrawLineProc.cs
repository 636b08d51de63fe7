/*
 * Adds no members of its own: it types the inherited Implementation as IDrawLineProc and hands
 * construction to the poly-line proxy.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RDrawLineProc : RPolyLineProc, IDrawLineProc
	{
        internal new IDrawLineProc Impl {
			get { return (IDrawLineProc)this.Implementation; }
		}

        public RDrawLineProc(IDrawLineProc impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }
    }
}
