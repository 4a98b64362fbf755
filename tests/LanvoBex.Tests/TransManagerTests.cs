using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using LanvoBex.Models;
using LanvoBex.Stubs;
using LanvoBex.Util;
using LanvoBex.ViewModels;
using Xunit;

namespace LanvoBex.Tests
{
    public class TransManagerTests : IDisposable
    {
        readonly HttpListener listener;
        readonly TransManager manager;

        public TransManagerTests()
        {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            listener = ImportServer.Start(url);
            manager = new TransManager(url);
        }

        public void Dispose() => listener.Close();

        /// <summary>
        /// Port 0 lets the system pick an unused port; the socket stops at once so the port is free
        /// to use.
        /// </summary>
        static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        static string VoucherXml(decimal debit, decimal credit)
        {
            var voucher = new Voucher
            {
                Id = "T1", Voucher_type = "记", Accounting_period = 12,
                VoucherD = new List<VoucherD>
                {
                    new VoucherD { Account_code = "1122", Primary_debit_amount = debit },
                    new VoucherD { Account_code = "6001", Primary_credit_amount = credit },
                },
            };
            return new UfinterfaceXML().VoucherXML(Ufinterface.Default, voucher);
        }

        [Fact]
        public void BalancedVoucherIsSavedAndNumbered()
        {
            var reply = manager.SendMsg(VoucherXml(226m, 226m));

            Assert.Equal(0, XMLResult.GetXMLValues(reply).msgCode);
            var item = Assert.Single(((ufinterface)XmlUtil.Deserialize(typeof(ufinterface), reply.ToString())).item);
            Assert.True(int.Parse(item.u8voucher_id) > 0);
            Assert.Equal("12", item.u8accounting_period);
        }

        [Fact]
        public void UnbalancedVoucherIsRefusedWithTheEndpointsMessage()
        {
            var status = XMLResult.GetXMLValues(manager.SendMsg(VoucherXml(226m, 200m)));

            Assert.Equal(1, status.msgCode);
            Assert.Contains("226", status.msg);
            Assert.Contains("200", status.msg);
        }

        [Fact]
        public void ResultListsTheReplyItems()
        {
            var detail = Assert.Single(manager.Result(VoucherXml(1m, 1m)));

            Assert.Equal(("T1", "0", "凭证已成功保存"), (detail.key, detail.succeed, detail.dsc));
        }

        [Fact]
        public void SendMsgWhereNothingListensThrowsTheTransportError()
        {
            // Nothing listens on the freed port, so the connection is refused; Assert.Throws wants
            // exactly Exception, not a subtype.
            var ex = Assert.Throws<Exception>(() => new TransManager("http://127.0.0.1:" + FreePort() + "/").SendMsg(VoucherXml(1m, 1m)));

            Assert.Contains("refused", ex.Message, StringComparison.OrdinalIgnoreCase);
        }
    }
}
