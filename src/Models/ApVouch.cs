/*
 * Voucher header with amounts, currency and direction, whose line items sit in the ApVouchs list.
 */
using System.Collections.Generic;

namespace LanvoBex.Models
{
    /// <summary>
    /// 付款单
    /// </summary>
    public class ApVouch
    {
        public string Id { get; set; }
        public string Vouchertype { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Date is kept as text, so its format is whatever the producer writes.
        /// </summary>
        public string Date { get; set; }
        public string Cust_vendor_code { get; set; }
        public int Bdebitcredit { get; set; }
        public string Operator { get; set; }
        public string Flag { get; set; }
        public string quantity { get; set; }
        public decimal Natamount { get; set; }
        public decimal Amount { get; set; }
        public string Currency_name { get; set; }
        /// <summary>
        /// Currency_rate is int, so a fractional rate cannot be held.
        /// </summary>
        public int Currency_rate { get; set; }
        public List<ApVouchs> ApVouchs { get; set; }
    }
}
