/*
 * Main menu form: on construction it seeds a per-user data folder, and each time it becomes
 * visible it reads a user code from the registry, asks a web service for the user name and sets
 * the online and registred flags. It also picks the page the embedded browser shows. Each button
 * hides the menu and opens another form, passing this menu to it. The test and online sections
 * need both flags, so their handlers depend on the visibility handler having run first.
 */
using System;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Win32;

namespace WordTester
{
	public partial class FormMenu : Form
	{
		public bool online = false;
		public bool registred = false;
		public string mypath;
		public string rname = null;
		WebClient Client = new WebClient();
		
		public FormMenu()
		{
			InitializeComponent();
			
			mypath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
			mypath += "\\wordtester\\data";
			// Copying happens only when wordbooks.dat is missing, and the source "data" folder is
			// relative to the current working directory.
			if (!File.Exists(mypath+"\\wordbooks.dat"))
			{
				Directory.CreateDirectory(mypath);
				FileInfo fileN = new FileInfo("data/wordbooks.dat");
				fileN.CopyTo(mypath+"\\wordbooks.dat",true);
				fileN = new FileInfo("data/prac.dat");
				fileN.CopyTo(mypath+"\\prac.dat",true);
			}
		}
		
		void buttTest_Click(object sender, EventArgs e)
		{
			if (online)
			{
				if (registred)
				{
					FormSelectWBTst frmSelWBTst = new FormSelectWBTst(this);
					this.Hide();
					frmSelWBTst.Show();
				}
				else
				{
					// The second argument tells the registration form which section was asked for:
					// 1 here, 2 from the online section.
					FormReg frmReg = new FormReg(this,1);
					this.Hide();
					frmReg.Show();
				}
			}
			else
			{
				MessageBox.Show("You must by online for enter to this section.");
			}
		}
		
		void buttTeaching_Click(object sender, EventArgs e)
		{
			FormSelectWBT frmSelWBT = new FormSelectWBT(this);
			this.Hide();
			frmSelWBT.Show();
		}
		
		void buttWordBook_Click(object sender, EventArgs e)
		{
			FormWordBook frmWordBook = new FormWordBook(this);
			this.Hide();
			frmWordBook.Show();
		}
		
		void buttNet_Click(object sender, EventArgs e)
		{
			if (online)
			{
				if (registred)
				{
					FormNet frmNet = new FormNet(this);
					this.Hide();
					frmNet.Show();
				}
				else
				{
					FormReg frmReg = new FormReg(this, 2);
					this.Hide();
					frmReg.Show();
				}
			}
			else
			{
				MessageBox.Show("You must by online for enter to this section.");
			}
		}
		
		void buttQuit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		
		void FormMenu_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible == true)
			{
				Uri myUri = null;
				bool handled = false;
				// Null means no stored code, so the download is skipped and the unregistered
				// branch runs.
				string regkey = (string)Registry.GetValue(@"HKEY_CURRENT_USER\Software\WordTester","UserCode",null);
				if (regkey != null)
				{
					try
					{
						rname = Client.DownloadString("http://wordtester.example/info.php?nick="+regkey);
						// Drops the last character, so "abc\n" becomes "abc"; an empty response
						// makes Remove(-1) throw, which the catch turns into the error page.
						rname = rname.Remove(rname.Length-1);
						// On an empty name, handled stays false and the unregistered branch below
						// runs.
						if (rname != "")
						{
							label2.Text = "User: "+rname;
							myUri = new Uri("http://wordtester.example/news.php");
							online = true;
							registred = true;
							handled = true;
						}
					}
					catch
					{
						online = false;
						// For an assembly at app\WordTester.exe this gives app\WordTesterErr.html.
						myUri = new Uri(System.Reflection.Assembly.GetExecutingAssembly().Location.Substring(0,System.Reflection.Assembly.GetExecutingAssembly().Location.IndexOf(".exe"))+"Err.html");
						label2.Text = "";
						handled = true;
					}
				}
				if (!handled)
				{
					try
					{
						label2.Text = "Product not registred";
						myUri = new Uri("http://wordtester.example/registration.php");
						online = true;
					}
					catch
					{
						online = false;
						myUri = new Uri(System.Reflection.Assembly.GetExecutingAssembly().Location.Substring(0,System.Reflection.Assembly.GetExecutingAssembly().Location.IndexOf(".exe"))+"Err.html");
						label2.Text = "";
					}
				}
				// Runs on every show, so the page and flags are refreshed whenever the menu
				// reappears.
				webBrowser1.Url = myUri;
			}
		}
	}
}
