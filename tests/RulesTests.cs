/*
 * Checks the rules that need no dialog: extracting text between markers, the RSA round trip, a
 * session's starting state, the settings defaults, the dialog's fixed identifier methods, and the
 * shape of the OLX user records.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace Obsalin.Tests
{
    public class RulesTests
    {
        /// <summary>
        /// A missing opening marker or a missing closing marker gives an empty string.
        /// </summary>
        [Theory]
        [InlineData("0(812)99", "812")]
        [InlineData("0812)99", "")]
        [InlineData("0(81299", "")]
        public void GetBetween_TakesTextBetweenMarksElseEmpty(string source, string expected)
        {
            Assert.Equal(expected, StringHelper.GetBetween(source, "(", ")"));
        }

        [Fact]
        public void DecryptRSA_ReturnsThePlainText()
        {
            using (var rsa = new RSACryptoServiceProvider(1024))
            {
                // A fresh 1024-bit key encrypts with PKCS#1 padding; exporting it with its private
                // parameters lets the helper decrypt the text, including the non-ASCII character.
                var cipher = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("rahasia ü"), false));
                Assert.Equal("rahasia ü", cipher.DecryptRSA(rsa.ToXmlString(true)));
            }
        }

        [Fact]
        public void Session_StartsWithDefaultsAndSetDataKeepsTheGivenLists()
        {
            var cfg = new AppSettings();
            var session = new AppSession("LocantoCoId", "Locanto", cfg);
            Assert.Same(cfg, session.Cfg);
            // Page and ScrollKe start at 1, and TargetLimit starts at 10.
            Assert.Equal((1, 1, 10), (session.Page, session.ScrollKe, session.TargetLimit));
            Assert.Empty(session.Results);
            Assert.Empty(session.Targets);

            var results = new List<Lead>();
            // SetData stores the lists exactly as given, even a null one, so the same list
            // instance comes back.
            session.SetData(results, null);
            Assert.Same(results, session.Results);
            Assert.Null(session.Logs);
        }

        [Fact]
        public void Settings_Defaults()
        {
            var cfg = new AppSettings();
            // Each interval pair defaults to a minimum of 1 and a maximum of 5.
            Assert.Equal((1, 5, 1, 5, 1, 5), (cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin,
                cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax));
            // Username, Password and FilterUrls default to empty strings.
            Assert.Equal("||ᒚᒽᒷᒼᒽᒶᒠᒺᒲᓳᓻᓸᓥᓡᓺ|\uE7E9|", string.Join("|", cfg.Username, cfg.Password, cfg.PhoneFormat, cfg.FilterPhoneInitial, cfg.FilterUrls));
        }

        [Fact]
        public void Identifiers_AndOlxRecords()
        {
            // Both static methods return fixed 32-digit hexadecimal strings.
            Assert.Equal("bacc7c0b2cf6036f9c53c5487d4b0253", FrmLocantoCoIdSetting.bd6296841d95c0533bdd7e68fe704a56());
            Assert.Equal("a7679548c0caba33f37723832809650a", FrmLocantoCoIdSetting.n9b9861e955d0e8e2d26abnd3ca8f8d1());

            var user = new OlxUser { data = new OlxUserData { id = 7, phone = "0812", images = new[] { new OlxUserImages() } } };
            Assert.Equal((7, "0812", 1), (user.data.id, user.data.phone, user.data.images.Length));
        }
    }
}
