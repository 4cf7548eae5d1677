/*
 * Builds an AudioManager and prints its status before and after Startup. Then it prints sample
 * property and enum values, and pairs each Swipe with a Swiper.
 */
using System;

var manager = new AudioManager();
Console.WriteLine($"Manager: {manager.status}");
manager.Startup();
Console.WriteLine($"Manager: {manager.status}");
Console.WriteLine($"Property: {new ColorProperty().propertyName}");
Console.WriteLine($"Tool: {Tool.Brush}, samples: {default(Samples)}");
Console.WriteLine($"Tween: {default(GoSmoothingType)}, {default(GoSplineType)}, {default(GoTweenState)}, {default(GoUpdateType)}");
// The cast goes through int, so each Swipe is paired with whichever Swiper has the same numeric
// value, regardless of name.
foreach (Swipe swipe in Enum.GetValues(typeof(Swipe)))
    Console.WriteLine($"Swipe {swipe} -> Swiper {(Swiper)(int)swipe}");

class AudioManager : IGameManager
{
    public ManagerStatus status { get; private set; }

    public void Startup()
    {
        status = ManagerStatus.Started;
    }
}

class ColorProperty : IGenericProperty
{
    public string propertyName => "color";
}
