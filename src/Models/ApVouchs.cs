/*
 * One line of an ApVouch with its own department, person, subject, currency, direction and
 * amounts.
 */
namespace LanvoBex.Models
{
    public class ApVouchs
    {
        /// <summary>
        /// Headid is a string, the same type as Id on ApVouch.
        /// </summary>
        public string Headid { get; set; }
        public string Deptcode { get; set; }
        public string Personcode { get; set; }
        public string subjectcode { get; set; }
        public string Currency_name { get; set; }
        public int Currency_rate { get; set; }
        public int Bdebitcredit { get; set; }
        public decimal Natamount { get; set; }
        public decimal Amount { get; set; }
        public string Item_classcode { get; set; }
        public string Item_code { get; set; }
        public string Digest { get; set; }
    }
}
