using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class GetMyeBayBuyingRequestType : AbstractRequestType
    {

        private ItemListCustomizationType watchListField;

        private ItemListCustomizationType bidListField;

        private ItemListCustomizationType bestOfferListField;

        private ItemListCustomizationType wonListField;

        private ItemListCustomizationType lostListField;

        private MyeBaySelectionType favoriteSearchesField;

        private MyeBaySelectionType favoriteSellersField;

        private MyeBaySelectionType secondChanceOfferField;

        private BidAssistantListType bidAssistantListField;

        private ItemListCustomizationType deletedFromWonListField;

        private ItemListCustomizationType deletedFromLostListField;

        private ItemListCustomizationType buyingSummaryField;

        private MyeBaySelectionType userDefinedListsField;

        private bool hideVariationsField;

        private bool hideVariationsFieldSpecified;

        [XmlElement(Order = 0)]
        public ItemListCustomizationType WatchList
        {
            get
            {
                return this.watchListField;
            }
            set
            {
                this.watchListField = value;
                RaisePropertyChanged("WatchList");
            }
        }

        [XmlElement(Order = 1)]
        public ItemListCustomizationType BidList
        {
            get
            {
                return this.bidListField;
            }
            set
            {
                this.bidListField = value;
                RaisePropertyChanged("BidList");
            }
        }

        [XmlElement(Order = 2)]
        public ItemListCustomizationType BestOfferList
        {
            get
            {
                return this.bestOfferListField;
            }
            set
            {
                this.bestOfferListField = value;
                RaisePropertyChanged("BestOfferList");
            }
        }

        [XmlElement(Order = 3)]
        public ItemListCustomizationType WonList
        {
            get
            {
                return this.wonListField;
            }
            set
            {
                this.wonListField = value;
                RaisePropertyChanged("WonList");
            }
        }

        [XmlElement(Order = 4)]
        public ItemListCustomizationType LostList
        {
            get
            {
                return this.lostListField;
            }
            set
            {
                this.lostListField = value;
                RaisePropertyChanged("LostList");
            }
        }

        [XmlElement(Order = 5)]
        public MyeBaySelectionType FavoriteSearches
        {
            get
            {
                return this.favoriteSearchesField;
            }
            set
            {
                this.favoriteSearchesField = value;
                RaisePropertyChanged("FavoriteSearches");
            }
        }

        [XmlElement(Order = 6)]
        public MyeBaySelectionType FavoriteSellers
        {
            get
            {
                return this.favoriteSellersField;
            }
            set
            {
                this.favoriteSellersField = value;
                RaisePropertyChanged("FavoriteSellers");
            }
        }

        [XmlElement(Order = 7)]
        public MyeBaySelectionType SecondChanceOffer
        {
            get
            {
                return this.secondChanceOfferField;
            }
            set
            {
                this.secondChanceOfferField = value;
                RaisePropertyChanged("SecondChanceOffer");
            }
        }

        [XmlElement(Order = 8)]
        public BidAssistantListType BidAssistantList
        {
            get
            {
                return this.bidAssistantListField;
            }
            set
            {
                this.bidAssistantListField = value;
                RaisePropertyChanged("BidAssistantList");
            }
        }

        [XmlElement(Order = 9)]
        public ItemListCustomizationType DeletedFromWonList
        {
            get
            {
                return this.deletedFromWonListField;
            }
            set
            {
                this.deletedFromWonListField = value;
                RaisePropertyChanged("DeletedFromWonList");
            }
        }

        [XmlElement(Order = 10)]
        public ItemListCustomizationType DeletedFromLostList
        {
            get
            {
                return this.deletedFromLostListField;
            }
            set
            {
                this.deletedFromLostListField = value;
                RaisePropertyChanged("DeletedFromLostList");
            }
        }

        [XmlElement(Order = 11)]
        public ItemListCustomizationType BuyingSummary
        {
            get
            {
                return this.buyingSummaryField;
            }
            set
            {
                this.buyingSummaryField = value;
                RaisePropertyChanged("BuyingSummary");
            }
        }

        [XmlElement(Order = 12)]
        public MyeBaySelectionType UserDefinedLists
        {
            get
            {
                return this.userDefinedListsField;
            }
            set
            {
                this.userDefinedListsField = value;
                RaisePropertyChanged("UserDefinedLists");
            }
        }

        [XmlElement(Order = 13)]
        public bool HideVariations
        {
            get
            {
                return this.hideVariationsField;
            }
            set
            {
                this.hideVariationsField = value;
                RaisePropertyChanged("HideVariations");
            }
        }

        [XmlIgnore()]
        public bool HideVariationsSpecified
        {
            get
            {
                return this.hideVariationsFieldSpecified;
            }
            set
            {
                this.hideVariationsFieldSpecified = value;
                RaisePropertyChanged("HideVariationsSpecified");
            }
        }
    }

}
