// Stand-in for Unibill billing: unpaid; only a test's own call raises a purchase.
public class PurchaseEvent
{
}

public static class Unibiller
{
	public static System.Action<PurchaseEvent> onPurchaseCompleteEvent;
}
