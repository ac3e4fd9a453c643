/*
 * View model that exposes a fixed welcome string for binding.
 */
namespace GreenOClock.ViewModel
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using Model;

    public class MainViewModel : ViewModelBase
    {
        /// <summary>
        /// Every read returns the same constant, so no change notification is needed.
        /// </summary>
        public string Welcome => "Welcome to MVVM Light";

        public MainViewModel()
        {
            if (IsInDesignMode)
            {
            }
        }
    }
}
