// Stand-in for the iTween library: only the enums TweenArgs uses.
public class iTween
{
	public enum EaseType { linear }

	public enum LoopType { none }
}
