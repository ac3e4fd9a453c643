/*
 * Contract for a named category holding nested categories and activities as settable sequences.
 */
using System.Collections.Generic;

namespace GreenOClock.Model
{
    public interface ICategory
    {
        string Name { get; set; }
        IEnumerable<ICategory> SubCategories { get; set; }
        IEnumerable<IActivity> Activities { get; set; }
    }
}
