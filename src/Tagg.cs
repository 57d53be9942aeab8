/// <summary>
/// Enumeration holding a single value, Player.
/// </summary>
public enum Tagg {
	Player
}
