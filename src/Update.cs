/*
 * Checks for a newer release when the Update form loads and writes the result into its label. It
 * reads the number served at the UpdateUrl app setting and compares it with the assembly's own
 * version. It shows the informational version only in the up-to-date message. Every failure, from
 * download to parsing, becomes a message in the label rather than an exception.
 */
namespace Flashplayer.NET
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Configuration;
    using System.Net;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class Update : Form
    {
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Update_Load(object sender, EventArgs e)
        {
            Assembly assembly = typeof(Update).Assembly;
            AssemblyInformationalVersionAttribute running = (AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyInformationalVersionAttribute));
            try
            {
                // The address holds the newest version's number alone, such as 1.5.
                string text;
                using (WebClient client = new WebClient())
                {
                    // A missing UpdateUrl setting gives null here, and the download throws, so the
                    // catch below reports it.
                    text = client.DownloadString(ConfigurationManager.AppSettings["UpdateUrl"]);
                }
                // Trim drops a trailing newline, so 1.5 followed by a newline parses as 1.5; empty
                // or non-numeric text throws and is caught.
                Version offered = new Version(text.Trim());
                if (offered > assembly.GetName().Version)
                {
                    this.Label1.Text = "Version " + offered.ToString() + " is available.";
                }
                else
                {
                    this.Label1.Text = "Flashplayer.NET " + running.InformationalVersion + " is up to date.";
                }
            }
            catch (Exception exception1)
            {
                // Sets Visual Basic's Err object to this exception for the message, then clears it
                // again.
                ProjectData.SetProjectError(exception1);
                this.Label1.Text = "The check for updates failed: " + exception1.Message;
                ProjectData.ClearProjectError();
            }
        }
    }
}
