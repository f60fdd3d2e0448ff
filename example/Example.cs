/*
 * Runs the unlock flow once: starts the shared Unlocker, wires an UnlockController to a new shop
 * and exit button, starts and blocks it, clicks exit, then prints the current and target level
 * names.
 */
using UnityEngine;

/// <summary>
/// Запуск
/// </summary>
public static class Example
{
	public static void Main()
	{
		Unlocker.SharedUnlocker.gameObject.SendMessage("Start");
		UnlockController controller = new GameObject().AddComponent<UnlockController>();
		controller.shop = new GameObject().AddComponent<ShopController>();
		controller.ExitButton = new tk2dUIItem();
		controller.Start();
		controller.Block();
		controller.ExitButton.OnClick();
		System.Console.WriteLine(Application.loadedLevelName + " -> " + TemporaryInformation.SharedInformation.TargetLevelName);
	}
}
