#if DOTNET2
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;

using FenriTor.Rendalor.Common;
using FenriTor.Rendalor.Common.RendalorInterface;
using FenriTor.Rendalor.Common.Enumeration;
using FenriTor.Rendalor.ObjectModel.Basic.Currency;
using FenriTor.Rendalor.ObjectModel.Basic.DateTime;
using FenriTor.Rendalor.ObjectModel.Basic.Place;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime.DateTime;

namespace FenriTor.Rendalor.ObjectModel.Branches.Event
{

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("EventResultBase", Namespace="http://schema.objectmodel.example/EventResultBase", IsNullable=false)]
    public class EventResultBase
    {

        private string userSessionIdField;

        private string nameField;

        private Currency priceField;

        private Place locationField;

        private string descriptionField;

        private EventStatus ticketStatusField;

        private string linkField;

        private string linkTicketsField;

        private string merchantNameField;

        private DateTime dateTimeStartField;

        private DateTime dateTimeEndField;

        #region construct

        public EventResultBase(
            string userSessionId,
            string name,
            Currency price,
            Place location,
            string description,
            EventStatus ticketStatus,
            string link,
            string linkTickets,
            string merchantName,
            DateTime dateTimeStart,
            DateTime dateTimeEnd)
        {
            this.userSessionIdField = userSessionId;
            this.nameField = name;
            this.priceField = price;
            this.locationField = location;
            this.descriptionField = description;
            this.ticketStatusField = ticketStatus;
            this.linkField = link;
            this.linkTicketsField = linkTickets;
            this.merchantNameField = merchantName;
            this.dateTimeStartField = dateTimeStart;
            this.dateTimeEndField = dateTimeEnd;
        }

        /// <remarks/>
        public EventResultBase()
        {
            userSessionIdField = String.Empty;
            nameField = String.Empty;
            priceField = new Currency();
            locationField = new Place();
            descriptionField = String.Empty;
            ticketStatusField = EventStatus.NotAvailable;
            linkField = String.Empty;
            linkTicketsField = String.Empty;
            merchantNameField = String.Empty;
            dateTimeEndField = new DateTime();
            dateTimeStartField = new DateTime();
        }
        #endregion

        #region accessor
        /// <remarks/>
        public string UserSessionId
        {
            get
            {
                return this.userSessionIdField;
            }
            set
            {
                this.userSessionIdField = value;
            }
        }

        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public Currency Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        /// <remarks/>
        public Place Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public EventStatus TicketStatus
        {
            get
            {
                return this.ticketStatusField;
            }
            set
            {
                this.ticketStatusField = value;
            }
        }

        /// <remarks/>
        public string LinkField
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }

        /// <remarks/>
        public string LinkTicketsField
        {
            get
            {
                return this.linkTicketsField;
            }
            set
            {
                this.linkTicketsField = value;
            }
        }

        /// <remarks/>
        public string MerchantNameField
        {
            get
            {
                return this.merchantNameField;
            }
            set
            {
                this.merchantNameField = value;
            }
        }

        /// <remarks/>
        public DateTime DateTimeStartField
        {
            get
            {
                return this.dateTimeStartField;
            }
            set
            {
                this.dateTimeStartField = value;
            }
        }

        /// <remarks/>
        public DateTime DateTimeEndField
        {
            get
            {
                return this.dateTimeEndField;
            }
            set
            {
                this.dateTimeEndField = value;
            }
        }
        #endregion
        //[CODE_ANALYSIS] calling member of XML doc
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode")]
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public System.Xml.XmlElement ToXml(System.Xml.XmlDocument xmlDocument)
        {
            //create root
            System.Xml.XmlElement eventresultbase = xmlDocument.CreateElement("eventResultBase");
            //set attributes
            eventresultbase.SetAttribute("userSessionIdField", this.userSessionIdField);
            eventresultbase.SetAttribute("nameField", this.nameField);
            //set child
            eventresultbase.AppendChild(this.priceField.ToXml(xmlDocument));
            //set child
            eventresultbase.AppendChild(this.locationField.ToXml(xmlDocument));
            //set attributes
            eventresultbase.SetAttribute("descriptionField", this.descriptionField);
            eventresultbase.SetAttribute("ticketStatusField", this.ticketStatusField.ToString());
            eventresultbase.SetAttribute("linkField", this.linkField);
            eventresultbase.SetAttribute("linkTicketsField", this.linkTicketsField);
            eventresultbase.SetAttribute("merchantNameField", this.merchantNameField);
            //set child
            eventresultbase.AppendChild(this.dateTimeEndField.ToXml(xmlDocument));
            //set child
            eventresultbase.AppendChild(this.dateTimeStartField.ToXml(xmlDocument));

            return eventresultbase;
        }

        //[CODE_ANALYSIS] we dont want to localitze this implementaion
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object[])")]
        public override string ToString()
        {
            return String.Format(
                "{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}",
                this.userSessionIdField.Length == 0 ? string.Empty : this.userSessionIdField + Environment.NewLine,
                this.nameField.Length == 0 ? string.Empty : this.nameField + Environment.NewLine,
                this.priceField == null ? string.Empty : this.priceField.ToString() + Environment.NewLine,
                this.locationField == null ? string.Empty : this.locationField.ToString() + Environment.NewLine,
                this.descriptionField.Length == 0 ? string.Empty : this.descriptionField + Environment.NewLine,
                this.ticketStatusField.ToString() + Environment.NewLine,
                this.linkField.Length == 0 ? string.Empty : this.linkField + Environment.NewLine,
                this.linkTicketsField.Length == 0 ? string.Empty : this.linkTicketsField + Environment.NewLine,
                this.merchantNameField.Length == 0 ? string.Empty : this.merchantNameField + Environment.NewLine,
                this.dateTimeStartField == null ? string.Empty : this.dateTimeStartField.ToString() + Environment.NewLine,
                this.dateTimeEndField == null ? string.Empty : this.dateTimeEndField.ToString() + Environment.NewLine);
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("EventResult", Namespace="http://schema.objectmodel.example/EventResult", IsNullable=false)]
    // [CODE_ANALYSIS] we thing this CollectionClass needs a plurar Name [Event so "EventResult" (sigular)]
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [SuppressMessage("Microsoft.Design", "CA1035:ICollectionImplementationsHaveStronglyTypedMembers")]
    public class EventResult : EventResultBase, IResultCollection
    {
        #region private members
        private ArrayList internalCollection; // holds the elements
        #endregion

        //checks whether an event with this name and start date already exists in the collection
        public bool Exists(string name, string startDate)
        {
            //enumerate
            foreach (EventResultBase eventresult in this)
            {
                //was a matching EventResult found?
                if ((eventresult.Name.CompareTo(name) == 0) && (0 == eventresult.DateTimeStartField.ToString().CompareTo(startDate)))
                {
                    return true; //found it!
                }
            }

            return false;
        }

        #region public overloaded
        public string ToXml()
        {
            // Create the xml document containing the Event
            XmlDocument xmlDocument = new XmlDocument();
            //create root
            System.Xml.XmlElement eventresult = xmlDocument.CreateElement("eventResult");
            //set root
            xmlDocument.AppendChild(eventresult);

            foreach (EventResultBase eventResultBase in this)
            {
                //set child as container
                eventresult.AppendChild(eventResultBase.ToXml(xmlDocument));
            }
            
            return xmlDocument.OuterXml;
        }

        public override string ToString()
        {
            return this.ToXml();
        }

        #endregion

        #region construct

        /// <remarks/>
        public EventResult()
        {
            internalCollection = new ArrayList();
        }

        public EventResult(ICollection c) : this()
        {
            internalCollection = new ArrayList(c);
        }

        public EventResult(int capacity) : this()
        {
            internalCollection = new ArrayList(capacity);
        }
        #endregion

        #region IList Members
        public int Add(object value)
        {
            return internalCollection.Add(value);
        }

        public void Clear()
        {
            internalCollection.Clear();
        }

        public bool Contains(object value)
        {
            return internalCollection.Contains(value);
        }

        public int IndexOf(object value)
        {
            return internalCollection.IndexOf(value);
        }

        public void Insert(int index, object value)
        {
            internalCollection.Insert(index, value);
        }

        public bool IsFixedSize
        {
            get
            {
                return internalCollection.IsFixedSize;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return internalCollection.IsReadOnly;
            }
        }

        public void Remove(object value)
        {
            internalCollection.Remove(value);
        }

        public void RemoveAt(int index)
        {
            internalCollection.RemoveAt(index);
        }

        public object this[int index]
        {
            get
            {
                return internalCollection[index];
            }
            set
            {
                internalCollection[index] = value;
            }
        }
        #endregion

        #region ICollection Members
        public void CopyTo(Array array, int index)
        {
            internalCollection.CopyTo(array, index);
        }

        public int Count
        {
            get
            {
                return internalCollection.Count;
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return internalCollection.IsSynchronized;
            }
        }

        public object SyncRoot
        {
            get
            {
                return internalCollection.SyncRoot;
            }
        }
        #endregion

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return internalCollection.GetEnumerator();
        }
        #endregion
    }
}
#endif
