using System;

namespace GreenOClock.Model
{
    internal abstract class ActivityBase : IActivity
    {
        public string Name { get; set; }
        public bool Active { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }

        protected ActivityBase(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Restarting overwrites StartTime with the current local time, so an earlier start is not
        /// kept.
        /// </summary>
        public void Start()
        {
            Active = true;
            StartTime = DateTime.Now;
        }

        /// <summary>
        /// Clears Active and records EndTime as the current local time; StartTime keeps its value.
        /// </summary>
        public void Stop()
        {
            Active = false;
            EndTime = DateTime.Now;
        }

    }
}
