namespace XAdES {
    partial class SignWithExternalInfo {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignWithExternalInfo));
            this.LoadSigned = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOpenWeb = new System.Windows.Forms.LinkLabel();
            this.lblFileName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LoadSigned
            // 
            this.LoadSigned.AllowDrop = true;
            this.LoadSigned.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.LoadSigned.Location = new System.Drawing.Point(209, 71);
            this.LoadSigned.Margin = new System.Windows.Forms.Padding(2);
            this.LoadSigned.Name = "LoadSigned";
            this.LoadSigned.Size = new System.Drawing.Size(137, 22);
            this.LoadSigned.TabIndex = 4;
            this.LoadSigned.Text = "Wczytaj podpisany";
            this.LoadSigned.UseVisualStyleBackColor = true;
            this.LoadSigned.Click += new System.EventHandler(this.LoadSigned_Click);
            this.LoadSigned.DragDrop += new System.Windows.Forms.DragEventHandler(this.LoadSigned_DragDrop);
            this.LoadSigned.DragEnter += new System.Windows.Forms.DragEventHandler(this.LoadSigned_DragEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "1. Podpisz plik w przeglądarce:";
            // 
            // lblOpenWeb
            // 
            this.lblOpenWeb.AutoSize = true;
            this.lblOpenWeb.Location = new System.Drawing.Point(221, 9);
            this.lblOpenWeb.Name = "lblOpenWeb";
            this.lblOpenWeb.Size = new System.Drawing.Size(119, 13);
            this.lblOpenWeb.TabIndex = 9;
            this.lblOpenWeb.TabStop = true;
            this.lblOpenWeb.Text = "otwórz stronę ponownie";
            this.lblOpenWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblOpenWeb_LinkClicked);
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(25, 31);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(46, 13);
            this.lblFileName.TabIndex = 10;
            this.lblFileName.Text = "filename";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(328, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "2. Postępuj zgodnie z instrukcjami pojawiającymi się w przeglądarce.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(171, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "3. Po zapisaniu podpisanego pliku:";
            // 
            // SignWithExternalInfo
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 97);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.lblOpenWeb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LoadSigned);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SignWithExternalInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Podpisywanie pliku JPK";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SignWithExternalInfo_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SignWithExternalInfo_FormClosed);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.LoadSigned_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.LoadSigned_DragEnter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button LoadSigned;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lblOpenWeb;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
