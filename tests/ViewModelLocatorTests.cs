/*
 * Checks that ViewModelLocator shares one MainViewModel across instances and that Cleanup makes
 * the next Main a new one.
 */
using GreenOClock.ViewModel;
using Xunit;

namespace Tests
{
    public class ViewModelLocatorTests
    {
        [Fact]
        public void StartHandsTheWindowOneViewModelWithItsWelcome()
        {
            var locator = new ViewModelLocator();

            Assert.Equal("Welcome to MVVM Light", locator.Main.Welcome);
            // The view model sits in a static field, so a second locator returns the same object.
            Assert.Same(locator.Main, new ViewModelLocator().Main);
        }

        [Fact]
        public void CloseReleasesTheViewModel()
        {
            var locator = new ViewModelLocator();
            var before = locator.Main;

            ViewModelLocator.Cleanup();

            Assert.NotSame(before, locator.Main);
        }
    }
}
