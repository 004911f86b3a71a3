/*
 * Sends command-line game data to ValidationServerModel and prints the response status code and
 * body.
 */
#:project ../src
#:property PublishAot=false
using GalaxyLogicGameModel;

// int.Parse throws on a non-numeric score argument.
var data = new ValidationData { GameRecord = args[1], Address = args[2], Score = int.Parse(args[3]) };
using var response = await ValidationServerModel.ValidateAsync(args[0], data);
Console.WriteLine($"{(int)response.StatusCode} {await response.Content.ReadAsStringAsync()}");
