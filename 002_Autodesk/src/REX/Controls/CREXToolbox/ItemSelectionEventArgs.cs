/*
 * Event data that carries one toolbox item; the constructor throws ArgumentNullException on null,
 * so Item is never null.
 */
using System;

namespace Autodesk.REX.Controls.CREXToolbox
{
	public class ItemSelectionEventArgs : EventArgs
	{
		Toolbox.Item _item;
		
		public ItemSelectionEventArgs(Toolbox.Item item)
		{
			if(item==null)
				throw new ArgumentNullException("item");
			_item = item;
		}
		public Toolbox.Item Item 
		{ 
			[System.Diagnostics.DebuggerStepThrough]
			get 
			{
				return _item;
			}
		}
		
	}
}
