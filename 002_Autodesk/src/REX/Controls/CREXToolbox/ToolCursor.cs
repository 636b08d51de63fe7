/*
 * Builds one cursor per toolbox item by drawing onto a transparent 32 by 32 bitmap and turning it
 * into an icon handle. The Cursor property returns that same instance on every read.
 */
namespace Autodesk.REX.Controls.CREXToolbox
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;

    /// <summary>
    /// The cursor shown while a tool is placed: a cross with the tool's bitmap beside it.
    /// </summary>
    public class ToolCursor
    {
        private readonly Cursor _cursor;

        public ToolCursor(ToolboxItem item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            using (Bitmap bitmap = new Bitmap(32, 32))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.Transparent);
                    // Two 8-pixel strokes centred on (16, 16) form the cross in the middle of the
                    // bitmap.
                    g.DrawLine(Pens.Black, 12, 16, 20, 16);
                    g.DrawLine(Pens.Black, 16, 12, 16, 20);
                    if (item.Bitmap != null)
                    {
                        // The item's bitmap is scaled into the 12 by 12 square in the bottom-right
                        // corner; an item without one gets the bare cross.
                        g.DrawImage(item.Bitmap, new Rectangle(20, 20, 12, 12));
                    }
                }
                // The icon handle is taken while the bitmap is still alive, and the using block
                // disposes the bitmap afterwards.
                _cursor = new Cursor(bitmap.GetHicon());
            }
        }

        public Cursor Cursor
        {
            get { return _cursor; }
        }
    }
}
