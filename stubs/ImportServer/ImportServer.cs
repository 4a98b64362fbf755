// A plain stand-in of the ERP's ufinterface import endpoint, not the ERP itself: it reads each posted
// voucher document and computes its SendResult reply from it, saving a voucher whose debits and credits
// balance and numbering it 1, 2, ... for each run.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace LanvoBex.Stubs
{
    public static class ImportServer
    {
        static int lastVoucherId;

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8090/";
            Start(prefix);
            Console.WriteLine("ufinterface import stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Listens on the prefix and answers each request on a background task until the listener is stopped.
        /// </summary>
        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    Answer(context);
                }
            });
            return listener;
        }

        static void Answer(HttpListenerContext context)
        {
            byte[] body;
            try
            {
                body = Encoding.UTF8.GetBytes(Reply(XDocument.Load(context.Request.InputStream).Root).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
            }
            catch (Exception ex)
            {
                body = Encoding.UTF8.GetBytes(ex.Message);
                context.Response.StatusCode = 400;
                context.Response.ContentType = "text/plain; charset=utf-8";
            }
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        static XElement Reply(XElement request)
        {
            return new XElement("ufinterface",
                new XAttribute("roottag", "SendResult"),
                new XAttribute("docid", (string)request.Attribute("docid")),
                new XAttribute("proc", (string)request.Attribute("proc")),
                new XAttribute("receiver", (string)request.Attribute("sender")),
                new XAttribute("sender", "u8"),
                new XAttribute("request-roottag", (string)request.Attribute("roottag")),
                request.Elements("voucher").Select(Item));
        }

        static XElement Item(XElement voucher)
        {
            XElement head = voucher.Element("voucher_head");
            var entries = voucher.Elements("voucher_body").Elements("entry").ToList();
            decimal debit = entries.Sum(entry => (decimal)entry.Element("primary_debit_amount"));
            decimal credit = entries.Sum(entry => (decimal)entry.Element("primary_credit_amount"));
            string period = (string)head.Element("accounting_period");
            var item = new XElement("item",
                new XAttribute("key", (string)voucher.Attribute("id")),
                new XAttribute("accounting_period", period),
                new XAttribute("voucher_type", (string)head.Element("voucher_type")),
                new XAttribute("voucher_id", (string)head.Element("voucher_id")));
            if (debit != credit)
            {
                item.Add(new XAttribute("succeed", "1"),
                    new XAttribute("dsc", string.Format(CultureInfo.InvariantCulture, "借贷不平衡：借方合计 {0}，贷方合计 {1}", debit, credit)));
                return item;
            }
            item.Add(new XAttribute("succeed", "0"),
                new XAttribute("dsc", "凭证已成功保存"),
                new XAttribute("u8accounting_period", period),
                new XAttribute("u8voucher_id", Interlocked.Increment(ref lastVoucherId)));
            return item;
        }
    }
}
