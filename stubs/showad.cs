// Stand-in for the ad network: prints the advert.
public class showad {
	public static void showadvertising() => Console.WriteLine("Advert shown");
}
