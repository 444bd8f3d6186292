/*
 * Refreshes two local files, qdinfo.dat and qd.exe, from URLs held in the application settings and
 * shows progress in the form's labels. The constructor turns the WebUpdateItems setting into a
 * dictionary of items keyed by name. Pressing the button clears the labels and calls WebUpdate,
 * which downloads qdinfo and then downloads qd only when QueueDumpUtil reports a newer Functional
 * Revision. DownloadFile performs each transfer and writes the server's Last-Modified header and
 * the local time back into the settings. All of this runs on the UI thread, so forced repaints and
 * half-second sleeps keep the progress visible, and any exception ends in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using QD_GUI.Properties;

namespace QD_GUI
{
	public class WebUpdateWindow : Form
	{

		/// <summary>
		/// Keyed by setting name, either "qd" or "qdinfo"; DownloadFile looks items up by the same
		/// key.
		/// </summary>
		private Dictionary<string, WebUpdateItem> oWebUpdateItems = new Dictionary<string, WebUpdateItem>();

		#region "Labels"
		private Label lblStatusText;
		private Label lblWebUpdateItemQDInfoText;
		private Label lblWebUpdateItemQDText;
		private Label lblWebUpdateItemQDInfoStatus;
		private Label lblWebUpdateItemQDStatus;
		private System.Windows.Forms.Label lblStatusValue;
		#endregion


		#region "Other, visual"
		private Button btnCheckNow;
		private Label lblSpacing1;
		private Label lblSpacing2;
		private Label lblDownloadStatus;
		#endregion

		// IContainer is used to support the Dispose() method.
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebUpdateWindow));
            this.lblWebUpdateItemQDInfoText = new System.Windows.Forms.Label();
            this.lblWebUpdateItemQDText = new System.Windows.Forms.Label();
            this.lblWebUpdateItemQDInfoStatus = new System.Windows.Forms.Label();
            this.lblWebUpdateItemQDStatus = new System.Windows.Forms.Label();
            this.lblStatusText = new System.Windows.Forms.Label();
            this.lblStatusValue = new System.Windows.Forms.Label();
            this.btnCheckNow = new System.Windows.Forms.Button();
            this.lblSpacing1 = new System.Windows.Forms.Label();
            this.lblSpacing2 = new System.Windows.Forms.Label();
            this.lblDownloadStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWebUpdateItemQDInfoText
            // 
            this.lblWebUpdateItemQDInfoText.AutoSize = true;
            this.lblWebUpdateItemQDInfoText.Location = new System.Drawing.Point(28, 9);
            this.lblWebUpdateItemQDInfoText.Name = "lblWebUpdateItemQDInfoText";
            this.lblWebUpdateItemQDInfoText.Size = new System.Drawing.Size(163, 13);
            this.lblWebUpdateItemQDInfoText.TabIndex = 0;
            this.lblWebUpdateItemQDInfoText.Text = "Download most recent qdinfo.dat";
            // 
            // lblWebUpdateItemQDText
            // 
            this.lblWebUpdateItemQDText.AutoSize = true;
            this.lblWebUpdateItemQDText.Location = new System.Drawing.Point(28, 22);
            this.lblWebUpdateItemQDText.Name = "lblWebUpdateItemQDText";
            this.lblWebUpdateItemQDText.Size = new System.Drawing.Size(381, 13);
            this.lblWebUpdateItemQDText.TabIndex = 1;
            this.lblWebUpdateItemQDText.Text = "Download most recent qd.exe (if a more recent Functional Revision is available)";
            // 
            // lblWebUpdateItemQDInfoStatus
            // 
            this.lblWebUpdateItemQDInfoStatus.AutoSize = true;
            this.lblWebUpdateItemQDInfoStatus.Location = new System.Drawing.Point(12, 9);
            this.lblWebUpdateItemQDInfoStatus.Name = "lblWebUpdateItemQDInfoStatus";
            this.lblWebUpdateItemQDInfoStatus.Size = new System.Drawing.Size(10, 13);
            this.lblWebUpdateItemQDInfoStatus.TabIndex = 2;
            this.lblWebUpdateItemQDInfoStatus.Text = "-";
            // 
            // lblWebUpdateItemQDStatus
            // 
            this.lblWebUpdateItemQDStatus.AutoSize = true;
            this.lblWebUpdateItemQDStatus.Location = new System.Drawing.Point(12, 22);
            this.lblWebUpdateItemQDStatus.Name = "lblWebUpdateItemQDStatus";
            this.lblWebUpdateItemQDStatus.Size = new System.Drawing.Size(10, 13);
            this.lblWebUpdateItemQDStatus.TabIndex = 3;
            this.lblWebUpdateItemQDStatus.Text = "-";
            // 
            // lblStatusText
            // 
            this.lblStatusText.AutoSize = true;
            this.lblStatusText.Location = new System.Drawing.Point(12, 52);
            this.lblStatusText.Name = "lblStatusText";
            this.lblStatusText.Size = new System.Drawing.Size(46, 13);
            this.lblStatusText.TabIndex = 4;
            this.lblStatusText.Text = "Status : ";
            // 
            // lblStatusValue
            // 
            this.lblStatusValue.AutoSize = true;
            this.lblStatusValue.Location = new System.Drawing.Point(64, 52);
            this.lblStatusValue.Name = "lblStatusValue";
            this.lblStatusValue.Size = new System.Drawing.Size(24, 13);
            this.lblStatusValue.TabIndex = 5;
            this.lblStatusValue.Text = "Idle";
            // 
            // btnCheckNow
            // 
            this.btnCheckNow.Location = new System.Drawing.Point(455, 12);
            this.btnCheckNow.Name = "btnCheckNow";
            this.btnCheckNow.Size = new System.Drawing.Size(75, 23);
            this.btnCheckNow.TabIndex = 6;
            this.btnCheckNow.Text = "Check now";
            this.btnCheckNow.UseVisualStyleBackColor = true;
            this.btnCheckNow.Click += new System.EventHandler(this.btnCheckNow_Click);
            // 
            // lblSpacing1
            // 
            this.lblSpacing1.AutoSize = true;
            this.lblSpacing1.Location = new System.Drawing.Point(13, 39);
            this.lblSpacing1.Name = "lblSpacing1";
            this.lblSpacing1.Size = new System.Drawing.Size(49, 13);
            this.lblSpacing1.TabIndex = 7;
            this.lblSpacing1.Text = "              ";
            // 
            // lblSpacing2
            // 
            this.lblSpacing2.AutoSize = true;
            this.lblSpacing2.Location = new System.Drawing.Point(12, 65);
            this.lblSpacing2.Name = "lblSpacing2";
            this.lblSpacing2.Size = new System.Drawing.Size(49, 13);
            this.lblSpacing2.TabIndex = 8;
            this.lblSpacing2.Text = "              ";
            // 
            // lblDownloadStatus
            // 
            this.lblDownloadStatus.AutoSize = true;
            this.lblDownloadStatus.Location = new System.Drawing.Point(64, 65);
            this.lblDownloadStatus.Name = "lblDownloadStatus";
            this.lblDownloadStatus.Size = new System.Drawing.Size(0, 13);
            this.lblDownloadStatus.TabIndex = 9;
            // 
            // WebUpdateWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 283);
            this.Controls.Add(this.lblDownloadStatus);
            this.Controls.Add(this.lblSpacing2);
            this.Controls.Add(this.lblSpacing1);
            this.Controls.Add(this.btnCheckNow);
            this.Controls.Add(this.lblStatusValue);
            this.Controls.Add(this.lblStatusText);
            this.Controls.Add(this.lblWebUpdateItemQDStatus);
            this.Controls.Add(this.lblWebUpdateItemQDInfoStatus);
            this.Controls.Add(this.lblWebUpdateItemQDText);
            this.Controls.Add(this.lblWebUpdateItemQDInfoText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WebUpdateWindow";
            this.Text = "Check for updates";
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		public WebUpdateWindow()
		{
			//This call is required by the designer.
			InitializeComponent();

			WebUpdateItem oWebUpdateItem;

			// The WebUpdateItems setting lists qd and qdinfo by default. Other names fall through
			// to the default branch and are ignored, and a name listed twice makes Dictionary.Add
			// throw.
			foreach (string s in Settings.Default.WebUpdateItems) {
				
				oWebUpdateItem = new WebUpdateItem(s);

				switch (s) {
					case "qd":

						oWebUpdateItem.Url = Settings.Default.qd_Url;
						oWebUpdateItem.FileName = Settings.Default.qd_FileName;
						oWebUpdateItem.LastModified = Settings.Default.qd_LastModified;
						oWebUpdateItem.LastUpdate = Settings.Default.qd_LastUpdate;
						
						oWebUpdateItems.Add(s, oWebUpdateItem);
						break;

					case "qdinfo":
						
						oWebUpdateItem.Url = Settings.Default.qdinfo_Url;
						oWebUpdateItem.FileName = Settings.Default.qdinfo_FileName;
						oWebUpdateItem.LastModified = Settings.Default.qdinfo_LastModified;
						oWebUpdateItem.LastUpdate = Settings.Default.qdinfo_LastUpdate;

						oWebUpdateItems.Add(s, oWebUpdateItem);
						break;

					default:
						break;
				}
			}

			// remember defaults
			sQDInfoStatus = lblWebUpdateItemQDInfoStatus.Text;
			sQDInfoText = lblWebUpdateItemQDInfoText.Text;
			sQDStatus = lblWebUpdateItemQDStatus.Text;
			sQDText = lblWebUpdateItemQDText.Text;
			sStatus = lblStatusValue.Text;
			sDownloadStatus = lblDownloadStatus.Text;
		}

		// set labels to default values
		private void ResetLabels()
		{
			// Empties the shared log that WebUpdate and DownloadFile keep appending to, so each
			// check starts from a blank status text. The label texts restored below were captured
			// in the constructor right after InitializeComponent.
			oDownloadStatus.Remove(0, oDownloadStatus.Length);

			lblWebUpdateItemQDInfoStatus.Text = sQDInfoStatus;
			lblWebUpdateItemQDInfoText.Text = sQDInfoText;
			lblWebUpdateItemQDStatus.Text = sQDStatus;
			lblWebUpdateItemQDText.Text = sQDText;
			lblStatusValue.Text = sStatus;
			lblDownloadStatus.Text = sDownloadStatus;
			// Forces an immediate repaint. The click handler keeps the UI thread busy, so without
			// this the form would not redraw until the whole update finished.
			Update();
		}

		private string sQDInfoStatus = "";
		private string sQDInfoText = "";
		private string sQDStatus = "";
		private string sQDText = "";
		private string sStatus = "";
		private string sDownloadStatus = "";

		// what to show to user
		private System.Text.StringBuilder oDownloadStatus = new System.Text.StringBuilder("");

		/// <summary>
		/// Pause in milliseconds, used for every Sleep here. With no newer qd.exe, a check sleeps
		/// six times, about 3 seconds; when both files are downloaded it sleeps ten times, about 5
		/// seconds, on top of network time.
		/// </summary>
		private int iHalfSecond = 500;


		public void WebUpdate()
		{
            // qdinfo.dat
			Download("qdinfo");

			oDownloadStatus.AppendFormat("Checking for newer Functional Revision of qd.exe.\r\n");
			lblDownloadStatus.Text = oDownloadStatus.ToString();
            Update();

            // Runs after qdinfo has been fetched. The returned object decides whether qd.exe is
            // downloaded and supplies both revision strings for the log.
            FunctionalRevision oFunctionalRevision = QueueDumpUtil.GetFunctionalRevision();

			oDownloadStatus.AppendFormat("Current Functional Revision: {0}\r\n", oFunctionalRevision.CurrentFunctionalRevisionString);
			lblDownloadStatus.Text = oDownloadStatus.ToString();
            Update();

			if (oFunctionalRevision.NewerFunctionalRevisionAvailable) {
				
				oDownloadStatus.AppendFormat("Newer Functional Revision of qd.exe is available: {0}.\r\n", oFunctionalRevision.FunctionalRevisionAvailableString);

				// download qd.exe
				Download("qd");

			} else {

				oDownloadStatus.AppendFormat("No newer Functional Revision of qd.exe is available: {0}.\r\n\r\n", oFunctionalRevision.FunctionalRevisionAvailableString);
			}

			lblDownloadStatus.Text = oDownloadStatus.ToString();
            Update();

			System.Threading.Thread.Sleep(iHalfSecond);

			oDownloadStatus.AppendFormat("Update completed.\r\n");
			lblDownloadStatus.Text = oDownloadStatus.ToString();

			// DownloadFile sets this label to "Checking for updates". It returns to Idle only on
			// success, because an exception skips these lines.
			lblStatusValue.Text = "Idle";

			Update();
			btnCheckNow.Focus();

		}


		private void Download()
		{
			Download("all");
		}


		private void Download(string vsFile)
		{

			string sLastModified = "";

            List<string> oToDownload = new List<string>();

            // Any other name leaves the list empty, so the loop below does nothing and no error is
            // raised.
            switch (vsFile)
            {
                    // requested
                case "qdinfo":
                case "qd":
				    oToDownload.Add(vsFile);
					break;

                    // requested, but more fun later
				case "all":
					oToDownload.Add("qdinfo");
					oToDownload.Add("qd");
					break;

                    // nothing requested, so nothing found
                default:
                    break;
            }


            for(int i = 0 ; i < oToDownload.Count; i++)
            {
                // Takes the stored Last-Modified text for the item being fetched when that setting
                // is not empty.
                if ((oToDownload[i] == "qdinfo") && (!string.IsNullOrEmpty(Settings.Default.qdinfo_LastModified)))
                    sLastModified = Settings.Default.qdinfo_LastModified;

                if ((oToDownload[i] == "qd") && (!string.IsNullOrEmpty(Settings.Default.qd_LastModified)))
                    sLastModified = Settings.Default.qd_LastModified;

                DownloadFile(oToDownload[i], sLastModified);

                // allow me to read the checked update was completed
                System.Threading.Thread.Sleep(iHalfSecond);
            }
		}

		/// <summary>
		/// Checks, in order, that the item has a URL, that it has a file name, and that the target
		/// file can be opened for writing. Each failure throws with a message that
		/// btnCheckNow_Click shows, and only after all three pass does the method touch the
		/// network.
		/// </summary>
		private void DownloadFile(string vsFile, string vsLastModified)
		{
            if(oWebUpdateItems[vsFile] == null)
            {
                throw new Exception("No WebUpdateItem for: " + vsFile);
            }

            if (string.IsNullOrEmpty(oWebUpdateItems[vsFile].Url))
            {
                throw new Exception("No Url settings for WebUpdateItem: " + vsFile);
            }

            if (string.IsNullOrEmpty(oWebUpdateItems[vsFile].FileName))
            {
                throw new Exception("No FileName settings for WebUpdateItem: " + vsFile);
            }

			try {
                // OpenWrite creates the file when it is absent and does not truncate an existing
                // one. The stream is closed at once, so this only tests write access before
                // downloading.
                System.IO.FileStream oFileStream = System.IO.File.OpenWrite(oWebUpdateItems[vsFile].FileName);
                oFileStream.Close();
			} catch {
				throw new Exception("Cannot write to file: " + oWebUpdateItems[vsFile].FileName);
			}

			lblStatusValue.Text = "Checking for updates";

			oDownloadStatus.AppendFormat("Preparing to download: {0}\r\n", oWebUpdateItems[vsFile].Url);
			lblDownloadStatus.Text = oDownloadStatus.ToString();
			Update();

			switch (vsFile) {
				case "qdinfo":
					lblWebUpdateItemQDInfoStatus.Text = "+";
					break;

				case "qd":
					lblWebUpdateItemQDStatus.Text = "+";
					break;

				default:
					break;
			}

			Update();

			// allow me to read the update text 
			System.Threading.Thread.Sleep(iHalfSecond);

			try {

				switch (vsFile) {

					case "qd":
						oDownloadStatus.AppendFormat("Downloading qd.exe ...");
						lblDownloadStatus.Text = oDownloadStatus.ToString();
						break;

					case "qdinfo":
						oDownloadStatus.AppendFormat("Downloading qdinfo.dat ...");
						lblDownloadStatus.Text = oDownloadStatus.ToString();
						break;

					default:
						break;
				}

				Update();

				// allow me to read the update text 
				System.Threading.Thread.Sleep(iHalfSecond);

				// A malformed URL throws here and is handled by the catch below in the same way as
				// a failed transfer.
				System.Uri oUri = new System.Uri(oWebUpdateItems[vsFile].Url);

				System.Net.WebClient oWebClient = new System.Net.WebClient();
                oWebClient.Headers.Add(System.Net.HttpRequestHeader.UserAgent, "QD-GUI.WebUpdate");
				// Blocks until the whole response body is written to FileName, replacing any
				// existing file.
				oWebClient.DownloadFile(oUri, oWebUpdateItems[vsFile].FileName);

				oDownloadStatus.AppendFormat(" done.\r\n");
				lblDownloadStatus.Text = oDownloadStatus.ToString();
				Update();

				// allow me to read the update text 
				System.Threading.Thread.Sleep(iHalfSecond);

                // Read after the transfer, because the response headers exist only once the
                // request has completed; the raw header text is stored as is.
                string sLastModified = oWebClient.ResponseHeaders[System.Net.HttpResponseHeader.LastModified];
				System.Text.StringBuilder oMessage = new System.Text.StringBuilder();

				switch (vsFile) {
					case "qd":

						Settings.Default.qd_LastModified = sLastModified;
						// The "s" format gives local time as yyyy-MM-ddTHH:mm:ss, with no zone
						// offset.
						Settings.Default.qd_LastUpdate = DateTime.Now.ToString("s");

						// Persists both values together so the next check and later runs see them;
						// the Settings class reassigns every property value as it saves.
						Settings.Default.Save();

						oMessage.Remove(0, oMessage.Length);
						oMessage.AppendFormat("Saved qd.exe\r\n");
						oMessage.AppendFormat("Last Modified: {0}\r\n", Settings.Default.qd_LastModified);
						oMessage.AppendFormat("Last Update: {0}\r\n", Settings.Default.qd_LastUpdate);

						oDownloadStatus.AppendFormat("{0}\r\n", oMessage.ToString());
						lblDownloadStatus.Text = oDownloadStatus.ToString();

						break;

					case "qdinfo":

						Settings.Default.qdinfo_LastModified = sLastModified;
						Settings.Default.qdinfo_LastUpdate = DateTime.Now.ToString("s");

						Settings.Default.Save();

						oMessage.Remove(0, oMessage.Length);
						oMessage.AppendFormat("Saved qdinfo.dat\r\n");
						oMessage.AppendFormat("Last Modified: {0}\r\n", Settings.Default.qdinfo_LastModified);
						oMessage.AppendFormat("Last Update: {0}\r\n", Settings.Default.qdinfo_LastUpdate);

						oDownloadStatus.AppendFormat("{0}\r\n", oMessage.ToString());
						lblDownloadStatus.Text = oDownloadStatus.ToString();

						break;

					default:
						break;
				}

				Update();


			} catch (Exception oException) {

				// Passes only the message on, and btnCheckNow_Click places it in its message box.
				throw new Exception(oException.Message);
			}

		}


		private void btnCheckNow_Click(System.Object sender, System.EventArgs e)
		{
			try {

				// The wait cursor is reset on both the normal path and the error path, since an
				// exception would otherwise leave it set.
				this.Cursor = Cursors.WaitCursor;

				ResetLabels();

				// allow me to read reset of texts
				System.Threading.Thread.Sleep(iHalfSecond);

				WebUpdate();

				this.Cursor = Cursors.Default;

			} catch (Exception oException) {

				this.Cursor = Cursors.Default;

				System.Text.StringBuilder oMessage = new System.Text.StringBuilder();
				oMessage.Append("Error: WebUpdate failed.\r\n");
				oMessage.Append("\r\n");
				oMessage.Append(oException.Message + ".\r\n");

				MessageBox.Show(oMessage.ToString());
			}
		}

	}
}
