/*
 * Bundles a list of Catalog sales with a list of OrderGroup orders and exposes both as read-only
 * properties.
 */
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities.Composite
{
    public class OrdersComposite
    {
        private List<OrderGroup> _orders;
        private List<Catalog> _sales;

        public List<Catalog> Sales
        {
            get { return _sales; }
        }

        public List<OrderGroup> Orders
        {
            get { return _orders; }
        }

        /// <summary>
        /// The caller's list references are stored directly, not copied, so later changes to those
        /// lists show through Sales and Orders, and null arguments stay null.
        /// </summary>
        public OrdersComposite(List<Catalog> sales, List<OrderGroup> orders)
        {
            _sales = sales;
            _orders = orders;            
        }
    }
}
