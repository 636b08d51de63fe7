/*
 * Types the inherited Implementation as IDropScriptClipFmt; all behaviour comes from
 * RDropClipFormat.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RDropScriptClipFmt : RDropClipFormat, IDropScriptClipFmt
	{
        internal new IDropScriptClipFmt Impl {
			get { return (IDropScriptClipFmt)this.Implementation; }
		}

        public RDropScriptClipFmt(IDropScriptClipFmt impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }
    }
}
