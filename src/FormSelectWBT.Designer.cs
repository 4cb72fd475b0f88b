namespace WordTester
{
    partial class FormSelectWBT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel6;
        protected System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ListBox lstWB;
        private System.Windows.Forms.Button buttStart;
        private System.Windows.Forms.Label lblQuery;
        private System.Windows.Forms.TextBox txtAnswer;
        private System.Windows.Forms.Button buttCheck;
        protected System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Button buttExit;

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
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lstWB = new System.Windows.Forms.ListBox();
            this.buttStart = new System.Windows.Forms.Button();
            this.lblQuery = new System.Windows.Forms.Label();
            this.txtAnswer = new System.Windows.Forms.TextBox();
            this.buttCheck = new System.Windows.Forms.Button();
            this.lblResult = new System.Windows.Forms.Label();
            this.buttExit = new System.Windows.Forms.Button();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkOrange;
            this.panel6.Controls.Add(this.lblTitle);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(478, 22);
            this.panel6.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(2, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(150, 13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Learning - select a wordbook";
            // 
            // lstWB
            // 
            this.lstWB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lstWB.FormattingEnabled = true;
            this.lstWB.Location = new System.Drawing.Point(3, 31);
            this.lstWB.Name = "lstWB";
            this.lstWB.Size = new System.Drawing.Size(220, 186);
            this.lstWB.TabIndex = 1;
            this.lstWB.DoubleClick += new System.EventHandler(this.buttStart_Click);
            // 
            // buttStart
            // 
            this.buttStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttStart.Location = new System.Drawing.Point(3, 226);
            this.buttStart.Name = "buttStart";
            this.buttStart.Size = new System.Drawing.Size(75, 33);
            this.buttStart.TabIndex = 2;
            this.buttStart.Text = "Start";
            this.buttStart.UseVisualStyleBackColor = true;
            this.buttStart.Click += new System.EventHandler(this.buttStart_Click);
            // 
            // lblQuery
            // 
            this.lblQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblQuery.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblQuery.Location = new System.Drawing.Point(229, 31);
            this.lblQuery.Name = "lblQuery";
            this.lblQuery.Size = new System.Drawing.Size(252, 23);
            this.lblQuery.TabIndex = 3;
            // 
            // txtAnswer
            // 
            this.txtAnswer.Location = new System.Drawing.Point(229, 60);
            this.txtAnswer.Name = "txtAnswer";
            this.txtAnswer.Size = new System.Drawing.Size(171, 20);
            this.txtAnswer.TabIndex = 4;
            this.txtAnswer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAnswer_KeyPress);
            // 
            // buttCheck
            // 
            this.buttCheck.Location = new System.Drawing.Point(406, 58);
            this.buttCheck.Name = "buttCheck";
            this.buttCheck.Size = new System.Drawing.Size(75, 23);
            this.buttCheck.TabIndex = 5;
            this.buttCheck.Text = "Check";
            this.buttCheck.UseVisualStyleBackColor = true;
            this.buttCheck.Click += new System.EventHandler(this.buttCheck_Click);
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(229, 90);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(252, 127);
            this.lblResult.TabIndex = 6;
            // 
            // buttExit
            // 
            this.buttExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttExit.Location = new System.Drawing.Point(406, 226);
            this.buttExit.Name = "buttExit";
            this.buttExit.Size = new System.Drawing.Size(75, 33);
            this.buttExit.TabIndex = 7;
            this.buttExit.Text = "Exit";
            this.buttExit.UseVisualStyleBackColor = true;
            this.buttExit.Click += new System.EventHandler(this.buttExit_Click);
            // 
            // FormSelectWBT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 262);
            this.Controls.Add(this.buttExit);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.buttCheck);
            this.Controls.Add(this.txtAnswer);
            this.Controls.Add(this.lblQuery);
            this.Controls.Add(this.buttStart);
            this.Controls.Add(this.lstWB);
            this.Controls.Add(this.panel6);
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "FormSelectWBT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Word Tester";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSelectWBT_FormClosed);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
