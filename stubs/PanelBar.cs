// Stand-in for the panel bar controls, which no registry serves. TreeView and TreeViewItem
// do the work: each item's header expands and collapses its content.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPanelBar : TreeView
    {
    }

    public class RadPanelBarItem : TreeViewItem
    {
    }
}
