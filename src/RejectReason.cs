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
    public class RejectReason : INotifyPropertyChanged
    {
        private int reasonIdField;

        private string reasonNameField;

        private int cultureIdField;

        private string cultureCodeField;

        [XmlElement(Order = 0)]
        public int ReasonId
        {
            get
            {
                return reasonIdField;
            }
            set
            {
                reasonIdField = value;
                RaisePropertyChanged("ReasonId");
            }
        }
         
        [XmlElement(Order = 1)]
        public string ReasonName
        {
            get
            {
                return reasonNameField;
            }
            set
            {
                reasonNameField = value;
                RaisePropertyChanged("ReasonName");
            }
        }

        [XmlElement(Order = 2)]
        public int CultureId
        {
            get
            {
                return cultureIdField;
            }
            set
            {
                cultureIdField = value;
                RaisePropertyChanged("CultureId");
            }
        }

        [XmlElement(Order = 3)]
        public string CultureCode
        {
            get
            {
                return cultureCodeField;
            }
            set
            {
                cultureCodeField = value;
                RaisePropertyChanged("CultureCode");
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
