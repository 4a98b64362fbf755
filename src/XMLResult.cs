/*
 * Reads replies whose root is ufinterface and reduces them to a ResultValues of data, message and
 * code. GetXmls collects the key and dsc of every child and rolls them into one status, while
 * GetXMLValues looks only at the first child's dsc. The two use different codes: GetXmls reports
 * success as 1, and GetXMLValues reports it as 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;


namespace LanvoBex
{
    public class XMLResult
    {
        /// <summary>
        /// 解析U8返回结果
        /// </summary>
        public static ResultValues GetXmls(XElement xt)
        {

            XmlDocument xml = new XmlDocument();
            xml.LoadXml(xt.ToString());
            List<ReturnInfo> rt = new List<ReturnInfo>();
            var roots = xml.SelectNodes("/ufinterface");
            foreach (XmlNode root in roots)
            {
                foreach (XmlNode child in root.ChildNodes)
                {
                    // Both key and dsc are required; a child missing either one throws
                    // NullReferenceException.
                    rt.Add(new ReturnInfo() { key=child.Attributes["key"].Value,dsc=child.Attributes["dsc"].Value});
                }
            }

            ResultValues rst = new ResultValues() {  data=rt};
            // A later ok does not overwrite an error, so msgCode is 1 only when every item is ok
            // and otherwise 2 with the last error's dsc; an empty reply leaves msgCode at 0.
            foreach (var item in rt)
            {
                if (item.dsc == "ok" && rst.msgCode != 2)
                {
                    rst.msg = "成功";
                    rst.msgCode = 1;
                }
                else if (item.dsc != "ok")
                {
                    rst.msg = item.dsc;
                    rst.msgCode = 2;
                }
            }

            return rst;
        }


        public static ResultValues GetXMLValues(XElement xt)
        {
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(xt.ToString());
            // This throws if there is no ufinterface root or the root has no child.
            var value = xml.SelectNodes("/ufinterface")[0].ChildNodes[0];
            var msg = value.Attributes["dsc"].Value;    //成功或者错误信息
            try
            {
                // Success is detected by substring. Any dsc containing the phrase maps to code 0
                // with the fixed message, and anything else keeps the server text with code 1.
                if (msg.Contains("凭证已成功保存"))
                {
                    return new ResultValues() { msg = "凭证已成功保存", msgCode = 0 };
                }
                else
                {
                    return new ResultValues() { msg = msg, msgCode = 1 };
                }
            }
            catch
            {
                return new ResultValues() { data = value.OuterXml, msg = msg, msgCode = 2 };
            }

        }

        /// <summary>
        /// data holds the ReturnInfo list from GetXmls, or outer XML text from GetXMLValues.
        /// </summary>
        public class ResultValues
        {
            public object data { get; set; }
            public string msg { get; set; }
            public int msgCode { get; set; }
        }
        public class ReturnInfo
        {
            public string key { get; set; }
            public string dsc { get; set; }

        }

    }
}
