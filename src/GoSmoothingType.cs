using UnityEngine;

/// <summary>
/// determines the Vector3.Lerp or Vector3.Slerp used internally for smoothing when smoothing is used on a spline Go
/// </summary>
public enum GoSmoothingType
{
	/// <summary>
	/// Lerp is declared first, so an unset smoothing type is Lerp.
	/// </summary>
	Lerp,
	Slerp
}
