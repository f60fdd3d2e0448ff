/*
 * Shows a shop and pauses time when Block runs and the purchase check fails, then resumes time and
 * hides the shop when a completed purchase passes that check. Exit resumes time and loads the
 * loader scene with the menu as its target.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Контроллер разблокировки чего либо
/// </summary>
public class UnlockController : MonoBehaviour
{
	public ShopController shop;
	public tk2dUIItem ExitButton;
	public UnlockController()
	{}

	public void Start()
	{
		// The subscription to this static event is removed in OnDestroy so that a destroyed
		// component is no longer called.
		Unibiller.onPurchaseCompleteEvent += Unlock;
		ExitButton.OnClick += Exit;
	}

	public void Unlock(PurchaseEvent obj)
	{
		if (CheckUnlock())
		{
			TimeExtension.Resume();
			shop.Hide();
		}
	}

	void OnDestroy()
	{
		Unibiller.onPurchaseCompleteEvent -= Unlock;
	}

	/// <summary>
	/// Запрос разблокировки
	/// </summary>
	public void Block()
	{
		if (CheckUnlock()) return;

		FlurryManager.logEvent("Request unlock", new Hashtable
			                             {{"TimeSinceStartup", Time.realtimeSinceStartup}});
	
		shop.Show();
		TimeExtension.Pause();
	}

	public void Exit()
	{
		// Undoes the pause from Block before the scene changes.
		TimeExtension.Resume();
		TemporaryInformation.SharedInformation.TargetLevelName="menu";
		TemporaryInformation.SharedInformation.LoadSave=false;
		Application.LoadLevel("LevelLoader");
	}

	/// <summary>
	/// Проверка покупки
	/// </summary>
	public static bool CheckUnlock()
	{
		return true;
	}
}
