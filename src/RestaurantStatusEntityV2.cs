using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ValnoDex.YemekSepeti
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RestaurantStatusEntityV2 : INotifyPropertyChanged
    {
        private string restaurantNameField;

        private string statusNameField;

        private string statusDescriptionField;

        private bool canBeOpenedByRestaurantField;

        private System.Nullable<System.DateTime> nextStateChangeField;

        [XmlElement(Order = 0)]
        public string RestaurantName
        {
            get
            {
                return restaurantNameField;
            }
            set
            {
                restaurantNameField = value;
                RaisePropertyChanged("RestaurantName");
            }
        }

        [XmlElement(Order = 1)]
        public string StatusName
        {
            get
            {
                return statusNameField;
            }
            set
            {
                statusNameField = value;
                RaisePropertyChanged("StatusName");
            }
        }

        [XmlElement(Order = 2)]
        public string StatusDescription
        {
            get
            {
                return statusDescriptionField;
            }
            set
            {
                statusDescriptionField = value;
                RaisePropertyChanged("StatusDescription");
            }
        }

        [XmlElement(Order = 3)]
        public bool CanBeOpenedByRestaurant
        {
            get
            {
                return canBeOpenedByRestaurantField;
            }
            set
            {
                canBeOpenedByRestaurantField = value;
                RaisePropertyChanged("CanBeOpenedByRestaurant");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public System.Nullable<System.DateTime> NextStateChange
        {
            get
            {
                return nextStateChangeField;
            }
            set
            {
                nextStateChangeField = value;
                RaisePropertyChanged("NextStateChange");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
