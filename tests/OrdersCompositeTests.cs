/*
 * Tests that an orders composite keeps the very lists passed to its constructor as Sales and
 * Orders, so later changes to those lists show through it.
 */
using System.Collections.Generic;
using Melreza.WebStore.Compatibility.Entities.Composite;
using Xunit;

namespace Melreza.WebStore.Compatibility.Entities.Tests
{
    public class OrdersCompositeTests
    {
        [Fact]
        public void SalesAndOrders_AreTheListsGiven()
        {
            var sales = new List<Catalog> { new Catalog() };
            var orders = new List<OrderGroup> { new Basket() };

            var composite = new OrdersComposite(sales, orders);

            Assert.Same(sales, composite.Sales);
            Assert.Same(orders, composite.Orders);
        }
    }
}
