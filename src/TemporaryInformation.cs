/// <summary>
/// Данные для следующего уровня
/// </summary>
public class TemporaryInformation
{
	public static TemporaryInformation SharedInformation = new TemporaryInformation();
	public string TargetLevelName;
	public bool LoadSave;
}
