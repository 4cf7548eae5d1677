/*
 * Declares a three-step manager status and interfaces for startable managers and named properties.
 */
using UnityEngine;


public enum ManagerStatus
{
    Shutdown, Initializing, Started
}


public interface IGameManager
{
    // 0 – not started, 1 – initializing / waiting, 2 – ready
    ManagerStatus status { get; }

    void Startup();
}


public interface IGenericProperty
{
    string propertyName { get; }    
}
