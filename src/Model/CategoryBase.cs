namespace GreenOClock.Model
{
    /// <summary>
    /// Base for categories; unlike ActivityBase, it implements no interface.
    /// </summary>
    internal abstract class CategoryBase
    {
        protected CategoryBase(string name)
        {
        }

        public void AddCategory(ICategory category)
        {

        }
    }
}
