namespace WordTester
{
    partial class FormWBAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtWBName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button butAddW;
        private System.Windows.Forms.Button buttNext;
        private System.Windows.Forms.Button buttSave;
        private System.Windows.Forms.Button buttDel;
        private System.Windows.Forms.Button buttExit;
        private System.Windows.Forms.ComboBox cmbLengA;
        private System.Windows.Forms.ComboBox cmbLengQ;
        private System.Windows.Forms.Button buttDelW;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCdate;
        private System.Windows.Forms.Label lblCreater;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblWBname;
        private System.Windows.Forms.Button buttSounds;
        private System.Windows.Forms.Label labelSounds;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbLengA = new System.Windows.Forms.ComboBox();
            this.cmbLengQ = new System.Windows.Forms.ComboBox();
            this.txtWBName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttDelW = new System.Windows.Forms.Button();
            this.buttDel = new System.Windows.Forms.Button();
            this.butAddW = new System.Windows.Forms.Button();
            this.buttNext = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.buttSave = new System.Windows.Forms.Button();
            this.buttExit = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblCdate = new System.Windows.Forms.Label();
            this.lblCreater = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblWBname = new System.Windows.Forms.Label();
            this.buttSounds = new System.Windows.Forms.Button();
            this.labelSounds = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.cmbLengA);
            this.panel1.Controls.Add(this.cmbLengQ);
            this.panel1.Controls.Add(this.txtWBName);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(3, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(253, 98);
            this.panel1.TabIndex = 0;
            // 
            // cmbLengA
            // 
            this.cmbLengA.FormattingEnabled = true;
            this.cmbLengA.Location = new System.Drawing.Point(119, 60);
            this.cmbLengA.Name = "cmbLengA";
            this.cmbLengA.Size = new System.Drawing.Size(110, 21);
            this.cmbLengA.TabIndex = 4;
            this.cmbLengA.TabStop = false;
            this.cmbLengA.SelectedIndexChanged += new System.EventHandler(this.cmbLengA_SelectedIndexChanged);
            // 
            // cmbLengQ
            // 
            this.cmbLengQ.FormattingEnabled = true;
            this.cmbLengQ.Location = new System.Drawing.Point(3, 60);
            this.cmbLengQ.Name = "cmbLengQ";
            this.cmbLengQ.Size = new System.Drawing.Size(110, 21);
            this.cmbLengQ.TabIndex = 3;
            this.cmbLengQ.TabStop = false;
            this.cmbLengQ.SelectedIndexChanged += new System.EventHandler(this.cmbLengQ_SelectedIndexChanged);
            // 
            // txtWBName
            // 
            this.txtWBName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtWBName.ForeColor = System.Drawing.Color.DarkOrange;
            this.txtWBName.Location = new System.Drawing.Point(3, 21);
            this.txtWBName.Name = "txtWBName";
            this.txtWBName.Size = new System.Drawing.Size(226, 20);
            this.txtWBName.TabIndex = 1;
            this.txtWBName.TabStop = false;
            this.txtWBName.TextChanged += new System.EventHandler(this.txtWBName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(119, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Answer language:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Query language:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Word book name:";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.buttDelW);
            this.panel2.Controls.Add(this.buttDel);
            this.panel2.Controls.Add(this.butAddW);
            this.panel2.Controls.Add(this.buttNext);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Location = new System.Drawing.Point(262, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(318, 242);
            this.panel2.TabIndex = 0;
            // 
            // buttDelW
            // 
            this.buttDelW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttDelW.ForeColor = System.Drawing.Color.Red;
            this.buttDelW.Location = new System.Drawing.Point(3, 212);
            this.buttDelW.Name = "buttDelW";
            this.buttDelW.Size = new System.Drawing.Size(151, 23);
            this.buttDelW.TabIndex = 3;
            this.buttDelW.Text = "Delete words";
            this.buttDelW.UseVisualStyleBackColor = true;
            this.buttDelW.Visible = false;
            this.buttDelW.Click += new System.EventHandler(this.buttDelW_Click);
            // 
            // buttDel
            // 
            this.buttDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttDel.ForeColor = System.Drawing.Color.Red;
            this.buttDel.Location = new System.Drawing.Point(236, 183);
            this.buttDel.Name = "buttDel";
            this.buttDel.Size = new System.Drawing.Size(75, 23);
            this.buttDel.TabIndex = 2;
            this.buttDel.Text = "Delete word";
            this.buttDel.UseVisualStyleBackColor = true;
            this.buttDel.Visible = false;
            this.buttDel.Click += new System.EventHandler(this.buttDel_Click);
            // 
            // butAddW
            // 
            this.butAddW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butAddW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butAddW.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butAddW.Location = new System.Drawing.Point(160, 212);
            this.butAddW.Name = "butAddW";
            this.butAddW.Size = new System.Drawing.Size(152, 23);
            this.butAddW.TabIndex = 1;
            this.butAddW.Text = "Akccept Changes";
            this.butAddW.UseVisualStyleBackColor = true;
            this.butAddW.Visible = false;
            this.butAddW.Click += new System.EventHandler(this.butAddW_Click);
            // 
            // buttNext
            // 
            this.buttNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttNext.Location = new System.Drawing.Point(160, 183);
            this.buttNext.Name = "buttNext";
            this.buttNext.Size = new System.Drawing.Size(75, 23);
            this.buttNext.TabIndex = 2;
            this.buttNext.Text = "Add word";
            this.buttNext.UseVisualStyleBackColor = true;
            this.buttNext.Visible = false;
            this.buttNext.Click += new System.EventHandler(this.buttNext_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.AutoScroll = true;
            this.panel4.Location = new System.Drawing.Point(160, 20);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(151, 157);
            this.panel4.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(3, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Query words:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6.Location = new System.Drawing.Point(157, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Answer words:";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel3.AutoScroll = true;
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(3, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(151, 186);
            this.panel3.TabIndex = 0;
            // 
            // buttSave
            // 
            this.buttSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttSave.Enabled = false;
            this.buttSave.Location = new System.Drawing.Point(424, 251);
            this.buttSave.Name = "buttSave";
            this.buttSave.Size = new System.Drawing.Size(75, 33);
            this.buttSave.TabIndex = 2;
            this.buttSave.Text = "Save";
            this.buttSave.UseVisualStyleBackColor = true;
            this.buttSave.Click += new System.EventHandler(this.buttSave_Click);
            // 
            // buttExit
            // 
            this.buttExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttExit.Location = new System.Drawing.Point(505, 251);
            this.buttExit.Name = "buttExit";
            this.buttExit.Size = new System.Drawing.Size(75, 33);
            this.buttExit.TabIndex = 1;
            this.buttExit.Text = "Exit";
            this.buttExit.UseVisualStyleBackColor = true;
            this.buttExit.Click += new System.EventHandler(this.buttExit_Click);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel5.AutoScroll = true;
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.lblCdate);
            this.panel5.Controls.Add(this.lblCreater);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Location = new System.Drawing.Point(3, 135);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(253, 110);
            this.panel5.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(3, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Edit history:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(110, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "in";
            // 
            // lblCdate
            // 
            this.lblCdate.AutoSize = true;
            this.lblCdate.Location = new System.Drawing.Point(123, 3);
            this.lblCdate.Name = "lblCdate";
            this.lblCdate.Size = new System.Drawing.Size(108, 13);
            this.lblCdate.TabIndex = 2;
            this.lblCdate.Text = "dd.mm.yyyy hh:mm:ss";
            // 
            // lblCreater
            // 
            this.lblCreater.AutoSize = true;
            this.lblCreater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCreater.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblCreater.Location = new System.Drawing.Point(71, 3);
            this.lblCreater.Name = "lblCreater";
            this.lblCreater.Size = new System.Drawing.Size(38, 13);
            this.lblCreater.TabIndex = 1;
            this.lblCreater.Text = "Local";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Created by ";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkOrange;
            this.panel6.Controls.Add(this.lblWBname);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(253, 22);
            this.panel6.TabIndex = 4;
            this.panel6.DoubleClick += new System.EventHandler(this.panel6_DoubleClick);
            // 
            // lblWBname
            // 
            this.lblWBname.AutoSize = true;
            this.lblWBname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWBname.ForeColor = System.Drawing.Color.White;
            this.lblWBname.Location = new System.Drawing.Point(2, 6);
            this.lblWBname.Name = "lblWBname";
            this.lblWBname.Size = new System.Drawing.Size(109, 13);
            this.lblWBname.TabIndex = 0;
            this.lblWBname.Text = "Wordbook - editor";
            // 
            // buttSounds
            // 
            this.buttSounds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttSounds.BackColor = System.Drawing.SystemColors.Control;
            this.buttSounds.ForeColor = System.Drawing.Color.DarkOrange;
            this.buttSounds.Location = new System.Drawing.Point(366, 261);
            this.buttSounds.Name = "buttSounds";
            this.buttSounds.Size = new System.Drawing.Size(52, 23);
            this.buttSounds.TabIndex = 5;
            this.buttSounds.Text = "Sounds";
            this.buttSounds.UseVisualStyleBackColor = false;
            this.buttSounds.Click += new System.EventHandler(this.buttSounds_Click);
            // 
            // labelSounds
            // 
            this.labelSounds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSounds.Location = new System.Drawing.Point(3, 261);
            this.labelSounds.Name = "labelSounds";
            this.labelSounds.Size = new System.Drawing.Size(356, 23);
            this.labelSounds.TabIndex = 6;
            this.labelSounds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FormWBAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(584, 296);
            this.Controls.Add(this.labelSounds);
            this.Controls.Add(this.buttSounds);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.buttExit);
            this.Controls.Add(this.buttSave);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 800);
            this.MinimumSize = new System.Drawing.Size(600, 330);
            this.Name = "FormWBAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Word Tester";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormWBAdd_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
