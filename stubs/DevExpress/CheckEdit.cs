/*
 * Stand-in for DevExpress's WinForms controls, written from OneClickInstall's calls: a check box
 * built on WinForms' CheckBox, so a click, or setting Checked, raises CheckedChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new CheckEditProperties(this);
        }

        public CheckEditProperties Properties { get; }

        // The designer ticks a box with EditValue = true.
        public object EditValue
        {
            get { return Checked; }
            set { Checked = Convert.ToBoolean(value); }
        }

        public LayoutControl StyleController { get; set; }
    }

    public class CheckEditProperties : ISupportInitialize
    {
        private readonly CheckEdit owner;

        public CheckEditProperties(CheckEdit owner)
        {
            this.owner = owner;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        // The text beside the box.
        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public void BeginInit()
        {
        }

        // The designer sets the font and UseFont in turn; the box takes them once both are set.
        public void EndInit()
        {
            owner.Font = Appearance.FontOr(owner.Font);
        }
    }
}
