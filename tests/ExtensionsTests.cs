using System;
using System.Collections.Generic;
using Xunit;

// Func<T, bool> variables, so the calls reach src/Extensions.cs and not List<T>'s own Predicate<T> methods.
public class ExtensionsTests
{
    static readonly Func<int, bool> isTwo = x => x == 2;

    [Fact]
    public void RemoveAllRemovesEveryMatchKeepsOrderAndCounts()
    {
        // Adjacent and separated 2s check that consecutive matches are all removed, not skipped.
        var list = new List<int> { 1, 2, 2, 3, 2, 4 };
        Assert.Equal(3, list.RemoveAll(isTwo));
        Assert.Equal(new[] { 1, 3, 4 }, list);
        // A second pass finds nothing left, so it returns 0.
        Assert.Equal(0, list.RemoveAll(isTwo));
    }

    [Fact]
    public void ExistsTellsWhetherAnyItemMatches()
    {
        Assert.True(new List<int> { 1, 2 }.Exists(isTwo));
        Assert.False(new List<int> { 1, 3 }.Exists(isTwo));
    }
}
