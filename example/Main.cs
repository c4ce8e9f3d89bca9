// Does Unity's part: reads InitGame's settings without an instance, as the game's other scripts do, and prints them.
System.Console.WriteLine("COMPANY_NAME=" + InitGame.COMPANY_NAME);
System.Console.WriteLine("BUNDLE_ID=" + InitGame.BUNDLE_ID);
System.Console.WriteLine("versiyon=" + InitGame.versiyon);
System.Console.WriteLine("CAR=" + InitGame.CAR);
foreach (string id in InitGame.nameSpca) {
	System.Console.WriteLine(id);
}
