/*
 * Detail line reached through an AcceptPay's AcceptPays list, carrying its own customer,
 * department, person, item and decimal amounts.
 */
using System;

namespace LanvoBex.Models
{
    public class AcceptPays
    {
        public int Mainid { get; set; }
        public int Type { get; set; }
        public string Customercode { get; set; }
        /// <summary>
        /// Decimal amounts default to 0 when never set.
        /// </summary>
        public decimal Originalamount { get; set; }
        public decimal Amount { get; set; }
        public decimal Leftamount { get; set; }
        public decimal Originalleftamount { get; set; }
        public string Itemcode { get; set; }
        public string Projectclass { get; set; }
        public string Project { get; set; }
        public string Departmentcode { get; set; }
        public string Personcode { get; set; }
        public string Orderid { get; set; }
        public string Itemname { get; set; }
    }
}
