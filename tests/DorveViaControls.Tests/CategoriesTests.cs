/*
 * Checks that CategoriesUsrControl, after the host reorders items by updating their Index values,
 * renumbers the remaining items in that new order when one item is removed.
 */
using DorveVia.Controls.UserControls;
using Xunit;

namespace DorveVia.Controls.Tests
{
    public class CategoriesTests
    {
        [Fact]
        public void RemovingACategoryKeepsTheOrderOfTheRest()
        {
            using (var categories = new CategoriesUsrControl())
            {
                var a = new CategoryListItem { Name = "A", Index = 0 };
                var b = new CategoryListItem { Name = "B", Index = 1 };
                var c = new CategoryListItem { Name = "C", Index = 2 };
                categories.AddDataItem(a);
                categories.AddDataItem(b);
                categories.AddDataItem(c);
                // The host moves C to the top: C, A, B.
                categories.UpdateItem(new CategoryListItem { Name = "C", Index = 0 });
                categories.UpdateItem(new CategoryListItem { Name = "A", Index = 1 });
                categories.UpdateItem(new CategoryListItem { Name = "B", Index = 2 });

                // Removing B, now last, must leave C at 0 and A at 1, not the order in which they
                // were added.
                categories.RemoveItem("B");

                Assert.Equal(0, c.Index);
                Assert.Equal(1, a.Index);
            }
        }
    }
}
