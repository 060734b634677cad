/*
 * A registration dialog that collects name, phone and email, saves them as JSON at the
 * account-info path, and sends them in the background to a Firestore collection matched by license
 * key and email. Submit validates the email and then the phone, and each validator shows its own
 * message box. Saving must happen before Close, because FormClosing exits the whole application
 * when the account-info file is absent. The upload is skipped when a matching record already
 * exists, and every upload error is silenced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Google.Cloud.Firestore;

using Newtonsoft.Json;
using ShareCommon;
using ShareCommon3;
using System.IO;
using App.Licensing;
using App.Text;

namespace _SynoTix
{
    public class InitInfoForm : Form
    {
        private IContainer components = null;
        private Label lbInfo;
        private TextBox txPhone;
        private TextBox txEmail;
        private TextBox txName;
        private Label lbPhone;
        private Label lbEmail;
        private Label lbName;
        private Button btnSubmit;
        private Label lbTitle;
        private Label lbError;
        private Label lbContact;
        private LinkLabel lnkWebsite;

        public InitInfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Invalid input leaves the form open. Because of &amp;&amp;, the phone is checked, and its
        /// message box shown, only after the email passes. A failed file write shows its message in
        /// lbError and keeps the form open.
        /// </summary>
        void btnSubmit_Click(object sender, EventArgs e)
        {
            if(IsValidEmail(txEmail.Text) && IsValidPhone(txPhone.Text))
            {
                var info = new AccountInitInfo()
                {
                    Email = txEmail.Text.Trim().ToLower(),
                    Sender = txEmail.Text.Trim().ToLower(),
                    Phone = txPhone.Text,
                    Name = txName.Text
                };
                try
                {
                    string str = JsonConvert.SerializeObject(info);
                    File.WriteAllText(LicenseStorage.GetAccountInfoPath(), str);
                    // Not awaited, so Close is not delayed by the network; the task's own catch
                    // keeps failures from surfacing.
                    Task.Factory.StartNew(() => SendAccountInfo(info));
                    Close();
                }
                catch (Exception ex)
                {
                    lbError.Text = ex.Message;
                }
            }
        }
        /// <summary>
        /// Runs on a pool thread, so blocking on Result and Wait does not freeze the form.
        /// LoadLicenseKey may create and store a new key during this call.
        /// </summary>
        void SendAccountInfo(AccountInitInfo info)
        {
            try
            {
                var licenseKey = LicenseStorage.LoadLicenseKey();
                var credentialsJson = StringConstants.FirestoreCredentials;
                var serviceAccountKey = JsonConvert.DeserializeObject<ServiceAccountKey>(credentialsJson);

                FirestoreDbBuilder firestoreDbBuilder = new FirestoreDbBuilder
                {
                    ProjectId = serviceAccountKey.project_id,
                    JsonCredentials = credentialsJson
                };
                FirestoreDb firestoreDb = firestoreDbBuilder.Build();

                CollectionReference collection = firestoreDb.Collection(StringTable.GetText172());
                var query = collection.WhereEqualTo(StringTable.GetText173(), licenseKey).WhereEqualTo(StringTable.GetText174(), info.Email);

                if (query.GetSnapshotAsync().Result.Count == 0)
                {
                    // time is the online time as a Unix timestamp. It falls back to the local
                    // clock when the request fails.
                    // The key and email fields are named as the query above reads them.
                    collection.AddAsync(new Dictionary<string, object> { { StringTable.GetText173(), licenseKey }, { StringTable.GetText174(), info.Email }, { "phone", info.Phone }, { "name", info.Name }, { "time", LicenseStorage.FetchOnlineTime().DateTimeToUnixTimestamp() } }).Wait();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Accepts whatever the MailAddress constructor parses, which includes display-name forms.
        /// Any exception counts as invalid.
        /// </summary>
        bool IsValidEmail(string str)
        {
            try
            {
                new MailAddress(str);
                return true;
            }
            catch
            {
                MessageBox.Show(StringTable.GetText175(), StringTable.GetText176());
                return false;
            }
        }
        /// <summary>
        /// Passes if either table pattern matches. Regex.Match finds a match anywhere in the input,
        /// so the patterns themselves decide whether extra text is allowed.
        /// </summary>
        bool IsValidPhone(string str)
        {
            if (Regex.Match(str, StringTable.GetText177()).Success || Regex.Match(str, StringTable.GetText178()).Success)
            {
                return true;
            }
            MessageBox.Show(StringTable.GetText179(), StringTable.GetText176());
            return false;
        }
        void InitInfoForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono's Application.Exit raises FormClosing again on this form, and has no guard
            // against the re-entry as .NET's has.
            if (e.CloseReason == CloseReason.ApplicationExitCall) return;
            // Closing before a successful submit ends the application.
            if (!File.Exists(LicenseStorage.GetAccountInfoPath()))
                Application.Exit();
        }
        void lnkWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => System.Diagnostics.Process.Start(StringTable.GetText180());

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Tab order runs name, phone, email, then submit, and the window is
        /// fixed-size, centred and kept on top.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InitInfoForm));
            this.lbInfo = new Label();
            this.txPhone = new TextBox();
            this.txEmail = new TextBox();
            this.txName = new TextBox();
            this.lbPhone = new Label();
            this.lbEmail = new Label();
            this.lbName = new Label();
            this.btnSubmit = new Button();
            this.lbTitle = new Label();
            this.lbError = new Label();
            this.lbContact = new Label();
            this.lnkWebsite = new LinkLabel();
            this.SuspendLayout();
            // 
            // lbInfo
            // 
            this.lbInfo.AutoSize = true;
            this.lbInfo.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbInfo.Location = new Point(61, 76);
            this.lbInfo.Margin = new Padding(2, 0, 2, 0);
            this.lbInfo.Name = StringTable.GetText182();
            this.lbInfo.Size = new Size(479, 15);
            this.lbInfo.TabIndex = 15;
            this.lbInfo.Text = StringTable.GetText183();
            this.lbInfo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txPhone
            // 
            this.txPhone.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txPhone.Location = new Point(145, 145);
            this.txPhone.Margin = new Padding(2);
            this.txPhone.Name = StringTable.GetText184();
            this.txPhone.Size = new Size(345, 22);
            this.txPhone.TabIndex = 2;
            // 
            // txEmail
            // 
            this.txEmail.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txEmail.Location = new Point(145, 180);
            this.txEmail.Margin = new Padding(2);
            this.txEmail.Name = StringTable.GetText185();
            this.txEmail.Size = new Size(345, 22);
            this.txEmail.TabIndex = 3;
            // 
            // txName
            // 
            this.txName.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txName.Location = new Point(145, 106);
            this.txName.Margin = new Padding(2);
            this.txName.Name = StringTable.GetText186();
            this.txName.Size = new Size(345, 22);
            this.txName.TabIndex = 1;
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = true;
            this.lbPhone.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbPhone.Location = new Point(61, 146);
            this.lbPhone.Margin = new Padding(2, 0, 2, 0);
            this.lbPhone.Name = StringTable.GetText187();
            this.lbPhone.Size = new Size(67, 15);
            this.lbPhone.TabIndex = 11;
            this.lbPhone.Text = StringTable.GetText188();
            // 
            // lbEmail
            // 
            this.lbEmail.AutoSize = true;
            this.lbEmail.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbEmail.Location = new Point(61, 187);
            this.lbEmail.Margin = new Padding(2, 0, 2, 0);
            this.lbEmail.Name = StringTable.GetText189();
            this.lbEmail.Size = new Size(42, 15);
            this.lbEmail.TabIndex = 10;
            this.lbEmail.Text = StringTable.GetText190();
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbName.Location = new Point(61, 108);
            this.lbName.Margin = new Padding(2, 0, 2, 0);
            this.lbName.Name = StringTable.GetText191();
            this.lbName.Size = new Size(60, 15);
            this.lbName.TabIndex = 9;
            this.lbName.Text = StringTable.GetText192();
            // 
            // btnSubmit
            // 
            this.btnSubmit.Font = new Font(StringTable.GetText181(), 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSubmit.Image = (Image)resources.GetObject(StringTable.GetText193());
            this.btnSubmit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSubmit.Location = new Point(228, 253);
            this.btnSubmit.Margin = new Padding(2);
            this.btnSubmit.Name = StringTable.GetText194();
            this.btnSubmit.Size = new Size(137, 46);
            this.btnSubmit.TabIndex = 4;
            this.btnSubmit.Text = StringTable.GetText195();
            this.btnSubmit.TextAlign = ContentAlignment.MiddleRight;
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.FlatStyle = FlatStyle.System;
            this.lbTitle.Font = new Font(StringTable.GetText181(), 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbTitle.ForeColor = SystemColors.HotTrack;
            this.lbTitle.Location = new Point(116, 28);
            this.lbTitle.Margin = new Padding(2, 0, 2, 0);
            this.lbTitle.Name = StringTable.GetText196();
            this.lbTitle.Size = new Size(362, 48);
            this.lbTitle.TabIndex = 16;
            this.lbTitle.Text = StringTable.GetText197();
            // 
            // lbError
            // 
            this.lbError.AutoSize = true;
            this.lbError.Font = new Font(StringTable.GetText181(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbError.ForeColor = Color.Black;
            this.lbError.Location = new Point(142, 204);
            this.lbError.Margin = new Padding(2, 0, 2, 0);
            this.lbError.Name = StringTable.GetText198();
            this.lbError.Size = new Size(316, 14);
            this.lbError.TabIndex = 17;
            this.lbError.Text = StringTable.GetText199();
            // 
            // lbContact
            // 
            this.lbContact.AutoSize = true;
            this.lbContact.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbContact.Location = new Point(1, 320);
            this.lbContact.Margin = new Padding(2, 0, 2, 0);
            this.lbContact.Name = StringTable.GetText200();
            this.lbContact.Size = new Size(248, 45);
            this.lbContact.TabIndex = 18;
            this.lbContact.Text = StringTable.GetText201();
            // 
            // lnkWebsite
            // 
            this.lnkWebsite.AutoSize = true;
            this.lnkWebsite.Font = new Font(StringTable.GetText181(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lnkWebsite.Location = new Point(61, 350);
            this.lnkWebsite.Margin = new Padding(2, 0, 2, 0);
            this.lnkWebsite.Name = StringTable.GetText202();
            this.lnkWebsite.Size = new Size(166, 15);
            this.lnkWebsite.TabIndex = 19;
            this.lnkWebsite.TabStop = true;
            this.lnkWebsite.Text = StringTable.GetText180();
            this.lnkWebsite.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkWebsite_LinkClicked);
            // 
            // InitInfoForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(576, 369);
            this.Controls.Add(this.lnkWebsite);
            this.Controls.Add(this.lbContact);
            this.Controls.Add(this.lbError);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.lbInfo);
            this.Controls.Add(this.txPhone);
            this.Controls.Add(this.txEmail);
            this.Controls.Add(this.txName);
            this.Controls.Add(this.lbPhone);
            this.Controls.Add(this.lbEmail);
            this.Controls.Add(this.lbName);
            this.Controls.Add(this.btnSubmit);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = (Icon)resources.GetObject(StringTable.GetText203());
            this.Margin = new Padding(2);
            this.Name = StringTable.GetText204();
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.GetText205();
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.InitInfoForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
