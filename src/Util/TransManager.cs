/*
 * Posts an XML request string over HTTP to a single server URL and parses the reply as XML,
 * optionally turning it into result rows through XMLResultHelper. The URL must be set, through the
 * constructor or the public field, before SendMsg runs, because each call builds its client from
 * it.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Linq;
using LanvoBex.ViewModels;

namespace LanvoBex.Util
{
    public class TransManager
    {
        public string _serverUrl;

        public TransManager()
        {
        }
        public TransManager(string serverUrl) : this()
        {
            _serverUrl = serverUrl;

        }


        /// <summary>
        /// 调用XML生成服务输出结果字符串
        /// </summary>
        public List<XMLResultDetail> Result(string requestMsg)
        {
            return XMLResultHelper.GetXmls(SendMsg(requestMsg));
        }
        /// <summary>
        /// 消息传送
        /// </summary>
        public XElement SendMsg(string requestMsg, Encoding encoding = null)
        {
            // A new client is created on every call, so no connection settings carry over between
            // messages.
            RestClient restClient = new RestClient(_serverUrl);
            IRestResponse restResponse = null;
            try
            {
                // A null encoding falls back to UTF-8; the same encoding later decodes the reply
                // bytes.
                if (encoding == null)
                {
                    restClient.Encoding = Encoding.UTF8;
                }
                else
                {
                    restClient.Encoding = encoding;
                }
 
                RestRequest restRequest = new RestRequest(Method.POST);
                restRequest.AddHeader("Content-Type", "text/xml");
                // requestMsg is sent unchanged as the raw POST body.
                restRequest.AddParameter("undefined", requestMsg, ParameterType.RequestBody);
                restResponse = restClient.Execute(restRequest);

                // A non-XML or empty reply throws here and ends in the catch.
                return XElement.Parse(restClient.Encoding.GetString(restResponse.RawBytes));

            }
            catch (Exception ex)
            {

                // The rethrown exception carries only text: the response's ErrorMessage when the
                // call failed and one exists, otherwise the caught message.
                if (!restResponse.IsSuccessful)
                {
                    throw new Exception(restResponse.ErrorMessage == null ? ex.Message : restResponse.ErrorMessage);
                }
                else
                {
                    throw new Exception(ex.Message);
                }

            }
        }
    }
}
