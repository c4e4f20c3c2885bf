using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Program_2.Tests
{
    // Drives the form that Program.Main runs: type an income, check a plan, press Calculate.
    // Every expected figure is worked out by hand from the plan's brackets.
    public class ProgramtwoTests : IDisposable
    {
        private readonly Programtwo form;

        public ProgramtwoTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            form = new Programtwo();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        private string[] Calculate(string income, string planButton)
        {
            form.Controls["incomeTxt"].Text = income;
            if (planButton != null)
                ((RadioButton)form.Controls[planButton]).Checked = true;
            ((Button)form.Controls["CalculateBtn"]).PerformClick();
            return new[] { form.Controls["incomeTaxLbl"].Text, form.Controls["taxPercentLbl"].Text };
        }

        // One job a plan: 970 + 3573 + 2315.50 for Baseline; for Candidate 1,
        // 952.50 + 4376.25 + 10950 + 4900; for Candidate 2, 952.50 + 2457 plus the surcharge
        // 1000 * 4%; for Candidate 3, Candidate 1's 21178.75 less its 10% rebate.
        [Theory]
        [InlineData("baseLineBtn", "50000", "6,858.50", "22.00 %")]
        [InlineData("canOneBtn", "100000", "21,178.75", "28.00 %")]
        [InlineData("canTwoBtn", "30000", "3,449.50", "12.00 %")]
        [InlineData("canThreeBtn", "100000", "19,060.88", "28.00 %")]
        public void EachPlanShowsTaxOwedAndMarginalRate(string plan, string income, string taxOwed, string rate)
        {
            Assert.Equal(new[] { taxOwed, rate }, Calculate(income, plan));
        }

        [Fact]
        public void NoPlanCheckedShowsZero()
        {
            Assert.Equal(new[] { "0.00", "0.00 %" }, Calculate("50000", null));
        }

        [Fact]
        public void IncomeThatIsNoWholeNumberThrowsAndLeavesTheLabels()
        {
            var shown = Calculate("50000", "baseLineBtn");
            Assert.Throws<FormatException>(() => Calculate("", "baseLineBtn"));
            Assert.Equal(shown, new[] { form.Controls["incomeTaxLbl"].Text, form.Controls["taxPercentLbl"].Text });
        }

        // Baseline: 970 + 3573 + 9839.50 + 18366 + 13880 + 107170, then 89700 at 37%.
        // Candidate 1: 952.50 + 4376.25 + 10950 + 21000 + 14025 + 105000, then 100000 at 39.6%.
        // Candidate 2: 45689.50 up to 200000, + 17500 + 100000 + 675000 + 4000000,
        // then 2000000 at 52%, and the surcharge 11971000 * 4%.
        [Theory]
        [InlineData("baseLineBtn", "600000", "186,987.50", "37.00 %")]
        [InlineData("canOneBtn", "600000", "195,903.75", "39.60 %")]
        [InlineData("canTwoBtn", "12000000", "6,357,029.50", "52.00 %")]
        public void TopBracketHasNoCap(string plan, string income, string taxOwed, string rate)
        {
            Assert.Equal(new[] { taxOwed, rate }, Calculate(income, plan));
        }

        // Nothing past a threshold is taxed until income exceeds it: Baseline's 9700 is all at
        // 10%, and Candidate 2's 20000, 952.50 + 10475 * 12%, is below the surcharge's 29000.
        [Theory]
        [InlineData("baseLineBtn", "9700", "970.00", "10.00 %")]
        [InlineData("canTwoBtn", "20000", "2,209.50", "12.00 %")]
        public void NothingPastAThresholdUntilIncomeExceedsIt(string plan, string income, string taxOwed, string rate)
        {
            Assert.Equal(new[] { taxOwed, rate }, Calculate(income, plan));
        }

        // Candidate 3: the rebate takes 10% off the 51303.75 owed up to 200000, but not the
        // 100000 * 35% above it.
        [Fact]
        public void RebateDoesNotReachThe35PercentBand()
        {
            Assert.Equal(new[] { "81,173.38", "35.00 %" }, Calculate("300000", "canThreeBtn"));
        }
    }
}
