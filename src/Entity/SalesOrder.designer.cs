// Model metadata that the entity classes rely on: the relationship behind Customer.SalesOrders and SalesOrder.Customer.
[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DemoCenter.Entity", "FK_SalesOrders_CustomerId_Customers_Id_Customers", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DemoCenter.Entity.Customer), "SalesOrders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DemoCenter.Entity.SalesOrder), true)]

namespace DemoCenter.Entity
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DemoCenter.Entity", Name="SalesOrder")]
    public class SalesOrder : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SalesOrder object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static SalesOrder CreateSalesOrder(global::System.Int64 id)
        {
            SalesOrder salesOrder = new SalesOrder();
            salesOrder.Id = id;
            return salesOrder;
        }

        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int64 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int64 _Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Int64> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                if (_CustomerId != value)
                {
                    ReportPropertyChanging("CustomerId");
                    _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerId");
                }
            }
        }
        private global::System.Nullable<global::System.Int64> _CustomerId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Boolean> CustomerIsGuest
        {
            get
            {
                return _CustomerIsGuest;
            }
            set
            {
                if (_CustomerIsGuest != value)
                {
                    ReportPropertyChanging("CustomerIsGuest");
                    _CustomerIsGuest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerIsGuest");
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _CustomerIsGuest;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String CustomerComment
        {
            get
            {
                return _CustomerComment;
            }
            set
            {
                if (_CustomerComment != value)
                {
                    ReportPropertyChanging("CustomerComment");
                    _CustomerComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CustomerComment");
                }
            }
        }
        private global::System.String _CustomerComment;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Boolean> NotifyCustomer
        {
            get
            {
                return _NotifyCustomer;
            }
            set
            {
                if (_NotifyCustomer != value)
                {
                    ReportPropertyChanging("NotifyCustomer");
                    _NotifyCustomer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NotifyCustomer");
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _NotifyCustomer;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                if (_State != value)
                {
                    ReportPropertyChanging("State");
                    _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("State");
                }
            }
        }
        private global::System.String _State;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Status");
                }
            }
        }
        private global::System.String _Status;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> TotalQuantityOrdered
        {
            get
            {
                return _TotalQuantityOrdered;
            }
            set
            {
                if (_TotalQuantityOrdered != value)
                {
                    ReportPropertyChanging("TotalQuantityOrdered");
                    _TotalQuantityOrdered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalQuantityOrdered");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _TotalQuantityOrdered;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> TotalDue
        {
            get
            {
                return _TotalDue;
            }
            set
            {
                if (_TotalDue != value)
                {
                    ReportPropertyChanging("TotalDue");
                    _TotalDue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalDue");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _TotalDue;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> GrandTotal
        {
            get
            {
                return _GrandTotal;
            }
            set
            {
                if (_GrandTotal != value)
                {
                    ReportPropertyChanging("GrandTotal");
                    _GrandTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GrandTotal");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _GrandTotal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> Subtotal
        {
            get
            {
                return _Subtotal;
            }
            set
            {
                if (_Subtotal != value)
                {
                    ReportPropertyChanging("Subtotal");
                    _Subtotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Subtotal");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _Subtotal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> SubtotalIncludingTax
        {
            get
            {
                return _SubtotalIncludingTax;
            }
            set
            {
                if (_SubtotalIncludingTax != value)
                {
                    ReportPropertyChanging("SubtotalIncludingTax");
                    _SubtotalIncludingTax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubtotalIncludingTax");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _SubtotalIncludingTax;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> TaxAmount
        {
            get
            {
                return _TaxAmount;
            }
            set
            {
                if (_TaxAmount != value)
                {
                    ReportPropertyChanging("TaxAmount");
                    _TaxAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TaxAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _TaxAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> DiscountTaxCompensationAmount
        {
            get
            {
                return _DiscountTaxCompensationAmount;
            }
            set
            {
                if (_DiscountTaxCompensationAmount != value)
                {
                    ReportPropertyChanging("DiscountTaxCompensationAmount");
                    _DiscountTaxCompensationAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiscountTaxCompensationAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _DiscountTaxCompensationAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                if (_DiscountAmount != value)
                {
                    ReportPropertyChanging("DiscountAmount");
                    _DiscountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiscountAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _DiscountAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Int64> TotalItemCount
        {
            get
            {
                return _TotalItemCount;
            }
            set
            {
                if (_TotalItemCount != value)
                {
                    ReportPropertyChanging("TotalItemCount");
                    _TotalItemCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalItemCount");
                }
            }
        }
        private global::System.Nullable<global::System.Int64> _TotalItemCount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                if (_Weight != value)
                {
                    ReportPropertyChanging("Weight");
                    _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Weight");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _Weight;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Boolean> IsVirtual
        {
            get
            {
                return _IsVirtual;
            }
            set
            {
                if (_IsVirtual != value)
                {
                    ReportPropertyChanging("IsVirtual");
                    _IsVirtual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsVirtual");
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsVirtual;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Boolean> EmailSent
        {
            get
            {
                return _EmailSent;
            }
            set
            {
                if (_EmailSent != value)
                {
                    ReportPropertyChanging("EmailSent");
                    _EmailSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmailSent");
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _EmailSent;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String ProtectCode
        {
            get
            {
                return _ProtectCode;
            }
            set
            {
                if (_ProtectCode != value)
                {
                    ReportPropertyChanging("ProtectCode");
                    _ProtectCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ProtectCode");
                }
            }
        }
        private global::System.String _ProtectCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String StoreName
        {
            get
            {
                return _StoreName;
            }
            set
            {
                if (_StoreName != value)
                {
                    ReportPropertyChanging("StoreName");
                    _StoreName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("StoreName");
                }
            }
        }
        private global::System.String _StoreName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> StoreToBaseRate
        {
            get
            {
                return _StoreToBaseRate;
            }
            set
            {
                if (_StoreToBaseRate != value)
                {
                    ReportPropertyChanging("StoreToBaseRate");
                    _StoreToBaseRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StoreToBaseRate");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _StoreToBaseRate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> StoreToOrderRate
        {
            get
            {
                return _StoreToOrderRate;
            }
            set
            {
                if (_StoreToOrderRate != value)
                {
                    ReportPropertyChanging("StoreToOrderRate");
                    _StoreToOrderRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StoreToOrderRate");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _StoreToOrderRate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String HoldBeforeState
        {
            get
            {
                return _HoldBeforeState;
            }
            set
            {
                if (_HoldBeforeState != value)
                {
                    ReportPropertyChanging("HoldBeforeState");
                    _HoldBeforeState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("HoldBeforeState");
                }
            }
        }
        private global::System.String _HoldBeforeState;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String HoldBeforeStatus
        {
            get
            {
                return _HoldBeforeStatus;
            }
            set
            {
                if (_HoldBeforeStatus != value)
                {
                    ReportPropertyChanging("HoldBeforeStatus");
                    _HoldBeforeStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("HoldBeforeStatus");
                }
            }
        }
        private global::System.String _HoldBeforeStatus;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String StoreCurrencyCode
        {
            get
            {
                return _StoreCurrencyCode;
            }
            set
            {
                if (_StoreCurrencyCode != value)
                {
                    ReportPropertyChanging("StoreCurrencyCode");
                    _StoreCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("StoreCurrencyCode");
                }
            }
        }
        private global::System.String _StoreCurrencyCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String OrderCurrencyCode
        {
            get
            {
                return _OrderCurrencyCode;
            }
            set
            {
                if (_OrderCurrencyCode != value)
                {
                    ReportPropertyChanging("OrderCurrencyCode");
                    _OrderCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("OrderCurrencyCode");
                }
            }
        }
        private global::System.String _OrderCurrencyCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String GlobalCurrencyCode
        {
            get
            {
                return _GlobalCurrencyCode;
            }
            set
            {
                if (_GlobalCurrencyCode != value)
                {
                    ReportPropertyChanging("GlobalCurrencyCode");
                    _GlobalCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("GlobalCurrencyCode");
                }
            }
        }
        private global::System.String _GlobalCurrencyCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BaseCurrencyCode
        {
            get
            {
                return _BaseCurrencyCode;
            }
            set
            {
                if (_BaseCurrencyCode != value)
                {
                    ReportPropertyChanging("BaseCurrencyCode");
                    _BaseCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BaseCurrencyCode");
                }
            }
        }
        private global::System.String _BaseCurrencyCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseDiscountAmount
        {
            get
            {
                return _BaseDiscountAmount;
            }
            set
            {
                if (_BaseDiscountAmount != value)
                {
                    ReportPropertyChanging("BaseDiscountAmount");
                    _BaseDiscountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseDiscountAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseDiscountAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseGrandTotal
        {
            get
            {
                return _BaseGrandTotal;
            }
            set
            {
                if (_BaseGrandTotal != value)
                {
                    ReportPropertyChanging("BaseGrandTotal");
                    _BaseGrandTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseGrandTotal");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseGrandTotal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseDiscountTaxCompensationAmount
        {
            get
            {
                return _BaseDiscountTaxCompensationAmount;
            }
            set
            {
                if (_BaseDiscountTaxCompensationAmount != value)
                {
                    ReportPropertyChanging("BaseDiscountTaxCompensationAmount");
                    _BaseDiscountTaxCompensationAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseDiscountTaxCompensationAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseDiscountTaxCompensationAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseShippingAmount
        {
            get
            {
                return _BaseShippingAmount;
            }
            set
            {
                if (_BaseShippingAmount != value)
                {
                    ReportPropertyChanging("BaseShippingAmount");
                    _BaseShippingAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseShippingAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseShippingAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseShippingDiscountAmount
        {
            get
            {
                return _BaseShippingDiscountAmount;
            }
            set
            {
                if (_BaseShippingDiscountAmount != value)
                {
                    ReportPropertyChanging("BaseShippingDiscountAmount");
                    _BaseShippingDiscountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseShippingDiscountAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseShippingDiscountAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseShippingIncludingTax
        {
            get
            {
                return _BaseShippingIncludingTax;
            }
            set
            {
                if (_BaseShippingIncludingTax != value)
                {
                    ReportPropertyChanging("BaseShippingIncludingTax");
                    _BaseShippingIncludingTax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseShippingIncludingTax");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseShippingIncludingTax;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseShippingTaxAmount
        {
            get
            {
                return _BaseShippingTaxAmount;
            }
            set
            {
                if (_BaseShippingTaxAmount != value)
                {
                    ReportPropertyChanging("BaseShippingTaxAmount");
                    _BaseShippingTaxAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseShippingTaxAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseShippingTaxAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseSubtotal
        {
            get
            {
                return _BaseSubtotal;
            }
            set
            {
                if (_BaseSubtotal != value)
                {
                    ReportPropertyChanging("BaseSubtotal");
                    _BaseSubtotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseSubtotal");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseSubtotal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseSubtotalIncludingTax
        {
            get
            {
                return _BaseSubtotalIncludingTax;
            }
            set
            {
                if (_BaseSubtotalIncludingTax != value)
                {
                    ReportPropertyChanging("BaseSubtotalIncludingTax");
                    _BaseSubtotalIncludingTax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseSubtotalIncludingTax");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseSubtotalIncludingTax;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseTaxAmount
        {
            get
            {
                return _BaseTaxAmount;
            }
            set
            {
                if (_BaseTaxAmount != value)
                {
                    ReportPropertyChanging("BaseTaxAmount");
                    _BaseTaxAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseTaxAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseTaxAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseTotalDue
        {
            get
            {
                return _BaseTotalDue;
            }
            set
            {
                if (_BaseTotalDue != value)
                {
                    ReportPropertyChanging("BaseTotalDue");
                    _BaseTotalDue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseTotalDue");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseTotalDue;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseToGlobalRate
        {
            get
            {
                return _BaseToGlobalRate;
            }
            set
            {
                if (_BaseToGlobalRate != value)
                {
                    ReportPropertyChanging("BaseToGlobalRate");
                    _BaseToGlobalRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseToGlobalRate");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseToGlobalRate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> BaseToOrderRate
        {
            get
            {
                return _BaseToOrderRate;
            }
            set
            {
                if (_BaseToOrderRate != value)
                {
                    ReportPropertyChanging("BaseToOrderRate");
                    _BaseToOrderRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BaseToOrderRate");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _BaseToOrderRate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> ShippingAmount
        {
            get
            {
                return _ShippingAmount;
            }
            set
            {
                if (_ShippingAmount != value)
                {
                    ReportPropertyChanging("ShippingAmount");
                    _ShippingAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShippingAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _ShippingAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> ShippingDiscountAmount
        {
            get
            {
                return _ShippingDiscountAmount;
            }
            set
            {
                if (_ShippingDiscountAmount != value)
                {
                    ReportPropertyChanging("ShippingDiscountAmount");
                    _ShippingDiscountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShippingDiscountAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _ShippingDiscountAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> ShippingDiscountTaxCompensationAmount
        {
            get
            {
                return _ShippingDiscountTaxCompensationAmount;
            }
            set
            {
                if (_ShippingDiscountTaxCompensationAmount != value)
                {
                    ReportPropertyChanging("ShippingDiscountTaxCompensationAmount");
                    _ShippingDiscountTaxCompensationAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShippingDiscountTaxCompensationAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _ShippingDiscountTaxCompensationAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> ShippingIncludingTax
        {
            get
            {
                return _ShippingIncludingTax;
            }
            set
            {
                if (_ShippingIncludingTax != value)
                {
                    ReportPropertyChanging("ShippingIncludingTax");
                    _ShippingIncludingTax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShippingIncludingTax");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _ShippingIncludingTax;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.Double> ShippingTaxAmount
        {
            get
            {
                return _ShippingTaxAmount;
            }
            set
            {
                if (_ShippingTaxAmount != value)
                {
                    ReportPropertyChanging("ShippingTaxAmount");
                    _ShippingTaxAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShippingTaxAmount");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _ShippingTaxAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressPrefix
        {
            get
            {
                return _BillingAddressPrefix;
            }
            set
            {
                if (_BillingAddressPrefix != value)
                {
                    ReportPropertyChanging("BillingAddressPrefix");
                    _BillingAddressPrefix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressPrefix");
                }
            }
        }
        private global::System.String _BillingAddressPrefix;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressFirstName
        {
            get
            {
                return _BillingAddressFirstName;
            }
            set
            {
                if (_BillingAddressFirstName != value)
                {
                    ReportPropertyChanging("BillingAddressFirstName");
                    _BillingAddressFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressFirstName");
                }
            }
        }
        private global::System.String _BillingAddressFirstName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressMiddleName
        {
            get
            {
                return _BillingAddressMiddleName;
            }
            set
            {
                if (_BillingAddressMiddleName != value)
                {
                    ReportPropertyChanging("BillingAddressMiddleName");
                    _BillingAddressMiddleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressMiddleName");
                }
            }
        }
        private global::System.String _BillingAddressMiddleName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressLastName
        {
            get
            {
                return _BillingAddressLastName;
            }
            set
            {
                if (_BillingAddressLastName != value)
                {
                    ReportPropertyChanging("BillingAddressLastName");
                    _BillingAddressLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressLastName");
                }
            }
        }
        private global::System.String _BillingAddressLastName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressSuffix
        {
            get
            {
                return _BillingAddressSuffix;
            }
            set
            {
                if (_BillingAddressSuffix != value)
                {
                    ReportPropertyChanging("BillingAddressSuffix");
                    _BillingAddressSuffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressSuffix");
                }
            }
        }
        private global::System.String _BillingAddressSuffix;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressCompany
        {
            get
            {
                return _BillingAddressCompany;
            }
            set
            {
                if (_BillingAddressCompany != value)
                {
                    ReportPropertyChanging("BillingAddressCompany");
                    _BillingAddressCompany = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressCompany");
                }
            }
        }
        private global::System.String _BillingAddressCompany;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressCountryId
        {
            get
            {
                return _BillingAddressCountryId;
            }
            set
            {
                if (_BillingAddressCountryId != value)
                {
                    ReportPropertyChanging("BillingAddressCountryId");
                    _BillingAddressCountryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressCountryId");
                }
            }
        }
        private global::System.String _BillingAddressCountryId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressRegionCode
        {
            get
            {
                return _BillingAddressRegionCode;
            }
            set
            {
                if (_BillingAddressRegionCode != value)
                {
                    ReportPropertyChanging("BillingAddressRegionCode");
                    _BillingAddressRegionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressRegionCode");
                }
            }
        }
        private global::System.String _BillingAddressRegionCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressRegion
        {
            get
            {
                return _BillingAddressRegion;
            }
            set
            {
                if (_BillingAddressRegion != value)
                {
                    ReportPropertyChanging("BillingAddressRegion");
                    _BillingAddressRegion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressRegion");
                }
            }
        }
        private global::System.String _BillingAddressRegion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressCity
        {
            get
            {
                return _BillingAddressCity;
            }
            set
            {
                if (_BillingAddressCity != value)
                {
                    ReportPropertyChanging("BillingAddressCity");
                    _BillingAddressCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressCity");
                }
            }
        }
        private global::System.String _BillingAddressCity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressStreet
        {
            get
            {
                return _BillingAddressStreet;
            }
            set
            {
                if (_BillingAddressStreet != value)
                {
                    ReportPropertyChanging("BillingAddressStreet");
                    _BillingAddressStreet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressStreet");
                }
            }
        }
        private global::System.String _BillingAddressStreet;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressPhone
        {
            get
            {
                return _BillingAddressPhone;
            }
            set
            {
                if (_BillingAddressPhone != value)
                {
                    ReportPropertyChanging("BillingAddressPhone");
                    _BillingAddressPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressPhone");
                }
            }
        }
        private global::System.String _BillingAddressPhone;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressPostcode
        {
            get
            {
                return _BillingAddressPostcode;
            }
            set
            {
                if (_BillingAddressPostcode != value)
                {
                    ReportPropertyChanging("BillingAddressPostcode");
                    _BillingAddressPostcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressPostcode");
                }
            }
        }
        private global::System.String _BillingAddressPostcode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String BillingAddressVATNumber
        {
            get
            {
                return _BillingAddressVATNumber;
            }
            set
            {
                if (_BillingAddressVATNumber != value)
                {
                    ReportPropertyChanging("BillingAddressVATNumber");
                    _BillingAddressVATNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("BillingAddressVATNumber");
                }
            }
        }
        private global::System.String _BillingAddressVATNumber;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String PaymentMethod
        {
            get
            {
                return _PaymentMethod;
            }
            set
            {
                if (_PaymentMethod != value)
                {
                    ReportPropertyChanging("PaymentMethod");
                    _PaymentMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PaymentMethod");
                }
            }
        }
        private global::System.String _PaymentMethod;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String PaymentInformation
        {
            get
            {
                return _PaymentInformation;
            }
            set
            {
                if (_PaymentInformation != value)
                {
                    ReportPropertyChanging("PaymentInformation");
                    _PaymentInformation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PaymentInformation");
                }
            }
        }
        private global::System.String _PaymentInformation;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String PaymentAccountStatus
        {
            get
            {
                return _PaymentAccountStatus;
            }
            set
            {
                if (_PaymentAccountStatus != value)
                {
                    ReportPropertyChanging("PaymentAccountStatus");
                    _PaymentAccountStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PaymentAccountStatus");
                }
            }
        }
        private global::System.String _PaymentAccountStatus;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.DateTime> CreatedAt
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
                    _CreatedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreatedAt");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedAt;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Nullable<global::System.DateTime> UpdatedAt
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
                    _UpdatedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UpdatedAt");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdatedAt;
    
        #endregion
    
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DemoCenter.Entity", "FK_SalesOrders_CustomerId_Customers_Id_Customers", "Customer")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Customer Customer
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("DemoCenter.Entity.FK_SalesOrders_CustomerId_Customers_Id_Customers", "Customer").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("DemoCenter.Entity.FK_SalesOrders_CustomerId_Customers_Id_Customers", "Customer").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("DemoCenter.Entity.FK_SalesOrders_CustomerId_Customers_Id_Customers", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("DemoCenter.Entity.FK_SalesOrders_CustomerId_Customers_Id_Customers", "Customer", value);
                }
                else
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("DemoCenter.Entity.FK_SalesOrders_CustomerId_Customers_Id_Customers", "Customer").Value = null;
                }
            }
        }
        #endregion

    }

    #endregion
    
}
