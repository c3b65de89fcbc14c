namespace GPInstaller
{
    partial class Page3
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
            this.cbSystemDB = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pivSysDB = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.picDBAdd = new System.Windows.Forms.PictureBox();
            this.chkDatabases = new System.Windows.Forms.CheckedListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkProducts = new System.Windows.Forms.CheckedListBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivSysDB)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDBAdd)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbSystemDB
            // 
            this.cbSystemDB.Enabled = false;
            this.cbSystemDB.FormattingEnabled = true;
            this.cbSystemDB.Location = new System.Drawing.Point(14, 42);
            this.cbSystemDB.Name = "cbSystemDB";
            this.cbSystemDB.Size = new System.Drawing.Size(254, 21);
            this.cbSystemDB.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "System Database";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pivSysDB);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbSystemDB);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(467, 88);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Database";
            // 
            // pivSysDB
            // 
            this.pivSysDB.Image = global::GPInstaller.Properties.Resources.database_gear_icon;
            this.pivSysDB.Location = new System.Drawing.Point(285, 37);
            this.pivSysDB.Name = "pivSysDB";
            this.pivSysDB.Size = new System.Drawing.Size(31, 31);
            this.pivSysDB.TabIndex = 12;
            this.pivSysDB.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.picDBAdd);
            this.groupBox2.Controls.Add(this.chkDatabases);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(8, 112);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(467, 211);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Company Databases";
            // 
            // picDBAdd
            // 
            this.picDBAdd.Image = global::GPInstaller.Properties.Resources.Database_Add_icon;
            this.picDBAdd.Location = new System.Drawing.Point(430, 73);
            this.picDBAdd.Name = "picDBAdd";
            this.picDBAdd.Size = new System.Drawing.Size(31, 31);
            this.picDBAdd.TabIndex = 13;
            this.picDBAdd.TabStop = false;
            // 
            // chkDatabases
            // 
            this.chkDatabases.CheckOnClick = true;
            this.chkDatabases.Enabled = false;
            this.chkDatabases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDatabases.FormattingEnabled = true;
            this.chkDatabases.HorizontalScrollbar = true;
            this.chkDatabases.Location = new System.Drawing.Point(11, 19);
            this.chkDatabases.Name = "chkDatabases";
            this.chkDatabases.Size = new System.Drawing.Size(417, 139);
            this.chkDatabases.TabIndex = 10;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkProducts);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(3, 329);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(474, 107);
            this.groupBox4.TabIndex = 57;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Modules";
            // 
            // chkProducts
            // 
            this.chkProducts.CheckOnClick = true;
            this.chkProducts.ColumnWidth = 200;
            this.chkProducts.Enabled = false;
            this.chkProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProducts.FormattingEnabled = true;
            this.chkProducts.Location = new System.Drawing.Point(14, 16);
            this.chkProducts.MultiColumn = true;
            this.chkProducts.Name = "chkProducts";
            this.chkProducts.Size = new System.Drawing.Size(365, 79);
            this.chkProducts.TabIndex = 10;
            // 
            // Page3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Page3";
            this.Size = new System.Drawing.Size(492, 511);
            this.Load += new System.EventHandler(this.Page3_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivSysDB)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDBAdd)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cbSystemDB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox chkDatabases;
        private System.Windows.Forms.PictureBox pivSysDB;
        private System.Windows.Forms.PictureBox picDBAdd;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckedListBox chkProducts;
    }
}
