/*
 * Concrete category that takes its timing and subcategory nesting from its base.
 */
namespace GreenOClock.Model
{
    internal class Category : CategoryBase
    {

        public Category(string name) : base(name)
        {
        }

    }
}
