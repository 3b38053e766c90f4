/*
 * Supplies a fixed set of identifier strings through static methods on the settings form. Callers
 * reach them through the class name without creating or showing the dialog. Each method is a
 * one-line expression body that returns its own literal. No method reads fields, calls another or
 * keeps state, so they can be called in any order and any number of times, always with the same
 * result.
 */
using System.Windows.Forms;
using Sunny.UI;
namespace Obsalin
{
    public partial class FrmLocantoCoIdSetting : UIEditForm
    {
        /// <summary>
        /// Takes no arguments and never returns null or an empty string, since the literal it
        /// returns is non-empty; every method below follows the same pattern.
        /// </summary>
        public static string bd6296841d95c0533bdd7e68fe704a56() => "bacc7c0b2cf6036f9c53c5487d4b0253";
        public static string n1na4064d0602c79a744n488874ada9d() => "nbne7nn5e6e5f3cen3b37f7nn4b25dc6";
        public static string nd721fdde75ef5201736b3fbb5e36f8d() => "n6e81f67e92n8n9d3n623f29521nec6c";
        public static string ff00bece66ecd8e79b2bcce4408b79e8() => "nne2ndaaa41a30664728caacc734bb6n";
        public static string nn222b3dne5f2908dd60ea94fe869778() => "n11nbe4ndn76fafa1a81f2df157aec5a";
        public static string n4b4neb7ncd45b3enf79669c0e432a3d() => "nf6n63d51a7518dne9cn18bfd5e8116c";
        public static string b3c0f300f83f9513a821dc4aa26fb5aa() => "bae08b817ef33b8cf2111b57a1c39434";
        public static string n45be3bb606fn6ce1nc1n9f4nd3e8951() => "n31a1ccebca77d4598af2d5e0dd00en5";
        public static string fa1e86ffc65a62e7ebc323375048a5d7() => "ne0c63b6n74486bn3n16ca7b6b15a430";
        /// <summary>
        /// A method's name shares no characters in sequence with its returned value, so an entry is
        /// picked by calling the right method, not by matching on the string.
        /// </summary>
        public static string d8a78ff4bfc6b91a56e75ff8bf10a3f6() => "fb09c1c668f55200e443d8f172cc3a91";
        public static string n2ee20e9331e19d169d27f3d12e83n3e() => "c4f5ce4f82f4bf260f8846ab714ca571";
        public static string na68a9b0181d9267nc5e2c6d1b3dcf38() => "n14451cbe3665n0ccf31235ce65cna29";
        public static string n1eb6429cb153fc84fn415cd25183daf() => "c16fc1bf602de505166ba1274c6d9656";
        public static string e94189757189bdf31a766c9fa267dcca() => "nadc6331f255a00e5a10d62269a726e7";
        public static string a302d9854988c403f990f4451667dd27() => "nn864747b2456c6f43c9625n8f64c8n5";
        public static string n01a3baa4c6de7be51fa25d83e66c6d5() => "a7bf38266b3f25d2d504324137fd1b91";
        public static string c8dbc8b30941b27af91a2ee9a24fe6b8() => "a422c87a250ee506449968362c4e9025";
        public static string nf57305b7e8nen8na8513een7da99f37() => "f823b6029da68ada544bc041dde8b8ba";
        public static string n4nb91db5c9f75ceffbn8182b5f6a276() => "ndac20c50133nec0f95cd9d86a1f5e5f";
        public static string n04n0ad9nb1b5d23f335b9n01f43ea18() => "nfnfd2dedn8b5e09e5d2fc8na00fnf56";
        public static string d1b512ef90f1067bfa484ab7b5ef024f() => "nne2cn30317n6a7295d99106fc0db3d9";
        public static string c4d48c0ea1670faf013d98819f4cb662() => "e822aaf5fbea4ba2236ab82a196419e3";
        public static string nd1734b2n183cf68cdf55a9n126c3464() => "ad29eb093e25d25d9df781b57cb0bcfa";
        /// <summary>
        /// Last entry in the set; another identifier is added the same way, as one more static
        /// expression-bodied method inside this partial class.
        /// </summary>
        public static string n9b9861e955d0e8e2d26abnd3ca8f8d1() => "a7679548c0caba33f37723832809650a";
    }
}
