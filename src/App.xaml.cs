using System.Windows;

namespace PanelBars
{
    public partial class App : Application
    {
    }
}
