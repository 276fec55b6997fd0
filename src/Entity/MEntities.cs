/*
 * Object context for customers and sales orders. The constructors choose the connection and turn
 * on lazy loading, the properties hand out cached object sets, and the add methods queue new
 * entities for insertion.
 */
using System.Data.Objects;
using System.Data.EntityClient;

namespace DemoCenter.Entity
{
	public class MEntities : System.Data.Objects.ObjectContext
	{
		// Constructors
		public MEntities()
			: base("metadata=DataModel1.csdl|DataModel1.ssdl|DataModel1.msl;provider=Devart.Data.Magento;provider connection string=\"\"", "MEntities")
		{
			// All three constructors enable lazy loading, so navigation properties such as
			// Customer.SalesOrders load on first access.
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		public MEntities(string connectionString)
			: base(connectionString, "MEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		public MEntities(EntityConnection connection)
			: base(connection, "MEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		// ObjectSet Properties
		public ObjectSet<Customer> Customers
		{
			get
			{
				// The object set is created on first access and the same instance is returned
				// after that.
				if ((_Customers == null))
				{
					_Customers = base.CreateObjectSet<Customer>("Customers");
				}
				return _Customers;
			}
		}
		private ObjectSet<Customer> _Customers;
		public ObjectSet<SalesOrder> SalesOrders
		{
			get
			{
				if ((_SalesOrders == null))
				{
					_SalesOrders = base.CreateObjectSet<SalesOrder>("SalesOrders");
				}
				return _SalesOrders;
			}
		}
		private ObjectSet<SalesOrder> _SalesOrders;

		// AddTo Methods
		#region Public Methods
		public void AddToCustomers(Customer customer)
		{
			// The name has to match an entity set in the model. The customer is tracked as Added
			// and is inserted on the next save.
			base.AddObject("Customers", customer);
		}

		public void AddToSalesOrders(SalesOrder salesOrder)
		{
			base.AddObject("SalesOrders", salesOrder);
		}
		#endregion
	}
}
