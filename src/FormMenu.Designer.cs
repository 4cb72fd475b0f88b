namespace WordTester
{
	partial class FormMenu
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttTest = new System.Windows.Forms.Button();
			this.lblTest = new System.Windows.Forms.Label();
			this.buttQuit = new System.Windows.Forms.Button();
			this.lblQuit = new System.Windows.Forms.Label();
			this.lblWordBook = new System.Windows.Forms.Label();
			this.buttWordBook = new System.Windows.Forms.Button();
			this.lblNet = new System.Windows.Forms.Label();
			this.buttNet = new System.Windows.Forms.Button();
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.lblTeaching = new System.Windows.Forms.Label();
			this.buttTeaching = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttTest
			// 
			this.buttTest.Location = new System.Drawing.Point(12, 12);
			this.buttTest.Name = "buttTest";
			this.buttTest.Size = new System.Drawing.Size(20, 20);
			this.buttTest.TabIndex = 0;
			this.buttTest.UseVisualStyleBackColor = true;
			this.buttTest.Click += new System.EventHandler(this.buttTest_Click);
			// 
			// lblTest
			// 
			this.lblTest.AutoSize = true;
			this.lblTest.Location = new System.Drawing.Point(41, 16);
			this.lblTest.Name = "lblTest";
			this.lblTest.Size = new System.Drawing.Size(28, 13);
			this.lblTest.TabIndex = 1;
			this.lblTest.Text = "Test";
			this.lblTest.Click += new System.EventHandler(this.buttTest_Click);
			// 
			// buttQuit
			// 
			this.buttQuit.Location = new System.Drawing.Point(12, 116);
			this.buttQuit.Name = "buttQuit";
			this.buttQuit.Size = new System.Drawing.Size(20, 20);
			this.buttQuit.TabIndex = 4;
			this.buttQuit.UseVisualStyleBackColor = true;
			this.buttQuit.Click += new System.EventHandler(this.buttQuit_Click);
			// 
			// lblQuit
			// 
			this.lblQuit.AutoSize = true;
			this.lblQuit.Location = new System.Drawing.Point(41, 120);
			this.lblQuit.Name = "lblQuit";
			this.lblQuit.Size = new System.Drawing.Size(65, 13);
			this.lblQuit.TabIndex = 3;
			this.lblQuit.Text = "Exit program";
			this.lblQuit.Click += new System.EventHandler(this.buttQuit_Click);
			// 
			// lblWordBook
			// 
			this.lblWordBook.AutoSize = true;
			this.lblWordBook.Location = new System.Drawing.Point(41, 68);
			this.lblWordBook.Name = "lblWordBook";
			this.lblWordBook.Size = new System.Drawing.Size(57, 13);
			this.lblWordBook.TabIndex = 5;
			this.lblWordBook.Text = "Wordbook";
			this.lblWordBook.Click += new System.EventHandler(this.buttWordBook_Click);
			// 
			// buttWordBook
			// 
			this.buttWordBook.Location = new System.Drawing.Point(12, 64);
			this.buttWordBook.Name = "buttWordBook";
			this.buttWordBook.Size = new System.Drawing.Size(20, 20);
			this.buttWordBook.TabIndex = 2;
			this.buttWordBook.UseVisualStyleBackColor = true;
			this.buttWordBook.Click += new System.EventHandler(this.buttWordBook_Click);
			// 
			// lblNet
			// 
			this.lblNet.AutoSize = true;
			this.lblNet.Location = new System.Drawing.Point(41, 94);
			this.lblNet.Name = "lblNet";
			this.lblNet.Size = new System.Drawing.Size(92, 13);
			this.lblNet.TabIndex = 7;
			this.lblNet.Text = "Online subvention";
			this.lblNet.Click += new System.EventHandler(this.buttNet_Click);
			// 
			// buttNet
			// 
			this.buttNet.Location = new System.Drawing.Point(12, 90);
			this.buttNet.Name = "buttNet";
			this.buttNet.Size = new System.Drawing.Size(20, 20);
			this.buttNet.TabIndex = 3;
			this.buttNet.UseVisualStyleBackColor = true;
			this.buttNet.Click += new System.EventHandler(this.buttNet_Click);
			// 
			// webBrowser1
			// 
			this.webBrowser1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.webBrowser1.Location = new System.Drawing.Point(139, 12);
			this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new System.Drawing.Size(341, 242);
			this.webBrowser1.TabIndex = 8;
			this.webBrowser1.TabStop = false;
			this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
			this.webBrowser1.WebBrowserShortcutsEnabled = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(6, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(27, 13);
			this.label2.TabIndex = 9;
			this.label2.Text = "nick";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.ForeColor = System.Drawing.Color.DarkOrange;
			this.groupBox1.Location = new System.Drawing.Point(12, 207);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(121, 47);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Program info";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(6, 29);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(62, 13);
			this.label3.TabIndex = 10;
			this.label3.Text = "version: 1.3";
			// 
			// lblTeaching
			// 
			this.lblTeaching.AutoSize = true;
			this.lblTeaching.Location = new System.Drawing.Point(41, 42);
			this.lblTeaching.Name = "lblTeaching";
			this.lblTeaching.Size = new System.Drawing.Size(48, 13);
			this.lblTeaching.TabIndex = 12;
			this.lblTeaching.Text = "Learning";
			this.lblTeaching.Click += new System.EventHandler(this.buttTeaching_Click);
			// 
			// buttTeaching
			// 
			this.buttTeaching.Location = new System.Drawing.Point(12, 38);
			this.buttTeaching.Name = "buttTeaching";
			this.buttTeaching.Size = new System.Drawing.Size(20, 20);
			this.buttTeaching.TabIndex = 1;
			this.buttTeaching.UseVisualStyleBackColor = true;
			this.buttTeaching.Click += new System.EventHandler(this.buttTeaching_Click);
			// 
			// FormMenu
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 266);
			this.Controls.Add(this.lblTeaching);
			this.Controls.Add(this.buttTeaching);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.webBrowser1);
			this.Controls.Add(this.lblNet);
			this.Controls.Add(this.buttNet);
			this.Controls.Add(this.lblWordBook);
			this.Controls.Add(this.buttWordBook);
			this.Controls.Add(this.lblQuit);
			this.Controls.Add(this.buttQuit);
			this.Controls.Add(this.lblTest);
			this.Controls.Add(this.buttTest);
			this.MinimumSize = new System.Drawing.Size(450, 250);
			this.Name = "FormMenu";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Word Tester";
			this.VisibleChanged += new System.EventHandler(this.FormMenu_VisibleChanged);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.Button buttTest;
		private System.Windows.Forms.Label lblTest;
		private System.Windows.Forms.Button buttQuit;
		private System.Windows.Forms.Label lblQuit;
		private System.Windows.Forms.Label lblWordBook;
		private System.Windows.Forms.Button buttWordBook;
		private System.Windows.Forms.Label lblNet;
		private System.Windows.Forms.Button buttNet;
		private System.Windows.Forms.WebBrowser webBrowser1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblTeaching;
		private System.Windows.Forms.Button buttTeaching;
	}
}
