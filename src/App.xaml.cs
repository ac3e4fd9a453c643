using GalaSoft.MvvmLight.Threading;

namespace GreenOClock
{
    /// <summary>
    ///     Interaction logic for App.xaml
    /// </summary>
    public partial class App
    {
        static App()
        {
            // The static constructor runs before the app starts, capturing the UI thread's
            // dispatcher.
            DispatcherHelper.Initialize();
        }
    }
}
