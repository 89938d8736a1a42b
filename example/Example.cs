/*
 * Prints the banner id, or the first argument if given, then the five game values.
 */
#:project ../src/AdsIds.csproj
if (args.Length > 0)
	AdsIds.admobBannerId = args[0];
System.Console.WriteLine (AdsIds.admobBannerId);
foreach (var game in new[] { AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5 })
	System.Console.WriteLine (game);
