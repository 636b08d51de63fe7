/*
 * Lets toolbox code query a tab's owner, visible bounds, size, items and nested categories, and
 * ask it to repaint.
 */
using System.Drawing;

namespace Autodesk.REX.Controls.CREXToolbox
{
    public interface ITab
    {
        ITab Owner { get; }

        Rectangle VisibleRectangle { get; }

        int Height { get; }

        int Width { get; }

        void Invalidate();

        Toolbox.ItemCollection Items { get; }

        Toolbox.TabCollection Categories { get; }
    }
}
