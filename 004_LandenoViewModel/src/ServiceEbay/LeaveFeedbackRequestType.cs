using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    public class LeaveFeedbackRequestType : AbstractRequestType
    {
        private string itemIDField;
        private string commentTextField;
        private CommentTypeCodeType commentTypeField;
        private bool commentTypeFieldSpecified;
        private string transactionIDField;
        private string targetUserField;
        private ItemRatingDetailsType[] sellerItemRatingDetailArrayField;
        private string orderLineItemIDField;
        private ItemArrivedWithinEDDCodeType itemArrivedWithinEDDTypeField;
        private bool itemArrivedWithinEDDTypeFieldSpecified;
        private bool itemDeliveredWithinEDDField;
        private bool itemDeliveredWithinEDDFieldSpecified;

        [XmlElement(Order = 0)]
        public string ItemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }

        [XmlElement(Order = 1)]
        public string CommentText
        {
            get
            {
                return this.commentTextField;
            }
            set
            {
                this.commentTextField = value;
                this.RaisePropertyChanged("CommentText");
            }
        }

        [XmlElement(Order = 2)]
        public CommentTypeCodeType CommentType
        {
            get
            {
                return this.commentTypeField;
            }
            set
            {
                this.commentTypeField = value;
                this.RaisePropertyChanged("CommentType");
            }
        }

        [XmlIgnore]
        public bool CommentTypeSpecified
        {
            get
            {
                return this.commentTypeFieldSpecified;
            }
            set
            {
                this.commentTypeFieldSpecified = value;
                this.RaisePropertyChanged("CommentTypeSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public string TransactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }

        [XmlElement(Order = 4)]
        public string TargetUser
        {
            get
            {
                return this.targetUserField;
            }
            set
            {
                this.targetUserField = value;
                this.RaisePropertyChanged("TargetUser");
            }
        }

        [XmlArray(Order = 5)]
        [XmlArrayItem("ItemRatingDetails", IsNullable = false)]
        public ItemRatingDetailsType[] SellerItemRatingDetailArray
        {
            get
            {
                return this.sellerItemRatingDetailArrayField;
            }
            set
            {
                this.sellerItemRatingDetailArrayField = value;
                this.RaisePropertyChanged("SellerItemRatingDetailArray");
            }
        }

        [XmlElement(Order = 6)]
        public string OrderLineItemID
        {
            get
            {
                return this.orderLineItemIDField;
            }
            set
            {
                this.orderLineItemIDField = value;
                this.RaisePropertyChanged("OrderLineItemID");
            }
        }

        [XmlElement(Order = 7)]
        public ItemArrivedWithinEDDCodeType ItemArrivedWithinEDDType
        {
            get
            {
                return this.itemArrivedWithinEDDTypeField;
            }
            set
            {
                this.itemArrivedWithinEDDTypeField = value;
                this.RaisePropertyChanged("ItemArrivedWithinEDDType");
            }
        }

        [XmlIgnore]
        public bool ItemArrivedWithinEDDTypeSpecified
        {
            get
            {
                return this.itemArrivedWithinEDDTypeFieldSpecified;
            }
            set
            {
                this.itemArrivedWithinEDDTypeFieldSpecified = value;
                this.RaisePropertyChanged("ItemArrivedWithinEDDTypeSpecified");
            }
        }

        [XmlElement(Order = 8)]
        public bool ItemDeliveredWithinEDD
        {
            get
            {
                return this.itemDeliveredWithinEDDField;
            }
            set
            {
                this.itemDeliveredWithinEDDField = value;
                this.RaisePropertyChanged("ItemDeliveredWithinEDD");
            }
        }

        [XmlIgnore]
        public bool ItemDeliveredWithinEDDSpecified
        {
            get
            {
                return this.itemDeliveredWithinEDDFieldSpecified;
            }
            set
            {
                this.itemDeliveredWithinEDDFieldSpecified = value;
                this.RaisePropertyChanged("ItemDeliveredWithinEDDSpecified");
            }
        }
    }
}
