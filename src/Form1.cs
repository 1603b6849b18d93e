/*
 * Shows the application settings in a property grid for editing and saves them when the window
 * closes.
 */
using System;
using System.Windows.Forms;

namespace PSOTalk
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            propertyGrid1.SelectedObject = Properties.Settings.Default;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.Settings.Default.Save();
        }
    }
}
