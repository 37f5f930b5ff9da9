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
    public class Order : INotifyPropertyChanged
    {
        private string trackingNumberField;

        private System.DateTime deliveryTimeField;

        private bool isMessageSuccessfulSendField;

        private string restaurantNameField;

        private string timeSpanField;

        [XmlElement(Order = 0)]
        public string TrackingNumber
        {
            get
            {
                return trackingNumberField;
            }
            set
            {
                trackingNumberField = value;
                RaisePropertyChanged("TrackingNumber");
            }
        }

        [XmlElement(Order = 1)]
        public System.DateTime DeliveryTime
        {
            get
            {
                return deliveryTimeField;
            }
            set
            {
                deliveryTimeField = value;
                RaisePropertyChanged("DeliveryTime");
            }
        }

        [XmlElement(Order = 2)]
        public bool IsMessageSuccessfulSend
        {
            get
            {
                return isMessageSuccessfulSendField;
            }
            set
            {
                isMessageSuccessfulSendField = value;
                RaisePropertyChanged("IsMessageSuccessfulSend");
            }
        }

        [XmlElement(Order = 3)]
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

        [XmlElement(Order = 4)]
        public string TimeSpan
        {
            get
            {
                return timeSpanField;
            }
            set
            {
                timeSpanField = value;
                RaisePropertyChanged("TimeSpan");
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
