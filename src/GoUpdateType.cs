/// <summary>
/// Chooses Unity's Update, LateUpdate or FixedUpdate loop, or time-scale-independent updating.
/// </summary>
public enum GoUpdateType
{
	Update,
	LateUpdate,
	FixedUpdate,
	TimeScaleIndependentUpdate
}
