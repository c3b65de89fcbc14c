namespace GPInstaller
{
    partial class Page2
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.chkCurrency = new System.Windows.Forms.CheckBox();
            this.btDoChecks = new System.Windows.Forms.Button();
            this.chkSqlServerAgent = new System.Windows.Forms.CheckBox();
            this.btTestBuildNumber = new System.Windows.Forms.Button();
            this.chkValidCompanies = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chkCurrency
            // 
            this.chkCurrency.AutoSize = true;
            this.chkCurrency.Location = new System.Drawing.Point(13, 23);
            this.chkCurrency.Name = "chkCurrency";
            this.chkCurrency.Size = new System.Drawing.Size(309, 17);
            this.chkCurrency.TabIndex = 3;
            this.chkCurrency.Text = "Check and update currency is same for company databases";
            this.chkCurrency.UseVisualStyleBackColor = true;
            // 
            // btDoChecks
            // 
            this.btDoChecks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDoChecks.Location = new System.Drawing.Point(196, 442);
            this.btDoChecks.Name = "btDoChecks";
            this.btDoChecks.Size = new System.Drawing.Size(75, 50);
            this.btDoChecks.TabIndex = 4;
            this.btDoChecks.Text = "Perform Checks";
            this.btDoChecks.UseVisualStyleBackColor = true;
            this.btDoChecks.Click += new System.EventHandler(this.btDoChecks_Click);
            // 
            // chkSqlServerAgent
            // 
            this.chkSqlServerAgent.AutoSize = true;
            this.chkSqlServerAgent.Location = new System.Drawing.Point(13, 46);
            this.chkSqlServerAgent.Name = "chkSqlServerAgent";
            this.chkSqlServerAgent.Size = new System.Drawing.Size(290, 17);
            this.chkSqlServerAgent.TabIndex = 5;
            this.chkSqlServerAgent.Text = "Check SQL Server Agent is running (local machine only)";
            this.chkSqlServerAgent.UseVisualStyleBackColor = true;
            // 
            // btTestBuildNumber
            // 
            this.btTestBuildNumber.Location = new System.Drawing.Point(344, 357);
            this.btTestBuildNumber.Name = "btTestBuildNumber";
            this.btTestBuildNumber.Size = new System.Drawing.Size(126, 135);
            this.btTestBuildNumber.TabIndex = 6;
            this.btTestBuildNumber.Text = "Test Build No Update Hidden";
            this.btTestBuildNumber.UseVisualStyleBackColor = true;
            this.btTestBuildNumber.Visible = false;
            this.btTestBuildNumber.Click += new System.EventHandler(this.btTestBuildNumber_Click);
            // 
            // chkValidCompanies
            // 
            this.chkValidCompanies.AutoSize = true;
            this.chkValidCompanies.Location = new System.Drawing.Point(13, 70);
            this.chkValidCompanies.Name = "chkValidCompanies";
            this.chkValidCompanies.Size = new System.Drawing.Size(258, 17);
            this.chkValidCompanies.TabIndex = 7;
            this.chkValidCompanies.Text = "Check all previously installed companies are valid";
            this.chkValidCompanies.UseVisualStyleBackColor = true;
            // 
            // Page2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkValidCompanies);
            this.Controls.Add(this.btTestBuildNumber);
            this.Controls.Add(this.chkSqlServerAgent);
            this.Controls.Add(this.btDoChecks);
            this.Controls.Add(this.chkCurrency);
            this.Name = "Page2";
            this.Size = new System.Drawing.Size(492, 511);
            this.Load += new System.EventHandler(this.Page2_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkCurrency;
        private System.Windows.Forms.Button btDoChecks;
        private System.Windows.Forms.CheckBox chkSqlServerAgent;
        private System.Windows.Forms.Button btTestBuildNumber;
        private System.Windows.Forms.CheckBox chkValidCompanies;
    }
}
