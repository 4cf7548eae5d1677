/*
 * xUnit checks on enum layouts: which members have value zero, the fixed ManagerStatus codes, and
 * Swipe–Swiper agreement.
 */
using System;
using Xunit;

public class EnumTests
{
    [Fact]
    public void UnsetValuesReadTheFirstMember()
    {
        // default(T) of an enum is its zero value, so each assertion checks that the named member
        // is numbered zero.
        Assert.Equal(Samples.None, default(Samples));
        Assert.Equal(ManagerStatus.Shutdown, default(ManagerStatus));
        Assert.Equal(GoSmoothingType.Lerp, default(GoSmoothingType));
        Assert.Equal(GoSplineType.StraightLine, default(GoSplineType));
        Assert.Equal(GoTweenState.Running, default(GoTweenState));
        Assert.Equal(GoUpdateType.Update, default(GoUpdateType));
    }

    [Fact]
    public void ManagerStatusCodesMatchTheContract()
    {
        Assert.Equal(0, (int)ManagerStatus.Shutdown);
        Assert.Equal(1, (int)ManagerStatus.Initializing);
        Assert.Equal(2, (int)ManagerStatus.Started);
    }

    [Fact]
    public void SwipeCastToSwiperKeepsItsName()
    {
        // The int cast pairs members by value, and equal ToString output shows that both enums
        // give each shared value the same name.
        foreach (Swipe swipe in Enum.GetValues(typeof(Swipe)))
            Assert.Equal(swipe.ToString(), ((Swiper)(int)swipe).ToString());
    }
}
