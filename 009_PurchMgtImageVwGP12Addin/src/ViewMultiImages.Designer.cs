namespace PurchMgtImageVwGP12Addin
{
    partial class ViewMultiImages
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
            this.listView1 = new System.Windows.Forms.ListView();
            this.xmlValue = new System.Windows.Forms.TextBox();
            this.urlFS = new System.Windows.Forms.TextBox();
            this.nameFS = new System.Windows.Forms.TextBox();
            this.passwordFS = new System.Windows.Forms.TextBox();
            this.cabinetFS = new System.Windows.Forms.TextBox();
            this.ListLabel = new System.Windows.Forms.Label();
            this.ColBarcode = new System.Windows.Forms.ColumnHeader();
            this.ColYear = new System.Windows.Forms.ColumnHeader();
            this.ColPeriod = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColBarcode,
            this.ColYear,
            this.ColPeriod});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 47);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(418, 143);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // xmlValue
            // 
            this.xmlValue.Location = new System.Drawing.Point(12, 158);
            this.xmlValue.Multiline = true;
            this.xmlValue.Name = "xmlValue";
            this.xmlValue.Size = new System.Drawing.Size(100, 21);
            this.xmlValue.TabIndex = 2;
            this.xmlValue.Visible = false;
            // 
            // urlFS
            // 
            this.urlFS.Location = new System.Drawing.Point(12, 185);
            this.urlFS.Name = "urlFS";
            this.urlFS.Size = new System.Drawing.Size(100, 20);
            this.urlFS.TabIndex = 3;
            this.urlFS.Visible = false;
            // 
            // nameFS
            // 
            this.nameFS.Location = new System.Drawing.Point(13, 212);
            this.nameFS.Name = "nameFS";
            this.nameFS.Size = new System.Drawing.Size(100, 20);
            this.nameFS.TabIndex = 4;
            this.nameFS.Visible = false;
            // 
            // passwordFS
            // 
            this.passwordFS.Location = new System.Drawing.Point(119, 212);
            this.passwordFS.Name = "passwordFS";
            this.passwordFS.Size = new System.Drawing.Size(100, 20);
            this.passwordFS.TabIndex = 5;
            this.passwordFS.Visible = false;
            // 
            // cabinetFS
            // 
            this.cabinetFS.Location = new System.Drawing.Point(13, 239);
            this.cabinetFS.Name = "cabinetFS";
            this.cabinetFS.Size = new System.Drawing.Size(100, 20);
            this.cabinetFS.TabIndex = 6;
            this.cabinetFS.Visible = false;
            // 
            // ListLabel
            // 
            this.ListLabel.AutoSize = true;
            this.ListLabel.Location = new System.Drawing.Point(13, 13);
            this.ListLabel.Name = "ListLabel";
            this.ListLabel.Size = new System.Drawing.Size(176, 13);
            this.ListLabel.TabIndex = 7;
            this.ListLabel.Text = "List of Images by Barcode and Date";
            // 
            // ColBarcode
            // 
            this.ColBarcode.Text = "Barcode";
            this.ColBarcode.Width = 300;
            // 
            // ColYear
            // 
            this.ColYear.Text = "Year";
            this.ColYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColYear.Width = 40;
            // 
            // ColPeriod
            // 
            this.ColPeriod.Text = "Period";
            this.ColPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ViewMultiImages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(463, 198);
            this.Controls.Add(this.ListLabel);
            this.Controls.Add(this.cabinetFS);
            this.Controls.Add(this.passwordFS);
            this.Controls.Add(this.nameFS);
            this.Controls.Add(this.urlFS);
            this.Controls.Add(this.xmlValue);
            this.Controls.Add(this.listView1);
            this.Name = "ViewMultiImages";
            this.Text = "ViewMultiImages";
            this.Load += new System.EventHandler(this.ViewMultiImages_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.TextBox xmlValue;
        private System.Windows.Forms.TextBox urlFS;
        private System.Windows.Forms.TextBox nameFS;
        private System.Windows.Forms.TextBox passwordFS;
        private System.Windows.Forms.TextBox cabinetFS;
        private System.Windows.Forms.Label ListLabel;
        private System.Windows.Forms.ColumnHeader ColBarcode;
        private System.Windows.Forms.ColumnHeader ColYear;
        private System.Windows.Forms.ColumnHeader ColPeriod;

    }
}
