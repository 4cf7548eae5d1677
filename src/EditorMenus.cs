/*
 * Declares two choice lists: six tools and seven sampling settings.
 */
using UnityEngine;


public enum Tool {
	Bucket,
	Spray,
	Marker,
	Brush,
	Texture,
	Ereaser
}


public enum Samples {
	None, 
	Samples2, 
	Samples4, 
	Samples8, 
	Samples16, 
	Samples32, 
	RotatedDisc 
}
