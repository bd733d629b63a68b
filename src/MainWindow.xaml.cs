/*
 * Fills four Telerik panel bars from the window's markup with identical content when the window is
 * created. The constructor loads the markup first, then adds six items to each bar, headed Item0
 * to Item5, each holding one blue 100 by 100 rectangle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using Telerik.Windows.Controls;
namespace PanelBars
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because radPanelBar1 to radPanelBar4 are only
            // assigned once the markup has loaded.
            PopulateRadPanelBars();
        }

        private void PopulateRadPanelBars()
        {
            for (int i = 0; i < 6; i++)
            {
                RadPanelBarItem item = new RadPanelBarItem { Header = "Item" + i };
                item.Items.Add(new Rectangle { Width = 100, Height = 100, Fill = new SolidColorBrush { Color = Colors.Blue } });
                radPanelBar1.Items.Add(item);

                // Each bar gets a new item and rectangle, because a WPF element can have only one
                // logical parent; adding the same instance to a second bar would throw.
                item = new RadPanelBarItem { Header = "Item" + i };
                item.Items.Add(new Rectangle { Width = 100, Height = 100, Fill = new SolidColorBrush { Color = Colors.Blue } });
                radPanelBar2.Items.Add(item);

                item = new RadPanelBarItem { Header = "Item" + i };
                item.Items.Add(new Rectangle { Width = 100, Height = 100, Fill = new SolidColorBrush { Color = Colors.Blue } });
                radPanelBar3.Items.Add(item);

                item = new RadPanelBarItem { Header = "Item" + i };
                item.Items.Add(new Rectangle { Width = 100, Height = 100, Fill = new SolidColorBrush { Color = Colors.Blue } });
                radPanelBar4.Items.Add(item);
            }
        }

        private IEnumerable<string> GetSampleListData()
        {
            // Yields Item0 through Item5 lazily, the same strings used as headers above.
            return Enumerable.Range(0, 6).Select(x => "Item" + x);
        }
    }
}
