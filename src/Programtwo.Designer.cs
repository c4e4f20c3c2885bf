namespace Program_2
{
    partial class Programtwo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CalculateBtn = new System.Windows.Forms.Button();
            this.baseLineBtn = new System.Windows.Forms.RadioButton();
            this.canOneBtn = new System.Windows.Forms.RadioButton();
            this.canTwoBtn = new System.Windows.Forms.RadioButton();
            this.canThreeBtn = new System.Windows.Forms.RadioButton();
            this.incomeTaxLbl = new System.Windows.Forms.Label();
            this.taxPercentLbl = new System.Windows.Forms.Label();
            this.incomeTxt = new System.Windows.Forms.TextBox();
            this.EnterTaxWrite = new System.Windows.Forms.Label();
            this.TaxRateWrite = new System.Windows.Forms.Label();
            this.TaxOwedWrite = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // CalculateBtn
            // 
            this.CalculateBtn.Location = new System.Drawing.Point(434, 656);
            this.CalculateBtn.Name = "CalculateBtn";
            this.CalculateBtn.Size = new System.Drawing.Size(217, 83);
            this.CalculateBtn.TabIndex = 0;
            this.CalculateBtn.Text = "Calculate";
            this.CalculateBtn.UseVisualStyleBackColor = true;
            this.CalculateBtn.Click += new System.EventHandler(this.CalculateBtn_Click);
            // 
            // baseLineBtn
            // 
            this.baseLineBtn.AutoSize = true;
            this.baseLineBtn.Location = new System.Drawing.Point(126, 207);
            this.baseLineBtn.Name = "baseLineBtn";
            this.baseLineBtn.Size = new System.Drawing.Size(163, 36);
            this.baseLineBtn.TabIndex = 1;
            this.baseLineBtn.TabStop = true;
            this.baseLineBtn.Text = "Baseline";
            this.baseLineBtn.UseVisualStyleBackColor = true;
            // 
            // canOneBtn
            // 
            this.canOneBtn.AutoSize = true;
            this.canOneBtn.Location = new System.Drawing.Point(126, 294);
            this.canOneBtn.Name = "canOneBtn";
            this.canOneBtn.Size = new System.Drawing.Size(206, 36);
            this.canOneBtn.TabIndex = 2;
            this.canOneBtn.TabStop = true;
            this.canOneBtn.Text = "Candidate 1";
            this.canOneBtn.UseVisualStyleBackColor = true;
            // 
            // canTwoBtn
            // 
            this.canTwoBtn.AutoSize = true;
            this.canTwoBtn.Location = new System.Drawing.Point(126, 383);
            this.canTwoBtn.Name = "canTwoBtn";
            this.canTwoBtn.Size = new System.Drawing.Size(206, 36);
            this.canTwoBtn.TabIndex = 3;
            this.canTwoBtn.TabStop = true;
            this.canTwoBtn.Text = "Candidate 2";
            this.canTwoBtn.UseVisualStyleBackColor = true;
            // 
            // canThreeBtn
            // 
            this.canThreeBtn.AutoSize = true;
            this.canThreeBtn.Location = new System.Drawing.Point(126, 470);
            this.canThreeBtn.Name = "canThreeBtn";
            this.canThreeBtn.Size = new System.Drawing.Size(206, 36);
            this.canThreeBtn.TabIndex = 4;
            this.canThreeBtn.TabStop = true;
            this.canThreeBtn.Text = "Candidate 3";
            this.canThreeBtn.UseVisualStyleBackColor = true;
            // 
            // incomeTaxLbl
            // 
            this.incomeTaxLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeTaxLbl.Location = new System.Drawing.Point(556, 582);
            this.incomeTaxLbl.Name = "incomeTaxLbl";
            this.incomeTaxLbl.Size = new System.Drawing.Size(211, 34);
            this.incomeTaxLbl.TabIndex = 5;
            // 
            // taxPercentLbl
            // 
            this.taxPercentLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taxPercentLbl.Location = new System.Drawing.Point(556, 534);
            this.taxPercentLbl.Name = "taxPercentLbl";
            this.taxPercentLbl.Size = new System.Drawing.Size(147, 34);
            this.taxPercentLbl.TabIndex = 6;
            // 
            // incomeTxt
            // 
            this.incomeTxt.Location = new System.Drawing.Point(495, 67);
            this.incomeTxt.Name = "incomeTxt";
            this.incomeTxt.Size = new System.Drawing.Size(168, 38);
            this.incomeTxt.TabIndex = 7;
            // 
            // EnterTaxWrite
            // 
            this.EnterTaxWrite.AutoSize = true;
            this.EnterTaxWrite.Location = new System.Drawing.Point(120, 73);
            this.EnterTaxWrite.Name = "EnterTaxWrite";
            this.EnterTaxWrite.Size = new System.Drawing.Size(291, 32);
            this.EnterTaxWrite.TabIndex = 8;
            this.EnterTaxWrite.Text = "Enter Taxable Income";
            // 
            // TaxRateWrite
            // 
            this.TaxRateWrite.AutoSize = true;
            this.TaxRateWrite.Location = new System.Drawing.Point(283, 536);
            this.TaxRateWrite.Name = "TaxRateWrite";
            this.TaxRateWrite.Size = new System.Drawing.Size(246, 32);
            this.TaxRateWrite.TabIndex = 9;
            this.TaxRateWrite.Text = "Marginal Tax Rate";
            // 
            // TaxOwedWrite
            // 
            this.TaxOwedWrite.AutoSize = true;
            this.TaxOwedWrite.Location = new System.Drawing.Point(303, 582);
            this.TaxOwedWrite.Name = "TaxOwedWrite";
            this.TaxOwedWrite.Size = new System.Drawing.Size(214, 32);
            this.TaxOwedWrite.TabIndex = 10;
            this.TaxOwedWrite.Text = "Tax Total Owed";
            // 
            // Programtwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1134, 911);
            this.Controls.Add(this.TaxOwedWrite);
            this.Controls.Add(this.TaxRateWrite);
            this.Controls.Add(this.EnterTaxWrite);
            this.Controls.Add(this.incomeTxt);
            this.Controls.Add(this.taxPercentLbl);
            this.Controls.Add(this.incomeTaxLbl);
            this.Controls.Add(this.canThreeBtn);
            this.Controls.Add(this.canTwoBtn);
            this.Controls.Add(this.canOneBtn);
            this.Controls.Add(this.baseLineBtn);
            this.Controls.Add(this.CalculateBtn);
            this.Name = "Programtwo";
            this.Text = "Program 2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
