using UnityEngine;

/// <summary>
/// Объект контроля разблокировки всего
/// </summary>
public class Unlocker:MonoBehaviour
{
	//Переменная для Singlton
	private static Unlocker _sharedUnlocker;

	//Свойство, возвращает экземпляр контроллера
	public static Unlocker SharedUnlocker
	{
		get
		{
			if (_sharedUnlocker == null)
			{
				// AddComponent runs Awake at once, which sets _sharedUnlocker before the return
				// below.
				new GameObject().AddComponent<Unlocker>();
			}
			return _sharedUnlocker;
		}
	}
	/// <summary>
	/// Конструктор
	/// </summary>
	public Unlocker()
	{
	}

	/// <summary>
	/// Контроллер пробуждения
	/// </summary>
	void Awake()
	{
		// A later copy destroys its own object, so only the first instance survives scene loads.
		if(_sharedUnlocker!=null)
		{
			Destroy(gameObject);
			return;
		}
		_sharedUnlocker = this;
		DontDestroyOnLoad(this);
	}

	void Start()
	{
		Unibiller.onPurchaseCompleteEvent += Purchase;
	}
	public void Purchase(PurchaseEvent obj)
	{
	}

	public static bool CheckUnlock()
	{
		return true;
	}}
