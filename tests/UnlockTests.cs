/*
 * Checks that SharedUnlocker keeps its first instance when another Unlocker is added, and that
 * Example.Main leaves LevelLoader loaded with menu as target, while a raised purchase event undoes
 * a pause.
 */
using UnityEngine;
using Xunit;

public class UnlockTests
{
	[Fact]
	public void SharedUnlockerStaysFirst()
	{
		Unlocker first = Unlocker.SharedUnlocker;
		Assert.NotNull(first);
		new GameObject().AddComponent<Unlocker>();
		Assert.Same(first, Unlocker.SharedUnlocker);
	}

	[Fact]
	public void ExitGoesToMenuAndPurchaseResumes()
	{
		Example.Main();
		Assert.Equal("LevelLoader", Application.loadedLevelName);
		Assert.Equal("menu", TemporaryInformation.SharedInformation.TargetLevelName);
		TimeExtension.Pause();
		Unibiller.onPurchaseCompleteEvent(new PurchaseEvent());
		Assert.Equal(1, Time.timeScale);
	}
}
