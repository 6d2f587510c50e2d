/*
 * Lists three toast placements, numbered 0 to 2 by default.
 */
namespace Prime31
{
	public enum GPGToastPlacement
	{
		Top,
		Bottom,
		Center
	}
}
