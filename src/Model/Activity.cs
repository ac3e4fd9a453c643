/*
 * Concrete activity adding nothing to the timing behaviour of its base.
 */
namespace GreenOClock.Model
{
    internal class Activity : ActivityBase
    {
        public Activity(string name) : base(name)
        {
        }
    }
}
