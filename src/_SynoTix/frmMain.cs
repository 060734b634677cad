/*
 * Main window that shows the update status in its status bar. On load, when the account-info file
 * that LicenseStorage names is missing, it first shows InitInfoForm modally and ends the process
 * if that form closed this window. After the window is shown, and on each menu click, UpdateHelper
 * checks for an update and the label reports the version and availability that UpdateHelper then
 * holds.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using App.Licensing;
using _SynoTix.UpdateHelpers;

namespace _SynoTix
{
    /// <summary>
    /// Main window. Opens the first-run form while the account-info file is missing, and checks
    /// for updates once shown and on demand.
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>
        /// Set in the constructor, so it stays null until the first frmMain is built and then
        /// points at the latest one.
        /// </summary>
        public static frmMain Instance;

        /// <summary>
        /// The update feed, from App.config. Blank means no checks.
        /// </summary>
        public static string UpdateLink = ConfigurationManager.AppSettings["UpdateLink"];

        private IContainer components = null;
        private MenuStrip menuMain;
        private ToolStripMenuItem mnuCheckForUpdates;
        private StatusStrip statusMain;
        private ToolStripStatusLabel lbStatus;
        private UpdateHelper updateHelper;

        public frmMain()
        {
            InitializeComponent();
            Instance = this;
            updateHelper = new UpdateHelper();
        }

        void frmMain_Load(object sender, EventArgs e)
        {
            if (!File.Exists(LicenseStorage.GetAccountInfoPath()))
            {
                // ShowDialog blocks Load until the form closes, so the main window cannot appear
                // before the account details are entered or the form is dismissed.
                using (InitInfoForm initInfoForm = new InitInfoForm())
                    initInfoForm.ShowDialog(this);
                // An Application.Exit made in the form has closed this window. Mono's message
                // loop then loses the quit that .NET keeps, so the process ends here.
                if (IsDisposed)
                    Environment.Exit(0);
            }
        }

        void frmMain_Shown(object sender, EventArgs e)
        {
            // The label reads UpdateHelper's static values straight after this call returns, so it
            // shows whatever they hold at that moment.
            updateHelper.CheckForUpdate();
            ShowUpdateStatus();
        }

        void mnuCheckForUpdates_Click(object sender, EventArgs e)
        {
            updateHelper.ManualCheckForUpdate();
            ShowUpdateStatus();
        }

        void ShowUpdateStatus()
        {
            // Called after both the automatic and the manual check, so the label always reflects
            // the most recent check call.
            lbStatus.Text = "Latest version: " + UpdateHelper.CurrentVersion + (UpdateHelper.IsUpdateAvailable ? " (update available)" : " (up to date)");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuMain = new MenuStrip();
            this.mnuCheckForUpdates = new ToolStripMenuItem();
            this.statusMain = new StatusStrip();
            this.lbStatus = new ToolStripStatusLabel();
            this.menuMain.SuspendLayout();
            this.statusMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuMain
            // 
            this.menuMain.Items.AddRange(new ToolStripItem[] { this.mnuCheckForUpdates });
            this.menuMain.Location = new Point(0, 0);
            this.menuMain.Name = "menuMain";
            this.menuMain.Size = new Size(640, 24);
            this.menuMain.TabIndex = 0;
            // 
            // mnuCheckForUpdates
            // 
            this.mnuCheckForUpdates.Name = "mnuCheckForUpdates";
            this.mnuCheckForUpdates.Size = new Size(117, 20);
            this.mnuCheckForUpdates.Text = "Check for updates";
            this.mnuCheckForUpdates.Click += new EventHandler(this.mnuCheckForUpdates_Click);
            // 
            // statusMain
            // 
            this.statusMain.Items.AddRange(new ToolStripItem[] { this.lbStatus });
            this.statusMain.Location = new Point(0, 458);
            this.statusMain.Name = "statusMain";
            this.statusMain.Size = new Size(640, 22);
            this.statusMain.TabIndex = 1;
            // 
            // lbStatus
            // 
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new Size(0, 17);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 480);
            this.Controls.Add(this.statusMain);
            this.Controls.Add(this.menuMain);
            this.MainMenuStrip = this.menuMain;
            this.Name = "frmMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = ALDAVIACode.AssemblyTitle + " " + ALDAVIACode.AssemblyVersion;
            this.Load += new EventHandler(this.frmMain_Load);
            this.Shown += new EventHandler(this.frmMain_Shown);
            this.menuMain.ResumeLayout(false);
            this.menuMain.PerformLayout();
            this.statusMain.ResumeLayout(false);
            this.statusMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
