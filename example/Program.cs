/*
 * Builds a poll, a glossary and a basket from sample values and prints one fact about each. It
 * shows lookup by attribute name, lookup by entry ID, and how a composite holds the catalogs and
 * order groups it is given.
 */
using System;
using System.Collections.Generic;
using Melreza.WebStore.Compatibility.Entities;
using Melreza.WebStore.Compatibility.Entities.Composite;

var poll = new Poll(new List<GenericAttributeValue>
{
    new GenericAttributeValue { AttributeName = "Title", StringValue = "Favourite colour" },
    new GenericAttributeValue { AttributeName = "MaxAnswers", DecimalValue = 3m },
});
Console.WriteLine($"Poll Title: {poll.Values["Title"].StringValue}");

var wanted = Guid.NewGuid();
var glossary = new Glossary
{
    Entries = new List<GlossaryEntry> { new GlossaryEntry { ID = Guid.NewGuid() }, new GlossaryEntry { ID = wanted } },
};
// GetEntry must find exactly one entry with this ID, so the second entry is printed and the first
// is not.
Console.WriteLine($"Glossary entry: {glossary.GetEntry(wanted).ID}");

var basket = new Basket
{
    Addresses = new List<OrderGroupAddress> { new OrderGroupAddress() },
    OrderForms = new List<OrderFormHeader>
    {
        new OrderFormHeader
        {
            lineItems = new List<OrderFormLineItems>
            {
                new OrderFormLineItems { ProductSku = "SKU-1", Quantity = 2m },
                new OrderFormLineItems { ProductSku = "SKU-2", Quantity = 1m },
            },
        },
    },
};
var composite = new OrdersComposite(new List<Catalog> { new Catalog() }, new List<OrderGroup> { basket });
Console.WriteLine($"Sales: {composite.Sales.Count}, Orders: {composite.Orders.Count}");
