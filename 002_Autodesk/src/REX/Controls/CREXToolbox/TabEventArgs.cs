/*
 * Carries a toolbox tab as event data; the constructor throws ArgumentNullException for a null
 * tab, so handlers can read Tab without a null check.
 */
namespace Autodesk.REX.Controls.CREXToolbox
{
    using System;

    public class TabEventArgs : EventArgs
    {
        #region Constructor
        public TabEventArgs(Toolbox.Tab tab)
        {
            if (tab == null)
			{
				throw new ArgumentNullException("tab");
			}
			_tab = tab;
        }
        #endregion

        #region Properties
        public Toolbox.Tab Tab
        {
            get { return _tab; }
        }
	    #endregion

        #region Fields
        private Toolbox.Tab _tab;
        #endregion
    }
}
