/// <summary>
/// Shared instance reached through static me keeps a score and, via finish, records who finished.
/// </summary>
public class easy {

	public static easy me = new easy ();
	public int score;
	public string finished;

	public void finish (string by)
	{
		finished = by;
	}
}
