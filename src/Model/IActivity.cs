/*
 * Contract for a named activity with start and end times and an active flag.
 */
using System;

namespace GreenOClock.Model
{
    public interface IActivity
    {
        string Name { get; set; }
        DateTime StartTime { get; set; }

        DateTime EndTime { get; set; }
        bool Active { get; set; }
    }
}
