using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
    
        /// <summary>
        /// Set, complete set and clear are three independent marshalled calls, and no redraw state
        /// is kept in this wrapper.
        /// </summary>
        public override void NeedsRedrawSet()
        {
            if (InvokeRequired)
            {
                Invoke(new NeedsRedrawSetHandler(this.NeedsRedrawSet_Impl), new object[] {  });
                return;
            }
            NeedsRedrawSet_Impl();
        }

        public override void NeedsCompleteRedrawSet()
        {
            if (InvokeRequired)
            {
                Invoke(new NeedsCompleteRedrawSetHandler(this.NeedsCompleteRedrawSet_Impl), new object[] {  });
                return;
            }
            NeedsCompleteRedrawSet_Impl();
        }

        public override void NeedsRedrawClear()
        {
            if (InvokeRequired)
            {
                Invoke(new NeedsRedrawClearHandler(this.NeedsRedrawClear_Impl), new object[] {  });
                return;
            }
            NeedsRedrawClear_Impl();
        }
}
}
