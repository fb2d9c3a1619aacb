/// <summary>
/// A single shared instance holds the chosen mode and team, and Program.cs sets Mode from its first
/// argument.
/// </summary>
public class LevelManager {
    public static LevelManager Instance = new LevelManager();
    public int Mode, Team;
}
