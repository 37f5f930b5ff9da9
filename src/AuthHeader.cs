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
    public class AuthHeader : INotifyPropertyChanged
    {
        private string userNameField;

        private string passwordField;

        private System.Xml.XmlAttribute[] anyAttrField;

        [XmlElement(Order = 0)]
        public string UserName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
                RaisePropertyChanged("UserName");
            }
        }

        [XmlElement(Order = 1)]
        public string Password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                RaisePropertyChanged("Password");
            }
        }

        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return anyAttrField;
            }
            set
            {
                anyAttrField = value;
                RaisePropertyChanged("AnyAttr");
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
