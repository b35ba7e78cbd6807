/*
 * Empty-bodied WPF application class: Main constructs it, sets MainWindow.xaml as the startup
 * window, then runs it.
 */
using System.Windows;
using Microsoft.VisualBasic;

namespace FinalWarrior
{
    public partial class Application : System.Windows.Application
    {
        public Application()
        {
        }
    }
}
