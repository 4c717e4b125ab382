/*
 * Chapter kinds; CT_STORY, with value 1, is the only one.
 */
namespace GaldaTor
{
	public enum ChapterType
	{
		CT_STORY = 1,
	}
}
