/*
 * Splits a tax-inclusive unit price into untaxed price, tax, net money and gross sum for a
 * quantity.
 */
using LanvoBex.Models;

namespace LanvoBex.Util
{
    public class TaxCalc
    {
        public static TaxCalcView TaxCalcTaxPrice(decimal TaxPrice, int Quantity, decimal TaxRate = 13)
        {
            var taxCalc = new TaxCalcView();
            taxCalc.Quantity = Quantity;
            taxCalc.TaxPrice = TaxPrice;
            // The percent becomes a stored multiplier: 13 gives 1.13. A price of 113 with quantity
            // 2 then yields Price 100, Tax 26, Money 200 and Sum 226.
            taxCalc.TaxRate = TaxRate / 100 + 1;
            taxCalc.Price = taxCalc.TaxPrice / taxCalc.TaxRate;
            taxCalc.Tax = (taxCalc.TaxPrice - taxCalc.Price) * taxCalc.Quantity;
            taxCalc.Money = taxCalc.Price * taxCalc.Quantity;
            taxCalc.Sum = taxCalc.Money * taxCalc.TaxRate;
            return taxCalc;
        }
    }
}
