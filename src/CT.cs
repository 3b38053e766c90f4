/*
 * Holds the caption texts for the user interface, each defaulting to its English wording. The
 * dialog reads them through the single BaseConfig<CT>.Current instance, so a property changed
 * there shows in forms built afterwards, as the caption test does with Options.
 */
namespace Obsalin
{
    public class CT : Sunny.UI.BaseConfig<CT>
    {
        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save only those having phones";
        public string Interval { get; set; } = "Interval";
        public string GetList { get; set; } = "Get List";
        public string GetDetail { get; set; } = "Get Detail";
        public string NextPage { get; set; } = "Next Page";
        public string Seconds { get; set; } = "Seconds";
        public string FilterBlockedUrls { get; set; } = "Filter blocked URLs";
        public string ResetDefault { get; set; } = "Reset default";
        /// <summary>
        /// Also ends the phone-prefix preview text, as the dialog tests' expected previews show.
        /// </summary>
        public string PhoneInitial { get; set; } = "Phone Initial";
    }
}
