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
    public class WaitingApprovalOrderReport : INotifyPropertyChanged
    {
        private System.DateTime reportDateField;

        private Order[] orderListField;

        [XmlElement(Order = 0)]
        public System.DateTime ReportDate
        {
            get
            {
                return reportDateField;
            }
            set
            {
                reportDateField = value;
                RaisePropertyChanged("ReportDate");
            }
        }

        [XmlArray(Order = 1)]
        public Order[] OrderList
        {
            get
            {
                return orderListField;
            }
            set
            {
                orderListField = value;
                RaisePropertyChanged("OrderList");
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
