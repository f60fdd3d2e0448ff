// Stand-in for 2D Toolkit's UI item: a click raises OnClick.
public class tk2dUIItem
{
	public System.Action OnClick;
}
