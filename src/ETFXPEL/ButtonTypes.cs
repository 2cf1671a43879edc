/*
 * Previous and Next button kinds; NotDefined (0) is the default.
 */
namespace ETFXPEL
{
	public enum ButtonTypes
	{
		NotDefined = 0,
		Previous,
		Next,
	}
}
