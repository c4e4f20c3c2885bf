/*
 * Computes income tax on a whole-dollar income under one of four progressive bracket schedules
 * chosen by radio buttons, then shows the total owed and the top marginal rate reached. The click
 * handler parses the text box once, then runs only the block whose radio button is checked. Each
 * block adds a slice per bracket, Math.Min(income - threshold, width) * rate, and overwrites
 * tax_rate with the rate of the highest bracket entered. Nothing is kept between clicks; both
 * labels are rewritten from scratch on every calculation.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Program_2
{
    public partial class Programtwo : Form
    {
        //We create our components based off of our palette
        private Button CalculateBtn;
        /// <summary>
        /// These radio buttons all sit directly on the form, so checking one clears the others;
        /// none starts checked, and clicking Calculate then shows a tax of 0.00 and a rate of 0%.
        /// </summary>
        private System.Windows.Forms.RadioButton baseLineBtn;
        private System.Windows.Forms.RadioButton canOneBtn;
        private System.Windows.Forms.RadioButton canTwoBtn;
        private System.Windows.Forms.RadioButton canThreeBtn;
        private Label incomeTaxLbl;
        private System.Windows.Forms.Label taxPercentLbl;
        private System.Windows.Forms.TextBox incomeTxt;
        private System.Windows.Forms.Label EnterTaxWrite;
        private System.Windows.Forms.Label TaxRateWrite;
        private System.Windows.Forms.Label TaxOwedWrite;

        public Programtwo()
        {
            // Builds the controls and wires CalculateBtn.Click to CalculateBtn_Click, so it must
            // run before the form is shown.
            InitializeComponent();

        }
        private void CalculateBtn_Click(object sender, EventArgs e)
        {
            //these are our variables so we can use them in our if statements
            decimal tax_dollars, tax_due;
            tax_due = 0;
            // int.Parse throws FormatException for empty, non-numeric or fractional text such as
            // "50000.50", and OverflowException beyond the int range, so no label is updated in
            // those cases.
            int income = int.Parse(incomeTxt.Text);
            decimal tax_rate;
            tax_rate = 0;
            //we create if statements and equations based on a logical perspective.
            //the tax rate based off of the income level and baseline requirements
                if (baseLineBtn.Checked)
                {
                    // The first bracket is taken in full up to its cap. For example, an income of
                    // 50000 gives 970, plus 29775 * 0.12 = 3573, plus 10525 * 0.22 = 2315.50, for
                    // 6858.50 at a 22% rate.
                    tax_dollars = (Math.Min(income, 9700) * 0.10M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = .10M;
                    // Each threshold equals the previous threshold plus the previous width (9700 +
                    // 29775 = 39475, and so on up to 510300). Changing a bracket means changing
                    // both that cap and every later threshold, or income would be taxed twice or
                    // skipped.
                    if (income > 9700)
                    {
                        tax_dollars = ((Math.Min((income - 9700), (29775))) * 0.12M);
                        tax_due = tax_due + tax_dollars;
                        tax_rate = 0.12M;
                    }
                    if (income > 39475)
                    {
                        tax_dollars = (Math.Min((income - 39475), (44725))) * 0.22M;
                        tax_due = tax_due + tax_dollars;
                        tax_rate = 0.22M;
                    }
                    if (income > 84200)
                    {
                        tax_dollars = (Math.Min((income - 84200), (76525M))) * 0.24M;
                        tax_due = tax_due + tax_dollars;
                        tax_rate = 0.24M;
                    }
                    if (income > 160725)
                    {
                        tax_dollars = Math.Min((income - 160725), 43375) * 0.32M;
                        tax_due = tax_due + tax_dollars;
                        tax_rate = 0.32M;
                    }
                    if (income > 204100)
                    {
                        tax_dollars = Math.Min((income - 204100), 306200) * 0.35M;
                        tax_due = tax_due + tax_dollars;
                        tax_rate = 0.35M;
                    }
                    if (income > 510300)
                    {
                        // The top bracket has no cap, so all income above 510300 is taxed at 37%.
                        tax_dollars = (income - 510300) * 0.37M;
                        tax_due = tax_due + tax_dollars;
                        tax_rate = 0.37M;
                    }
                    
                }
                //this relies on the money that has been collected to determine the amount of tax that candidate 1 needs to pay
            if (canOneBtn.Checked)
            {
                tax_dollars = (Math.Min(income, 9525) * 0.10M);
                tax_due = tax_due + tax_dollars;
                tax_rate = 0.10M;
                // Candidate 1 uses the same threshold chain for every rate (9525, 38700, 82500,
                // 157500, 200000, 500000); only the rates differ from the baseline.
                if (income > 9525)
                {
                    tax_dollars = ((Math.Min((income - 9525), (29175))) * 0.15M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.15M;
                }
                if (income > 38700)
                {
                    tax_dollars = ((Math.Min((income - 38700), (43800))) * 0.25M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.25M;
                }
                if (income > 82500)
                {
                    tax_dollars = ((Math.Min((income - 82500), (75000))) * 0.28M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.28M;
                }
                if (income > 157500)
                {
                    tax_dollars = ((Math.Min((income - 157500), (42500))) * 0.33M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.33M;
                }
                if (income > 200000)
                {
                    tax_dollars = ((Math.Min((income - 200000), (300000))) * 0.35M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.35M;
                }
                if (income > 500000)
                {
                    tax_dollars = ((income - 500000)) * 0.396M;
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.396M;
                }
            }
                //this relies on the money that has been collected to determine the amount of tax that candidate 2 needs to pay
           if ( canTwoBtn.Checked)
            {
                tax_dollars = (Math.Min(income, 9525) * 0.10M);
                tax_due = tax_due + tax_dollars;
                tax_rate = 0.1M;
                if (income > 9525)
                {
                    tax_dollars = ((Math.Min((income - 9525), (29175))) * 0.12M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.12M;
                }
                if (income > 38700)
                {
                    tax_dollars = ((Math.Min((income - 38700), (43800))) * 0.22M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.22M;
                }
                if (income > 82500)
                {
                    tax_dollars = ((Math.Min((income - 82500), (75000))) * 0.24M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.24M;
                }
                if (income > 157500)
                {
                    tax_dollars = ((Math.Min((income - 157500), (42500))) * 0.32M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.32M;
                }
                // From here Candidate 2 splits income above 200000 into five more brackets, ending
                // with an uncapped 52% bracket above 10000000.
                if (income > 200000)
                {
                    tax_dollars = ((Math.Min((income - 200000), (50000))) * 0.35M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.35M;
                }
                if (income > 250000)
                {
                    tax_dollars = ((Math.Min((income - 250000), (250000))) * 0.40M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.40M;
                }
                if (income > 500000)
                {
                    tax_dollars = ((Math.Min((income - 500000), (1500000))) * 0.45M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.45M;
                }
                if (income > 2000000)
                {
                    tax_dollars = ((Math.Min((income - 2000000), (8000000))) * 0.50M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.50M;
                }
                if (income > 10000000)
                {
                    tax_dollars = ((income - 10000000)) * 0.52M;
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.52M;
                }
                // This 4% surcharge is added on top of the bracket tax for income above 29000, and
                // it leaves tax_rate unchanged. For example, an income of 40000 gives 952.50 +
                // 3501 + 286 = 4739.50 from the brackets, plus 11000 * 0.04 = 440, for 5179.50 at
                // 22%.
                if (income > 29000M)
                {
                    tax_dollars = ((income - 29000M)) * 0.04M;
                    tax_due = tax_due + tax_dollars;
                }
            }
            //this relies on the money that has been collected to determine the amount of tax that candidate 3 needs to pay
            if (canThreeBtn.Checked)
            {
                tax_dollars = (Math.Min(income, 9525) * 0.10M);
                tax_due = tax_due + tax_dollars;
                tax_rate = 0.10M;
                if (income > 9525)
                {
                    tax_dollars = ((Math.Min((income - 9525), (29175))) * 0.15M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.15M;
                }
                if (income > 38700)
                {
                    tax_dollars = ((Math.Min((income - 38700), (43800))) * 0.25M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.25M;
                }
                if (income > 82500)
                {
                    tax_dollars = ((Math.Min((income - 82500), (75000))) * 0.28M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.28M;
                }
                if (income > 157500)
                {
                    tax_dollars = ((Math.Min((income - 157500), (42500))) * 0.33M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.33M;
                }
                // Candidate 3 takes 10% off the tax accumulated from the brackets up to 200000.
                // The 35% and 39.6% slices added afterwards are not reduced. For example, an
                // income of 100000 gives 952.50 + 4376.25 + 10950 + 4900 = 21178.75, less
                // 2117.875, leaving 19060.875 at a 28% rate.
                tax_dollars = tax_due * 0.10M;
                tax_due = tax_due - tax_dollars;
                if (income > 200000)
                {
                    tax_dollars = ((Math.Min((income - 200000), (300000))) * 0.35M);
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.35M;
                }
                if (income > 500000)
                {
                    tax_dollars = ((income - 500000)) * 0.396M;
                    tax_due = tax_due + tax_dollars;
                    tax_rate = 0.396M;
                }
            }  
                //this is where we output the end result
            incomeTaxLbl.Text = String.Format("{0:n2}",tax_due);
            // The "p" format multiplies by 100 and adds the culture's percent sign, so 0.22 is
            // shown as 22% with the culture's default number of decimals. The "n2" format above
            // shows the tax with group separators and two decimals.
            taxPercentLbl.Text = String.Format("{0:p}",tax_rate);
        }
    }
}
