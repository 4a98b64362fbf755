/*
 * Builds one voucher with non-default settings and checks the document part by part: declaration,
 * root attributes, head field formatting, entry order and amounts, which auxiliary property is
 * written, and when detail and dynamicdate appear.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using LanvoBex.Models;
using Xunit;

namespace LanvoBex.Tests
{
    public class UfinterfaceXMLTests
    {
        [Fact]
        public void VoucherXMLWritesSettingsHeadEntriesAuxiliaryAndDetail()
        {
            var settings = new Ufinterface { Encoding = "gb2312", SenderNum = "007", Dynamicdate = "2026-12-01 09:15:00" };
            // Memo1 holds a "<" to show it is escaped on write and restored on parse. The first
            // entry sets both auxiliary properties to see which one is written.
            var voucher = new Voucher
            {
                Id = "V1", Voucher_type = "记", Accounting_period = 12, Memo1 = "a<b", Signature = true, Posting_date = new DateTime(2026, 12, 1),
                VoucherD = new List<VoucherD>
                {
                    new VoucherD { Account_code = "1122", Primary_debit_amount = 226.50m, auxiliary_accounting = new Auxiliary_accounting { Dept_id = "01", item_id = "P1", item_class = "00" },
                        AuxiliaryAccounting = new VoucherAuxiliaryAccounting { Dept_id = "99" } },
                    new VoucherD { Account_code = "6001", Primary_credit_amount = 226.50m, AuxiliaryAccounting = new VoucherAuxiliaryAccounting { Dept_id = "02" },
                        detail = new Detail { cash_flow_statement = "c", code_remark_statement = "r" } },
                },
            };

            string xml = new UfinterfaceXML().VoucherXML(settings, voucher);
            var doc = XDocument.Parse(xml);
            var head = doc.Root.Element("voucher").Element("voucher_head");
            var entries = doc.Root.Element("voucher").Element("voucher_body").Elements("entry").ToList();

            Assert.Equal("gb2312", doc.Declaration.Encoding);
            Assert.Equal(("V1", "007", "2026-12-01 09:15:00"), ((string)doc.Root.Attribute("docid"), (string)doc.Root.Attribute("sender"), (string)doc.Root.Attribute("dynamicdate")));
            // The expected head text shows a bool as "true", a DateTime as yyyy-MM-dd with no
            // time, and the unset Company as an empty element that reads as "".
            Assert.Equal(("记", "12", "a<b", "true", "2026-12-01", ""), ((string)head.Element("voucher_type"), (string)head.Element("accounting_period"),
                (string)head.Element("memo1"), (string)head.Element("signature"), (string)head.Element("posting_date"), (string)head.Element("company")));
            // Id appears only as the voucher element's attribute.
            Assert.Null(head.Element("id"));
            Assert.Equal(new[] { "1122", "6001" }, entries.Select(entry => (string)entry.Element("account_code")));
            // The decimal keeps its scale, so 226.50 stays "226.50". The unset credit on a debit
            // line is still written, as "0".
            Assert.Equal(("226.50", "0"), ((string)entries[0].Element("primary_debit_amount"), (string)entries[0].Element("primary_credit_amount")));
            Assert.Equal("226.50", (string)entries[1].Element("primary_credit_amount"));
            // The lowercase auxiliary_accounting wins over AuxiliaryAccounting ("99"), with items
            // in dept_id, item_id, item_class order. The second entry shows the fallback to
            // AuxiliaryAccounting.
            Assert.Equal(new[] { "01", "P1", "00" }, entries[0].Element("auxiliary_accounting").Elements("item").Select(item => item.Value));
            Assert.Equal("02", (string)entries[1].Element("auxiliary_accounting").Elements("item").Single(item => (string)item.Attribute("name") == "dept_id"));
            Assert.Null(entries[0].Element("detail"));
            Assert.Equal(("c", "r"), ((string)entries[1].Element("detail").Element("cash_flow_statement"), (string)entries[1].Element("detail").Element("code_remark_statement")));
            // Ufinterface.Default is expected to leave Dynamicdate unset, so the attribute is
            // absent.
            Assert.DoesNotContain("dynamicdate", new UfinterfaceXML().VoucherXML(Ufinterface.Default, voucher));
        }
    }
}
