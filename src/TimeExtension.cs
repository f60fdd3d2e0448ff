using UnityEngine;

/// <summary>
/// Остановка и запуск игрового времени
/// </summary>
public static class TimeExtension
{
	public static void Pause()
	{
		Time.timeScale = 0;
	}

	public static void Resume()
	{
		Time.timeScale = 1;
	}
}
