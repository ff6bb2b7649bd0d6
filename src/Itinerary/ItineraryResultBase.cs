#if DOTNET2
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using FenriTor.Rendalor.ObjectModel.Basic.Flight;
using FenriTor.Rendalor.ObjectModel.Branches.Helper;

namespace FenriTor.Rendalor.ObjectModel.Branches.Itinerary
{
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlRootAttribute("ItineraryResultBase", Namespace = "http://schema.objectmodel.example/ItineraryResultBase", IsNullable = false)]
        public class ItineraryResultBase
        {
            private Guid itineraryResultBaseID = Guid.Empty;
            private Guid templateID;
            private Guid merchantID;
            private string userSessionIdField;
            private string affiliatepath;
            private List<Flight> fareDestinationToField;
            private List<Flight> fareDestinationBackField;
            private FareComponent fareComponentField;
            private RedirctData redirectDataField;
            private bool hasresults;


            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member")]
            public Guid ItineraryResultBaseID
            {
                get
                {
                    if (itineraryResultBaseID == Guid.Empty)
                    {
                        lock (typeof(ItineraryResultBase))
                        {
                            itineraryResultBaseID = Guid.NewGuid();
                        }
                    }
                    return itineraryResultBaseID;
                }
            }
            /// <remarks/>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member")]
            public Guid TemplateID
            {
                get
                {
                    return this.templateID;
                }
                set
                {
                    this.templateID = value;
                }
            }

            /// <remarks/>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member")]
            public Guid MerchantID
            {
                get
                {
                    return this.merchantID;
                }
                set
                {
                    this.merchantID = value;
                }
            }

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
            public string AffiliatePath
            {
                get
                {
                    return this.affiliatepath;
                }
                set
                {
                    this.affiliatepath = value;
                }

            }

            /// <remarks/>
            public RedirctData RedirectData
            {
                get
                {
                    if (redirectDataField == null)
                    {
                        redirectDataField = new RedirctData();

                    }

                    return this.redirectDataField;
                }
                set
                {
                    this.redirectDataField = value;
                }
            }

            /// <remarks/>
          [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
            public List<Flight> FareDestinationTo
            {
                get
                {
                    if ((fareDestinationToField != null))
                    {
                        return this.fareDestinationToField;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    this.fareDestinationToField = value;
                }
            }

            /// <remarks/>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
            public List<Flight> FareDestinationBack
            {
                get
                {
                    if ((fareDestinationBackField != null))
                    {
                        return this.fareDestinationBackField;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    this.fareDestinationBackField = value;
                }
            }

            public FareComponent FareComponent
            {
                get
                {
                    return this.fareComponentField;
                }
                set
                {
                    this.fareComponentField = value;
                }
            }

            public bool HasResults
            {
                get
                {
                    return this.hasresults;
                }
                set
                {
                    this.hasresults = value;
                }
            }

            //[CODE_ANALYSIS] calling member of XML doc
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
            public System.Xml.XmlElement ToXml(System.Xml.XmlDocument xmlDocument)
            {
                //create root
                System.Xml.XmlElement itineraryresultbase = xmlDocument.CreateElement("ItineraryResultBase");

                //set attributes
                itineraryresultbase.SetAttribute("userSessionIdField", this.userSessionIdField);

                // insert the fareDestinationTo flights
                if (this.fareDestinationToField != null)
                {
                    if (this.fareDestinationToField.Count > 0)
                    {
                        foreach (Flight flightTo in this.fareDestinationToField)
                        {
                            itineraryresultbase.AppendChild(flightTo.ToXml(xmlDocument));
                        }
                    }
                }

                // insert the fareDestinationBack flights
                if (this.fareDestinationBackField != null)
                {
                    if (this.fareDestinationBackField.Count > 0)
                    {
                        foreach (Flight flightBack in this.fareDestinationBackField)
                        {
                            itineraryresultbase.AppendChild(flightBack.ToXml(xmlDocument));
                        }
                    }
                }

                if (this.fareComponentField != null)
                {
                    //set child
                    itineraryresultbase.AppendChild(fareComponentField.ToXml(xmlDocument));
                }

                return itineraryresultbase;
            }

            //[CODE_ANALYSIS] we dont want to localitze this implementaion
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object,System.Object,System.Object)")]
            public override string ToString()
            {
                return String.Format(
                    "{0}{1}{2}{3}",
                this.userSessionIdField == null || this.userSessionIdField.Length == 0 ? string.Empty : this.userSessionIdField + Environment.NewLine,
                fareDestinationToField == null || fareDestinationToField.Count == 0 ? string.Empty : String.Join(Environment.NewLine, fareDestinationToField) + Environment.NewLine,
                fareDestinationBackField == null || fareDestinationBackField.Count == 0 ? string.Empty : String.Join(Environment.NewLine, fareDestinationBackField) + Environment.NewLine,
                (this.fareComponentField is FareComponent && (this.fareComponentField.ToString() != null)) ? this.fareComponentField.ToString() + Environment.NewLine : string.Empty);
            }
        }
}
#endif
