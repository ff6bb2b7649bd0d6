/*
 * Describes an event search by keyword, place and date range, kept in public fields. It renders
 * the search either as an unattached XML element or as an ampersand-separated key=value string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using FenriTor.Rendalor.ObjectModel.Basic.Place;
using DateTime = FenriTor.Rendalor.ObjectModel.Basic.DateTime.DateTime;
using FenriTor.Rendalor.Common.RendalorInterface;

using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace FenriTor.Rendalor.ObjectModel.Branches.Query
{
	[SerializableAttribute()]
	[XmlRootAttribute(Namespace="http://schema.rendalor.example/EventQuery", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventQuery : IQuery
	{
		public string Keyword;
		public Place Place; 
		public DateTime DateStart;
		public DateTime DateEnd;

		/// <summary>
		/// Values are kept as given. A null place makes both ToXml and ToString throw
		/// NullReferenceException when they call Place.ToString().
		/// </summary>
		public EventQuery(string keyword, Place place, DateTime dateStart, DateTime dateEnd)
		{
			Keyword = keyword;
			Place = place;
			DateStart = dateStart;
			DateEnd = dateEnd;
		}

		/// <summary>
		/// Fills every field with a non-null default, so ToXml and ToString can call
		/// Place.ToString() on a query built this way.
		/// </summary>
		public EventQuery()
		{
			Keyword = string.Empty;
			Place = new Place();
			DateStart = new DateTime();
			DateEnd = new DateTime();
		}

        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode")]
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public XmlElement ToXml(XmlDocument xmlDocument)
		{
			// CreateElement only makes the element. The caller must append the returned node for
			// it to appear in the document, and a null xmlDocument throws NullReferenceException.
			XmlElement xmlElement = xmlDocument.CreateElement("eventQuery"); 
			xmlElement.SetAttribute("keywordField", Keyword);
			xmlElement.SetAttribute("placeField", Place.ToString());
			xmlElement.SetAttribute("dateStartField", DateStart.ToString());
			xmlElement.SetAttribute("dateEndField", DateEnd.ToString());
			return xmlElement;
		}

		[SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object[])")]
		public override string ToString()
		{
			// For example, Keyword "jazz" gives "Keyword=jazz&Place=..." followed by each value's
			// own ToString text. Values are inserted unescaped, so they must not contain & or = if
			// the string is split again.
			return string.Format("Keyword={0}&Place={1}&DateStart={2}&DateEnd={3}", Keyword, Place.ToString(), DateStart.ToString(), DateEnd.ToString());
		}
	}

}
