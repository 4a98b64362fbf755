/*
 * A tax-inclusive price of 113 at quantity 2 should give price 100, tax 26 (13% of 200), money 200
 * and sum 226.
 */
using LanvoBex.Util;
using Xunit;

namespace LanvoBex.Tests
{
    public class TaxCalcTests
    {
        [Fact]
        public void TaxInclusivePriceSplitsIntoPriceTaxMoneyAndSum()
        {
            var view = TaxCalc.TaxCalcTaxPrice(113, 2);

            Assert.Equal(100m, view.Price);
            Assert.Equal(26m, view.Tax);
            Assert.Equal(200m, view.Money);
            Assert.Equal(226m, view.Sum);
        }
    }
}
