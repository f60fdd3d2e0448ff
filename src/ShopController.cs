/*
 * Shows or hides the shop by toggling its game object's active state.
 */
using UnityEngine;

/// <summary>
/// Магазин
/// </summary>
public class ShopController : MonoBehaviour
{
	public void Show()
	{
		gameObject.SetActive(true);
	}

	public void Hide()
	{
		gameObject.SetActive(false);
	}
}
