/*
 * Builds the main window from its XAML markup, then passes its Name to a CuttingEdge.Conditions
 * precondition under the argument name "x".
 */
using System.Windows;
using CuttingEdge.Conditions;
using Condition = CuttingEdge.Conditions.Condition;

namespace CuttingEdgeWpf
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            Condition.Requires(this.Name, "x");
        }
    }
}
