/*
 * Builds a two-level category tree and reads it back through the ICategory interface, checking the
 * name, the order of subcategories and that activities stay attached.
 */
using System.Linq;
using GreenOClock.Model;
using Xunit;

namespace Tests
{
    public class CategoryTests
    {
        [Fact]
        public void CategoryKeepsItsNameAndNestsInOrder()
        {
            var activity = new Activity("Mail");
            var work = new Category("Work");
            work.AddCategory(new Category("Office") { Activities = new IActivity[] { activity } });
            work.AddCategory(new Category("Travel"));

            ICategory category = work;
            Assert.Equal("Work", category.Name);
            // The order must match the order of the AddCategory calls.
            Assert.Equal(new[] { "Office", "Travel" }, category.SubCategories.Select(c => c.Name));
            Assert.Same(activity, category.SubCategories.First().Activities.Single());
        }
    }
}
