using System.Collections.Generic;

namespace GreenOClock.Model
{
    internal class Category : ActivityBase
    {

        /// <summary>
        /// This Name hides ActivityBase.Name, so the constructor's name sets only the base
        /// property.
        /// </summary>
        public string Name { get; set; }
        public IEnumerable<ICategory> SubCategories { get; set; }
        public IEnumerable<IActivity> Activities { get; set; }

        public Category(string name) : base(name)
        {
        }

    }
}
