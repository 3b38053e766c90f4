/*
 * Drives the settings dialog through its real controls, finding each control by name and checking
 * that edits reach the session's AppSettings and rebuild the phone-prefix preview. Tests run one
 * at a time because they share static state: Application.OpenForms, the idle event, the current CT
 * texts and the console writer. Each test builds a session around the settings it needs, shows the
 * form, and disposes it when done.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    // The dialog as the program joins it; needs a display (xvfb-run -a).
    public class DialogTests
    {
        // The preview while no prefix can be built: the code's initial text, then CT.PhoneInitial.
        const string EmptyPreview = "\u181B᠆᠂᠈ᡈᡈ射尊Phone Initial";

        /// <summary>
        /// Shows the form before returning so its Load handling fills the controls from the
        /// session; callers dispose the form through using.
        /// </summary>
        static FrmLocantoCoIdSetting Open(AppSettings cfg, out AppSession session)
        {
            session = new AppSession("LocantoCoId", "LocantoCoId", cfg);
            var form = new FrmLocantoCoIdSetting(session);
            form.Show();
            return form;
        }

        static string Text(Form form, string name) => Find<Control>(form, name).Text;

        /// <summary>
        /// Searches child controls recursively and takes the first match, so a name that is not
        /// found throws IndexOutOfRangeException.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        [Fact]
        public void Start_OpensDialogWithDefaultSettingsAndTabCaptions()
        {
            string captions = null, listMax = null;
            EventHandler idle = null;
            // Main blocks inside Application.Run, so the checks run from an idle handler that
            // reads the captions and then closes the form, which ends the message loop.
            idle = (s, e) =>
            {
                // Unsubscribing first keeps the handler from running again on later idle events.
                Application.Idle -= idle;
                var form = Application.OpenForms[0];
                captions = Text(form, "TabOptions") + "|" + Text(form, "TabFilters");
                listMax = Text(form, "IntervalListMax");
                form.Close();
            };
            Application.Idle += idle;

            // Invoking the entry point runs Main just as a normal start does; the call returns
            // only after the idle handler closes the form.
            typeof(AppSession).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("Options|Filters", captions);
            // 5 is the default for IntervalListMax, so this confirms the dialog loaded default
            // settings.
            Assert.Equal("5", listMax);
        }

        [Fact]
        public void Load_ShowsTheSessionSettings()
        {
            // Each value differs from its default, so every assertion shows that the control was
            // filled from the session.
            var cfg = new AppSettings
            {
                Username = "budi", FilterPhoneInitial = "812", PhoneFormat = "0XXX-XXXX-XXXX", IsSaveOnlyHasPhone = true,
                IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4, IntervalNextPageMax = 5,
                IntervalDetailMin = 6, IntervalDetailMax = 7, FilterUrls = "a.example"
            };
            using (var form = Open(cfg, out _))
            {
                // Password shows empty because these settings give none.
                Assert.Equal("budi||812|0XXX-XXXX-XXXX|2|3|4|5|6|7|a.example", string.Join("|", new[] {
                    "Username", "Password", "FilterPhoneInitial", "PhoneFormat", "IntervalListMin", "IntervalListMax",
                    "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax", "FilterUrls" }
                    .Select(n => Text(form, n))));
                Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                // The lowest row lies within its tab page, so it can be seen and edited.
                Assert.True(Find<Control>(form, "TabOptions").ClientRectangle.Contains(Find<Control>(form, "IntervalDetailMax").Bounds));
            }
        }

        [Fact]
        public void PhoneFormat_SetsSessionAndRebuildsPreview()
        {
            using (var form = Open(new AppSettings(), out var session))
            {
                // With fresh defaults no prefix can be built, so the preview shows only the
                // initial text and the caption.
                Assert.Equal(EmptyPreview, Text(form, "FilterPhoneInitialInfo"));

                // Choosing the second entry stores its format in the session and rebuilds the
                // preview.
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;

                Assert.Equal("0XXX-XXXX-XXXX", session.Cfg.PhoneFormat);
                Assert.Equal("\uE7E9ᕱᕱ射尊Phone Initial", Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void SaveOnlyHasPhone_FollowsTheBox()
        {
            using (var form = Open(new AppSettings(), out var session))
            {
                var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
                // Each change to Checked is written straight through to the session, both on and
                // off.
                box.Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
                box.Checked = false;
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void FilterPhoneInitial_DropsSeparatorAndPreviewsOneLineAPrefix()
        {
            using (var form = Open(new AppSettings { PhoneFormat = "0XXXXXXXXXX" }, out var session))
            {
                // One character of the input is dropped from the stored value, while the other
                // stays and splits the value into two prefixes, each previewed in turn before the
                // caption.
                Find<TextBox>(form, "FilterPhoneInitial").Text = "81쪣2䴨813";

                Assert.Equal("812䴨813", session.Cfg.FilterPhoneInitial);
                Assert.Equal("812ᕱᕱ㻉㻅813ᕱᕱ射尊Phone Initial", Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void Reset_ShowsDefaultsAndHandsTheBoundOnesBack()
        {
            var cfg = new AppSettings { PhoneFormat = "0XXX-XXXX-XXXX", FilterPhoneInitial = "812", IsSaveOnlyHasPhone = true, IntervalListMin = 3 };
            using (var form = Open(cfg, out var session))
            {
                // PerformClick runs the reset handler just as a user click would.
                Find<Button>(form, "BtnReset").PerformClick();

                var defaults = new AppSettings();
                // The interval box shows its default of 1 again.
                Assert.Equal("1", Text(form, "IntervalListMin"));
                // The combo box ends with no selection, and the session receives an empty
                // PhoneFormat rather than the default format.
                Assert.Equal(-1, Find<ComboBox>(form, "PhoneFormat").SelectedIndex);
                Assert.Equal("", session.Cfg.PhoneFormat);
                Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void Captions_ComeFromTheCurrentTexts()
        {
            // The texts live in one shared instance, so the change is undone in finally to keep
            // the other tests' captions unchanged.
            var ct = Sunny.UI.BaseConfig<CT>.Current;
            ct.Options = "Opsi";
            try
            {
                using (var form = Open(new AppSettings(), out _))
                {
                    // Building the form registers it in the shared list of forms to translate.
                    Assert.Contains(form, App.TranslateForms);
                    Assert.Equal("Opsi|Opsi|Get List|Get Detail", string.Join("|", form.Text, Text(form, "TabOptions"),
                        Text(form, "LblIntervalList"), Text(form, "LblIntervalDetail")));
                }
            }
            finally
            {
                ct.Options = "Options";
            }
        }

        [Fact]
        public void FailedPreview_IsReportedWithItsCategory()
        {
            var output = new StringWriter();
            var console = Console.Out;
            using (var form = Open(new AppSettings(), out var session))
            {
                // Clearing the settings makes the next preview rebuild fail, and the console is
                // redirected to capture the report.
                session.Cfg = null;
                Console.SetOut(output);
                try { form.SetFilterPhoneInitial(); }
                finally { Console.SetOut(console); }

                // After the failure the preview keeps its earlier initial text.
                Assert.Equal(EmptyPreview, Text(form, "FilterPhoneInitialInfo"));
            }
            // The report starts with the bracketed category, followed by a message and then the
            // exception's own text.
            Assert.StartsWith("[☌☻☻☦☻] ŢŔŅŷŘŝŅŔŃšřŞşŔŸşŘŅŘŐŝċđObject reference not set", output.ToString());
        }
    }
}
