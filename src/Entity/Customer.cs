/*
 * Maps a customer record onto an Entity Framework entity object. A static factory fills in the key
 * and the four required text fields. Every scalar property pairs a private backing field with a
 * setter that does nothing when given an equal value. Otherwise the setter reports the change to
 * the base class before and after storing it, so the object context's change tracking sees both
 * the old and the new value. The sales orders belonging to a customer are reached through the
 * relationship manager rather than through a field.
 */
namespace DemoCenter.Entity
{
	using System;
	using System.Data.EntityClient;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Serializable allows binary serialization. IsReference=true makes the data contract
	/// serializer write a customer that several objects share only once and refer back to it after
	/// that.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="DemoCenter.Entity", Name="Customer")]
	public class Customer : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Customer object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="email">Initial value of the Email property.</param>
		/// <param name="firstName">Initial value of the FirstName property.</param>
		/// <param name="lastName">Initial value of the LastName property.</param>
		/// <param name="gender">Initial value of the Gender property.</param>
		public static Customer CreateCustomer(global::System.Int64 id, global::System.String email, global::System.String firstName, global::System.String lastName, global::System.String gender)
		{
			// Properties not passed here keep their field defaults, so a new customer has null
			// optional values and a WebsiteId of 1. Passing null for email, first name, last name
			// or gender throws from the SetValidValue call in that setter.
			Customer customer = new Customer();
			customer.Id = id;
			customer.Email = email;
			customer.FirstName = firstName;
			customer.LastName = lastName;
			customer.Gender = gender;
			return customer;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// This is the only property marked as the entity key, so its value is what matches a
		/// tracked object to its database row. It cannot be null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public virtual global::System.Int64 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				// Because of this guard, assigning the current value raises no notifications and
				// leaves the entity unmodified. Every property below uses the same guard.
				if (_Id != value)
				{
					// Changing is reported before the field is written and Changed after it, so
					// the tracker can read the original value first. Swapping the two calls, or
					// writing the field without them, would hide the change from the context.
					ReportPropertyChanging("Id");
					// For a plain long, SetValidValue returns the value unchanged.
					_Id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Id");
				}
			}
		}
		private global::System.Int64 _Id;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.Int64> CustomerGroupId
		{
			get
			{
				return _CustomerGroupId;
			}
			set
			{
				// Nullable values are compared with lifted operators: null against 5 counts as a
				// change, but null against null does not.
				if (_CustomerGroupId != value)
				{
					ReportPropertyChanging("CustomerGroupId");
					_CustomerGroupId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CustomerGroupId");
				}
			}
		}
		private Nullable<global::System.Int64> _CustomerGroupId;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public virtual global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				// For strings, != compares the text and not the references, so assigning an equal
				// string built elsewhere is ignored.
				if (_Email != value)
				{
					ReportPropertyChanging("Email");
					// Passing false marks this value as non-nullable, so a null makes
					// SetValidValue throw and the field keeps its old value.
					_Email = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Email");
				}
			}
		}
		private global::System.String _Email;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public virtual global::System.String FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				if (_FirstName != value)
				{
					ReportPropertyChanging("FirstName");
					_FirstName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("FirstName");
				}
			}
		}
		private global::System.String _FirstName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public virtual global::System.String LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				if (_LastName != value)
				{
					ReportPropertyChanging("LastName");
					_LastName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("LastName");
				}
			}
		}
		private global::System.String _LastName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual global::System.String MiddleName
		{
			get
			{
				return _MiddleName;
			}
			set
			{
				if (_MiddleName != value)
				{
					ReportPropertyChanging("MiddleName");
					// Passing true lets null through, which matches IsNullable=true on the
					// attribute.
					_MiddleName = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("MiddleName");
				}
			}
		}
		private global::System.String _MiddleName;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual global::System.String Prefix
		{
			get
			{
				return _Prefix;
			}
			set
			{
				if (_Prefix != value)
				{
					ReportPropertyChanging("Prefix");
					_Prefix = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Prefix");
				}
			}
		}
		private global::System.String _Prefix;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual global::System.String Suffix
		{
			get
			{
				return _Suffix;
			}
			set
			{
				if (_Suffix != value)
				{
					ReportPropertyChanging("Suffix");
					_Suffix = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Suffix");
				}
			}
		}
		private global::System.String _Suffix;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.DateTime> DateOfBirth
		{
			get
			{
				return _DateOfBirth;
			}
			set
			{
				// Two DateTime? values are equal when both are null, or when both hold the same
				// Ticks count; Kind is not compared.
				if (_DateOfBirth != value)
				{
					ReportPropertyChanging("DateOfBirth");
					_DateOfBirth = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DateOfBirth");
				}
			}
		}
		private Nullable<global::System.DateTime> _DateOfBirth;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public virtual global::System.String Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				if (_Gender != value)
				{
					ReportPropertyChanging("Gender");
					_Gender = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Gender");
				}
			}
		}
		private global::System.String _Gender;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual global::System.String TaxVAT
		{
			get
			{
				return _TaxVAT;
			}
			set
			{
				if (_TaxVAT != value)
				{
					ReportPropertyChanging("TaxVAT");
					_TaxVAT = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("TaxVAT");
				}
			}
		}
		private global::System.String _TaxVAT;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.Boolean> DisableAutoGroupChange
		{
			get
			{
				return _DisableAutoGroupChange;
			}
			set
			{
				// This value has three states, so changing null to false counts as a change and is
				// reported.
				if (_DisableAutoGroupChange != value)
				{
					ReportPropertyChanging("DisableAutoGroupChange");
					_DisableAutoGroupChange = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DisableAutoGroupChange");
				}
			}
		}
		private Nullable<global::System.Boolean> _DisableAutoGroupChange;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.Int64> DefaultBillingAddress
		{
			get
			{
				return _DefaultBillingAddress;
			}
			set
			{
				if (_DefaultBillingAddress != value)
				{
					ReportPropertyChanging("DefaultBillingAddress");
					// This holds a plain number, not a navigation property; nothing in this class
					// links it to an address entity.
					_DefaultBillingAddress = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DefaultBillingAddress");
				}
			}
		}
		private Nullable<global::System.Int64> _DefaultBillingAddress;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.Int64> DefaultShippingAddress
		{
			get
			{
				return _DefaultShippingAddress;
			}
			set
			{
				if (_DefaultShippingAddress != value)
				{
					ReportPropertyChanging("DefaultShippingAddress");
					_DefaultShippingAddress = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DefaultShippingAddress");
				}
			}
		}
		private Nullable<global::System.Int64> _DefaultShippingAddress;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual global::System.String SendWelcomeEmailFrom
		{
			get
			{
				return _SendWelcomeEmailFrom;
			}
			set
			{
				if (_SendWelcomeEmailFrom != value)
				{
					ReportPropertyChanging("SendWelcomeEmailFrom");
					_SendWelcomeEmailFrom = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("SendWelcomeEmailFrom");
				}
			}
		}
		private global::System.String _SendWelcomeEmailFrom;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.Int64> WebsiteId
		{
			get
			{
				return _WebsiteId;
			}
			set
			{
				if (_WebsiteId != value)
				{
					ReportPropertyChanging("WebsiteId");
					_WebsiteId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("WebsiteId");
				}
			}
		}
		/// <summary>
		/// The field is initialised without going through the setter, so a new customer starts with
		/// WebsiteId 1 and no change is reported for it. Assign null to clear it.
		/// </summary>
		private Nullable<global::System.Int64> _WebsiteId = 1;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual global::System.String Addresses
		{
			get
			{
				return _Addresses;
			}
			set
			{
				if (_Addresses != value)
				{
					ReportPropertyChanging("Addresses");
					// All addresses are stored in one nullable string, not as a collection of
					// entities.
					_Addresses = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Addresses");
				}
			}
		}
		private global::System.String _Addresses;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.DateTime> CreatedAt
		{
			get
			{
				return _CreatedAt;
			}
			set
			{
				if (_CreatedAt != value)
				{
					ReportPropertyChanging("CreatedAt");
					// No code in this class sets CreatedAt or UpdatedAt; they change only when a
					// caller assigns them.
					_CreatedAt = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CreatedAt");
				}
			}
		}
		private Nullable<global::System.DateTime> _CreatedAt;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public virtual Nullable<global::System.DateTime> UpdatedAt
		{
			get
			{
				return _UpdatedAt;
			}
			set
			{
				if (_UpdatedAt != value)
				{
					ReportPropertyChanging("UpdatedAt");
					_UpdatedAt = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("UpdatedAt");
				}
			}
		}
		private Nullable<global::System.DateTime> _UpdatedAt;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// XML and SOAP serializers skip this property, but DataMember includes it for the data
		/// contract serializer.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("DemoCenter.Entity", "FK_SalesOrders_CustomerId_Customers_Id_Customers", "SalesOrders")]
		public virtual EntityCollection<SalesOrder> SalesOrders
		{
			get
			{
				// There is no backing field here: the relationship manager owns the collection.
				// The relationship name is namespace-qualified and has to name the same
				// relationship as the attribute above.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrder>("DemoCenter.Entity.FK_SalesOrders_CustomerId_Customers_Id_Customers", "SalesOrders");
			}
			set
			{
				// A null assignment is ignored, and any other collection is handed to the
				// relationship manager for this relationship and role.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrder>("DemoCenter.Entity.FK_SalesOrders_CustomerId_Customers_Id_Customers", "SalesOrders", value);
				}
			}
		}

		#endregion
	}
}
