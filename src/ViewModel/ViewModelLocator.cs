namespace GreenOClock.ViewModel
{
    /// <summary>
    /// Hands out the main window's view model and releases it when the window closes.
    /// </summary>
    public class ViewModelLocator
    {
        private static MainViewModel _main;

        /// <summary>
        /// The one MainViewModel, created on first use.
        /// </summary>
        public MainViewModel Main => _main ?? (_main = new MainViewModel());

        /// <summary>
        /// Cleans up and drops the view model, so that the next Main is a new one.
        /// </summary>
        public static void Cleanup()
        {
            _main?.Cleanup();
            _main = null;
        }
    }
}
