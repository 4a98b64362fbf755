/*
 * Builds one sales voucher from a tax split, renders it as import XML and posts it to the URL
 * given as the first argument. It then prints the overall status and each returned item. Any
 * exception while sending or reading the reply prints its message and exits with 1; otherwise the
 * exit code is 0.
 */
using System;
using System.Collections.Generic;
using LanvoBex;
using LanvoBex.Models;
using LanvoBex.Util;
using LanvoBex.ViewModels;

// A sale of 2 items at the tax-inclusive price 113, sent to the import endpoint (default: the stand-in).
var tax = TaxCalc.TaxCalcTaxPrice(113, 2);
var voucher = new Voucher
{
    Id = "SALE-1", Company = "001", Voucher_type = "记", Fiscal_year = DateTime.Today.Year, Accounting_period = DateTime.Today.Month,
    Date = DateTime.Today.ToString("yyyy-MM-dd"), Enter = "demo",
    VoucherD = new List<VoucherD>
    {
        new VoucherD { Entry_id = 1, Abstract = "销售商品", Account_code = "1122", Primary_debit_amount = tax.Sum },
        new VoucherD { Entry_id = 2, Abstract = "销售商品", Account_code = "6001", Primary_credit_amount = tax.Money,
            auxiliary_accounting = new Auxiliary_accounting { Dept_id = "01" } },
        new VoucherD { Entry_id = 3, Abstract = "销项税额", Account_code = "22210102", Primary_credit_amount = tax.Tax },
    },
};
string xml = new UfinterfaceXML().VoucherXML(Ufinterface.Default, voucher);

try
{
    var reply = new TransManager(args.Length > 0 ? args[0] : "http://127.0.0.1:8090/").SendMsg(xml);
    var status = XMLResult.GetXMLValues(reply);
    Console.WriteLine($"status {status.msgCode}: {status.msg}");
    foreach (var item in ((ufinterface)XmlUtil.Deserialize(typeof(ufinterface), reply.ToString())).item)
    {
        Console.WriteLine($"voucher {item.voucher_type} {item.voucher_id}: succeed {item.succeed}, {item.dsc}, u8 period {item.u8accounting_period}, u8 voucher_id {item.u8voucher_id}");
    }
}
catch (Exception ex)
{
    Console.WriteLine("send failed: " + ex.Message);
    return 1;
}
return 0;
