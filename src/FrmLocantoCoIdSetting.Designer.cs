namespace Obsalin
{
    partial class FrmLocantoCoIdSetting
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing) { components?.Dispose(); }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Tab1 = new Sunny.UI.UITabControl();
            TabOptions = new System.Windows.Forms.TabPage();
            IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            Password = new Sunny.UI.UITextBox();
            LblPhoneFormat = new Sunny.UI.UILabel();
            PhoneFormat = new Sunny.UI.UIComboBox();
            LblInterval = new Sunny.UI.UILabel();
            LblOptions = new Sunny.UI.UILabel();
            BtnReset = new Sunny.UI.UISymbolButton();
            IntervalListMin = new Sunny.UI.UITextBox();
            LblIntervalList = new Sunny.UI.UILabel();
            uiLabel11 = new Sunny.UI.UILabel();
            IntervalListMax = new Sunny.UI.UITextBox();
            LblSecond1 = new Sunny.UI.UILabel();
            IntervalNextPageMax = new Sunny.UI.UITextBox();
            LblSecond2 = new Sunny.UI.UILabel();
            IntervalNextPageMin = new Sunny.UI.UITextBox();
            LblIntervalNextPage = new Sunny.UI.UILabel();
            uiLabel1 = new Sunny.UI.UILabel();
            IntervalDetailMax = new Sunny.UI.UITextBox();
            LblSecond3 = new Sunny.UI.UILabel();
            IntervalDetailMin = new Sunny.UI.UITextBox();
            LblIntervalDetail = new Sunny.UI.UILabel();
            Username = new Sunny.UI.UITextBox();
            LblPassword = new Sunny.UI.UILabel();
            LblUsername = new Sunny.UI.UILabel();
            LblLogin = new Sunny.UI.UILabel();
            TabFilters = new System.Windows.Forms.TabPage();
            FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            FilterPhoneInitial = new Sunny.UI.UITextBox();
            LblFilterPhoneInitial = new Sunny.UI.UILabel();
            LblFilterUrls = new Sunny.UI.UILabel();
            FilterUrls = new Sunny.UI.UITextBox();
            Tab1.SuspendLayout();
            TabOptions.SuspendLayout();
            TabFilters.SuspendLayout();
            SuspendLayout();
            // 
            // Tab1
            // 
            Tab1.Controls.Add(TabOptions);
            Tab1.Controls.Add(TabFilters);
            Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            Tab1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            Tab1.Font = new System.Drawing.Font("Segoe UI", 9F);
            Tab1.Location = new System.Drawing.Point(0, 38);
            Tab1.MainPage = "";
            Tab1.Name = "Tab1";
            Tab1.SelectedIndex = 0;
            Tab1.Size = new System.Drawing.Size(644, 431);
            Tab1.TabBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Tab1.TabIndex = 18;
            // 
            // TabOptions
            // 
            TabOptions.Controls.Add(IsSaveOnlyHasPhone);
            TabOptions.Controls.Add(Password);
            TabOptions.Controls.Add(LblPhoneFormat);
            TabOptions.Controls.Add(PhoneFormat);
            TabOptions.Controls.Add(LblInterval);
            TabOptions.Controls.Add(LblOptions);
            TabOptions.Controls.Add(BtnReset);
            TabOptions.Controls.Add(IntervalListMin);
            TabOptions.Controls.Add(LblIntervalList);
            TabOptions.Controls.Add(uiLabel11);
            TabOptions.Controls.Add(IntervalListMax);
            TabOptions.Controls.Add(LblSecond1);
            TabOptions.Controls.Add(IntervalNextPageMax);
            TabOptions.Controls.Add(LblSecond2);
            TabOptions.Controls.Add(IntervalNextPageMin);
            TabOptions.Controls.Add(LblIntervalNextPage);
            TabOptions.Controls.Add(uiLabel1);
            TabOptions.Controls.Add(IntervalDetailMax);
            TabOptions.Controls.Add(LblSecond3);
            TabOptions.Controls.Add(IntervalDetailMin);
            TabOptions.Controls.Add(LblIntervalDetail);
            TabOptions.Controls.Add(Username);
            TabOptions.Controls.Add(LblPassword);
            TabOptions.Controls.Add(LblUsername);
            TabOptions.Controls.Add(LblLogin);
            TabOptions.Location = new System.Drawing.Point(0, 35);
            TabOptions.Name = "TabOptions";
            TabOptions.Padding = new System.Windows.Forms.Padding(15);
            TabOptions.Size = new System.Drawing.Size(644, 396);
            TabOptions.TabIndex = 0;
            TabOptions.Text = "Options";
            TabOptions.UseVisualStyleBackColor = true;
            // 
            // IsSaveOnlyHasPhone
            // 
            IsSaveOnlyHasPhone.CheckBoxColor = System.Drawing.Color.FromArgb(87, 199, 251);
            IsSaveOnlyHasPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            IsSaveOnlyHasPhone.Font = new System.Drawing.Font("Segoe UI", 9F);
            IsSaveOnlyHasPhone.ForeColor = System.Drawing.SystemColors.ControlText;
            IsSaveOnlyHasPhone.Location = new System.Drawing.Point(120, 163);
            IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            IsSaveOnlyHasPhone.Size = new System.Drawing.Size(400, 22);
            IsSaveOnlyHasPhone.TabIndex = 23;
            IsSaveOnlyHasPhone.Text = "Save only those having phones";
            IsSaveOnlyHasPhone.CheckedChanged += IsSaveOnlyHasPhone_CheckedChanged;
            // 
            // Password
            // 
            Password.Cursor = System.Windows.Forms.Cursors.IBeam;
            Password.Font = new System.Drawing.Font("Segoe UI", 9F);
            Password.Location = new System.Drawing.Point(120, 112);
            Password.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Password.MinimumSize = new System.Drawing.Size(1, 16);
            Password.Name = "Password";
            Password.Padding = new System.Windows.Forms.Padding(5);
            Password.PasswordChar = '*';
            Password.ShowText = false;
            Password.Size = new System.Drawing.Size(250, 29);
            Password.TabIndex = 22;
            Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            Password.Watermark = "";
            Password.WordWrap = true;
            // 
            // LblPhoneFormat
            // 
            LblPhoneFormat.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblPhoneFormat.Location = new System.Drawing.Point(37, 199);
            LblPhoneFormat.Name = "LblPhoneFormat";
            LblPhoneFormat.Size = new System.Drawing.Size(83, 23);
            LblPhoneFormat.TabIndex = 21;
            LblPhoneFormat.Text = "Phone Format";
            // 
            // PhoneFormat
            // 
            PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            PhoneFormat.FillColor = System.Drawing.Color.White;
            PhoneFormat.Font = new System.Drawing.Font("Segoe UI", 9F);
            PhoneFormat.Items.AddRange(new object[] { "0XXXXXXXXXX", "0XXX-XXXX-XXXX", "0XXXXXXXXXXX" });
            PhoneFormat.Location = new System.Drawing.Point(120, 193);
            PhoneFormat.MinimumSize = new System.Drawing.Size(63, 0);
            PhoneFormat.Name = "PhoneFormat";
            PhoneFormat.Padding = new System.Windows.Forms.Padding(0);
            PhoneFormat.Size = new System.Drawing.Size(250, 29);
            PhoneFormat.TabIndex = 20;
            PhoneFormat.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            PhoneFormat.SelectedIndexChanged += PhoneFormat_SelectedIndexChanged;
            // 
            // LblInterval
            // 
            LblInterval.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            LblInterval.Location = new System.Drawing.Point(20, 241);
            LblInterval.Name = "LblInterval";
            LblInterval.Size = new System.Drawing.Size(150, 30);
            LblInterval.TabIndex = 19;
            LblInterval.Text = "Interval";
            // 
            // LblOptions
            // 
            LblOptions.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            LblOptions.Location = new System.Drawing.Point(20, 80);
            LblOptions.Name = "LblOptions";
            LblOptions.Size = new System.Drawing.Size(150, 30);
            LblOptions.TabIndex = 18;
            LblOptions.Text = "Options";
            // 
            // BtnReset
            // 
            BtnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BtnReset.Location = new System.Drawing.Point(470, 264);
            BtnReset.MinimumSize = new System.Drawing.Size(1, 1);
            BtnReset.Name = "BtnReset";
            BtnReset.Radius = 5;
            BtnReset.Size = new System.Drawing.Size(151, 35);
            BtnReset.Style = Sunny.UI.UIStyle.Red;
            BtnReset.TabIndex = 17;
            BtnReset.Text = "Reset default";
            BtnReset.Click += BtnReset_Click;
            // 
            // IntervalListMin
            // 
            IntervalListMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            IntervalListMin.Font = new System.Drawing.Font("Segoe UI", 9F);
            IntervalListMin.Location = new System.Drawing.Point(120, 280);
            IntervalListMin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            IntervalListMin.MinimumSize = new System.Drawing.Size(1, 16);
            IntervalListMin.Name = "IntervalListMin";
            IntervalListMin.Padding = new System.Windows.Forms.Padding(5);
            IntervalListMin.ShowText = false;
            IntervalListMin.Size = new System.Drawing.Size(50, 29);
            IntervalListMin.TabIndex = 12;
            IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            IntervalListMin.Watermark = "";
            IntervalListMin.WordWrap = true;
            // 
            // LblIntervalList
            // 
            LblIntervalList.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblIntervalList.Location = new System.Drawing.Point(70, 284);
            LblIntervalList.Name = "LblIntervalList";
            LblIntervalList.Size = new System.Drawing.Size(50, 23);
            LblIntervalList.TabIndex = 13;
            LblIntervalList.Text = "Get List";
            // 
            // uiLabel11
            // 
            uiLabel11.Font = new System.Drawing.Font("Segoe UI", 9F);
            uiLabel11.Location = new System.Drawing.Point(184, 284);
            uiLabel11.Name = "uiLabel11";
            uiLabel11.Size = new System.Drawing.Size(10, 23);
            uiLabel11.TabIndex = 14;
            uiLabel11.Text = "-";
            // 
            // IntervalListMax
            // 
            IntervalListMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            IntervalListMax.Font = new System.Drawing.Font("Segoe UI", 9F);
            IntervalListMax.Location = new System.Drawing.Point(200, 280);
            IntervalListMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            IntervalListMax.MinimumSize = new System.Drawing.Size(1, 16);
            IntervalListMax.Name = "IntervalListMax";
            IntervalListMax.Padding = new System.Windows.Forms.Padding(5);
            IntervalListMax.ShowText = false;
            IntervalListMax.Size = new System.Drawing.Size(50, 29);
            IntervalListMax.TabIndex = 15;
            IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            IntervalListMax.Watermark = "";
            IntervalListMax.WordWrap = true;
            // 
            // LblSecond1
            // 
            LblSecond1.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblSecond1.Location = new System.Drawing.Point(254, 284);
            LblSecond1.Name = "LblSecond1";
            LblSecond1.Size = new System.Drawing.Size(50, 23);
            LblSecond1.TabIndex = 16;
            LblSecond1.Text = "Seconds";
            // 
            // IntervalNextPageMax
            // 
            IntervalNextPageMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            IntervalNextPageMax.Font = new System.Drawing.Font("Segoe UI", 9F);
            IntervalNextPageMax.Location = new System.Drawing.Point(200, 316);
            IntervalNextPageMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 16);
            IntervalNextPageMax.Name = "IntervalNextPageMax";
            IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(5);
            IntervalNextPageMax.ShowText = false;
            IntervalNextPageMax.Size = new System.Drawing.Size(50, 29);
            IntervalNextPageMax.TabIndex = 3;
            IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            IntervalNextPageMax.Watermark = "";
            IntervalNextPageMax.WordWrap = true;
            // 
            // LblSecond2
            // 
            LblSecond2.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblSecond2.Location = new System.Drawing.Point(254, 320);
            LblSecond2.Name = "LblSecond2";
            LblSecond2.Size = new System.Drawing.Size(50, 23);
            LblSecond2.TabIndex = 8;
            LblSecond2.Text = "Seconds";
            // 
            // IntervalNextPageMin
            // 
            IntervalNextPageMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            IntervalNextPageMin.Font = new System.Drawing.Font("Segoe UI", 9F);
            IntervalNextPageMin.Location = new System.Drawing.Point(120, 316);
            IntervalNextPageMin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 16);
            IntervalNextPageMin.Name = "IntervalNextPageMin";
            IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(5);
            IntervalNextPageMin.ShowText = false;
            IntervalNextPageMin.Size = new System.Drawing.Size(50, 29);
            IntervalNextPageMin.TabIndex = 5;
            IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            IntervalNextPageMin.Watermark = "";
            IntervalNextPageMin.WordWrap = true;
            // 
            // LblIntervalNextPage
            // 
            LblIntervalNextPage.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblIntervalNextPage.Location = new System.Drawing.Point(70, 320);
            LblIntervalNextPage.Name = "LblIntervalNextPage";
            LblIntervalNextPage.Size = new System.Drawing.Size(50, 23);
            LblIntervalNextPage.TabIndex = 4;
            LblIntervalNextPage.Text = "Next Page";
            // 
            // uiLabel1
            // 
            uiLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            uiLabel1.Location = new System.Drawing.Point(184, 320);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new System.Drawing.Size(10, 23);
            uiLabel1.TabIndex = 6;
            uiLabel1.Text = "-";
            // 
            // IntervalDetailMax
            // 
            IntervalDetailMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            IntervalDetailMax.Font = new System.Drawing.Font("Segoe UI", 9F);
            IntervalDetailMax.Location = new System.Drawing.Point(200, 352);
            IntervalDetailMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 16);
            IntervalDetailMax.Name = "IntervalDetailMax";
            IntervalDetailMax.Padding = new System.Windows.Forms.Padding(5);
            IntervalDetailMax.ShowText = false;
            IntervalDetailMax.Size = new System.Drawing.Size(50, 29);
            IntervalDetailMax.TabIndex = 7;
            IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            IntervalDetailMax.Watermark = "";
            IntervalDetailMax.WordWrap = true;
            // 
            // LblSecond3
            // 
            LblSecond3.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblSecond3.Location = new System.Drawing.Point(254, 356);
            LblSecond3.Name = "LblSecond3";
            LblSecond3.Size = new System.Drawing.Size(50, 23);
            LblSecond3.TabIndex = 0;
            LblSecond3.Text = "Seconds";
            // 
            // IntervalDetailMin
            // 
            IntervalDetailMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            IntervalDetailMin.Font = new System.Drawing.Font("Segoe UI", 9F);
            IntervalDetailMin.Location = new System.Drawing.Point(120, 352);
            IntervalDetailMin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 16);
            IntervalDetailMin.Name = "IntervalDetailMin";
            IntervalDetailMin.Padding = new System.Windows.Forms.Padding(5);
            IntervalDetailMin.ShowText = false;
            IntervalDetailMin.Size = new System.Drawing.Size(50, 29);
            IntervalDetailMin.TabIndex = 10;
            IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            IntervalDetailMin.Watermark = "";
            IntervalDetailMin.WordWrap = true;
            // 
            // LblIntervalDetail
            // 
            LblIntervalDetail.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblIntervalDetail.Location = new System.Drawing.Point(70, 356);
            LblIntervalDetail.Name = "LblIntervalDetail";
            LblIntervalDetail.Size = new System.Drawing.Size(50, 23);
            LblIntervalDetail.TabIndex = 1;
            LblIntervalDetail.Text = "Get Detail";
            // 
            // Username
            // 
            Username.Cursor = System.Windows.Forms.Cursors.IBeam;
            Username.Font = new System.Drawing.Font("Segoe UI", 9F);
            Username.Location = new System.Drawing.Point(120, 61);
            Username.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Username.MinimumSize = new System.Drawing.Size(1, 16);
            Username.Name = "Username";
            Username.Padding = new System.Windows.Forms.Padding(5);
            Username.ShowText = false;
            Username.Size = new System.Drawing.Size(250, 29);
            Username.TabIndex = 3;
            Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            Username.Watermark = "";
            Username.WordWrap = true;
            // 
            // LblPassword
            // 
            LblPassword.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblPassword.Location = new System.Drawing.Point(37, 116);
            LblPassword.Name = "LblPassword";
            LblPassword.Size = new System.Drawing.Size(83, 23);
            LblPassword.TabIndex = 1;
            LblPassword.Text = "Password";
            // 
            // LblUsername
            // 
            LblUsername.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblUsername.Location = new System.Drawing.Point(37, 65);
            LblUsername.Name = "LblUsername";
            LblUsername.Size = new System.Drawing.Size(83, 23);
            LblUsername.TabIndex = 0;
            LblUsername.Text = "Username";
            // 
            // LblLogin
            // 
            LblLogin.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            LblLogin.Location = new System.Drawing.Point(20, 19);
            LblLogin.Name = "LblLogin";
            LblLogin.Size = new System.Drawing.Size(150, 30);
            LblLogin.TabIndex = 7;
            LblLogin.Text = "Login";
            // 
            // TabFilters
            // 
            TabFilters.Controls.Add(FilterPhoneInitialInfo);
            TabFilters.Controls.Add(FilterPhoneInitial);
            TabFilters.Controls.Add(LblFilterPhoneInitial);
            TabFilters.Controls.Add(LblFilterUrls);
            TabFilters.Controls.Add(FilterUrls);
            TabFilters.Location = new System.Drawing.Point(0, 35);
            TabFilters.Name = "TabFilters";
            TabFilters.Padding = new System.Windows.Forms.Padding(15);
            TabFilters.Size = new System.Drawing.Size(644, 396);
            TabFilters.TabIndex = 1;
            TabFilters.Text = "Filters";
            TabFilters.UseVisualStyleBackColor = true;
            // 
            // FilterPhoneInitialInfo
            // 
            FilterPhoneInitialInfo.Font = new System.Drawing.Font("Segoe UI", 9F);
            FilterPhoneInitialInfo.Location = new System.Drawing.Point(360, 60);
            FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            FilterPhoneInitialInfo.Size = new System.Drawing.Size(270, 190);
            FilterPhoneInitialInfo.TabIndex = 5;
            // 
            // FilterPhoneInitial
            // 
            FilterPhoneInitial.Cursor = System.Windows.Forms.Cursors.IBeam;
            FilterPhoneInitial.Font = new System.Drawing.Font("Segoe UI", 9F);
            FilterPhoneInitial.Location = new System.Drawing.Point(360, 24);
            FilterPhoneInitial.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 16);
            FilterPhoneInitial.Name = "FilterPhoneInitial";
            FilterPhoneInitial.Padding = new System.Windows.Forms.Padding(5);
            FilterPhoneInitial.ShowText = false;
            FilterPhoneInitial.Size = new System.Drawing.Size(270, 29);
            FilterPhoneInitial.TabIndex = 4;
            FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            FilterPhoneInitial.TextChanged += FilterPhoneInitial_TextChanged;
            FilterPhoneInitial.Watermark = "";
            FilterPhoneInitial.WordWrap = true;
            // 
            // LblFilterPhoneInitial
            // 
            LblFilterPhoneInitial.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblFilterPhoneInitial.ForeColor = System.Drawing.SystemColors.ControlText;
            LblFilterPhoneInitial.Location = new System.Drawing.Point(37, 29);
            LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            LblFilterPhoneInitial.Size = new System.Drawing.Size(299, 19);
            LblFilterPhoneInitial.TabIndex = 3;
            LblFilterPhoneInitial.Text = "Filter Phone Initial";
            // 
            // LblFilterUrls
            // 
            LblFilterUrls.Font = new System.Drawing.Font("Segoe UI", 9F);
            LblFilterUrls.ForeColor = System.Drawing.SystemColors.ControlText;
            LblFilterUrls.Location = new System.Drawing.Point(37, 68);
            LblFilterUrls.Name = "LblFilterUrls";
            LblFilterUrls.Size = new System.Drawing.Size(299, 22);
            LblFilterUrls.TabIndex = 1;
            LblFilterUrls.Text = "Filter blocked URLs";
            // 
            // FilterUrls
            // 
            FilterUrls.Cursor = System.Windows.Forms.Cursors.IBeam;
            FilterUrls.Font = new System.Drawing.Font("Segoe UI", 9F);
            FilterUrls.Location = new System.Drawing.Point(37, 93);
            FilterUrls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            FilterUrls.MinimumSize = new System.Drawing.Size(1, 16);
            FilterUrls.Multiline = true;
            FilterUrls.Name = "FilterUrls";
            FilterUrls.Padding = new System.Windows.Forms.Padding(5);
            FilterUrls.ShowText = false;
            FilterUrls.Size = new System.Drawing.Size(593, 181);
            FilterUrls.TabIndex = 0;
            FilterUrls.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            FilterUrls.Watermark = "";
            FilterUrls.WordWrap = true;
            // 
            // FrmLocantoCoIdSetting
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(644, 469);
            Controls.Add(Tab1);
            Font = new System.Drawing.Font("Segoe UI", 9F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            MaximumSize = new System.Drawing.Size(644, 470);
            MinimumSize = new System.Drawing.Size(644, 470);
            Name = "FrmLocantoCoIdSetting";
            Padding = new System.Windows.Forms.Padding(0, 38, 0, 0);
            RectColor = System.Drawing.Color.FromArgb(87, 199, 251);
            ShowRadius = false;
            ShowTitle = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Konfigurasi";
            TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            ZoomScaleSize = new System.Drawing.Size(96, 96);
            Load += FrmLocantoCoIdSetting_Load;
            Tab1.ResumeLayout(false);
            TabOptions.ResumeLayout(false);
            TabOptions.PerformLayout();
            TabFilters.ResumeLayout(false);
            TabFilters.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;
    }
}
