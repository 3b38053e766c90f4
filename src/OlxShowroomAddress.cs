/*
 * Declares an empty class, so its instances carry no data at all.
 */
namespace Obsalin
{
	public class OlxShowroomAddress
	{
	}
}
