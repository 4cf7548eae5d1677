/// <summary>
/// Names four spline kinds, from straight segments to Catmull-Rom curves.
/// </summary>
public enum GoSplineType
{
	StraightLine,
	QuadraticBezier,
	CubicBezier,
	CatmullRom
}
