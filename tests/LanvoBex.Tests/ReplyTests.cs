/*
 * Checks the reply readers and the XmlUtil round trip against SendResult documents shaped like the
 * import endpoint's answer, one item per voucher.
 */
using System.Xml.Linq;
using LanvoBex.Util;
using LanvoBex.ViewModels;
using Xunit;

namespace LanvoBex.Tests
{
    public class ReplyTests
    {
        /// <summary>
        /// A successful reply for voucher 7: succeed 0, the saved message and u8voucher_id 12.
        /// </summary>
        const string Reply =
            "<ufinterface roottag=\"SendResult\" docid=\"7\" proc=\"add\" receiver=\"001\" sender=\"u8\" request-roottag=\"voucher\">" +
            "<item key=\"7\" succeed=\"0\" dsc=\"凭证已成功保存\" accounting_period=\"3\" voucher_type=\"记\" voucher_id=\"0\" u8accounting_period=\"3\" u8voucher_id=\"12\" />" +
            "</ufinterface>";

        /// <summary>
        /// GetXmls is expected to give code 1 and its fixed success text when every dsc is "ok".
        /// Otherwise it gives code 2 and the failing dsc, wherever that item stands.
        /// </summary>
        [Fact]
        public void GetXmlsIsOkOnlyWhenEveryItemSaysOk()
        {
            var ok = XMLResult.GetXmls(XElement.Parse("<ufinterface><item key=\"a\" dsc=\"ok\" /><item key=\"b\" dsc=\"ok\" /></ufinterface>"));
            var failed = XMLResult.GetXmls(XElement.Parse("<ufinterface><item key=\"a\" dsc=\"ok\" /><item key=\"b\" dsc=\"编码重复\" /></ufinterface>"));
            var failedFirst = XMLResult.GetXmls(XElement.Parse("<ufinterface><item key=\"a\" dsc=\"编码重复\" /><item key=\"b\" dsc=\"ok\" /></ufinterface>"));

            Assert.Equal((1, "成功"), (ok.msgCode, ok.msg));
            Assert.Equal((2, "编码重复"), (failed.msgCode, failed.msg));
            Assert.Equal((2, "编码重复"), (failedFirst.msgCode, failedFirst.msg));
        }

        /// <summary>
        /// GetXMLValues is expected to give code 0 for the item marked succeed 0 and code 1 for an
        /// item with no succeed attribute, each with that item's dsc as the message.
        /// </summary>
        [Fact]
        public void GetXMLValuesTellsWhetherTheVoucherWasSaved()
        {
            var saved = XMLResult.GetXMLValues(XElement.Parse(Reply));
            var refused = XMLResult.GetXMLValues(XElement.Parse("<ufinterface><item key=\"7\" dsc=\"科目不存在\" /></ufinterface>"));

            Assert.Equal((0, "凭证已成功保存"), (saved.msgCode, saved.msg));
            Assert.Equal((1, "科目不存在"), (refused.msgCode, refused.msg));
        }

        /// <summary>
        /// The helper is expected to return one detail per item in document order, reading an
        /// absent key or succeed as null rather than an empty string.
        /// </summary>
        [Fact]
        public void XMLResultHelperReadsEachItemAndLeavesMissingAttributesNull()
        {
            var details = XMLResultHelper.GetXmls(XElement.Parse("<ufinterface><item key=\"7\" succeed=\"0\" dsc=\"凭证已成功保存\" /><item dsc=\"格式错误\" /></ufinterface>"));

            Assert.Equal(2, details.Count);
            Assert.Equal(("7", "凭证已成功保存", "0"), (details[0].key, details[0].dsc, details[0].succeed));
            Assert.Equal((null, "格式错误", null), (details[1].key, details[1].dsc, details[1].succeed));
        }

        /// <summary>
        /// Reading the reply, writing it back and reading again must give the same values both
        /// times, including request-roottag, which maps to the requestroottag property.
        /// </summary>
        [Fact]
        public void XmlUtilRoundTripsTheReply()
        {
            var reply = (ufinterface)XmlUtil.Deserialize(typeof(ufinterface), Reply);
            var again = (ufinterface)XmlUtil.Deserialize(typeof(ufinterface), XmlUtil.Serializer(typeof(ufinterface), reply));

            foreach (var read in new[] { reply, again })
            {
                Assert.Equal(("SendResult", "7", "add", "u8", "001", "voucher"), (read.roottag, read.docid, read.proc, read.sender, read.receiver, read.requestroottag));
                var item = Assert.Single(read.item);
                Assert.Equal(("0", "凭证已成功保存", "3", "记", "0", "3", "12"), (item.succeed, item.dsc, item.accounting_period, item.voucher_type, item.voucher_id, item.u8accounting_period, item.u8voucher_id));
            }
            // An unclosed root makes Deserialize return null rather than throw.
            Assert.Null(XmlUtil.Deserialize(typeof(ufinterface), "<ufinterface roottag=\"SendResult\">"));
        }
    }
}
