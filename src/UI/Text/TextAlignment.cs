/*
 * Four alignment modes that text can use.
 */
namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI.Text
{
	public enum TextAlignment
	{
		Left,
		Center,
		Right,
		Justified
	}
}
