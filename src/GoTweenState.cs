/// <summary>
/// Four tween states, covering active, halted, finished and torn-down tweens.
/// </summary>
public enum GoTweenState
{
	Running,
	Paused,
	Complete,
	Destroyed
}
