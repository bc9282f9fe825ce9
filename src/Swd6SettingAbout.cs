/*
 * Help and about dialog; InitializeComponent builds its text box and close button.
 */
using System;
using System.Windows.Forms;

namespace Swd6_Setting
{
    public partial class Swd6SettingAbout : Form
    {
        public Swd6SettingAbout()
        {
            InitializeComponent();
        }
    }
}
