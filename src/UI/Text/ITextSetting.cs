/*
 * A setting tied to a text facade; the generic form adds a typed value.
 */
namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI.Text
{
	public interface ITextSetting
	{
		IText Text { get; set; }
	}

	public interface ITextSetting<T> : ITextSetting
	{
		T Value { get; set; }
	}
}
