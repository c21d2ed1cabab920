namespace ScreenSaver
{
    partial class ConfigureForm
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
            this.siteNameLabel = new System.Windows.Forms.Label();
            this.siteNameTextBox = new System.Windows.Forms.TextBox();
            this.playerIDLabel = new System.Windows.Forms.Label();
            this.playerIDTextBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // siteNameLabel
            // 
            this.siteNameLabel.AutoSize = true;
            this.siteNameLabel.Location = new System.Drawing.Point(12, 15);
            this.siteNameLabel.Name = "siteNameLabel";
            this.siteNameLabel.Size = new System.Drawing.Size(56, 13);
            this.siteNameLabel.TabIndex = 0;
            this.siteNameLabel.Text = "Site Name";
            // 
            // siteNameTextBox
            // 
            this.siteNameTextBox.Location = new System.Drawing.Point(90, 12);
            this.siteNameTextBox.Name = "siteNameTextBox";
            this.siteNameTextBox.Size = new System.Drawing.Size(182, 20);
            this.siteNameTextBox.TabIndex = 1;
            // 
            // playerIDLabel
            // 
            this.playerIDLabel.AutoSize = true;
            this.playerIDLabel.Location = new System.Drawing.Point(12, 41);
            this.playerIDLabel.Name = "playerIDLabel";
            this.playerIDLabel.Size = new System.Drawing.Size(50, 13);
            this.playerIDLabel.TabIndex = 2;
            this.playerIDLabel.Text = "Player ID";
            // 
            // playerIDTextBox
            // 
            this.playerIDTextBox.Location = new System.Drawing.Point(90, 38);
            this.playerIDTextBox.Name = "playerIDTextBox";
            this.playerIDTextBox.Size = new System.Drawing.Size(182, 20);
            this.playerIDTextBox.TabIndex = 3;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(197, 66);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // ConfigureForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 101);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.playerIDTextBox);
            this.Controls.Add(this.playerIDLabel);
            this.Controls.Add(this.siteNameTextBox);
            this.Controls.Add(this.siteNameLabel);
            this.Name = "ConfigureForm";
            this.Text = "Configure";
            this.Load += new System.EventHandler(this.ConfigureForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label siteNameLabel;
        private System.Windows.Forms.TextBox siteNameTextBox;
        private System.Windows.Forms.Label playerIDLabel;
        private System.Windows.Forms.TextBox playerIDTextBox;
        private System.Windows.Forms.Button okButton;
    }
}
