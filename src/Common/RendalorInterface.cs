using System.Collections;
using System.Xml;

namespace FenriTor.Rendalor.Common.RendalorInterface
{
    /// <summary>
    /// A search query that writes itself as an XML element.
    /// </summary>
    public interface IQuery
    {
        XmlElement ToXml(XmlDocument xmlDocument);
    }

    /// <summary>
    /// A result record that is also the untyped list of its results.
    /// </summary>
    public interface IResultCollection : IList
    {
    }
}
