/*
 * Flattens each child of a ufinterface root into an XMLResultDetail holding its key, dsc and
 * succeed text.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using LanvoBex.ViewModels;

namespace LanvoBex.Util
{
    public class XMLResultHelper
    {
        public static List<XMLResultDetail> GetXmls(XElement xt)
        {
            XmlDocument xml = new XmlDocument();
            List<XMLResultDetail> rt = new List<XMLResultDetail>();
            // The element is round-tripped through text into an XmlDocument so that XPath can
            // select the root.
            xml.LoadXml(xt.ToString());
            var roots = xml.SelectNodes("/ufinterface");
            foreach (XmlNode root in roots)
            {
                foreach (XmlNode child in root.ChildNodes)
                {
                    // A missing key or succeed becomes null, but a missing dsc throws.
                    rt.Add(new XMLResultDetail()
                    {
                        key = child.Attributes["key"]?.Value,
                        dsc = child.Attributes["dsc"].Value,
                        succeed = child.Attributes["succeed"]?.Value,
                    });
                }
            }
            return rt;
        }
    }
}
