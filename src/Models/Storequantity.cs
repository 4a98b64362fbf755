/*
 * Holds one record of quantity figures alongside a code, and every property is a string, so this
 * class does no parsing, checking or totalling; callers must convert values such as useable or
 * shortage themselves before any arithmetic.
 */
namespace LanvoBex.Models
{
    public class Storequantity
    {
        /// <summary>
        /// Nothing here enforces that code is non-null or unique across records.
        /// </summary>
        public string code { get; set; }
        public string now { get; set; }
        public string asked { get; set; }
        public string orderonroad { get; set; }
        public string arrivedgoods { get; set; }
        public string production { get; set; }
        public string moveonroad { get; set; }
        public string ordered { get; set; }
        public string consignment { get; set; }
        public string arrangedplan { get; set; }
        public string translation { get; set; }
        public string expect { get; set; }
        public string frozen { get; set; }
        public string disqualification { get; set; }
        public string useable { get; set; }
        public string safeline { get; set; }
        public string dispersion { get; set; }
        public string headline { get; set; }
        public string overtake { get; set; }
        public string deadline { get; set; }
        public string shortage { get; set; }
    }
}
