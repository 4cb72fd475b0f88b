namespace WordTester
{
    partial class FormSelectWBTst
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Text = "Test - select a wordbook";
            // 
            // FormSelectWBTst
            // 
            this.Name = "FormSelectWBTst";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
