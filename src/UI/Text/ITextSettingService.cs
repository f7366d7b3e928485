/*
 * Declares looking up a text facade's setting by type, and binding a setting interface to an
 * implementation type.
 */
namespace CYDAVIK.FacadeService.Unity.V1.Interfaces.UI.Text
{
	public interface ITextSettingService
	{
		T GetSettingFor<T>(IText text) where T : ITextSetting;
		void BindSetting<TSettingInt, TSettingImpl, TTarget>() where TSettingInt : ITextSetting where TSettingImpl : TSettingInt;
	}
}
