/*
 * Static holder for gameplay state shared by all code that reads it: the current player and its
 * index, the gameplay state, distance and time counters, turbo, combo, hit and checkpoint values,
 * and tutorial progress. Every member is static, so there is one shared copy, and nothing here
 * resets the values between uses. The four state properties depend on GameplayState alone.
 */
using UnityEngine;

public sealed class GameplayData
{
    public static GameDirection Direction;
    public static GameShots Shots;
	public static Player Player;
	public static int PlayerInd;
	/// <summary>
	/// Starts as Offgame, so Offgame is true and Playing is false until GameplayState is assigned.
	/// </summary>
	public static Gameplay.State GameplayState = Gameplay.State.Offgame;

	public static float TotalMeters;
	public static float DistanceMeters;
	public static float ExplosionsMeters;
	public static float ComboMeters;
	public static float TurboMeters;
	public static float RaceTime;
	public static float TutorialTime = 0;
	public static int TurboAmount;
	public static int TurboMax;
	public static bool IsTurboEnabled;
	public static bool IsTurboEnding;
	//Speed is going to be improved by: Turbo + Normal Speed + Level Advance 
	public static float TurboSpeedInc;
	public static float TurboDuration;
	public static float CheckpointTime;
	public static float CheckpointIni;
	public static float CheckpointEnd;
	public static float AccelPlayerFw;
	public static float AccelPlayerBw;
	public static float AccelOpponentFw;
	public static float AccelOpponentBw;
	public static float SpeedNormalPlayer;
	public static float SpeedMaxPlayer;
	public static float SpeedIniTraffic;
	public static int ComboAmount;
	public static float ComboSpeedInc;
	public static float ComboDuration;
	public static float HitSpeedDec;
	public static float HitDuration;
	public static ThemeId ThemeIni;
	public static float ThemeChangeTimeMin;
	public static float ThemeChangeTimeMax;
	public static float AddMetersTurbo;
	public static float AddTimeSaveMe;
	public static float AddMetersExplosion;
	public static float AddMetersCombo;
	public static bool Offgame { get { return GameplayState == Gameplay.State.Offgame; } }
	/// <summary>
	/// True for every state except Offgame, so it stays true while paused or dead; check Pause or
	/// Dead to tell those apart.
	/// </summary>
	public static bool Playing { get { return GameplayState != Gameplay.State.Offgame; } }
	public static bool Pause { get { return GameplayState == Gameplay.State.Pause; } }
	public static bool Dead { get { return GameplayState == Gameplay.State.Dead; } }
	public static Tutorial.TutorialStep TutorialStep = Tutorial.TutorialStep.None;
	public static bool TutorialActive;
	public static float DeadCounter;
	public static float DistSlipsteam;
}
