namespace VS_Project_Shortcutter
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnCreate;
        private SelnoNex.UserControls.FilenameTextbox txtFolderName;
        private System.Windows.Forms.Label lblProjectsDir;
        private System.Windows.Forms.ComboBox comboList;
        private System.Windows.Forms.Label lblDestination;
        private System.Windows.Forms.Button btnPickProjectsDir;
        private System.Windows.Forms.Button btnPickDest;
        private System.Windows.Forms.CheckBox chkExclude;
        private System.Windows.Forms.Button btnResetDest;
        private System.Windows.Forms.Button btnResetSource;
        private System.Windows.Forms.Button btnResetName;
        private System.Windows.Forms.ToolTip toolTip;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label lblName;
            System.Windows.Forms.Label lbl1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label4;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btnCreate = new System.Windows.Forms.Button();
            this.lblProjectsDir = new System.Windows.Forms.Label();
            this.comboList = new System.Windows.Forms.ComboBox();
            this.lblDestination = new System.Windows.Forms.Label();
            this.btnPickProjectsDir = new System.Windows.Forms.Button();
            this.btnPickDest = new System.Windows.Forms.Button();
            this.chkExclude = new System.Windows.Forms.CheckBox();
            this.btnResetDest = new System.Windows.Forms.Button();
            this.btnResetSource = new System.Windows.Forms.Button();
            this.btnResetName = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.txtFolderName = new SelnoNex.UserControls.FilenameTextbox();
            lblName = new System.Windows.Forms.Label();
            lbl1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Location = new System.Drawing.Point(12, 15);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(67, 13);
            lblName.TabIndex = 2;
            lblName.Text = "Folder Name";
            // 
            // lbl1
            // 
            lbl1.AutoSize = true;
            lbl1.Location = new System.Drawing.Point(18, 45);
            lbl1.Name = "lbl1";
            lbl1.Size = new System.Drawing.Size(61, 13);
            lbl1.TabIndex = 4;
            lbl1.Text = "Projects Dir";
            // 
            // label2
            // 
            label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 113);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(23, 13);
            label2.TabIndex = 7;
            label2.Text = "List";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(19, 78);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(60, 13);
            label4.TabIndex = 8;
            label4.Text = "Destination";
            // 
            // btnCreate
            // 
            this.btnCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreate.Location = new System.Drawing.Point(383, 107);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 0;
            this.btnCreate.Text = "Create";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // lblProjectsDir
            // 
            this.lblProjectsDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProjectsDir.AutoEllipsis = true;
            this.lblProjectsDir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProjectsDir.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.lblProjectsDir.Location = new System.Drawing.Point(85, 40);
            this.lblProjectsDir.Name = "lblProjectsDir";
            this.lblProjectsDir.Size = new System.Drawing.Size(304, 23);
            this.lblProjectsDir.TabIndex = 5;
            this.lblProjectsDir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblProjectsDir, "The folder where your projects reside (does not need to be exact)");
            // 
            // comboList
            // 
            this.comboList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboList.FormattingEnabled = true;
            this.comboList.Items.AddRange(new object[] {
            "Solutions",
            "Projects",
            "Executables"});
            this.comboList.Location = new System.Drawing.Point(41, 109);
            this.comboList.Name = "comboList";
            this.comboList.Size = new System.Drawing.Size(128, 21);
            this.comboList.TabIndex = 6;
            this.toolTip.SetToolTip(this.comboList, "The type of file you would like to list as shortcuts");
            // 
            // lblDestination
            // 
            this.lblDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDestination.AutoEllipsis = true;
            this.lblDestination.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDestination.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestination.Location = new System.Drawing.Point(85, 73);
            this.lblDestination.Name = "lblDestination";
            this.lblDestination.Size = new System.Drawing.Size(304, 23);
            this.lblDestination.TabIndex = 9;
            this.lblDestination.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblDestination, "The folder where the shortcut folder will be created");
            // 
            // btnPickProjectsDir
            // 
            this.btnPickProjectsDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPickProjectsDir.Location = new System.Drawing.Point(414, 40);
            this.btnPickProjectsDir.Name = "btnPickProjectsDir";
            this.btnPickProjectsDir.Size = new System.Drawing.Size(43, 23);
            this.btnPickProjectsDir.TabIndex = 10;
            this.btnPickProjectsDir.Text = "...";
            this.btnPickProjectsDir.UseVisualStyleBackColor = true;
            this.btnPickProjectsDir.Click += new System.EventHandler(this.btnPickProjectsDir_Click);
            // 
            // btnPickDest
            // 
            this.btnPickDest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPickDest.Location = new System.Drawing.Point(414, 73);
            this.btnPickDest.Name = "btnPickDest";
            this.btnPickDest.Size = new System.Drawing.Size(43, 23);
            this.btnPickDest.TabIndex = 11;
            this.btnPickDest.Text = "...";
            this.btnPickDest.UseVisualStyleBackColor = true;
            this.btnPickDest.Click += new System.EventHandler(this.btnPickDest_Click);
            // 
            // chkExclude
            // 
            this.chkExclude.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkExclude.AutoSize = true;
            this.chkExclude.Location = new System.Drawing.Point(193, 111);
            this.chkExclude.Name = "chkExclude";
            this.chkExclude.Size = new System.Drawing.Size(173, 17);
            this.chkExclude.TabIndex = 12;
            this.chkExclude.Text = "Exclude Default Project Names";
            this.toolTip.SetToolTip(this.chkExclude, "When checked, excludes default project names (ex. WindowsFormsApplication1)");
            this.chkExclude.UseVisualStyleBackColor = true;
            // 
            // btnResetDest
            // 
            this.btnResetDest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetDest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResetDest.FlatAppearance.BorderSize = 0;
            this.btnResetDest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetDest.Image = global::VS_Project_Shortcutter.Properties.Resources.ResetIcon;
            this.btnResetDest.Location = new System.Drawing.Point(387, 72);
            this.btnResetDest.Name = "btnResetDest";
            this.btnResetDest.Size = new System.Drawing.Size(23, 24);
            this.btnResetDest.TabIndex = 13;
            this.toolTip.SetToolTip(this.btnResetDest, "Sets your destination to your startmenu folder");
            this.btnResetDest.UseVisualStyleBackColor = true;
            this.btnResetDest.Click += new System.EventHandler(this.btnResetDest_Click);
            // 
            // btnResetSource
            // 
            this.btnResetSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetSource.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResetSource.FlatAppearance.BorderSize = 0;
            this.btnResetSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetSource.Image = global::VS_Project_Shortcutter.Properties.Resources.ResetIcon;
            this.btnResetSource.Location = new System.Drawing.Point(387, 39);
            this.btnResetSource.Name = "btnResetSource";
            this.btnResetSource.Size = new System.Drawing.Size(23, 24);
            this.btnResetSource.TabIndex = 14;
            this.toolTip.SetToolTip(this.btnResetSource, "Attempts to set your source folder as your projects folder");
            this.btnResetSource.UseVisualStyleBackColor = true;
            this.btnResetSource.Click += new System.EventHandler(this.btnResetSource_Click);
            // 
            // btnResetName
            // 
            this.btnResetName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResetName.FlatAppearance.BorderSize = 0;
            this.btnResetName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetName.Image = global::VS_Project_Shortcutter.Properties.Resources.ResetIcon;
            this.btnResetName.Location = new System.Drawing.Point(434, 10);
            this.btnResetName.Name = "btnResetName";
            this.btnResetName.Size = new System.Drawing.Size(23, 24);
            this.btnResetName.TabIndex = 15;
            this.toolTip.SetToolTip(this.btnResetName, "Sets the folder name using your windows username");
            this.btnResetName.UseVisualStyleBackColor = true;
            this.btnResetName.Click += new System.EventHandler(this.btnResetName_Click);
            // 
            // txtFolderName
            // 
            this.txtFolderName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFolderName.Location = new System.Drawing.Point(85, 12);
            this.txtFolderName.Name = "txtFolderName";
            this.txtFolderName.Size = new System.Drawing.Size(352, 20);
            this.txtFolderName.TabIndex = 3;
            this.toolTip.SetToolTip(this.txtFolderName, "The name of the folder in which the shortcuts are contained");
            this.txtFolderName.TextChanged += new System.EventHandler(this.txtFolderName_TextChanged);
            // 
            // MainForm
            // 
            this.AcceptButton = this.btnCreate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 142);
            this.Controls.Add(this.btnResetName);
            this.Controls.Add(this.chkExclude);
            this.Controls.Add(this.btnPickDest);
            this.Controls.Add(this.btnPickProjectsDir);
            this.Controls.Add(this.lblDestination);
            this.Controls.Add(label4);
            this.Controls.Add(label2);
            this.Controls.Add(this.comboList);
            this.Controls.Add(this.lblProjectsDir);
            this.Controls.Add(lbl1);
            this.Controls.Add(this.txtFolderName);
            this.Controls.Add(lblName);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.btnResetDest);
            this.Controls.Add(this.btnResetSource);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(486, 180);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VS Solution Shortcutter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
