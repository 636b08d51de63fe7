/*
 * Shared contract for toolbox entries: editable text, name and tag, read-only selection and
 * visibility, and their owning tab.
 */
namespace Autodesk.REX.Controls.CREXToolbox
{
    public interface IToolboxObject
    {
        string Text { get; set; }
        string Name { get; set; }
        object Tag { get; set; }
        bool Selected { get; }
        bool Visible { get; }

        void EnsureVisible();
        void Select();
        ITab Owner { get; }
    }
}
