/*
 * Fills the About box's label from the assembly's product name and informational version when the
 * form loads; the OK button closes the box.
 */
namespace Flashplayer.NET
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class About : Form
    {
        private void About_Load(object sender, EventArgs e)
        {
            Assembly assembly = typeof(About).Assembly;
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            AssemblyInformationalVersionAttribute version = (AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyInformationalVersionAttribute));
            // GetCustomAttribute gives null if either attribute is absent, and this line then
            // throws; product Flashplayer.NET with version 1.4 yields two lines, Flashplayer.NET
            // and Version 1.4.
            this.Label1.Text = product.Product + "\r\nVersion " + version.InformationalVersion;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
