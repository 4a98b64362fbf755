/*
 * Holds one header record of mixed-typed fields: text codes, a posting date and period, decimal
 * amounts with their left-over counterparts, integer flags, and sixteen Define slots whose types
 * vary by slot. It also carries a list of AcceptPays detail lines. It has no behaviour of its own,
 * so whatever fills or reads it must respect the value types declared here.
 */
using System;
using System.Collections.Generic;

namespace LanvoBex.Models
{
    public class AcceptPay
    {
        public string Vouchtype { get; set; }
        public string Vouchcode { get; set; }
        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Vouchdate { get; set; }
        public int Period { get; set; }
        public string Customercode { get; set; }
        public string Departmentcode { get; set; }
        public string Personcode { get; set; }
        public string Itemclasscode { get; set; }
        public string Itemcode { get; set; }
        public string Itemname { get; set; }
        public string Orderid { get; set; }
        public string Balancecode { get; set; }
        public string Notecode { get; set; }
        public string Digest { get; set; }
        public string Foreigncurrency { get; set; }
        /// <summary>
        /// Amounts and the rate are decimal, so they keep exact base-10 values; an unset one reads
        /// as 0.
        /// </summary>
        public decimal Currencyrate { get; set; }
        public decimal Amount { get; set; }
        public decimal Originalamount { get; set; }
        public decimal Leftamount { get; set; }
        public decimal Originalleftamount { get; set; }
        public string Operator { get; set; }
        public int Prepay { get; set; }
        public string Balanceitemcode { get; set; }
        public int ISpayforother { get; set; }
        public string Sourceflag { get; set; }
        public string Flag { get; set; }
        public int Sendflag { get; set; }
        public int Receiveflag { get; set; }
        public string Oppositebankname { get; set; }
        public string Bankname { get; set; }
        public string Bankaccount { get; set; }
        public int Isfrombank { get; set; }
        public int Istobank { get; set; }
        public int VT_ID { get; set; }
        public string Define1 { get; set; }
        public string Define2 { get; set; }
        public string Define3 { get; set; }
        /// <summary>
        /// The Define slots mix string, DateTime?, int? and float?. Only the nullable ones can tell
        /// unset (null) from a value, and Define7 and Define16 use binary float, not decimal.
        /// </summary>
        public DateTime? Define4 { get; set; }
        public int? Define5 { get; set; }
        public DateTime? Define6 { get; set; }
        public float? Define7 { get; set; }
        public string Define8 { get; set; }
        public string Define9 { get; set; }
        public string Define10 { get; set; }
        public string Define11 { get; set; }
        public string Define12 { get; set; }
        public string Define13 { get; set; }
        public string Define14 { get; set; }
        public int? Define15 { get; set; }
        public float? Define16 { get; set; }

        /// <summary>
        /// This is a public field, not a property, and it is null until assigned. Serializers that
        /// only map properties skip it.
        /// </summary>
        public List<AcceptPays> AcceptPays;
    }
}
