// Stand-in for the analytics plug-in: prints each event.
public class GoogleAnalytics {
	public static GoogleAnalytics Client = new();
	public void SendEventHit(string category, string action, string label, int value) => Console.WriteLine($"Analytics event {category} {action} {label} {value}");
}
