// Stand-in for Flurry analytics: writes the event's name.
public static class FlurryManager
{
	public static void logEvent(string eventName, System.Collections.Hashtable parameters)
	{
		System.Console.WriteLine(eventName);
	}
}
