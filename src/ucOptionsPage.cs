/*
 * Copies each option checkbox's state into a matching InstallationHelper setting, so the
 * technician's choices are held there. The constructor wires one handler per box, and the
 * select-all handler sets every box, which in turn fires those per-box handlers.
 */
using System;
using System.Windows.Forms;
using OneClickInstall.Helpers;
using OneClickInstall.Views;


namespace OneClickInstall
{
    public partial class ucOptionsPage : BaseWizardPage
    {
        public ucOptionsPage()
        {
           // This must run first because it creates the checkbox fields. The designer's initial
           // ticks are also set here, before the handlers below exist, so InstallationHelper's own
           // starting values match them.
           InitializeComponent();

            //Define Events Checked/Uncheckec Options User
            chxIIS.CheckedChanged += (s, e) => InstallationHelper.IIS = chxIIS.Checked;
            chxWiOrder.CheckedChanged += (s, e) => InstallationHelper.WiOrder = chxWiOrder.Checked;
            chxSqlServer2019.CheckedChanged += (s, e) => InstallationHelper.Sql2019 = chxSqlServer2019.Checked;
            chxSqlServer2025.CheckedChanged += (s, e) => InstallationHelper.Sql2025 = chxSqlServer2025.Checked;
            chxDatabase.CheckedChanged += (s, e) => InstallationHelper.DataBase = chxDatabase.Checked;
            chxAnyDesk.CheckedChanged += (s, e) => InstallationHelper.AnyDesk = chxAnyDesk.Checked;
            chxBackgroundImage.CheckedChanged += (s, e) => InstallationHelper.BackgroundImage = chxBackgroundImage.Checked;
            chxRunAtStartUp.CheckedChanged += (s, e) => InstallationHelper.RunAtStartUp = chxRunAtStartUp.Checked;
            chxNetApi.CheckedChanged += (s, e) => InstallationHelper.NetApi = chxNetApi.Checked;
            chxWinRar.CheckedChanged += (s, e) => InstallationHelper.WinRar = chxWinRar.Checked;
            chxConfigureSqlAndFirewall.CheckedChanged += (s, e) => InstallationHelper.ConfigureSqlAndFirewall = chxConfigureSqlAndFirewall.Checked;
            chxSynology.CheckedChanged += (s, e) => InstallationHelper.Synology = chxSynology.Checked;
            chxNetWindows.CheckedChanged += (s, e) => InstallationHelper.NetWindows = chxNetWindows.Checked;
            chxBatFile.CheckedChanged += (s, e) => InstallationHelper.BatFile = chxBatFile.Checked;
            chxRustdesk.CheckedChanged += (s, e) => InstallationHelper.RustDesk = chxRustdesk.Checked;
            chxTorveVanTool.CheckedChanged += (s, e) => InstallationHelper.torveVanTool = chxTorveVanTool.Checked;
            chxCloudflare.CheckedChanged += (s, e) => InstallationHelper.Cloudflare = chxCloudflare.Checked;
        }

        /// <summary>
        /// Setting a box's Checked raises its own CheckedChanged, so one click here updates every
        /// InstallationHelper setting. For example, unticking this box unticks all seventeen
        /// options and writes false to each.
        /// </summary>
        private void chxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (var control in layoutControl1.Controls)
            {
                // Only direct children of layoutControl1 are reached, and this includes
                // chxSelectAll itself, which is given its current value.
                if (control is DevExpress.XtraEditors.CheckEdit checkEdit)
                {
                    checkEdit.Checked = chxSelectAll.Checked;
                }
            }
        }
    }
}
