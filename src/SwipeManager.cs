/*
 * Declares two identical direction enums, each with None plus four directions.
 */
using UnityEngine;

public enum Swipe
{
    None,
	Up,
	Down,
	Left,
	Right
}

public enum Swiper
{
    None,
	Up,
	Down,
	Left,
	Right
}
