namespace Obsalin
{
	public class OlxUser
	{
		public OlxUserData data { get; set; }
	}
}
