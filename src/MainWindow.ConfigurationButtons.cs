/*
 * Records the designed heights of ten table layout panels and their direct child controls, and
 * handles the buttons that run the queue dump tool, load its XML output and browse for the folder
 * and file. Running the tool saves its output to the chosen file, parses that file, adds extra
 * info from a settings-named file, updates the controls and shows a notice. Loading only parses an
 * existing file and updates the controls. Heights are keyed by control name in one shared
 * dictionary, so GetDefaultHeights must run once after the designer builds the form and before
 * SetDefaultHeights.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

namespace QD_GUI
{
	public partial class MainWindow : Form
	{
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Maps a control's Name to the height it had at startup. Dictionary.Add throws on a
		/// duplicate key, so each panel and each direct child of the ten panels must have a
		/// distinct Name.
		/// </summary>
		private Dictionary<string,int> oDefaultHeight = new Dictionary<string, int>();
		
		
		public MainWindow()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because it reads the heights of the panels the
			// designer creates.
			GetDefaultHeights();
		}
		
		/// <summary>
		/// Walks tlpIndex0 through tlpIndex9 in order, storing each panel's height and then each
		/// direct child's height. Controls nested deeper than one level are not recorded. A second
		/// call would throw, because the keys already exist.
		/// </summary>
		private void GetDefaultHeights()
		{
			for(int i=0;i<=9;i++)
			{
				TableLayoutPanel tlp = new TableLayoutPanel();
				
				switch(i)
				{
					case 0:
						tlp = this.tlpIndex0;
						break;
					case 1:
						tlp = this.tlpIndex1;
						break;
					case 2:
						tlp = this.tlpIndex2;
						break;
					case 3:
						tlp = this.tlpIndex3;
						break;
					case 4:
						tlp = this.tlpIndex4;
						break;
					case 5:
						tlp = this.tlpIndex5;
						break;
					case 6:
						tlp = this.tlpIndex6;
						break;
					case 7:
						tlp = this.tlpIndex7;
						break;
					case 8:
						tlp = this.tlpIndex8;
						break;
					case 9:
						tlp = this.tlpIndex9;
						break;
				}
				
				string sName = tlp.Name;
				int nHeight = tlp.Height;
				System.Diagnostics.Debug.WriteLine("Adding DefaultHeight for: " + sName + " Value: " + nHeight );
				oDefaultHeight.Add(sName, nHeight);
				
				foreach(Control c in tlp.Controls)
				{
					sName = c.Name;
					nHeight = c.Height;
					System.Diagnostics.Debug.WriteLine("Adding DefaultHeight for: " + sName + " Value: " + nHeight );
					oDefaultHeight.Add(sName, nHeight);
				}
			}
		}
		
		/// <summary>
		/// Restores the heights captured by GetDefaultHeights, walking the same ten panels and
		/// their direct children.
		/// </summary>
		private void SetDefaultHeights()
		{
			for(int i=0;i<=9;i++)
			{
				TableLayoutPanel tlp = new TableLayoutPanel();
				
				switch(i)
				{
					case 0:
						tlp = this.tlpIndex0;
						break;
					case 1:
						tlp = this.tlpIndex1;
						break;
					case 2:
						tlp = this.tlpIndex2;
						break;
					case 3:
						tlp = this.tlpIndex3;
						break;
					case 4:
						tlp = this.tlpIndex4;
						break;
					case 5:
						tlp = this.tlpIndex5;
						break;
					case 6:
						tlp = this.tlpIndex6;
						break;
					case 7:
						tlp = this.tlpIndex7;
						break;
					case 8:
						tlp = this.tlpIndex8;
						break;
					case 9:
						tlp = this.tlpIndex9;
						break;
				}
				
				string sName = tlp.Name;
				int nHeight = 0;
				// TryGetValue sets nHeight to 0 when the name is missing, so an unrecorded panel
				// is given height zero.
				oDefaultHeight.TryGetValue(sName, out nHeight);
				System.Diagnostics.Debug.WriteLine("Setting DefaultHeight for: " + sName + " Value: " + nHeight );
				tlp.Height = nHeight;
				
				foreach(Control c in tlp.Controls)
				{
					sName = c.Name;
					// nHeight is overwritten on every lookup, so a missing child name gives 0
					// rather than the previous control's height.
					oDefaultHeight.TryGetValue(sName, out nHeight);
					System.Diagnostics.Debug.WriteLine("Setting DefaultHeight for: " + sName + " Value: " + nHeight );
					c.Height = nHeight;
				}
			}
		}
		
		private void btnRunQD_Click(object sender, EventArgs e)
		{
			QueueDump oQueueDump = new QueueDump();
			QueueDumpUtil oQDUtil = new QueueDumpUtil();
			
			//Run QueueDump
			oQDUtil.FahDirectory = this.txtFahDirectory.Text;
			// A null or empty result from Run ends the handler silently, without saving or
			// parsing.
			string sOutput = oQDUtil.Run();
			if(!string.IsNullOrEmpty(sOutput))
			{
				bool bSuccess = false;
				
				//Save XML File
				try
				{
					// Only UnauthorizedAccessException is caught here; any other save failure
					// leaves the handler as an unhandled exception.
					oQDUtil.SaveXmlToFile(this.txtQueueDumpFile.Text);
					bSuccess = true;
				}
				catch (System.UnauthorizedAccessException ex)
				{
					StringBuilder msg = new StringBuilder();
					msg.Append("Error: You do not have permission to access the file: ");
					msg.Append(this.txtQueueDumpFile.Text); msg.Append("\r\n");
					msg.Append("Select a different location to save the Queue Dump XML File to.\r\n");
					msg.Append("\r\nError Message:\r\n");
					msg.Append(ex.Message);
					System.Windows.Forms.MessageBox.Show(msg.ToString());
					// Moves focus to the browse button so the user can pick another location
					// straight away.
					this.btnQueueDumpBrowse.Focus();
					bSuccess = false;
				}
				
				if(bSuccess)
				{
					//Parse XML File
					try
					{
						this.Cursor = Cursors.WaitCursor;
						
						// A non-empty Error on the returned object is rethrown so it reaches the
						// same message box as any other parse failure.
						oQueueDump = XmlQueueDump.ParseXmlFile(this.txtQueueDumpFile.Text, oQueueDump);
						if(!string.IsNullOrEmpty(oQueueDump.Error))
						{
							throw(new Exception(oQueueDump.Error));
						}
						
						// Reads the file named in the application settings and passes in the
						// current QDInfo to be filled.
						oQueueDump.QDInfo = QDInfo.ParseFile(Properties.Settings.Default.qdinfo_FileName, oQueueDump.QDInfo);
						
						this.SetControls(oQueueDump);
						
						this.Cursor = Cursors.Default;
						
						PopupNotice(oQueueDump);
					}
					catch(Exception ex)
					{
						// The cursor is reset here as well, because an exception skips the reset
						// in the try block.
						this.Cursor = Cursors.Default;
						StringBuilder msg = new StringBuilder();
						msg.Append("Error: Failed to parse the Queue Dump XML file: ");
						msg.Append(this.txtQueueDumpFile.Text); msg.Append("\r\n");
						msg.Append("\r\nError Message:\r\n");
						msg.Append(ex.Message);
						System.Windows.Forms.MessageBox.Show(msg.ToString(), "Error");
					}
				}
			}
		}
		
		/// <summary>
		/// Parses the chosen file as in the run handler, but without running the tool, saving a
		/// file or reading the extra info.
		/// </summary>
		private void btnLoadXML_Click(object sender, EventArgs e)
		{
			QueueDump oQueueDump = new QueueDump();
			
			try
			{
				this.Cursor = Cursors.WaitCursor;
				oQueueDump = XmlQueueDump.ParseXmlFile(this.txtQueueDumpFile.Text, oQueueDump);
				if(!string.IsNullOrEmpty(oQueueDump.Error))
				{
					throw(new Exception(oQueueDump.Error));
				}
				this.SetControls(oQueueDump);
				this.Cursor = Cursors.Default;
				
				PopupNotice(oQueueDump);
			}
			catch(Exception ex)
			{
				this.Cursor = Cursors.Default;
				StringBuilder msg = new StringBuilder();
				msg.Append("Error: Failed to parse the Queue Dump XML file: ");
				msg.Append(this.txtQueueDumpFile.Text); msg.Append("\r\n");
				msg.Append("\r\nError Message:\r\n");
				msg.Append(ex.Message);
				System.Windows.Forms.MessageBox.Show(msg.ToString(), "Error");
			}
		}
		
		private void btnFahDirectoryBrowse_Click(object sender, EventArgs e)
		{	
			System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			
			folderBrowserDialog1.ShowNewFolderButton = false;
			
			if(this.txtFahDirectory.Text.Length > 0)
			{
				folderBrowserDialog1.SelectedPath = this.txtFahDirectory.Text;
			}
			
			// Any result other than Cancel copies the selected path; Cancel leaves the text box
			// unchanged.
			if(folderBrowserDialog1.ShowDialog() != DialogResult.Cancel)
			{
				this.txtFahDirectory.Text = folderBrowserDialog1.SelectedPath;
			}
		}
		
		private void btnQueueDumpBrowse_Click(object sender, EventArgs e)
		{
			this.openFileDialogQueueDumpFile.Title = "Select a File";
			// These defaults apply only when the text box is empty; otherwise the folder and name
			// are taken from its text below.
			this.openFileDialogQueueDumpFile.InitialDirectory = "C:\\";
			this.openFileDialogQueueDumpFile.Filter = "All Files|*.*";
			this.openFileDialogQueueDumpFile.CheckFileExists = false;
			
			//The FileName property is set here so that if the file doesn't exist the default name will be the same as the qd-output.xml file that is output from a search.
			this.openFileDialogQueueDumpFile.FileName = "qd-output.xml";
			if(this.txtQueueDumpFile.Text.Length > 0)
			{
				int nLastBackSlash = this.txtQueueDumpFile.Text.LastIndexOf("\\");
				// Keeps everything before the last backslash. For "C:\data\qd.xml" the index is 7,
				// giving "C:\data" and the file name "qd.xml". With no backslash the index is -1, so
				// the folder is empty and the whole text becomes the file name.
				int nLength = Math.Max(0, nLastBackSlash);
				string sNewFolder = this.txtQueueDumpFile.Text.Substring(0, nLength);
				string sFileName = this.txtQueueDumpFile.Text.Substring(nLastBackSlash +1);
				
				this.openFileDialogQueueDumpFile.InitialDirectory = sNewFolder;
				this.openFileDialogQueueDumpFile.FileName = sFileName;
			}
			
			if(this.openFileDialogQueueDumpFile.ShowDialog() != DialogResult.Cancel)
			{
				// FileName holds the full path chosen in the dialog, which is the format the
				// splitting above expects next time.
				this.txtQueueDumpFile.Text = this.openFileDialogQueueDumpFile.FileName;
			}
		}
	}
}
