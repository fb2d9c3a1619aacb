// Does the engine's part: builds the menu scene and hands on the input.
using UnityEngine;

var sound = new GameObject("Sound");
sound.AddComponent<AudioSource>();
LevelController.ButtonClickSound = sound;
new GameObject("GPA").AddComponent<GoogleMobileAdsImplement>();
var teams = new GameObject("Teams").AddComponent<TeamSelection>();
teams.Modes = new("Modes"); teams.Matches = new("Matches"); teams.Loading = new("Loading");
LevelManager.Instance.Mode = int.Parse(args[0]);
teams.SendMessage("Start");
foreach (var arg in args[1..]) {
    Input.Pressed = arg == "esc" ? KeyCode.Escape : KeyCode.None;
    if (int.TryParse(arg, out var team)) teams.LoadTeams(team);
    teams.SendMessage("Update");
}
