// Stand-in for the ad service: prints each interstitial request on standard output.
using System;

public class ADManager
{
	public static ADManager _instance = new ADManager ();

	public void showInsert1 ()
	{
		Console.WriteLine ("interstitial requested");
	}
}
