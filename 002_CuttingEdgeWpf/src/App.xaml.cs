using System.Windows;

namespace CuttingEdgeWpf
{
    public partial class App : Application
    {
    }
}
