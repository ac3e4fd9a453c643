/*
 * Main window code-behind that loads its XAML content and calls ViewModelLocator.Cleanup when the
 * window closes.
 */
using System.Windows;
using GreenOClock.ViewModel;

namespace GreenOClock
{
    /// <summary>
    ///     Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            Closing += (s, e) => ViewModelLocator.Cleanup();
        }
    }
}
