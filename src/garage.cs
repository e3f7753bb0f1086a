/// <summary>
/// Shares one static integer, carid, across all code; it starts at zero.
/// </summary>
public class garage {
	public static int carid;
}
