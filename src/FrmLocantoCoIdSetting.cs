/*
 * Settings form that shows an AppSettings object in login, option, interval and filter controls,
 * and writes some choices back into Session.Cfg as they change. The constructor builds the
 * controls and applies localized text. Load fills the controls from Session.Cfg through SetCfg and
 * only then sets SdhInit, so the change handlers fired while filling do not rebuild the
 * phone-prefix preview. After that, edits to PhoneFormat or FilterPhoneInitial call
 * SetFilterPhoneInitial, which saves the filter text and rebuilds the preview label.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public partial class FrmLocantoCoIdSetting : Sunny.UI.UIEditForm
    {
        AppSession Session;
        /// <summary>
        /// False until Load has filled the controls; the change handlers rebuild the preview only
        /// when it is true.
        /// </summary>
        bool SdhInit;

        public FrmLocantoCoIdSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            // Registers the form in App.TranslateForms, then applies the current language once.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmLocantoCoIdSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // SetCfg fires the same change handlers, and SdhInit is already true here. PhoneFormat
            // and the filter text in Session.Cfg therefore take the reset values, and so does
            // IsSaveOnlyHasPhone when its checked state changes.
            var cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        // from cfg to form
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // An empty stored password shows as an empty box; otherwise it is decrypted with
            // DecryptRSA before display.
            Password.Text = string.IsNullOrEmpty(cfg.Password) ? "" : cfg.Password.DecryptRSA(Module1.SERT("", 706821212));
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var ct = Sunny.UI.BaseConfig<CT>.Current;

            Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;

            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;

            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;

            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;
            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;

            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            // text holds the default preview, which is kept when either input is empty or an
            // exception is thrown.
            string text = Module1.SERT("\u181B᠆᠂᠈ᡈᡈ", 697309232), fPI;
            try
            {
                // Strips one character sequence from the input, then saves the result into
                // Session.Cfg.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("쪣", 508742276), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // fPI is the part of the selected phone format between two markers, and it
                    // becomes the prefix of every entry.
                    fPI = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("♑", 578954873), Module1.SERT("㣢", 620116171));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Each split piece becomes fPI + piece + suffix; empty pieces are kept
                        // because of StringSplitOptions.None.
                        var aPE = FilterPhoneInitial.Text.Split(new[] { Module1.SERT("䴨", 1207717139) }, StringSplitOptions.None);
                        List<string> filterPhoneInitial = new List<string>();
                        foreach (var subPE in aPE)
                            filterPhoneInitial.Add(fPI + subPE + Module1.SERT("ᕱᕱ", 251925769));

                        text = string.Join(Module1.SERT("㻉㻅", 1916354277), filterPhoneInitial);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, so the preview falls back to the default text.
                App.Debug(Module1.SERT("ŢŔŅŷŘŝŅŔŃšřŞşŔŸşŘŅŘŐŝċđ", 837484849) + ex.Message, Module1.SERT("☌☻☻☦☻", 485303881));
            }

            // The localized PhoneInitial hint is appended whichever branch ran.
            FilterPhoneInitialInfo.Text = text + Module1.SERT("射尊", 1838439466) + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }
    }
}
