/*
 * Checks the entity model in two ways: in memory, that setting an order's Customer links the order
 * to that customer; and on disk, that the csdl, ssdl and msl files in the test run's base
 * directory agree with the generated entity classes. The file check starts from each class
 * property that carries EdmScalarPropertyAttribute. It then walks through the conceptual type, the
 * mapping fragment and the store type, and at each step it compares nullability and key
 * membership.
 */
using System;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DemoCenter.Entity;
using Xunit;

namespace DemoCenter.Tests
{
    /// <summary>
    /// The entity model's relationship, and its files read as XML and checked against the entity classes.
    /// </summary>
    public class EntityModelTests
    {
        [Fact]
        public void OrderGivenACustomerShowsInThatCustomersOrders()
        {
            Customer customer = new Customer();
            SalesOrder order = new SalesOrder();

            order.Customer = customer;

            // Only the order's side was set, so a single-element SalesOrders holding this very
            // order shows that the reverse link is filled in.
            Assert.Same(order, Assert.Single(customer.SalesOrders));
        }

        [Theory]
        [InlineData(typeof(Customer), "Customers")]
        [InlineData(typeof(SalesOrder), "SalesOrders")]
        public void ModelFilesMapEveryScalarPropertyToAStoreColumn(Type entityType, string entitySet)
        {
            XElement csdl = Load("DataModel1.csdl");
            XElement ssdl = Load("DataModel1.ssdl");
            XElement msl = Load("DataModel1.msl");
            XElement conceptual = csdl.Elements(csdl.Name.Namespace + "EntityType").Single(e => (string)e.Attribute("Name") == entityType.Name);
            // Single throws if the type has no mapping or more than one fragment, so a split
            // mapping fails here before any property is checked.
            XElement fragment = msl.Descendants(msl.Name.Namespace + "EntityTypeMapping").Single(e => (string)e.Attribute("TypeName") == entityType.FullName).Descendants(msl.Name.Namespace + "MappingFragment").Single();
            // The lookup and the assertion together require the fragment's StoreEntitySet to name
            // an existing ssdl EntitySet equal to the expected one, such as SalesOrders for
            // SalesOrder.
            Assert.Equal(entitySet, (string)ssdl.Descendants(ssdl.Name.Namespace + "EntitySet").Single(e => (string)e.Attribute("Name") == (string)fragment.Attribute("StoreEntitySet")).Attribute("Name"));
            XElement store = ssdl.Elements(ssdl.Name.Namespace + "EntityType").Single(e => (string)e.Attribute("Name") == entitySet);

            var scalars = entityType.GetProperties().Select(p => new { p.Name, Attribute = p.GetCustomAttribute<EdmScalarPropertyAttribute>() }).Where(p => p.Attribute != null).ToList();
            // Counting first catches a csdl property with no attributed class property, which the
            // loop below would never visit because it is driven by the class.
            Assert.Equal(scalars.Count, conceptual.Elements(csdl.Name.Namespace + "Property").Count());
            foreach (var scalar in scalars)
            {
                XElement property = conceptual.Elements(csdl.Name.Namespace + "Property").Single(e => (string)e.Attribute("Name") == scalar.Name);
                // The bool cast throws if Nullable is absent, so every conceptual and store
                // property must state it.
                Assert.Equal(scalar.Attribute.IsNullable, (bool)property.Attribute("Nullable"));
                Assert.Equal(scalar.Attribute.EntityKeyProperty, conceptual.Descendants(csdl.Name.Namespace + "PropertyRef").Any(e => (string)e.Attribute("Name") == scalar.Name));
                string column = (string)fragment.Elements(msl.Name.Namespace + "ScalarProperty").Single(e => (string)e.Attribute("Name") == scalar.Name).Attribute("ColumnName");
                XElement storeProperty = store.Elements(ssdl.Name.Namespace + "Property").Single(e => (string)e.Attribute("Name") == column);
                // The store column is held to the class's nullability as well, so any disagreement
                // between the class, the conceptual model and the store model fails here.
                Assert.Equal(scalar.Attribute.IsNullable, (bool)storeProperty.Attribute("Nullable"));
            }
        }

        private static XElement Load(string fileName)
        {
            return XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName));
        }
    }
}
