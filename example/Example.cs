/*
 * Prints both game strings and the banner ID; a first argument replaces the ID.
 */
#:project ../src
if (args.Length > 0)
	AdsIds.admobBannerId = args[0];
Console.WriteLine(AdsIds.game1);
Console.WriteLine(AdsIds.game2);
Console.WriteLine(AdsIds.admobBannerId);
