/*
 * Checks that an Activity runs only between Start and Stop and records when it ended.
 */
using GreenOClock.Model;
using Xunit;

namespace Tests
{
    public class ActivityTests
    {
        [Fact]
        public void StartAndStopRecordWhenItRan()
        {
            var activity = new Activity("Reading");

            activity.Start();
            Assert.True(activity.Active);
            activity.Stop();

            Assert.False(activity.Active);
            // An end time still at its default value would mean Stop recorded nothing.
            Assert.NotEqual(default, activity.EndTime);
            Assert.True(activity.EndTime >= activity.StartTime);
        }
    }
}
