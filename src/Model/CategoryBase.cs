using System.Collections.Generic;

namespace GreenOClock.Model
{
    /// <summary>
    /// Base for categories: a timed activity that implements ICategory and nests other categories.
    /// </summary>
    internal abstract class CategoryBase : ActivityBase, ICategory
    {
        public IEnumerable<ICategory> SubCategories { get; set; } = new List<ICategory>();
        public IEnumerable<IActivity> Activities { get; set; }

        protected CategoryBase(string name) : base(name)
        {
        }

        public void AddCategory(ICategory category)
        {
            SubCategories = new List<ICategory>(SubCategories) { category };
        }
    }
}
