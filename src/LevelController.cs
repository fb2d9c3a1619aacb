/*
 * Keeps the menu's sound object in a static field; Program.cs gives it an AudioSource.
 */
using UnityEngine;

public class LevelController {
    public static GameObject ButtonClickSound;
}
