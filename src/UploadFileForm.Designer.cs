namespace GoldfishFTP {
    partial class UploadFileForm {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.localFileLabel = new System.Windows.Forms.Label();
            this.localFileTextBox = new System.Windows.Forms.TextBox();
            this.browseButton = new System.Windows.Forms.Button();
            this.remoteDirLabel = new System.Windows.Forms.Label();
            this.remoteDirTextBox = new System.Windows.Forms.TextBox();
            this.overwriteCheckBox = new System.Windows.Forms.CheckBox();
            this.addButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // localFileLabel
            // 
            this.localFileLabel.AutoSize = true;
            this.localFileLabel.Location = new System.Drawing.Point(12, 15);
            this.localFileLabel.Name = "localFileLabel";
            this.localFileLabel.Text = "Local File:";
            // 
            // localFileTextBox
            // 
            this.localFileTextBox.Location = new System.Drawing.Point(150, 12);
            this.localFileTextBox.Name = "localFileTextBox";
            this.localFileTextBox.Size = new System.Drawing.Size(290, 27);
            this.localFileTextBox.TabIndex = 0;
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(446, 11);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(90, 29);
            this.browseButton.TabIndex = 1;
            this.browseButton.Text = "Browse...";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // remoteDirLabel
            // 
            this.remoteDirLabel.AutoSize = true;
            this.remoteDirLabel.Location = new System.Drawing.Point(12, 50);
            this.remoteDirLabel.Name = "remoteDirLabel";
            this.remoteDirLabel.Text = "Upload to Folder:";
            // 
            // remoteDirTextBox
            // 
            this.remoteDirTextBox.Location = new System.Drawing.Point(150, 47);
            this.remoteDirTextBox.Name = "remoteDirTextBox";
            this.remoteDirTextBox.Size = new System.Drawing.Size(290, 27);
            this.remoteDirTextBox.TabIndex = 2;
            // 
            // overwriteCheckBox
            // 
            this.overwriteCheckBox.AutoSize = true;
            this.overwriteCheckBox.Location = new System.Drawing.Point(150, 82);
            this.overwriteCheckBox.Name = "overwriteCheckBox";
            this.overwriteCheckBox.TabIndex = 3;
            this.overwriteCheckBox.Text = "Automatically Overwrite";
            this.overwriteCheckBox.UseVisualStyleBackColor = true;
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(290, 115);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(120, 29);
            this.addButton.TabIndex = 4;
            this.addButton.Text = "Add to Queue";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(416, 115);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 29);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // UploadFileForm
            // 
            this.AcceptButton = this.addButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(548, 156);
            this.Controls.Add(this.localFileLabel);
            this.Controls.Add(this.localFileTextBox);
            this.Controls.Add(this.browseButton);
            this.Controls.Add(this.remoteDirLabel);
            this.Controls.Add(this.remoteDirTextBox);
            this.Controls.Add(this.overwriteCheckBox);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.cancelButton);
            this.Font = new System.Drawing.Font("Calibri", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UploadFileForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upload a File";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label localFileLabel;
        private System.Windows.Forms.TextBox localFileTextBox;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.Label remoteDirLabel;
        private System.Windows.Forms.TextBox remoteDirTextBox;
        private System.Windows.Forms.CheckBox overwriteCheckBox;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
