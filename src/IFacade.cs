namespace CYDAVIK.FacadeService.V1.Interfaces
{
	/// <summary>
	/// Base of every facade: marks a contract that game code uses in place of an engine object.
	/// </summary>
	public interface IFacade
	{
	}
}
