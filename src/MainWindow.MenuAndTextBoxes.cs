/*
 * Handles the main form's menu items and path text boxes, and shows tool notices. The menu
 * handlers open the options, update-check and about windows modelessly or close the form, and the
 * text box handlers write each edit straight to the saved settings.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace QD_GUI
{
    public partial class MainWindow : Form
    {
        private void PopupNotice(QueueDump voQueueDump)
        {
            // Skipped when there are no notices; otherwise each one is followed by CRLF, so three
            // notices show as three lines in one box.
            if(voQueueDump.Notice.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < voQueueDump.Notice.Count; i++)
                {
                    sb.Append(voQueueDump.Notice[i]);
                    sb.Append("\r\n");
                }
                MessageBox.Show(sb.ToString(), "Notice");
            }
        }
        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OptionsWindow oOptionWindow = new OptionsWindow();
            oOptionWindow.Show();
        }
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebUpdateWindow oWebUpdateWindow = new WebUpdateWindow();
            oWebUpdateWindow.Show();
        }
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox oAboutBox = new AboutBox();
            oAboutBox.Show();
        }
        public void txtFahDirectory_TextChanged(object sender, EventArgs e)
        {
            // Saved on every keystroke; GetArguments reads this setting, so QueueDumpUtil objects
            // built afterwards pass it with -f.
            Properties.Settings.Default.FahDirectory = this.txtFahDirectory.Text;
            Properties.Settings.Default.Save();
        }
        private void txtQueueDumpFile_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.QueueDumpFile = this.txtQueueDumpFile.Text;
            Properties.Settings.Default.Save();
        }
    }
}
