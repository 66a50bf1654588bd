/*
 * Prints GameplayData's flags at start, then after assigning each argument, parsed as a
 * Gameplay.State, to GameplayState.
 */
#:project ../src/Program.csproj
using System;

Print("start");
foreach (string arg in args)
{
	GameplayData.GameplayState = Enum.Parse<Gameplay.State>(arg);
	Print(arg);
}

static void Print(string label)
{
	Console.WriteLine($"{label}: Offgame={GameplayData.Offgame} Playing={GameplayData.Playing} Pause={GameplayData.Pause} Dead={GameplayData.Dead} TutorialStep={GameplayData.TutorialStep}");
}
